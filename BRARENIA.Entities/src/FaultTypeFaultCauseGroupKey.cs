using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="FaultTypeFaultCauseGroupBase">FaultTypeFaultCauseGroup</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class FaultTypeFaultCauseGroupKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.FaultTypeFaultCauseGroupBase _entity;
		private System.Int32 id;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeFaultCauseGroupKey"/> class.
		/// </summary>
		public FaultTypeFaultCauseGroupKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeFaultCauseGroupKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public FaultTypeFaultCauseGroupKey(FaultTypeFaultCauseGroupBase entity) {
			Entity = entity;

			if(entity != null) {
				this.id = entity.Id;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeFaultCauseGroupKey"/> class.
		/// </summary>
		/// <param name="id">The Id value.</param>
		public FaultTypeFaultCauseGroupKey(int id) {
			this.id = id;
		}
		#endregion Constructors

		#region Property FaultTypeFaultCauseGroupBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="FaultTypeFaultCauseGroupBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.FaultTypeFaultCauseGroupBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		/// <value>The Id value.</value>
		public System.Int32 Id
		{
			get { return this.id; }
			set
			{
				if (Entity != null)
				{
					Entity.Id = value;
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
				Id = ( values["Id"] != null ) ? ( int ) EntityUtil.ChangeType(values["Id"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("Id", this.Id);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "Id: {0}{1}", this.Id, Environment.NewLine );
		}
		#endregion

	}
}
