using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the identifier for a row in the dbo.Language table in the BrareNiaProduction database.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class LanguageKey : EntityKeyBase
	{
		#region Private Members

		private LanguageBase _entity;
		
		private int          languageID;
		
		#endregion Private Members
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageKey"/> class.
		/// </summary>
		public LanguageKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageKey"/> class.
		/// </summary>
		public LanguageKey(LanguageBase entity)
		{
			Entity = entity;
			if ( entity != null )
			{
				languageID = entity.LanguageID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageKey"/> class.
		/// </summary>
		public LanguageKey(int languageID)
		{
			this.languageID = languageID;
		}
		
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the entity object.
		/// </summary>
		/// <value>The entity object.</value>
		public LanguageBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the LanguageID property.
		/// </summary>
		public int LanguageID
		{
			get
			{
				return languageID;
			}
			set
			{
				if( Entity != null )
				{
					Entity.LanguageID = value;
				}
				
				languageID = value;
			}
		}
		
		#endregion Public Properties
		
		/// <summary>
		/// Loads values from a IDictionary object into fields of this key.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/> that contains the values to load into this instance.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// Load Values
				this.LanguageID = values["LanguageID"] != null ? (System.Int32)EntityUtil.ChangeType(values["LanguageID"], typeof(System.Int32)) : (int)0;
				
			}
		}
		
		/// <summary>
		/// Returns an IDictionary object that contains the name/value pairs for the properties
		/// that make up this key.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> object that contains a collection of name/value pair objects.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary dictionary  =  new Hashtable();
				dictionary.Add("LanguageID", this.LanguageID);
			
			return dictionary;
		}
		
		#region Overridden Methods

		/// <summary>
		/// Returns a <see cref="string"/> that represents the primary key's current value.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the primary key's current value.</returns>
		public override string ToString()
		{
			return String.Format("LanguageID: {0}{1}", this.LanguageID, Environment.NewLine);
		}


		#endregion Overridden Methods


	} // End Class 
	
} // End Namespace
