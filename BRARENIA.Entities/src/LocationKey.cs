using System;
using System.Collections;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the primary key values of a particular <see cref="Location"/>.
	/// </summary>
	[CLSCompliant (true)]
	[Serializable]
	public class LocationKey : EntityKeyBase
	{
		private LocationBase _entity;
		private int locationID;
		
		/// <summary>
		/// Instantiates an empty <see cref="LocationKey"/>.
		/// </summary>
		public LocationKey(){}
		
								
		/// <summary>
		/// Instantiates an <see cref="LocationKey"/> instance populated by an <see cref="Location"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="Location"/> instance from which to populate the primary key values.</param>
		public LocationKey(LocationBase entity)
		{
			Entity = entity;
			
			if(entity != null)
			{
				this.locationID = entity.LocationID;
			}
		}

		/// <summary>
		/// Instantiates a <see cref="LocationKey"/> instance populated by the indicated primary key values.
		/// </summary>
		/// <param name="locationID">An <see cref="Int32"/> representing a primary key value.</param>
		public LocationKey(int locationID)
		{
			this.locationID = locationID;
		}
		
		/// <summary>
		/// Gets or sets the underlying <see cref="Entity"/> instance.
		/// </summary>
		/// <value>An instance of <see cref="LocationBase"/>.</value>
		public LocationBase Entity
		{
			get {return this._entity;}
			set {this._entity = value;}
		}
	
		/// <summary>
		/// Gets or sets the LocationID property.
		/// </summary>
		/// <value>A instance of <see cref="System.Int32"/> that is a primary key piece of this <see cref="LocationKey"/>.</value>
		public int LocationID
		{
			get {return this.locationID;}
			set
			{
        		if(Entity != null) 
            	{
                	Entity.LocationID = value;
				}
			this.locationID = value;}
		}
		
		/// <summary>
		/// Loads the <see cref="LocationKey"/> from values stored in an <see cref="System.Collections.IDictionary"/> instance.
		/// </summary>
		/// <param name="values">An <see cref="System.Collections.IDictionary"/> containing the values from which to load the primary key.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				this.LocationID = (values["LocationID"] != null) ? (int) EntityUtil.ChangeType(values["LocationID"], typeof(int)) : (int) 0;
			}
		}
		
		/// <summary>
		/// Converts the current instance of <see cref="LocationKey"/> into the corresponding <see cref="System.Collections.IDictionary"/> representation.
		/// </summary>
		/// <returns>An <see cref="System.Collections.IDictionary"/> instance containing the values of the public properties of the current instance of <see cref="LocationKey"/>.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("LocationID", this.LocationID);
			return values;
		}
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="LocationKey"/>
		/// </summary>
		/// <returns>A <see cref="System.String"/> instance containing the values of the primary key that represent the current <see cref="LocationKey"/>.</returns>
		public override string ToString()
		{
			return string.Format("LocationID: {0}{1}", this.LocationID, System.Environment.NewLine);														
		}
    }
}
