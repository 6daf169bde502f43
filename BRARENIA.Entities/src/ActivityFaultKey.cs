using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the 'key' that uniquely identifies <see cref="ActivityFault"/> 
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class ActivityFaultKey : EntityKeyBase
	{
		#region Variable Declarations
		private ActivityFaultBase _entity = null;
		private int activityFaultID;
		#endregion
		
		#region Factory Constructors
		/// <summary>
		///		Initializes a new instance of the ActivityFaultKey class.
		/// </summary>
		public ActivityFaultKey() { }
		
		/// <summary>
		///		Initializes a new instance of the ActivityFaultKey class.
		/// </summary>
		public ActivityFaultKey(ActivityFaultBase entity)
		{
			this.Entity = entity;
			
			if(entity != null)
			{
				activityFaultID = entity.ActivityFaultID;
			}
			
		}

		/// <summary>
		///		Initializes a new instance of the ActivityFaultKey class.
		/// </summary>
		public ActivityFaultKey(int activityFaultID) 
		{
			this.activityFaultID = activityFaultID;
		}

		#endregion
		#region Public Properties
		/// <summary>
		///		The <see cref="ActivityFault"/> entity that is the subject of this ActivityFaultKey.
		/// </summary>
		public ActivityFaultBase Entity 
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		///		<see cref="ActivityFault.ActivityFaultID"/>
		/// </summary>
		public int ActivityFaultID 
		{
			get { return activityFaultID; }

			set 
			{ 
				
				if(Entity != null)
				{
					Entity.ActivityFaultID = value;
				}
				activityFaultID = value; 
			}
		}

		
		#endregion
		#region Methods			
		/// <summary>
		///		Loads private fields of the ActivityFaultKey based on the values of a 
		///		IDictionary object.
		/// </summary>
		public override void Load(System.Collections.IDictionary values) 
		{
			if(values != null)
			{
				ActivityFaultID = values["ActivityFaultID"] != null ? (int) EntityUtil.ChangeType(values["ActivityFaultID"], typeof(int)) : (int)0;
			}		
		}

		/// <summary>
		///		Converts a ActivityFaultKey object to a IDictionary object.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary() 
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("ActivityFaultID", this.ActivityFaultID);
			return values;
		}
		
		/// <summary>
		///		Converts a ActivityFaultKey object to a string representation consisting 
		///		of all of the ActivityFaultKey's fields.
		/// </summary>
		public override string ToString() 
		{
			return string.Format("ActivityFaultID: {0}{1}", this.ActivityFaultID, System.Environment.NewLine);
		}
		#endregion	
		
	} // End of ActivityFaultKey Class
}
