using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="UserLocationBase">UserLocation</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserLocationKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.UserLocationBase _entity;
		private System.Int32 userLocationID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="UserLocationKey"/> class.
		/// </summary>
		public UserLocationKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserLocationKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public UserLocationKey(UserLocationBase entity) {
			Entity = entity;

			if(entity != null) {
				this.userLocationID = entity.UserLocationID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserLocationKey"/> class.
		/// </summary>
		/// <param name="userLocationID">The UserLocationID value.</param>
		public UserLocationKey(int userLocationID) {
			this.userLocationID = userLocationID;
		}
		#endregion Constructors

		#region Property UserLocationBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="UserLocationBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.UserLocationBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the UserLocationID property.
		/// </summary>
		/// <value>The UserLocationID value.</value>
		public System.Int32 UserLocationID
		{
			get { return this.userLocationID; }
			set
			{
				if (Entity != null)
				{
					Entity.UserLocationID = value;
				}

				this.userLocationID = value;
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
				UserLocationID = ( values["UserLocationID"] != null ) ? ( int ) EntityUtil.ChangeType(values["UserLocationID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("UserLocationID", this.UserLocationID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "UserLocationID: {0}{1}", this.UserLocationID, Environment.NewLine );
		}
		#endregion

	}
}
