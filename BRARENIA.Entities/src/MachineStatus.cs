#region NameSpaces
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
#endregion

namespace BRARENIA.Entities
{
	#region MachineStatus
	/// <summary>
	/// This object represents the properties and methods of a MachineStatus.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MachineStatus : IEntity
	{
		#region Variable Declarations
		int _MachineStatusId;		
		string _MachineStatusName;		
		string _MachineStatusDescription;		
		string tableName = "MachineStatus";
		#endregion
		
		#region Entity State Variable Declarations
		bool isDirty;
		bool isNew;
		bool isDeleted = false;
		bool isValid = false;
		EntityState entityState;
		#endregion
		
		#region Construcors

		/// <summary>
		/// This Constructor is used to create an instance of MachineStatus Object.
		/// </summary>
		public MachineStatus()
		{
		}
		#endregion
		
		#region Internal Methods
		
		/// <summary>
		/// Method called when the object is accepted.
		/// </summary>
		public void AcceptChanges()
		{
		}
		
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the value for MachineStatusId.
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true), Description("")]
		[DataObjectField(true, false, false)]
		public int MachineStatusId
		{
			get {return _MachineStatusId;}
			set
			{
				_MachineStatusId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for MachineStatusName.
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false, false, false, 40)]
		[Bindable(true), Description("")]
		public string MachineStatusName
		{
			get {return _MachineStatusName;}
			set
			{
				_MachineStatusName = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for MachineStatusDescription.
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false, false, false, 50)]
		[Bindable(true), Description("")]
		public string MachineStatusDescription
		{
			get {return _MachineStatusDescription;}
			set
			{
				_MachineStatusDescription = value;
			}
		}
		
		/// <summary>
		/// Gets the name of the database table associated with this object.
		/// </summary>
		/// <returns>The name of the database table that this class maps to.</returns>
		public string TableName
		{
			get {return tableName;}
		}
		
		/// <summary>
		/// Gets the current state of the object. 
		/// </summary>
		public bool IsDirty
		{
			get {return isDirty;}
		}
		
		/// <summary>
		/// Gets the state of the of object. 
		/// </summary>
		/// <value>True, If the object is New( Not present in Database ), False otherwise.</value>
		public bool IsNew
		{
			get {return isNew;}
		}

		/// <summary>
		/// Gets the state of the of object. 
		/// </summary>
		/// <value>True, If the object is Deleted, False otherwise</value>
		public bool IsDeleted
		{
			get {return isDeleted;}
		}
		
		/// <summary>
		/// Get whether Entity Object is Valid or not.
		/// </summary>
		public bool IsValid
		{
			get {return isValid;}
		}

		/// <summary>
		/// Tells about the current state of this Object.
		/// </summary>
		/// <value>This will be a value from EntityState enum.</value>
		public EntityState EntityState
		{
			get {return entityState;}
		}
		
		#endregion
		
		#region Table Columns

		/// <summary>
		/// Gets the table column list for MachineStatus object. <seealso cref="IEntity.TableColumns"/>
		/// </summary>
		/// <value>string Array for table column name list.</value>
		public string[] TableColumns
		{
			get
			{
				string[] _tableColumns = {
					"MachineStatusID", "MachineStatusName", "MachineStatusDescription"
				};
				
				return _tableColumns;
			}
		}
		#endregion
		
		#region IPropertyChange Members
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion
		
		
		#region IEntity
		
		TList<MachineStatus> parentCollection;
		/// <summary>
		/// Gets or sets the parent collection of this object. 
		/// </summary>
		public object ParentCollection
		{
			get {return parentCollection;}
			set {parentCollection = value as TList<MachineStatus>;}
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
	}
	#endregion
}
