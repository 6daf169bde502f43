using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BRARENIA.Entities
{
	#region FaultTypeFaultCauseGroupFaultTypeKey
	///<summary>
	/// Wraps the unique identifier values for the FaultTypeFaultCauseGroupFaultType object.
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class FaultTypeFaultCauseGroupFaultTypeKey : EntityKeyBase
	{
		private FaultTypeFaultCauseGroupFaultTypeBase _entity;
		private System.Int32 faultTypeFaultCauseGroupId;
		private System.Int32 faultTypeId;
		
		#region Constructors
		public FaultTypeFaultCauseGroupFaultTypeKey()
		{
		}
		
		public FaultTypeFaultCauseGroupFaultTypeKey(FaultTypeFaultCauseGroupFaultTypeBase entity)
		{
			this.Entity = entity;
			
			if(entity != null)
			{
				faultTypeFaultCauseGroupId = entity.FaultTypeFaultCauseGroupId;
				faultTypeId = entity.FaultTypeId;
			}
			
		}
		///<param name="faultTypeFaultCauseGroupId">A <see cref="System.Int32"/> instance.</param>
		///<param name="faultTypeId">A <see cref="System.Int32"/> instance.</param>
		public FaultTypeFaultCauseGroupFaultTypeKey(System.Int32 faultTypeFaultCauseGroupId, System.Int32 faultTypeId)
		{
			this.faultTypeFaultCauseGroupId = faultTypeFaultCauseGroupId;
			this.faultTypeId = faultTypeId;
		}

		#endregion
		
		#region Properties
		
		///<summary>
		/// The Object who's id is being kept track of.
		///</summary>
		public FaultTypeFaultCauseGroupFaultTypeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		#region FaultTypeFaultCauseGroupId
		///<summary>
		/// Parent Column: 'FaultTypeFaultCauseGroup_FaultType_FK3_idx'
		///<para>
		/// Description: [No description found]
		///</para>
		///<para>
		/// Data Type: <c>Int32</c>.
		///</para>
		///</summary>		
		public System.Int32 FaultTypeFaultCauseGroupId
		{			
			get
			{ 
				return this.faultTypeFaultCauseGroupId;
			} 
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
	
		#region FaultTypeId
		///<summary>
		/// Parent Column: 'FaultTypeFaultCauseGroup_FaultType_FK1_idx'
		///<para>
		/// Description: [No description found]
		///</para>
		///<para>
		/// Data Type: <c>Int32</c>.
		///</para>
		///</summary>		
		public System.Int32 FaultTypeId
		{			
			get
			{ 
				return this.faultTypeId;
			} 
			set
			{
				if (this.Entity != null)
				{
					this.Entity.FaultTypeId = value; 
				}
				this.faultTypeId = value; 
			} 
		}
		#endregion
		#endregion
		
		#region Methods
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.FaultTypeFaultCauseGroupId = values["FaultTypeFaultCauseGroupId"] != null ? (System.Int32)EntityUtil.ChangeType(values["FaultTypeFaultCauseGroupId"], typeof(System.Int32)) : (int)0;
				this.FaultTypeId = values["FaultTypeId"] != null ? (System.Int32)EntityUtil.ChangeType(values["FaultTypeId"], typeof(System.Int32)) : (int)0;
			}
		}
		
		///<summary>
		/// Provides a <see cref="System.Collections.IDictionary"/> representation of the object.
		///</summary>
		///<returns><see cref="System.Collections.IDictionary"/>.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
#pragma warning disable 414
			values.Add("FaultTypeFaultCauseGroupId", FaultTypeFaultCauseGroupId);
			values.Add("FaultTypeId", FaultTypeId);
#pragma warning restore 414
			return values;			
		}		
		
		///<summary>
		/// Gets a string representation of the object.
		///</summary>
		///<returns>string representation of the object.</returns>
		public override string ToString()
		{
			return String.Format(@"FaultTypeFaultCauseGroupId: {0}{2}FaultTypeId: {1}{2}",
				FaultTypeFaultCauseGroupId,	FaultTypeId, System.Environment.NewLine);
		}
		#endregion
	}
	
	#endregion
}
