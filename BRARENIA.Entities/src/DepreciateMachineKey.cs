/*
 * Holds the primary-key ID of one depreciation record and can point to the entity it belongs to.
 * While it is bound, ID writes flow into that entity. The entity in turn pushes its ID back, and
 * an equality check stops the loop. Load and ToDictionary turn the key into a single
 * "DepreciateMachineID" entry and back.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the Primary Key for the DepreciateMachine object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DepreciateMachineKey : Entities.EntityKeyBase
	{	
		#region Variable Declarations

		private DepreciateMachineBase _entity = null;
		private int depreciateMachineID;
		#endregion

		#region Constructors
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="DepreciateMachineKey"/> class.
		/// </summary>
		public DepreciateMachineKey()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="DepreciateMachineKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public DepreciateMachineKey(DepreciateMachineBase entity)
		{
			// A null entity leaves the ID at 0.
			this.Entity = entity;
			if(entity != null)
			{
				depreciateMachineID = entity.DepreciateMachineID;
			}
		}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="DepreciateMachineKey"/> class.
		/// </summary>
		public DepreciateMachineKey(int depreciateMachineID)
		{
			// Creates an unbound key, so ID writes stay inside the key.
			this.depreciateMachineID = depreciateMachineID;
		}
		
		#endregion
		
		#region Public Properties

		/// <summary>
		///		Gets or sets the <see cref="DepreciateMachine"/> object for the key.
		/// </summary>
		/// <value>The Entity object for the key.</value>
		public DepreciateMachineBase Entity
		{
			get
			{
				return this._entity; 
			}
			set
			{
				this._entity = value; 
			}
		}
		
		/// <summary>
		/// Gets or sets the column value for the DepreciateMachineID property.
		/// </summary>
		public int DepreciateMachineID
		{
			get
			{
				return depreciateMachineID;
			}
			set
			{
				// The entity's setter writes back into its EntityId. When that is this key, the
				// nested write finds the entity value already equal and returns, and then both
				// calls store the same ID.
				if (this.Entity != null)
				    this.Entity.DepreciateMachineID = value;
				depreciateMachineID = value;
			}
		}
		#endregion

	    #region Load Methods

		/// <summary>
		/// 	Loades the to the enity
		/// </summary>
		/// <param name="values">The values.</param>
	    public override void Load(IDictionary values)
        {
            if (values != null)
            { 
				// A missing or null entry gives 0, and otherwise EntityUtil.ChangeType converts
				// the value to int. Assigning through the property updates a bound entity. A null
				// dictionary leaves the key unchanged.
				DepreciateMachineID = (values["DepreciateMachineID"] != null) ? (int) EntityUtil.ChangeType(values["DepreciateMachineID"], typeof(int)) : (int)0;
            }
        }
		#endregion

		#region IDictionary Casting methods

		/// <summary>
		/// 	Returns this class as a Dictionary object.
		/// </summary>
		/// <returns>Returns this class as a Dictionary object.</returns>
        public override IDictionary ToDictionary()
		{
			// Produces the same single entry that Load reads, so the two methods round-trip.
			IDictionary map = new Hashtable();
			map.Add("DepreciateMachineID", DepreciateMachineID);
			return map;
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// 	Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
		public override string ToString()
		{
			// No culture is given, so the ID is formatted with the current culture.
			return string.Format(
				"DepreciateMachineID: {0}{1}",
				DepreciateMachineID, System.Environment.NewLine);
		}
		#endregion		
	}
}
