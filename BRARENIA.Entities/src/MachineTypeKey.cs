using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BRARENIA.Entities
{
	#region MachineTypeKey class
	/// <summary>
	/// Wraps the unique identifier values for the MachineTypeRow object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MachineTypeKey : EntityKeyBase
	{
		#region Constructors
		
		/// <summary>
		/// Constructs an empty MachineTypeKey instance.
		/// </summary>
		public MachineTypeKey(): base() {}
		
		/// <summary>
		/// Constructs a MachineTypeKey instance from the given object values. 
		/// </summary>
		/// <param name="entity">The MachineTypeRow instance from which to pull the values.</param>
		public MachineTypeKey(MachineTypeBase entity) : base()
		{
			Entity		= entity;
			if( entity != null )
			{
				machineTypeID = entity.MachineTypeID;
				
			}
		}
		
		
		/// <summary>
		/// Constructs a MachineTypeKey instance from the given values. 
		/// </summary>


		public MachineTypeKey(int machineTypeID) : base()
		{
		
			this.machineTypeID = machineTypeID;
		
		}
		
		#endregion

		#region Reference property

		private MachineTypeBase		_entity;
		
		/// <summary>
		/// Gets or sets the reference MachineTypeRow instance.
		/// </summary>
		public MachineTypeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		#endregion

		#region Fields
		
		private			int				machineTypeID;

		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the MachineTypeID property. 
		/// </summary>
		public int MachineTypeID
		{
			get { return machineTypeID; }
			set
			{
				if( Entity != null )
					Entity.MachineTypeID = value;
					
				machineTypeID = value;
			}
		}




		#endregion

		#region Serialization

		
		/// <summary>
		/// Loads the values from the given IDictionary into this MachineTypeKey instance.
		/// </summary>
		/// <param name="values">The IDictionary instance that holds the serialized data.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if( values != null )
			{
			
				MachineTypeID = values["MachineTypeID"] != null ? (int) EntityUtil.ChangeType(values["MachineTypeID"], typeof(int)) : (int)0;

			}
		}

		/// <summary>
		/// Serializes this MachineTypeKey into an IDictionary instance.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("MachineTypeID", MachineTypeID);


			return values;
		}

		#endregion
		
		#region ToString
		
		/// <summary>
		/// Builds a string from this MachineType instance.
		/// </summary>
		public override string ToString()
		{
			return string.Format("MachineTypeID: {0}{1}", MachineTypeID,
				System.Environment.NewLine);
		}
	
		#endregion
	}
	#endregion
}
