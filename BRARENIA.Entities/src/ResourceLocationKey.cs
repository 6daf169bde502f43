using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="ResourceLocationBase">ResourceLocation</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ResourceLocationKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.ResourceLocationBase _entity;
		private System.Int32 userResourceID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceLocationKey"/> class.
		/// </summary>
		public ResourceLocationKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceLocationKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public ResourceLocationKey(ResourceLocationBase entity) {
			Entity = entity;

			if(entity != null) {
				this.userResourceID = entity.UserResourceID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceLocationKey"/> class.
		/// </summary>
		/// <param name="userResourceID">The UserResourceID value.</param>
		public ResourceLocationKey(int userResourceID) {
			this.userResourceID = userResourceID;
		}
		#endregion Constructors

		#region Property ResourceLocationBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="ResourceLocationBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.ResourceLocationBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the UserResourceID property.
		/// </summary>
		/// <value>The UserResourceID value.</value>
		public System.Int32 UserResourceID
		{
			get { return this.userResourceID; }
			set
			{
				if (Entity != null)
				{
					Entity.UserResourceID = value;
				}

				this.userResourceID = value;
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
				UserResourceID = ( values["UserResourceID"] != null ) ? ( int ) EntityUtil.ChangeType(values["UserResourceID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("UserResourceID", this.UserResourceID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "UserResourceID: {0}{1}", this.UserResourceID, Environment.NewLine );
		}
		#endregion

	}
}
