using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="ClientTabNameBase">ClientTabName</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ClientTabNameKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.ClientTabNameBase _entity;
		private System.Int32 clientTabId;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ClientTabNameKey"/> class.
		/// </summary>
		public ClientTabNameKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientTabNameKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public ClientTabNameKey(ClientTabNameBase entity) {
			Entity = entity;

			if(entity != null) {
				this.clientTabId = entity.ClientTabId;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientTabNameKey"/> class.
		/// </summary>
		/// <param name="clientTabId">The ClientTabId value.</param>
		public ClientTabNameKey(int clientTabId) {
			this.clientTabId = clientTabId;
		}
		#endregion Constructors

		#region Property ClientTabNameBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="ClientTabNameBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.ClientTabNameBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the ClientTabId property.
		/// </summary>
		/// <value>The ClientTabId value.</value>
		public System.Int32 ClientTabId
		{
			get { return this.clientTabId; }
			set
			{
				if (Entity != null)
				{
					Entity.ClientTabId = value;
				}

				this.clientTabId = value;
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
				ClientTabId = ( values["ClientTabId"] != null ) ? ( int ) EntityUtil.ChangeType(values["ClientTabId"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("ClientTabId", this.ClientTabId);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "ClientTabId: {0}{1}", this.ClientTabId, Environment.NewLine );
		}
		#endregion

	}
}
