using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="IndirectStopBase">IndirectStop</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class IndirectStopKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.IndirectStopBase _entity;
		private System.Int32 indirectStopID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="IndirectStopKey"/> class.
		/// </summary>
		public IndirectStopKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="IndirectStopKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public IndirectStopKey(IndirectStopBase entity) {
			Entity = entity;

			if(entity != null) {
				this.indirectStopID = entity.IndirectStopID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="IndirectStopKey"/> class.
		/// </summary>
		/// <param name="indirectStopID">The IndirectStopID value.</param>
		public IndirectStopKey(int indirectStopID) {
			this.indirectStopID = indirectStopID;
		}
		#endregion Constructors

		#region Property IndirectStopBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="IndirectStopBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.IndirectStopBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the IndirectStopID property.
		/// </summary>
		/// <value>The IndirectStopID value.</value>
		public System.Int32 IndirectStopID
		{
			get { return this.indirectStopID; }
			set
			{
				if (Entity != null)
				{
					Entity.IndirectStopID = value;
				}

				this.indirectStopID = value;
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
				IndirectStopID = ( values["IndirectStopID"] != null ) ? ( int ) EntityUtil.ChangeType(values["IndirectStopID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("IndirectStopID", this.IndirectStopID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "IndirectStopID: {0}{1}", this.IndirectStopID, Environment.NewLine );
		}
		#endregion

	}
}
