using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="SparePartBase">SparePart</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SparePartKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.SparePartBase _entity;
		private System.Int32 sparePartID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SparePartKey"/> class.
		/// </summary>
		public SparePartKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SparePartKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public SparePartKey(SparePartBase entity) {
			Entity = entity;

			if(entity != null) {
				this.sparePartID = entity.SparePartID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SparePartKey"/> class.
		/// </summary>
		/// <param name="sparePartID">The SparePartID value.</param>
		public SparePartKey(int sparePartID) {
			this.sparePartID = sparePartID;
		}
		#endregion Constructors

		#region Property SparePartBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="SparePartBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.SparePartBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the SparePartID property.
		/// </summary>
		/// <value>The SparePartID value.</value>
		public System.Int32 SparePartID
		{
			get { return this.sparePartID; }
			set
			{
				if (Entity != null)
				{
					Entity.SparePartID = value;
				}

				this.sparePartID = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Loads data from a <see cref="IDictionary"/> object into this <see cref="EntityKeyBase"/>.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/>instance that contains the column values used to populate this instance.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				SparePartID = ( values["SparePartID"] != null ) ? ( int ) EntityUtil.ChangeType(values["SparePartID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("SparePartID", this.SparePartID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "SparePartID: {0}{1}", this.SparePartID, Environment.NewLine );
		}
		#endregion

	}
}
