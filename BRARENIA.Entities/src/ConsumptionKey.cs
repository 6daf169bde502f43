using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BRARENIA.Entities
{
	#region ConsumptionKey
	///<summary>
	/// Wraps the unique identifier values for the Consumption object.
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class ConsumptionKey : EntityKeyBase
	{
		private ConsumptionBase _entity;
		private System.Int32 consumeID;
		
		#region Constructors
		public ConsumptionKey()
		{
		}
		
		public ConsumptionKey(ConsumptionBase entity)
		{
			this.Entity = entity;
			
			if(entity != null)
			{
				consumeID = entity.ConsumeID;
			}
			
		}
		///<param name="consumeID">A <see cref="System.Int32"/> instance.</param>
		public ConsumptionKey(System.Int32 consumeID)
		{
			this.consumeID = consumeID;
		}

		#endregion
		
		#region Properties
		
		///<summary>
		/// The Object who's id is being kept track of.
		///</summary>
		public ConsumptionBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		#region ConsumeID
		///<remarks>
		///<para>
		/// Description: [No description found]
		///</para>
		///<para>
		/// Data Type: <c>Int32</c>
		///</para>
		///</remarks>
		public System.Int32 ConsumeID
		{			
			get
			{ 
				return this.consumeID;
			} 
			set
			{
				if (this.Entity != null)
				{
					this.Entity.ConsumeID = value; 
				}
				this.consumeID = value; 
			} 
		}
		#endregion
		#endregion
		
		#region Methods
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.ConsumeID = values["ConsumeID"] != null ? (System.Int32)EntityUtil.ChangeType(values["ConsumeID"], typeof(System.Int32)) : (int)0;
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
			values.Add("ConsumeID", ConsumeID);
#pragma warning restore 414
			return values;			
		}		
		
		///<summary>
		/// Gets a string representation of the object.
		///</summary>
		///<returns>string representation of the object.</returns>
		public override string ToString()
		{
			return String.Format(@"ConsumeID: {0}{1}",
				ConsumeID, System.Environment.NewLine);
		}
		#endregion
	}
	
	#endregion
}
