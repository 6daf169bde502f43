using System;
using System.Collections;
using System.Collections.Generic;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	///<summary>
	/// Represents the unique key fields for a <see cref="MachineTypeFaultTypeFaultCauseGroup"/> object. In cases where you do not want
	/// to load the entire object and just want a couple columns to do some work with, this object can be useful as well. For 
	/// instance paging in a Windows grid or some type of grid that has incremental loading as you scroll through the grid. This
	/// object does not have to have the whole primary key, just the PK column(s) that are needed to load part of the
	/// entity.
	///</summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class MachineTypeFaultTypeFaultCauseGroupKey : EntityKeyBase
	{
		#region Private Members
		private MachineTypeFaultTypeFaultCauseGroupBase _entity;
		private int machineTypeId;
		private int faultTypeFaultCauseGroupId;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public MachineTypeFaultTypeFaultCauseGroupKey()
		{
		}
		
		/// <summary>
		/// Constructor takes a <see cref="MachineTypeFaultTypeFaultCauseGroupBase"/> to create a new key based off the enitty when the associated entity is available.
		/// </summary>
		/// <param name="entity"><see cref="MachineTypeFaultTypeFaultCauseGroupBase"/> instance of the associated entity.</param>
		public MachineTypeFaultTypeFaultCauseGroupKey(MachineTypeFaultTypeFaultCauseGroupBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.machineTypeId = entity.MachineTypeId;
				this.faultTypeFaultCauseGroupId = entity.FaultTypeFaultCauseGroupId;
			}
		}
		
		/// <summary>
		/// Constructor to create a key based off all of the supplied arguments.
		/// </summary>
		/// <param name="machineTypeId"><see cref="int"/> value from a column in the database represented by this entity.</param>
		/// <param name="faultTypeFaultCauseGroupId"><see cref="int"/> value from a column in the database represented by this entity.</param>
		public MachineTypeFaultTypeFaultCauseGroupKey(int machineTypeId, int faultTypeFaultCauseGroupId)
		{
			this.machineTypeId = machineTypeId;
			this.faultTypeFaultCauseGroupId = faultTypeFaultCauseGroupId;
		}
		
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the Entity.
		/// </summary>
		/// <value>The Entity.</value>
		public MachineTypeFaultTypeFaultCauseGroupBase Entity
		{
			get{ return _entity;}
			set{ _entity = value;}
		}
		
		/// <summary>
		/// Gets or sets the value of <see cref="MachineTypeId"/>
		///
		/// </summary>
		/// <value>A <see cref="int"/> that is the value of the <see cref="MachineTypeId"/>.</value>
		public int MachineTypeId
		{
			get{return this.machineTypeId;}
			set
			{
				if (this.Entity != null)
				{
					 this.Entity.MachineTypeId = value;
				}
				this.machineTypeId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of <see cref="FaultTypeFaultCauseGroupId"/>
		///
		/// </summary>
		/// <value>A <see cref="int"/> that is the value of the <see cref="FaultTypeFaultCauseGroupId"/>.</value>
		public int FaultTypeFaultCauseGroupId
		{
			get{return this.faultTypeFaultCauseGroupId;}
			set
			{
				if (this.Entity != null)
				{
					 this.Entity.FaultTypeFaultCauseGroupId = value;
				}
				this.faultTypeFaultCauseGroupId = value;
			}
		}
		#endregion
		
		#region Public Methods
		
        /// <summary>
        /// This is used to pass an <see cref="IDictionary"/> object that has the loosely type named values to use as the key values.
        /// </summary>
        /// <param name="values"><see cref="IDictionary"/> that is a loosely typed set of values that can be used to cast into a known type.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.MachineTypeId = values["MachineTypeId"] != null ? (int)EntityUtil.ChangeType(values["MachineTypeId"], typeof(int)) : (int)0;
				this.FaultTypeFaultCauseGroupId = values["FaultTypeFaultCauseGroupId"] != null ? (int)EntityUtil.ChangeType(values["FaultTypeFaultCauseGroupId"], typeof(int)) : (int)0;
			}
		}
		
		
		/// <summary>
		/// Creates an <see cref="IDictionary"/> object from the key values that can be useful to pass
		/// the key values around in a generic manner.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> that contains the keys from the implementing class.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new System.Collections.Hashtable();
			values.Add("MachineTypeId", this.MachineTypeId);
			values.Add("FaultTypeFaultCauseGroupId", this.FaultTypeFaultCauseGroupId);
			
			return values;
		}

		public override string ToString()
		{
			return String.Format("MachineTypeId: {0}{2}FaultTypeFaultCauseGroupId: {1}{2}", 
				this.MachineTypeId, this.FaultTypeFaultCauseGroupId, System.Environment.NewLine);
		}
		
		#endregion
	}
}
