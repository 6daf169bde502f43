#region NameSpaces
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
#endregion

namespace BRARENIA.Entities
{
	#region JobProgressLogPost
	/// <summary>
	/// This object represents the properties and methods of a JobProgressLogPost.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class JobProgressLogPost : IEntity
	{
		#region Variable Declarations
		int _JobProgressLogID;		
		int _JobProgressLogActivityFaultID;		
		int _JobProgressLogCreatorId;		
		DateTime _JobProgressLogCreationDate;		
		string _JobProgressLogContent;		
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
		/// This Constructor is used to create an instance of JobProgressLogPost Object.
		/// </summary>
		public JobProgressLogPost()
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
		/// Gets or sets the value for JobProgressLogID.
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(true, false, false)]
		[Bindable(true), Description("")]
		public int JobProgressLogID
		{
			get {return _JobProgressLogID;}
			set
			{
				_JobProgressLogID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for JobProgressLogActivityFaultID.
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public int JobProgressLogActivityFaultID
		{
			get {return _JobProgressLogActivityFaultID;}
			set
			{
				_JobProgressLogActivityFaultID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for JobProgressLogCreatorId.
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public int JobProgressLogCreatorId
		{
			get {return _JobProgressLogCreatorId;}
			set
			{
				_JobProgressLogCreatorId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for JobProgressLogCreationDate.
		/// </summary>
		/// <value>This type is DateTime.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public DateTime JobProgressLogCreationDate
		{
			get {return _JobProgressLogCreationDate;}
			set
			{
				_JobProgressLogCreationDate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for JobProgressLogContent.
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public string JobProgressLogContent
		{
			get {return _JobProgressLogContent;}
			set
			{
				_JobProgressLogContent = value;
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
		/// Gets the table column list for JobProgressLogPost object. <seealso cref="IEntity.TableColumns"/>
		/// </summary>
		/// <value>string Array for table column name list.</value>
		public string[] TableColumns
		{
			get
			{
				string[] _tableColumns = {
					"JobProgressLogID", "JobProgressLogActivityFaultID", "JobProgressLogCreatorId", "JobProgressLogCreationDate", "JobProgressLogContent"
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
		
		TList<JobProgressLogPost> parentCollection;
		/// <summary>
		/// Gets or sets the parent collection of this object. 
		/// </summary>
		public object ParentCollection
		{
			get {return parentCollection;}
			set {parentCollection = value as TList<JobProgressLogPost>;}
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
