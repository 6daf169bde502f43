#region NameSpaces
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
#endregion

namespace BRARENIA.Entities
{
	#region TaskExternalServices
	/// <summary>
	/// This object represents the properties and methods of a TaskExternalServices.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TaskExternalServices : IEntity
	{
		#region Variable Declarations
		int externalServiceID = default(int);
		int? signedById = null;
		int supplierId = default(int);
		int serviceTypeId = default(int);
		decimal? price = null;
		string notes = default(string);
		int? taskId = null;
		bool? status = null;
		string tableName = default(string);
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
		/// This Constructor is used to create an instance of TaskExternalServices Object.
		/// </summary>
		public TaskExternalServices()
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
		/// Gets or sets the value for ExternalServiceID.
		/// </summary>
		/// <value>This type is int.</value>
		public int ExternalServiceID
		{
			get {return externalServiceID;}
			set
			{
				externalServiceID = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for SignedById.
		/// </summary>
		/// <value>This type is int.</value>
		public System.Nullable<int> SignedById
		{
			get {return signedById;}
			set
			{
				signedById = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for SupplierId.
		/// </summary>
		/// <value>This type is int.</value>
		public int SupplierId
		{
			get {return supplierId;}
			set
			{
				supplierId = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for ServiceTypeId.
		/// </summary>
		/// <value>This type is int.</value>
		public int ServiceTypeId
		{
			get {return serviceTypeId;}
			set
			{
				serviceTypeId = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for Price.
		/// </summary>
		/// <value>This type is decimal.</value>
		public System.Nullable<decimal> Price
		{
			get {return price;}
			set
			{
				price = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for Notes.
		/// </summary>
		/// <value>This type is string.</value>
		public string Notes
		{
			get {return notes;}
			set
			{
				notes = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for TaskId.
		/// </summary>
		/// <value>This type is int.</value>
		public System.Nullable<int> TaskId
		{
			get {return taskId;}
			set
			{
				taskId = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for Status.
		/// </summary>
		/// <value>This type is bool.</value>
		public System.Nullable<bool> Status
		{
			get {return status;}
			set
			{
				status = value;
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
		/// Gets the table column list for TaskExternalServices object. <seealso cref="IEntity.TableColumns"/>
		/// </summary>
		/// <value>string Array for table column name list.</value>
		public string[] TableColumns
		{
			get
			{
				string[] _tableColumns = {
					"ExternalServiceID","SignedById","SupplierId","ServiceTypeId","Price","Notes","TaskId","Status"				};
				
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
		
		TList<TaskExternalServices> parentCollection;
		/// <summary>
		/// Gets or sets the parent collection of this object. 
		/// </summary>
		public object ParentCollection
		{
			get {return parentCollection;}
			set {parentCollection = value as TList<TaskExternalServices>;}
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
