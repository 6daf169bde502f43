/*
 * Holds four application settings as plain read/write properties over private fields: the search
 * grid row limit and three switches about supplier and cost price updates. No property checks or
 * reacts to its value, so any int, including zero or a negative number, is stored as given. The
 * attributes mark each property as bindable and as a data field that is not a key, not an identity
 * and not nullable.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Class holding the application settings.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class Settings : SettingsBase
	{
		#region " private Members"


		private int _MaxNoRowsInSearch;
		/// <summary>
		/// These flags are independent of each other; setting a verify switch does not depend on
		/// UpdateSupplierPrice here.
		/// </summary>
		private bool _UpdateSupplierPrice;
		private bool _VerifyCostPriceUpdate;
		private bool _VerifySupplierPriceUpdate;
		#endregion

	

		#region "Constructors"
		/// <summary>
		/// All fields keep their defaults, so every switch starts false and the row limit starts at
		/// 0.
		/// </summary>
		public Settings()
		{
		}


		#endregion
   
	    #region "Public Properties"

        /// <summary>
        /// The maximum number of rows in the search grid
        /// </summary>
		[DataObjectField(false, false, false)]
        [Description("")]
        [Bindable(true)]
		public int MaxNoRowsInSearch
		{
			get {return _MaxNoRowsInSearch;}
			set {_MaxNoRowsInSearch = value;}
		}

        /// <summary>
        /// Whether the supplier price is updated
        /// </summary>
        [Description("")]
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        public bool UpdateSupplierPrice
        {
            get { return _UpdateSupplierPrice; }
            set { _UpdateSupplierPrice = value; }
        }

        /// <summary>
        /// Whether a cost price update is verified
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, false)]
        [Bindable(true)]
        public bool VerifyCostPriceUpdate
        {
            get { return _VerifyCostPriceUpdate; }
            set { _VerifyCostPriceUpdate = value; }
        }
		#endregion
        /// <summary>
        /// Whether a supplier price update is verified
        /// </summary>
        [Bindable(true)]
        [DataObjectField(false, false, false)]
        [Description("")]
        public bool VerifySupplierPriceUpdate
        {
            get { return _VerifySupplierPriceUpdate; }
            set { _VerifySupplierPriceUpdate = value; }
        }
        
	}
}
