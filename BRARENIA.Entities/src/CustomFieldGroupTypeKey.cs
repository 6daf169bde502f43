using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="CustomFieldGroupTypeBase">CustomFieldGroupType</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CustomFieldGroupTypeKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.CustomFieldGroupTypeBase _entity;
		private System.Int32 id;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupTypeKey"/> class.
		/// </summary>
		public CustomFieldGroupTypeKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupTypeKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public CustomFieldGroupTypeKey(CustomFieldGroupTypeBase entity) {
			Entity = entity;

			if(entity != null) {
				this.id = entity.ID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupTypeKey"/> class.
		/// </summary>
		/// <param name="id">The ID value.</param>
		public CustomFieldGroupTypeKey(int id) {
			this.id = id;
		}
		#endregion Constructors

		#region Property CustomFieldGroupTypeBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="CustomFieldGroupTypeBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.CustomFieldGroupTypeBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the ID property.
		/// </summary>
		/// <value>The ID value.</value>
		public System.Int32 ID
		{
			get { return this.id; }
			set
			{
				if (Entity != null)
				{
					Entity.ID = value;
				}

				this.id = value;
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
				ID = ( values["ID"] != null ) ? ( int ) EntityUtil.ChangeType(values["ID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("ID", this.ID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "ID: {0}{1}", this.ID, Environment.NewLine );
		}
		#endregion

	}
}
