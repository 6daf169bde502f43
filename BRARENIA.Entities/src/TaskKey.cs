using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the primary and other keys for the Task table.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class TaskKey : EntityKeyBase
	{
	#region Variable Declarations
		private TaskBase _entity;
		private System.Int32 taskID;
	#endregion

	#region Constructors
		public TaskKey()
		{
		}

		public TaskKey(TaskBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.taskID = entity.TaskID;
			}
		}

		public TaskKey(System.Int32 taskID)
		{
			this.taskID = taskID;
		}
	#endregion

	#region Public Properties
		public TaskBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}

		public System.Int32 TaskID
		{
			get
			{
				return this.taskID;
			}
			set
			{
				if (this.Entity != null)
				{
					this.Entity.TaskID = value;
				}
				this.taskID = value;
			}
		}
	#endregion		

	#region TableMetadata
		/// <summary>
		/// Returns the data from the primary key properties in the form of an
		/// IDictionary[string,object]. Used by the entity factory to convert the data
		/// from the key into a 'special' data structure that is held by the
		/// 'value' property of the EntityLocator class.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				TaskID = (values["TaskID"] != null) ? (System.Int32)EntityUtil.ChangeType(values["TaskID"], typeof(System.Int32)) : 0;
			}
		}

		/// <summary>
		/// converts the value of the current key into a System.Collections.IDictionary type.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("TaskID", this.TaskID);
			return values;
		}

		public override string ToString()
		{
			return String.Format("TaskID: {0}{1}", this.TaskID, Environment.NewLine);
		}
	#endregion
	}
}
