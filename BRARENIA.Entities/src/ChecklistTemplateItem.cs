using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Represents a 'ChecklistTemplateItem' row of data in the database.
	///	This is a entity class that provides instances to manipulate data 
	///	using an entity collection.
	/// </summary>	
	public class ChecklistTemplateItem : IEntity
	{
		#region Constructors

		/// <summary>
        /// Creates a new <see cref="ChecklistTemplateItem"/> instance.
		/// </summary>
		public ChecklistTemplateItem()
		{
		}
		#endregion

		#region Variable Declarations

		/// <summary>
		///		Private internal variable.
		/// </summary>
        private int _checklistTemplateElementID = default(int);
        private int _checklistTemplateHeaderID = default(int);
        private string _checklistTemplateLabel = default(string);
        private string _checklistTemplateDescription = default(string);
        private int _ordinance = default(int);

		private string tableName = "ChecklistTemplateItem";
		
		private bool isDirty;
		private bool isNew;
		private bool isDeleted;
		private bool isValid;

		private EntityState entityState;
		private TList<ChecklistTemplateItem> parentCollection;
		#endregion
		#region Properties Region
		/// <summary>
		///		Gets or sets the ChecklistTemplateElementID property.
		///		
		/// </summary>
		/// <value type="">
		///		Table Column(s) Description.
		/// </value>
		[Bindable(true)]
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.DataObjectField(true, true, false)]
		public int ChecklistTemplateElementID
		{
			get { return _checklistTemplateElementID; }
			set { _checklistTemplateElementID = value; }
		}
		
		/// <summary>
		///		Gets or sets the ChecklistTemplateHeaderID property.
		///		
		/// </summary>
		/// <value type="">
		///		Table Column(s) Description.
		/// </value>
		[Bindable(true)]
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public int ChecklistTemplateHeaderID
		{
			get { return _checklistTemplateHeaderID; }
			set { _checklistTemplateHeaderID = value; }
		}
		
		/// <summary>
		///		Gets or sets the ChecklistTemplateLabel property.
		///		
		/// </summary>
		/// <value type="">
		///		Table Column(s) Description.
		/// </value>
		[Bindable(true)]
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public string ChecklistTemplateLabel
		{
			get { return _checklistTemplateLabel; }
			set { _checklistTemplateLabel = value; }
		}
		
		/// <summary>
		///		Gets or sets the ChecklistTemplateDescription property.
		///		
		/// </summary>
		/// <value type="">
		///		Table Column(s) Description.
		/// </value>
		[Bindable(true)]
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public string ChecklistTemplateDescription
		{
			get { return _checklistTemplateDescription; }
			set { _checklistTemplateDescription = value; }
		}
		
		/// <summary>
		///		Gets or sets the Ordinance property.
		///		
		/// </summary>
		/// <value type="int">
		///		Table Column(s) Description.
		/// </value>
		[Bindable(true)]
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public int Ordinance
		{
			get { return _ordinance; }
			set { _ordinance = value; }
		}
        
		/// <summary>
		///		Gets the name of the table this entity maps to.
		/// </summary>
		public string TableName
		{
			get { return tableName; }
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance has been changed.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		public bool IsDirty
		{
			get { return this.isDirty; }
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is new.
		/// </summary>
		/// <value>
		/// <c>true</c> if new this instance is new; otherwise, <c>false</c>.
		/// </value>
		public bool IsNew
		{
			get { return this.isNew; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </value>
		public bool IsDeleted
		{
			get { return this.isDeleted; }
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is valid.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
		/// </value>
		public bool IsValid
		{
			get { return this.isValid; }
		}
		
		/// <summary>
		/// Entity State property
		/// </summary>
		public EntityState EntityState
		{
			get { return this.entityState; }
		}

		#endregion
		
		#region Methods

		/// <summary>
		/// Accepts the changes made to this object; this entity keeps no change state.
		/// </summary>
		public void AcceptChanges()
		{
		}

		/// <summary>
		/// Marks this instance to be deleted. Not supported for this entity.
		/// </summary>
		public void MarkToDelete()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Gets or sets the parent collection. When using a Collection the parent collection will be set and loaded.
		/// </summary>
		/// <value>The parent collection.</value>
		public object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				parentCollection = value as TList<ChecklistTemplateItem>;
			}
		}

		#endregion	
		#region TableColumns
		/// <summary>
		/// Returns an array with the name of the columns for the table that is mapped by this class.
		/// </summary>
		public string[] TableColumns
		{
			get 
			{ 
				string[] dbFieldNames = { "ChecklistTemplateElementID", "ChecklistTemplateHeaderID", "ChecklistTemplateLabel", "ChecklistTemplateDescription", "Ordinance" };
                return dbFieldNames;
			}
		}
		#endregion

		#region object Member
		public object Tag
		{
			get
			{
				throw new System.NotSupportedException();
			}
			set
			{
				throw new System.NotSupportedException();
			}
		}
		
		#endregion

		#region INotifyPropertyChanged Members
		private PropertyChangedEventHandler handler;
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler current = handler;
				PropertyChangedEventHandler h;
				do
				{
					h = current;
					PropertyChangedEventHandler h2 = (PropertyChangedEventHandler)Delegate.Combine(h, value);
					current = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref handler, h2, h);
				} while (current != h);
			}
			remove
			{
				PropertyChangedEventHandler current = handler;
				PropertyChangedEventHandler h;
				do
				{
					h = current;
					PropertyChangedEventHandler h2 = (PropertyChangedEventHandler)Delegate.Remove(h, value);
					current = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref handler, h2, h);
				} while (current != h);
			}
		}
		#endregion

		#region IEntityTracked
		public bool IsEntityTracked  
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}
		
		public string EntityTrackingKey 
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}
		#endregion
	}
}
