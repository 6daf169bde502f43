using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="UserTechnicalGroupBase">UserTechnicalGroup</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserTechnicalGroupKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.UserTechnicalGroupBase _entity;
		private System.Int32 techGroupID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="UserTechnicalGroupKey"/> class.
		/// </summary>
		public UserTechnicalGroupKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserTechnicalGroupKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public UserTechnicalGroupKey(UserTechnicalGroupBase entity) {
			Entity = entity;

			if(entity != null) {
				this.techGroupID = entity.TechGroupID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserTechnicalGroupKey"/> class.
		/// </summary>
		/// <param name="techGroupID">The TechGroupID value.</param>
		public UserTechnicalGroupKey(int techGroupID) {
			this.techGroupID = techGroupID;
		}
		#endregion Constructors

		#region Property UserTechnicalGroupBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="UserTechnicalGroupBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.UserTechnicalGroupBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the TechGroupID property.
		/// </summary>
		/// <value>The TechGroupID value.</value>
		public System.Int32 TechGroupID
		{
			get { return this.techGroupID; }
			set
			{
				if (Entity != null)
				{
					Entity.TechGroupID = value;
				}

				this.techGroupID = value;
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
				TechGroupID = ( values["TechGroupID"] != null ) ? ( int ) EntityUtil.ChangeType(values["TechGroupID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("TechGroupID", this.TechGroupID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "TechGroupID: {0}{1}", this.TechGroupID, Environment.NewLine );
		}
		#endregion

	}
}
