using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the 'key' that uniquely identifies <see cref="Machine"/> 
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class MachineKey : EntityKeyBase
	{
		#region Variable Declarations
		private MachineBase _entity = null;
		private int machineID;
		#endregion
		
		#region Factory Constructors
		/// <summary>
		///		Initializes a new instance of the MachineKey class.
		/// </summary>
		public MachineKey() { }
		
		/// <summary>
		///		Initializes a new instance of the MachineKey class.
		/// </summary>
		public MachineKey(MachineBase entity)
		{
			this.Entity = entity;
			
			if(entity != null)
			{
				machineID = entity.MachineID;
			}
			
		}

		/// <summary>
		///		Initializes a new instance of the MachineKey class.
		/// </summary>
		public MachineKey(int machineID) 
		{
			this.machineID = machineID;
		}

		#endregion
		#region Public Properties
		/// <summary>
		///		The <see cref="Machine"/> entity that is the subject of this MachineKey.
		/// </summary>
		public MachineBase Entity 
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		///		<see cref="Machine.MachineID"/>
		/// </summary>
		public int MachineID 
		{
			get { return machineID; }

			set 
			{ 
				
				if(Entity != null)
				{
					Entity.MachineID = value;
				}
				machineID = value; 
			}
		}

		
		#endregion
		#region Methods			
		/// <summary>
		///		Loads private fields of the MachineKey based on the values of a 
		///		IDictionary object.
		/// </summary>
		public override void Load(System.Collections.IDictionary values) 
		{
			if(values != null)
			{
				MachineID = values["MachineID"] != null ? (int) EntityUtil.ChangeType(values["MachineID"], typeof(int)) : (int)0;
			}		
		}

		/// <summary>
		///		Converts a MachineKey object to a IDictionary object.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary() 
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("MachineID", this.MachineID);
			return values;
		}
		
		/// <summary>
		///		Converts a MachineKey object to a string representation consisting 
		///		of all of the MachineKey's fields.
		/// </summary>
		public override string ToString() 
		{
			return string.Format("MachineID: {0}{1}", this.MachineID, System.Environment.NewLine);
		}
		#endregion	
		
	} // End of MachineKey Class
}
