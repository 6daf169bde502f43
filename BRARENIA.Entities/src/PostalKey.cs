/*
 * Holds the PostalID identifier of one record. When bound to an entity it keeps the value in sync
 * both ways: setting the key's PostalID writes through to the entity, whose setter writes back to
 * the key. Load and ToDictionary convert the key to and from a name/value dictionary under
 * "PostalID".
 */
using System;
using System.Collections;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="Postal"/> object.
	/// </summary>
	[Serializable]
    [CLSCompliant( true )]
	public class PostalKey : EntityKeyBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PostalKey"/> class.
		///</summary>
		public PostalKey()
		{}

		///<summary>
		/// Initializes a new instance of the <see cref="PostalKey"/> class.
		///</summary>
		public PostalKey(PostalBase entity)
		{
			// The key is bound first and then copies the entity's current PostalID; a null entity
			// leaves PostalID at 0.
			this.Entity = entity;
			
			if (entity != null)
			{
				this.postalID = entity.PostalID;
				
			}
			
		}
	
		///<summary>
		///Initializes a new instance of the <see cref="PostalKey"/> class.
		///</summary>
		public PostalKey(int postalID)
		{
			this.postalID = postalID;
			
		}
		#endregion
	
		#region Properties
	
		/// <summary>
		/// Holds the reference to the parent <see cref="Postal"/>.
		/// </summary>
		public PostalBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
	
		/// <summary>
		/// The property wrapper for PostalID.
		///	The 'PostalID' column of the 'Postal' table.
		/// </summary>
		public System.Int32 PostalID
		{
			get
			{
				return this.postalID;
			}
			
			set
			{
				// Writes through to the bound entity first; that setter assigns this key's
				// PostalID again with the same value, and its equal-value check ends the round
				// trip.
				if (Entity != null)
				{
					Entity.PostalID = value;
				}
				
				this.postalID = value;
			}
		}
		#endregion
		
		#region Methods
	
		#region Load Values 

		/// <summary>
		/// Loads the property values from the specified dictionary into the current object.
		/// </summary>
		/// <param name="values">
		///  Expects a dictionary of string names, and respective object values.
		///  <example>
		///  IDictionary map = new Hashtable();
		///  map.Add( "Lastname", "Smith" );
		///  map.Add( "Age", 34 );
		///  map.Add( "IsDeveloper", true );
		///  map.Add( "HireDate", DateTime.Now );
		///  key.Load( map );
		///  </example>
		/// </param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A null dictionary changes nothing and a missing or null entry sets 0. Any other
				// value is converted to Int32 and written through the setter, so a bound entity
				// changes too.
				PostalID = values["PostalID"] != null ? (int)EntityUtil.ChangeType(values["PostalID"], typeof(System.Int32)) : (int)0;
			}
		}
		#endregion		
		
		#region ToDictionary Method

	   /// <summary>
		///  Returns a dictionary of column name/value.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
			
			map.Add("PostalID", this.PostalID);
			return map;
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Builds a string based on column:value.
		/// </summary>
		public override string ToString()
		{
			return String.Format("PostalID: {0}{1}",
				this.PostalID,
				System.Environment.NewLine);
		}
		#endregion
		#endregion
		
		#region Private Variables
		private PostalBase _entity;
		private System.Int32 postalID; 
		#endregion
	}
}
