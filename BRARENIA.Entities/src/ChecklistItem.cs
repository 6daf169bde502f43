using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using BRARENIA.Entities;

	
namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row of the '<c>ChecklistItem</c>' table.
	/// </summary>
	/// <remarks>
	/// It inherits from the <see cref="IEntity"/> interface for
	/// change tracking purposes only.
	/// </remarks>
	[Serializable, CLSCompliant(true)]
	public class ChecklistItem : IEntity
	{	
		private Int32 _checklistItemID = 0;
		private Int32 _parentID = 0;
		private  string _labelText;
		private  string _descriptionText;
		private  string _completionText;
		private  bool? _completed;
		private  bool? _uncompleted;
		private  DateTime? _checkinDate;
		private  string _checkinInitials;
		private  Int32 _ordinance = 0;
		
		string tableName = "ChecklistItem";
		
		private bool isDirty = false;
		private bool isNew = false;
		private bool isDeleted = false;
		private bool isValid;
		private EntityState entityState;

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the BRARENIA.Entities.ChecklistItem class.
		/// </summary>
		public ChecklistItem()
		{}
		#endregion
		
		#region Properties
		
		///<summary>
		/// Gets or sets the ChecklistItemID property. 
		/// Represents the value of the '<c>ChecklistItemID</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, false, false), Description("")]
		public Int32 ChecklistItemID
		{
			get {return _checklistItemID; }
			set {_checklistItemID = value; }
		}
		
		///<summary>
		/// Gets or sets the ParentID property. 
		/// Represents the value of the '<c>ParentID</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false), Description("")]
		public Int32 ParentID
		{
			get {return _parentID; }
			set {_parentID = value; }
		}
		
		///<summary>
		/// Gets or sets the LabelText property. 
		/// Represents the value of the '<c>LabelText</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false), Description("")]
		public string LabelText
		{
			get {return _labelText; }
			set {_labelText = value; }
		}
		
		///<summary>
		/// Gets or sets the DescriptionText property. 
		/// Represents the value of the '<c>DescriptionText</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false), Description("")]
		public string DescriptionText
		{
			get {return _descriptionText; }
			set {_descriptionText = value; }
		}
		
		///<summary>
		/// Gets or sets the CompletionText property. 
		/// Represents the value of the '<c>CompletionText</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false), Description("")]
		public string CompletionText
		{
			get {return _completionText; }
			set {_completionText = value; }
		}
		
		///<summary>
		/// Gets or sets the Completed property. 
		/// Represents the value of the '<c>Completed</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true), Description("")]
		public bool? Completed
		{
			get {return _completed; }
			set {_completed = value; }
		}
		
		///<summary>
		/// Gets or sets the Uncompleted property. 
		/// Represents the value of the '<c>Uncompleted</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true), Description("")]
		public bool? Uncompleted
		{
			get {return _uncompleted; }
			set {_uncompleted = value; }
		}
		
		///<summary>
		/// Gets or sets the CheckinDate property. 
		/// Represents the value of the '<c>CheckinDate</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true), Description("")]
		public DateTime? CheckinDate
		{
			get {return _checkinDate; }
			set {_checkinDate = value; }
		}
		
		///<summary>
		/// Gets or sets the CheckinInitials property. 
		/// Represents the value of the '<c>CheckinInitials</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false), Description("")]
		public string CheckinInitials
		{
			get {return _checkinInitials; }
			set {_checkinInitials = value; }
		}
		
		///<summary>
		/// Gets or sets the Ordinance property. 
		/// Represents the value of the '<c>Ordinance</c>' column.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false), Description("")]
		public Int32 Ordinance
		{
			get {return _ordinance; }
			set {_ordinance = value; }
		}
		
		#endregion
		
		#region Source Foreign Key Property
		System.ComponentModel.PropertyChangedEventHandler ps;
		#endregion
		
		#region Parent Property

		private TList<ChecklistItem> parentCollection;
		
		#endregion

		#region Table Meta Data
		
		///<summary>
		/// Gets the name of database table associated with the Entity
		/// </summary>
		public string TableName
		{
			get { return tableName; }
		}

		/// <summary>
		/// Gets whether the current entity is dirty.
		/// </summary>
		public bool IsDirty
		{
			get { return this.isDirty; }
		}
		
		/// <summary>
		/// Gets whether the current entity is new.
		/// </summary>
		public bool IsNew
		{
			get { return this.isNew; }
		}

		/// <summary>
		/// Gets whether the current entity has been marked for deletion.
		/// </summary>
		public bool IsDeleted
		{
			get { return this.isDeleted; }
		}
		
		/// <summary>
		/// Gets whether the current entity is valid.
		/// </summary>
		public bool IsValid
		{
			get { return this.isValid; }
		}
		
		/// <summary>
		/// Gets the current <see cref="EntityState"/> associated with this instance.
		/// </summary>
		public EntityState EntityState
		{
			get{return entityState;}
		}
		
		/// <summary>
		/// Called to accept changes made to this instance; it has no effect.
		/// </summary>
		/// <remarks>
		/// This method is intended to be used in N-Tiered application only.
		/// </remarks>
		public void AcceptChanges()
		{
		}
		
		///<summary>
		/// Gets the Parent Data Access Layer Collection object
		/// </summary>	
		public object ParentCollection
		{
			get { return this.parentCollection; }
			set {this.parentCollection = value as TList<ChecklistItem>;}
		}
		
		#endregion
		
		#region Alias Properties

		///<summary>
		/// Gets the name of columns associated with this instance.
		/// </summary>	
		public string[] TableColumns
		{
			get
			{
				return new string[]
				{
					"ChecklistItemID", "ParentID", "LabelText", "DescriptionText", "CompletionText", "Completed", "Uncompleted", "CheckinDate", "CheckinInitials", "Ordinance"
				};
			}
		}
		
		#endregion 

		#region IEntity Members

		/// <summary>
		/// Occurs when a property value changes.  Implementation of INotifyPropertyChanged interface. 
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add {ps = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(ps, value);}
			remove {ps = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(ps, value);}
		}
		#endregion
		#region IEntity tracking members
		/// <summary>
		/// Marks this instance to be deleted. Not supported for this entity.
		/// </summary>
		public void MarkToDelete()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// An object to pair with this instance. Not supported for this entity.
		/// </summary>
		public object Tag
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}

		/// <summary>
		/// Whether the entity is tracked. Not supported for this entity.
		/// </summary>
		public bool IsEntityTracked
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}

		/// <summary>
		/// The entity tracking key. Not supported for this entity.
		/// </summary>
		public string EntityTrackingKey
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}
		#endregion
	}//End Class

} // end namespace
