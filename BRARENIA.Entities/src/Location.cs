/*
 * Extends the location entity with three stock lists that callers fill: its own stocks, inherited
 * stocks and stock-location links. The two name properties build text from these lists by trimming
 * each stock name and joining the names with semicolons.
 */
#region using

using System;
using System.Xml.Serialization;
using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the Entity class that represents records in the <c>Location</c> table.
	/// </summary>
	/// <remarks>
	///	This type supports the entity type infrastructure and is not intended to be used directly from your code.
	///</remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class Location : LocationBase
	{
		string _inheritedStockNames = "";
		string _stockNames = "";
		
		/// <summary>
		/// Each list starts empty, and nothing in this class fills them.
		/// </summary>
		TList<Stock> _inheritedStocks = new TList<Stock>();
		TList<Stock> _stocks = new TList<Stock>();
		TList<StockLocation> _stockLocations = new TList<StockLocation>();

		public Location()
		{}

		#region InheritedStockNames
		///<summary>
		///This method gets the Stocks that are in this location as a string separated by a semi-colon.
		///</summary>
		public string InheritedStockNames
		{
			get
			{
				string allStockNames = "";

				// For example, stocks " Bin A " and "Bin B" give "Bin A;Bin B", and an empty list
				// gives empty text; every StockName is trimmed, so none may be null.
				if (_inheritedStocks.Count > 0)
					allStockNames = _inheritedStocks[0].StockName.Trim();

				if (_inheritedStocks.Count > 1)
					for (int i = 1; i < _inheritedStocks.Count; i++)
						allStockNames = $"{allStockNames};{_inheritedStocks[i].StockName.Trim()}";

				return allStockNames;
			}
			set { _inheritedStockNames = value; }
		}
		#endregion

		#region InheritedStocks
		///<summary>
		///This method gets the Stocks that are in this location.
		///</summary>
		public TList<Stock> InheritedStocks
		{
			 get
			{
				// There is no setter, so callers fill this list in place.
				return _inheritedStocks;
			}
		}
		#endregion

		#region StockLocations
		///<summary>
		///This method gets the StockLocations for this location.
		///</summary>
		public TList<StockLocation> StockLocations
		{
			get
			{
				return _stockLocations;
			}
			set { _stockLocations = value; }
		}
		#endregion

		#region StockNames
		///<summary>
		///This method gets the Stocks that are in this location as a string separated by a semi-colon.
		///</summary>
		public string StockNames
		{
			get
			{
				string allStockNames = "";

				// Built the same way as InheritedStockNames, but from this location's own stocks.
				if (_stocks.Count > 0)
					allStockNames = _stocks[0].StockName.Trim();

				if (_stocks.Count > 1)
					for (int i = 1; i < _stocks.Count; i++)
						allStockNames = $"{allStockNames};{_stocks[i].StockName.Trim()}";

				return allStockNames;
			}
			set { _stockNames = value; }
		}

		#endregion

		#region Stocks
		///<summary>
		///This method gets the Stocks that are in this location.
		///</summary>
		public TList<Stock> Stocks
		{
			get
			{
				return _stocks;
			}
			set { _stocks = value; }
		}
		#endregion
	}
}
