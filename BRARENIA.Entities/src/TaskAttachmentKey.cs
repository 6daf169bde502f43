/*
 * Typed key for a task attachment: it holds the attachment's integer ID and, optionally, the
 * entity it was built from. Setting the ID through the property also writes it to that entity, and
 * Load and ToDictionary exchange the ID under the name "TaskAttachmentId".
 */
#region Using Directives
using System;
using System.Collections;
#endregion

namespace BRARENIA.Entities
{
	#region TaskAttachmentKey

	/// <summary>
	///	This type provides a strong type to represent a key for the <see cref="TaskAttachment"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class TaskAttachmentKey : EntityKeyBase
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="TaskAttachmentKey"/> class.  
		/// </summary>
		public TaskAttachmentKey()
		{}

		/// <summary>
		///		Initializes a new instance of the <see cref="TaskAttachmentKey"/> class.
		/// </summary>
		public TaskAttachmentKey(TaskAttachmentBase entity)
		{
			this.Entity = entity;

			// set members
			if (entity != null)
			{
				// The ID is copied once; later entity changes reach this key only through the
				// property path.
				taskAttachmentId = entity.TaskAttachmentId;
				
			}
	
		}
	
		/// <summary>
		///		Initializes a new instance of the <see cref="TaskAttachmentKey"/> class.
		/// </summary>
		public TaskAttachmentKey(
		    int taskAttachmentId)
		{
			// No entity is bound, so later ID changes stay in this key.
			this.taskAttachmentId = taskAttachmentId;
		}

		#endregion

		#region Properties

		/// <summary></summary>
		public TaskAttachmentBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>
		///	TaskAttachmentId
		/// </summary>
		public int TaskAttachmentId
		{
			get
			{
				return this.taskAttachmentId;
			}
			set
			{
				// The bound entity is updated before this key's own field.
				if(this.Entity != null)
					this.Entity.TaskAttachmentId = value;
				this.taskAttachmentId = value;
			}
		}

		#endregion

		#region Method
		/// <summary>
		///		Loads the values for the class properties from a 
		///		System.Collections.IDictionary object.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
                // A missing or null entry gives 0; any other value is converted with
                // EntityUtil.ChangeType and assigned through the property, so a bound entity is
                // updated as well.
                TaskAttachmentId = values["TaskAttachmentId"] != null ? (int)BRARENIA.Entities.EntityUtil.ChangeType(values["TaskAttachmentId"], typeof(int)) : 0;
			}
		}
		/// <summary>
		///		Method to turn the Key into a IDictionary object
		/// </summary>
		/// <returns></returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary _ht = new System.Collections.Hashtable();
			
			_ht.Add("TaskAttachmentId", this.taskAttachmentId);
			
			return _ht;
		}

		/// <summary>
		///	Method for creating a string representation of this key.
		/// </summary>
		public override string ToString()
		{
			return String.Format("TaskAttachmentId: {0}{1}", this.taskAttachmentId, System.Environment.NewLine); 
		}
		#endregion

		#region Fields
			
		private TaskAttachmentBase _entity;
		private int taskAttachmentId;
		#endregion
	}
	#endregion
	
	
}
