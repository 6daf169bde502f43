/*
 * Holds a stop type's id, optionally bound to an entity. Setting the id through the key writes it
 * to the bound entity as well, and Load and ToDictionary convert the key to and from a dictionary
 * entry named "StopTypeID".
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Resources;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Key class for the <c>StopType</c> Entity.
	///	</summary>
	/// 

	[Serializable]
	[CLSCompliant(true)]
	public class StopTypeKey : EntityKeyBase
	{
		#region Public Constructors
	
		/// <summary>
		/// Constructor
		/// </summary>
		public StopTypeKey()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public StopTypeKey(StopTypeBase entity)
		{
			// The id is copied from the entity at construction; a null entity leaves the id at 0
			// and the key unbound.
			this.Entity = entity;
			if(entity != null)				
			{
				this.stopTypeID = entity.StopTypeID;
 			}
		} // constructor			
		
		/// <summary>
		/// Constructor for StopTypeKey
		/// </summary>
		public StopTypeKey(Int32 stopTypeID)
		{
			// Set Properties
			this.stopTypeID = stopTypeID;
		}
		#endregion
		#region Public Properties
						
		/// <summary>
		/// Gets or sets the Entity corresponding to this key
		/// </summary>
		public StopTypeBase Entity
		{
			get { return _entity;}
			set { _entity = value;}
		}
		
		/// <summary>
		/// Gets or sets the StopTypeID property. 
		/// </summary>
		public Int32 StopTypeID
		{
			get { return stopTypeID;}
			
			set 
			{ 
				// Writes the id through to the bound entity. If that entity's own key is this
				// object, its setter writes back here, and its equality check stops the loop.
				if(Entity != null)
				{
					Entity.StopTypeID = value;
				}
				stopTypeID = value; 
			}		
		}
		#endregion
	
		#region Public Methods
		/// <summary>
		/// Overrides the Load method
		/// </summary>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A null dictionary is ignored. A missing or null entry sets 0; any other entry is
				// converted with EntityUtil.ChangeType. The value goes through the property, so a
				// bound entity is updated too.
				this.StopTypeID = values["StopTypeID"] == null ? (int)0 : (int)EntityUtil.ChangeType(values["StopTypeID"], typeof(int));
			}
		}

		/// <summary>
		/// Overrides the ToDictionary method
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// Returns a new Hashtable with a single entry under the same name that Load reads.
			IDictionary dictionary = new Hashtable();
			dictionary.Add("StopTypeID", this.StopTypeID);
			return dictionary;	
		}
		#endregion

		#region ToString
		/// <summary>
		/// Returns the String representation of this instance
		/// </summary> 
		public override string ToString()
		{
			// Formats the id with the current culture, followed by a newline; id 5 gives
			// "StopTypeID: 5".
			return String.Format("StopTypeID: {0}{1}",
				this.StopTypeID,
				System.Environment.NewLine);
		}
		#endregion
		#region Private Members
		private StopTypeBase _entity;
		
		private Int32 stopTypeID;
		#endregion		
	} // End of class
} // End of namespace  
