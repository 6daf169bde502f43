#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region TaxesColumn Enum
	/// <summary>
	/// Enumerate the Taxes columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	Taxes entity = new Taxes();
	/// 	entity.ID = new System.Int32();
	/// 	entity.Tax1Name = new System.String();
	/// 	entity.Tax1Percentage = new System.Decimal();
	/// 	entity.Tax2Name = new System.String();
	/// 	entity.Tax2Percentage = new System.Decimal();
	/// }
	/// </example>
	[Serializable]
	public enum TaxesColumn
	{
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ID")]
		ID = 1,
		[EnumTextValue("tax1Name")]
		[ColumnEnum("tax1Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Tax1Name,
		[EnumTextValue("Tax1Percentage")]
		[ColumnEnum("Tax1Percentage", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Tax1Percentage,
		[EnumTextValue("Tax2Name")]
		[ColumnEnum("Tax2Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Tax2Name,
		[EnumTextValue("Tax2Percentage")]
		[ColumnEnum("Tax2Percentage", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Tax2Percentage
	}//End enum

	#endregion TaxesColumn Enum

	#region TaxesEventHandler Delegate
	/// <summary>
	/// Represents the method that handles Taxes events.
	/// </summary>
	public delegate void TaxesEventHandler(object sender, TaxesEventArgs e);
	#endregion TaxesEventHandler Delegate
} // end namespace
