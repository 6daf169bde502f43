/*
 * Holds the primary key value of an OPCFault and can be linked back to its entity; when linked,
 * setting the key's ID also sets the entity's ID. The key can be loaded from, and turned into, a
 * dictionary keyed by the column name.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Wraps the unique identifier values for the <see cref="OPCFault"/> object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class OPCFaultKey : EntityKeyBase
	{
		#region Constructors
		
		/// <summary>
		/// 
		/// </summary>
		public OPCFaultKey()
		{}

		/// <summary>
		/// 
		/// </summary>
		public OPCFaultKey(OPCFaultBase entity)
		{
			this.Entity = entity;

			// A null entity leaves the ID at 0 and the key with no linked entity.
			if(entity != null)
			{
				this.oPCFaultID = entity.OPCFaultID;
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <param name="oPCFaultID"></param>
		public OPCFaultKey(int oPCFaultID)
		{
			this.oPCFaultID = oPCFaultID;
		}

		#endregion Constructors
		
		#region Properties

		OPCFaultBase _entity;
		
		/// <summary>
		/// 
		/// </summary>
		public OPCFaultBase Entity
		{
			get {return this._entity;}
			set {this._entity = value;}
		}
		
		/// <summary>
		/// 
		/// </summary>
		///<remarks>If set, will set the value of the associated <see cref="Entity"/> if present.</remarks>
		public int OPCFaultID
		{
			get {return this.oPCFaultID;}
			set 
			{
				// The linked entity is written first so its setter can update its own EntityId. If
				// that key is this one, the callback finds the entity's value already equal and
				// stops.
				if(this.Entity != null)
				{
					this.Entity.OPCFaultID = value;
				}
				this.oPCFaultID = value;
			}
		}
		private int oPCFaultID;
		
		#endregion

		#region IDictionary members: used with DynamicParameter
		/// <summary>
		/// Load from Dictionary
		/// </summary>
		/// <param name="values"></param>
		/// <remarks>This method is specifically designed to be used with DynamicParameters</remarks>
		/// <seealso cref="DataRepository.MyProvider.SelectProcedureCommand(Database)"/>
		/// <seealso cref="DataRepository.MyProvider.UpdateProcedureCommand(Database)"/>
		/// <seealso cref="DataRepository.MyProvider.DeleteProcedureCommand(Database)"/>
		/// <seealso cref="DataRepository.MyProvider.SelectCommand(Database)"/>
		/// <seealso cref="DataRepository.MyProvider.UpdateCommand(Database)"/>
		/// <seealso cref="DataRepository.MyProvider.DeleteCommand(Database)"/>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				// A missing or null entry gives 0. Anything else goes through
				// EntityUtil.ChangeType and an int cast, and the setter then pushes it to the
				// linked entity.
				this.OPCFaultID = (values["OPCFaultID"] == null)?(int)0:(int)EntityUtil.ChangeType(values["OPCFaultID"], typeof(int)); 
			}
		}

		/// <summary>
		/// Returns a Dictionary that represents the primary key object's values
		/// </summary>
		/// <returns>Dictionary object</returns>
		public override IDictionary ToDictionary()
		{
			// The dictionary holds one entry, with the ID boxed as an int.
			IDictionary values = new Hashtable();
			values.Add("OPCFaultID",this.OPCFaultID);
			return values;
		}
		#endregion IDictionary members: used with DynamicParameter
		
		#region To String Method
		/// <summary>
		/// To string method.
		/// </summary>
		/// <returns>Value of this key</returns>
		public override string ToString()
		{	
			// Formatted with the current culture, since no format provider is passed.
			return string.Format("OPCFaultID: {0}{1}", OPCFaultID, Environment.NewLine);
		}
		#endregion
	}
}
