using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the primary and other keys for the TaskLocation table.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class TaskLocationKey : EntityKeyBase
	{
	#region Variable Declarations
		private TaskLocationBase _entity;
		private System.Int32 taskLocationID;
	#endregion

	#region Constructors
		public TaskLocationKey()
		{
		}

		public TaskLocationKey(TaskLocationBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.taskLocationID = entity.TaskLocationID;
			}
		}

		public TaskLocationKey(System.Int32 taskLocationID)
		{
			this.taskLocationID = taskLocationID;
		}
	#endregion

	#region Public Properties
		public TaskLocationBase Entity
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

		public System.Int32 TaskLocationID
		{
			get
			{
				return this.taskLocationID;
			}
			set
			{
				if (this.Entity != null)
				{
					this.Entity.TaskLocationID = value;
				}
				this.taskLocationID = value;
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
				TaskLocationID = (values["TaskLocationID"] != null) ? (System.Int32)EntityUtil.ChangeType(values["TaskLocationID"], typeof(System.Int32)) : 0;
			}
		}

		/// <summary>
		/// converts the value of the current key into a System.Collections.IDictionary type.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("TaskLocationID", this.TaskLocationID);
			return values;
		}

		public override string ToString()
		{
			return String.Format("TaskLocationID: {0}{1}", this.TaskLocationID, Environment.NewLine);
		}
	#endregion
	}
}
