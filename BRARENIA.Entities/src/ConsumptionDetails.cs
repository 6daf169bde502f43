#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void ConsumptionEventHandler(object sender, ConsumptionEventArgs e);
	#region ConsumptionColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the Consumption table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum ConsumptionColumn {
		/// <summary>
		/// Enum of the ConsumeID column.
		/// </summary>
		[ColumnEnum("ConsumeID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ConsumeID")]
		ConsumeID = 1, 
		/// <summary>
		/// Enum of the ConsumeActivityID column.
		/// </summary>
		[ColumnEnum("ConsumeActivityID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ConsumeActivityID")]
		ConsumeActivityID = 2, 
		/// <summary>
		/// Enum of the ConsumeFaultID column.
		/// </summary>
		[ColumnEnum("ConsumeFaultID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ConsumeFaultID")]
		ConsumeFaultID = 3, 
		/// <summary>
		/// Enum of the ConsumeSparePartID column.
		/// </summary>
		[ColumnEnum("ConsumeSparePartID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ConsumeSparePartID")]
		ConsumeSparePartID = 4, 
		/// <summary>
		/// Enum of the ConsumeDate column.
		/// </summary>
		[ColumnEnum("ConsumeDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("ConsumeDate")]
		ConsumeDate = 5, 
		/// <summary>
		/// Enum of the ConsumeTypeTypeID column.
		/// </summary>
		[ColumnEnum("ConsumeTypeTypeID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ConsumeTypeTypeID")]
		ConsumeTypeTypeID = 6, 
		/// <summary>
		/// Enum of the ConsumeAmount column.
		/// </summary>
		[ColumnEnum("ConsumeAmount", typeof(double), DbType.Double, false, false, true)]
		[EnumTextValue("ConsumeAmount")]
		ConsumeAmount = 7, 
		/// <summary>
		/// Enum of the ConsumeNote column.
		/// </summary>
		[ColumnEnum("ConsumeNote", typeof(string), DbType.String, false, false, true)]
		[EnumTextValue("ConsumeNote")]
		ConsumeNote = 8, 
		/// <summary>
		/// Enum of the ConsumeUserID column.
		/// </summary>
		[ColumnEnum("ConsumeUserID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ConsumeUserID")]
		ConsumeUserID = 9, 
		/// <summary>
		/// Enum of the ConsumeSparePartStockID column.
		/// </summary>
		[ColumnEnum("ConsumeSparePartStockID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ConsumeSparePartStockID")]
		ConsumeSparePartStockID = 10, 
		/// <summary>
		/// Enum of the ConsumeRecorded column.
		/// </summary>
		[ColumnEnum("ConsumeRecorded", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ConsumeRecorded")]
		ConsumeRecorded = 11, 
		/// <summary>
		/// Enum of the ConsumeSubtractedFromStock column.
		/// </summary>
		[ColumnEnum("ConsumeSubtractedFromStock", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ConsumeSubtractedFromStock")]
		ConsumeSubtractedFromStock = 12, 
		/// <summary>
		/// Enum of the ConsumeAmountSubtracted column.
		/// </summary>
		[ColumnEnum("ConsumeAmountSubtracted", typeof(double), DbType.Double, false, false, true)]
		[EnumTextValue("ConsumeAmountSubtracted")]
		ConsumeAmountSubtracted = 13, 
		/// <summary>
		/// Enum of the ConsumeConsumedOK column.
		/// </summary>
		[ColumnEnum("ConsumeConsumedOK", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ConsumeConsumedOK")]
		ConsumeConsumedOK = 14, 
		/// <summary>
		/// Enum of the ConsumeMachineID column.
		/// </summary>
		[ColumnEnum("ConsumeMachineID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ConsumeMachineID")]
		ConsumeMachineID = 15, 
		/// <summary>
		/// Enum of the ConsumeAmountDirect column.
		/// </summary>
		[ColumnEnum("ConsumeAmountDirect", typeof(double), DbType.Double, false, false, true)]
		[EnumTextValue("ConsumeAmountDirect")]
		ConsumeAmountDirect = 16, 
		/// <summary>
		/// Enum of the SubtractedFromHandheld column.
		/// </summary>
		[ColumnEnum("SubtractedFromHandheld", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("SubtractedFromHandheld")]
		SubtractedFromHandheld = 17, 
		/// <summary>
		/// Enum of the ConsumeAccountID column.
		/// </summary>
		[ColumnEnum("ConsumeAccountID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ConsumeAccountID")]
		ConsumeAccountID = 18 

	}
	#endregion
}
