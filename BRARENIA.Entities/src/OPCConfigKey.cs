/*
 * Holds the primary key of an OPCConfig record, the OPCConfigID, and can be linked to the entity
 * it belongs to. When linked, setting the key's ID writes through to the entity, whose own setter
 * writes back into the key, and the equality guard in the entity setter ends that loop. Load and
 * ToDictionary move the key into and out of a name-to-value dictionary. ToString produces the text
 * that the base class uses for equality and hashing.
 */
using System;
using System.Collections;
#region using directives
using BRARENIA;
using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	#region OPCConfigKey
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="OPCConfig"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class OPCConfigKey : EntityKeyBase
	{

		#region Private Members
		/// <summary>
		/// Entity the key writes through to; it is null for keys built from an ID or with the
		/// parameterless constructor.
		/// </summary>
		OPCConfigBase _entity;
		int oPCConfigID;
		#endregion
	
		/// <summary>
		/// Initializes a new instance of the <see cref="OPCConfigKey"/> class.
		/// </summary>
		public OPCConfigKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OPCConfigKey"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="OPCConfig"/> object.</param>
		public OPCConfigKey(OPCConfigBase entity)
		{
			// The key is linked before the ID is copied; a null entity leaves the ID at 0.
			Entity = entity;
			
			if ( entity != null)
			{
				oPCConfigID = entity.OPCConfigID;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OPCConfigKey"/> class.
		/// </summary>
		/// <param name="oPCConfigID">The OPCConfigID value.</param>
		public OPCConfigKey(int oPCConfigID)
		{
			this.oPCConfigID = oPCConfigID;
		}
		
		/// <summary>
		/// Gets or sets the entity.
		/// </summary>
		/// <value>The entity.</value>
		public OPCConfigBase Entity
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
		
        /// <summary>
        /// Gets or sets the OPCConfigID property.
		/// </summary>
		public int OPCConfigID
		{
			get
			{
				return oPCConfigID;
			}
			
			set
			{
				// Sets the entity first, then the field. Example: for a linked key with ID 5 set
				// to 9, the entity stores 9 and sets its key's ID to 9. For this key that
				// re-enters here, the entity's guard returns early, and both calls store 9.
				if(Entity != null)
				{
					Entity.OPCConfigID = value;
				}
				
				oPCConfigID = value;
			}
		}



		/// <summary>
		/// Loads the specified values.
		/// </summary>
		/// <param name="values">The values.</param>
		/// <remarks>Used by the Entity Management Framework.</remarks>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A null dictionary changes nothing, a null entry sets 0, and any other value is
				// converted to int by EntityUtil.ChangeType. The assignment goes through the
				// property, so a linked entity is updated too.
				OPCConfigID = (values["OPCConfigID"] != null) ? (int) EntityUtil.ChangeType(values["OPCConfigID"], typeof(int)) : 0;
			}
		}
		
		/// <summary>
		/// To the dictionary.
		/// </summary>
		/// <returns>The key values by column name.</returns>
		/// <remarks>Used by the Entity Management Framework.</remarks>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();

			values.Add("OPCConfigID", OPCConfigID);

			return values;
		}
		
		/// <summary>
		/// Gets the string representation of this <see cref="OPCConfigKey"/> instance.
		/// </summary>
		/// <returns>
		/// Returns a string that represents the current object.
		/// </returns>
		public override string ToString()
		{
			// Produces, for example, "OPCConfigID: 42" plus a newline. EntityKeyBaseCore compares
			// and hashes this text, so it has to carry every key value.
			return String.Format
				(
				"OPCConfigID: {0}" + System.Environment.NewLine
,
					OPCConfigID
				);
		}
		
	} // End Class
	#endregion	
} // End Namespace
