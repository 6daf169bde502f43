/*
 * Wraps the integer primary key of a fault-cause entity and, when bound to one, keeps the two in
 * step by writing id changes through to the entity. It converts to and from a dictionary keyed
 * "FaultCauseID".
 */
using System;
using System.Collections;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{	
	/// <summary>
	/// KeyFamily for the <see cref="FaultCause"/> entities.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class FaultCauseKey : EntityKeyBase
	{
		private FaultCauseBase _entity;
		private System.Int32 faultCauseID;

		#region Constructors
		public FaultCauseKey() : base()
		{}
	
		/// <summary>
		/// Takes the id from the entity at construction; a null entity leaves the id at 0.
		/// </summary>
		public FaultCauseKey(FaultCauseBase entity) : base()
		{
			Entity = entity;
			if(entity != null)
			{
				this.faultCauseID = entity.FaultCauseID;
			}
		}
		
		public FaultCauseKey(System.Int32 faultCauseID)
		{
			this.faultCauseID = faultCauseID;
		}
		#endregion

		/// <summary>
		/// Accessor for the entity.
		/// </summary>
		public FaultCauseBase Entity
		{
			get{return _entity;}
			set{_entity=value;}
		}
		
		#region KeyProperties
		public System.Int32 FaultCauseID
		{
			get{return faultCauseID;}
			set
			{
				// The entity is updated first. Its setter writes the value back through its key,
				// and that round trip ends at the entity's equality check.
				if(Entity != null)
				{
					Entity.FaultCauseID = value;
				}
				
				faultCauseID=value;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Populates a dictionary with the data stored in this instance.
		/// </summary>
		/// <param name="values">IDictionary object to populate.</param>
		public override void Load(IDictionary values) 
		{
			if (values == null) return;

			// A missing or null entry sets the id to 0, and any other value is converted to Int32.
			// Because this goes through the property, a bound entity's id changes too.
			FaultCauseID = (values["FaultCauseID"] != null) ? (System.Int32)EntityUtil.ChangeType(values["FaultCauseID"], typeof(System.Int32)) : 0;
		}

		/// <summary>
		/// Returns a dictionary with the data stored in this instance.
		/// </summary>
		/// <returns>The populated IDictionary object.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("FaultCauseID", FaultCauseID);
			return values;
		}
		#endregion
		
		///<summary>
		///	Returns a string representation of this instance.
		///</summary>
		public override string ToString()
		{
			return string.Format("FaultCauseID: {0}{1}" , this.FaultCauseID, System.Environment.NewLine);
		}
	}//End of class
}
