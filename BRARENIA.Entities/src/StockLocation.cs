/*
 * Adds two plain flags to the stock-location link, one for inheritance from a parent and one for a
 * checked mark, on top of the tracked columns of the base class. The flags live outside the
 * tracked data, so setting them raises no events and leaves EntityState alone. CancelEdit does not
 * roll them back, and Equals and Copy ignore them.
 */
using System;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a single row of data in the 'StockLocation' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StockLocation : StockLocationBase
	{	
        #region Private data

        private bool _isInherited = false;
        private bool _isChecked = false;

        #endregion

		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="StockLocation"/> class.
		/// </summary>
		public StockLocation(int stockId, int locationId)
		{
            // The base parameterless constructor runs first, so these setter calls raise the usual
            // change events.
            this.StockLocationStockId = stockId;
            this.StockLocationLocationId = locationId;
		}

        /// <summary>
		/// 	Initializes a new instance of the <see cref="StockLocation"/> class.
		/// </summary>
		/// <param name="stockId">The stock id.</param>
		/// <param name="locationId">The location id.</param>
		/// <param name="isInherited">Whether the instance is inherited from a parent.</param>
		/// <param name="isChecked">Whether the instance is checked.</param>
		public StockLocation(int stockId, int locationId, bool isInherited, bool isChecked)
            : this(stockId, locationId)
		{
            // Assigned directly after the (int, int) constructor has run, bypassing the property
            // setters, so no events fire.
            this._isInherited = isInherited;
            this._isChecked = isChecked;
        }

        /// <summary>
        /// Used by Copy in the base class, which then sets the ids through the setters.
        /// </summary>
        public StockLocation() { }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Property to indicate whether this instance is inherited from previously selected parent
        /// 
        /// </summary>
        public bool IsInherited
        {
            get
            {
                return _isInherited;
            }
            set
            {
                _isInherited = value;
            }
        }


        /// <summary>
        /// Property to indicate whether this insatnce is checked (set) or not.
        /// </summary>
        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                _isChecked = value;
            }
        }


        #endregion
    }
}
