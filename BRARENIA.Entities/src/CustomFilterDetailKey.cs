using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the identifier for a row in the dbo.CustomFilterDetail table in the BrareNiaProduction database.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CustomFilterDetailKey : EntityKeyBase
	{
		#region Private Members

		private CustomFilterDetailBase _entity;
		
		private int          customFilterDetailId;
		
		#endregion Private Members
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFilterDetailKey"/> class.
		/// </summary>
		public CustomFilterDetailKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFilterDetailKey"/> class.
		/// </summary>
		public CustomFilterDetailKey(CustomFilterDetailBase entity)
		{
			Entity = entity;
			if ( entity != null )
			{
				customFilterDetailId = entity.CustomFilterDetailId;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFilterDetailKey"/> class.
		/// </summary>
		public CustomFilterDetailKey(int customFilterDetailId)
		{
			this.customFilterDetailId = customFilterDetailId;
		}
		
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the entity object.
		/// </summary>
		/// <value>The entity object.</value>
		public CustomFilterDetailBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the CustomFilterDetailId property.
		/// </summary>
		public int CustomFilterDetailId
		{
			get
			{
				return customFilterDetailId;
			}
			set
			{
				if( Entity != null )
				{
					Entity.CustomFilterDetailId = value;
				}
				
				customFilterDetailId = value;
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
				this.CustomFilterDetailId = values["CustomFilterDetailId"] != null ? (System.Int32)EntityUtil.ChangeType(values["CustomFilterDetailId"], typeof(System.Int32)) : (int)0;
				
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
				dictionary.Add("CustomFilterDetailId", this.CustomFilterDetailId);
			
			return dictionary;
		}
		
		#region Overridden Methods

		/// <summary>
		/// Returns a <see cref="string"/> that represents the primary key's current value.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the primary key's current value.</returns>
		public override string ToString()
		{
			return String.Format("CustomFilterDetailId: {0}{1}", this.CustomFilterDetailId, Environment.NewLine);
		}


		#endregion Overridden Methods


	} // End Class 
	
} // End Namespace
