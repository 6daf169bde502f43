using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the identifier for a row in the dbo.PhoneType table in the BrareNiaProduction database.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PhoneTypeKey : EntityKeyBase
	{
		#region Private Members

		private PhoneTypeBase _entity;
		
		private int          phoneTypeID;
		
		#endregion Private Members
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PhoneTypeKey"/> class.
		/// </summary>
		public PhoneTypeKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PhoneTypeKey"/> class.
		/// </summary>
		public PhoneTypeKey(PhoneTypeBase entity)
		{
			Entity = entity;
			if ( entity != null )
			{
				phoneTypeID = entity.PhoneTypeID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PhoneTypeKey"/> class.
		/// </summary>
		public PhoneTypeKey(int phoneTypeID)
		{
			this.phoneTypeID = phoneTypeID;
		}
		
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the entity object.
		/// </summary>
		/// <value>The entity object.</value>
		public PhoneTypeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the PhoneTypeID property.
		/// </summary>
		public int PhoneTypeID
		{
			get
			{
				return phoneTypeID;
			}
			set
			{
				if( Entity != null )
				{
					Entity.PhoneTypeID = value;
				}
				
				phoneTypeID = value;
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
				this.PhoneTypeID = values["PhoneTypeID"] != null ? (System.Int32)EntityUtil.ChangeType(values["PhoneTypeID"], typeof(System.Int32)) : (int)0;
				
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
				dictionary.Add("PhoneTypeID", this.PhoneTypeID);
			
			return dictionary;
		}
		
		#region Overridden Methods

		/// <summary>
		/// Returns a <see cref="string"/> that represents the primary key's current value.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the primary key's current value.</returns>
		public override string ToString()
		{
			return String.Format("PhoneTypeID: {0}{1}", this.PhoneTypeID, Environment.NewLine);
		}


		#endregion Overridden Methods


	} // End Class 
	
} // End Namespace
