using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

//	Class	SparePartStock


namespace BRARENIA.Entities
{
	///	<summary>
	///	Represents the persistent class for the <see cref="SparePartStock"/> table mapped with the <see cref="SparePartStockBase"/> class.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SparePartStock : SparePartStockBase
	{
		#region Variables
		private System.Nullable<double> _originalSparePartStockStockMinimum;
		#endregion
		
		#region Constructors
	
		public SparePartStock() : base()
		{}
		#endregion Constructors

		#region Properties

		public override System.Nullable<double> SparePartStockStockMinimum
		{
			get
			{
				return base.SparePartStockStockMinimum;
			}
			set
			{
				if (SuppressEntityEvents)
				{
					this._originalSparePartStockStockMinimum = value;
				}
				base.SparePartStockStockMinimum = value;
			}
		}

		public System.Nullable<double> OriginalSparePartSTockStockMinimum
		{
			get
			{
				return this._originalSparePartStockStockMinimum;
			}
		}

		#endregion Properties
	} // End Class
}
