using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="ReportSettingsBase">ReportSettings</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ReportSettingsKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.ReportSettingsBase _entity;
		private System.Int32 reportSettingsID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSettingsKey"/> class.
		/// </summary>
		public ReportSettingsKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSettingsKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public ReportSettingsKey(ReportSettingsBase entity) {
			Entity = entity;

			if(entity != null) {
				this.reportSettingsID = entity.ReportSettingsID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSettingsKey"/> class.
		/// </summary>
		/// <param name="reportSettingsID">The ReportSettingsID value.</param>
		public ReportSettingsKey(int reportSettingsID) {
			this.reportSettingsID = reportSettingsID;
		}
		#endregion Constructors

		#region Property ReportSettingsBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="ReportSettingsBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.ReportSettingsBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the ReportSettingsID property.
		/// </summary>
		/// <value>The ReportSettingsID value.</value>
		public System.Int32 ReportSettingsID
		{
			get { return this.reportSettingsID; }
			set
			{
				if (Entity != null)
				{
					Entity.ReportSettingsID = value;
				}

				this.reportSettingsID = value;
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
				ReportSettingsID = ( values["ReportSettingsID"] != null ) ? ( int ) EntityUtil.ChangeType(values["ReportSettingsID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("ReportSettingsID", this.ReportSettingsID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "ReportSettingsID: {0}{1}", this.ReportSettingsID, Environment.NewLine );
		}
		#endregion

	}
}
