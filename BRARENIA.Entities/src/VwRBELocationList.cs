using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// A row of the location list view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VwRBELocationList : VwRBELocationListBase
    {
        // NOTE: Make sure to apply any changes here to the collections implemented in the View

        #region Constructors
        #region Default Constructor
        /// <summary>
		/// Initializes a new instance of the <see cref="VwRBELocationList"/> class.
		/// </summary>
		public VwRBELocationList() : base() {}
		#endregion
        #endregion
    }
}
