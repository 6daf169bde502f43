using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the 'key' that uniquely identifies <see cref="TaskType"/> 
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class TaskTypeKey : EntityKeyBase
	{
		#region Variable Declarations
		private TaskTypeBase _entity = null;
		private int taskTypeID;
		#endregion
		
		#region Factory Constructors
		/// <summary>
		///		Initializes a new instance of the TaskTypeKey class.
		/// </summary>
		public TaskTypeKey() { }
		
		/// <summary>
		///		Initializes a new instance of the TaskTypeKey class.
		/// </summary>
		public TaskTypeKey(TaskTypeBase entity)
		{
			this.Entity = entity;
			
			if(entity != null)
			{
				taskTypeID = entity.TaskTypeID;
			}
			
		}

		/// <summary>
		///		Initializes a new instance of the TaskTypeKey class.
		/// </summary>
		public TaskTypeKey(int taskTypeID) 
		{
			this.taskTypeID = taskTypeID;
		}

		#endregion
		#region Public Properties
		/// <summary>
		///		The <see cref="TaskType"/> entity that is the subject of this TaskTypeKey.
		/// </summary>
		public TaskTypeBase Entity 
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		///		<see cref="TaskType.TaskTypeID"/>
		/// </summary>
		public int TaskTypeID 
		{
			get { return taskTypeID; }

			set 
			{ 
				
				if(Entity != null)
				{
					Entity.TaskTypeID = value;
				}
				taskTypeID = value; 
			}
		}

		
		#endregion
		#region Methods			
		/// <summary>
		///		Loads private fields of the TaskTypeKey based on the values of a 
		///		IDictionary object.
		/// </summary>
		public override void Load(System.Collections.IDictionary values) 
		{
			if(values != null)
			{
				TaskTypeID = values["TaskTypeID"] != null ? (int) EntityUtil.ChangeType(values["TaskTypeID"], typeof(int)) : (int)0;
			}		
		}

		/// <summary>
		///		Converts a TaskTypeKey object to a IDictionary object.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary() 
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("TaskTypeID", this.TaskTypeID);
			return values;
		}
		
		/// <summary>
		///		Converts a TaskTypeKey object to a string representation consisting 
		///		of all of the TaskTypeKey's fields.
		/// </summary>
		public override string ToString() 
		{
			return string.Format("TaskTypeID: {0}{1}", this.TaskTypeID, System.Environment.NewLine);
		}
		#endregion	
		
	} // End of TaskTypeKey Class
}
