using System;
using System.Collections;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	#region DepreciateSparePartKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="DepreciateSparePart"/> object.
	/// </summary>
	/// <remarks>
	/// Using this class is preferrable over passing around integers representing the entities 
	/// unique ID, since the source of the key can be evident.
	/// </remarks>
	[Serializable][CLSCompliant(true)]
	public class DepreciateSparePartKey : EntityKeyBase
	{
		#region Private Members
		private DepreciateSparePartBase _entity;
		private System.Int32 depreciateSparePartID;
		#endregion 
		
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DepreciateSparePartKey"/> class.
		/// </summary>
		public DepreciateSparePartKey()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="DepreciateSparePartKey"/> class.
		/// </summary>
		/// <param name="entity">An <see cref="DepreciateSparePart"/> instance.</param>
		public DepreciateSparePartKey(DepreciateSparePartBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				depreciateSparePartID = entity.DepreciateSparePartID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DepreciateSparePartKey"/> class.
		/// </summary>
		/// <param name="depreciateSparePartID">The key value.</param>
		public DepreciateSparePartKey(System.Int32 depreciateSparePartID)
		{
			this.depreciateSparePartID = depreciateSparePartID;
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Gets the Entity.
		/// </summary>
		public DepreciateSparePartBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the DepreciateSparePartID key value.
		/// </summary>
		public System.Int32 DepreciateSparePartID
		{
			get { return depreciateSparePartID; }
			set 
			{ 
				if(this.Entity != null)
				{
					this.Entity.DepreciateSparePartID = value;
				}
				this.depreciateSparePartID = value; 
			}
		}
		
		#endregion Property Members

		#region ToString Method
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override string ToString()
		{
			return 
				string.Format("DepreciateSparePartID: {0}{1}", this.DepreciateSparePartID, Environment.NewLine);
		}
		#endregion
		
		
		#region Load Method
		/// <summary>
		/// Loads values from the supplied Hashtable into this instance.
		/// </summary>
		/// <param name="values">Hashtable instance to load values from.</param>
		/// <remarks>
		/// Hashtable keys should match property names on this instance.
		/// </remarks>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				this.DepreciateSparePartID = (values["DepreciateSparePartID"] != null) ? (System.Int32) EntityUtil.ChangeType(values["DepreciateSparePartID"], typeof(System.Int32)) : (int)0;
			}
		}
		#endregion
		
		
		#region ToDictionary Method
		/// <summary>
		/// Dumps the persistent values of the Entity to a Hashtable instance.
		/// Hashtable keys are named to match property names for the Entity this key represents.
		/// </summary>
		/// <returns>An IDictionary representing this entity's key.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("DepreciateSparePartID", this.DepreciateSparePartID);
			return values;
		}
		#endregion
	}
	#endregion
}
