using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="PurchasePOStatus"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum PurchasePOStatusColumn
	{
		/// <summary>
		///		POStatusID : 
		/// </summary>
		[ColumnEnum("POStatusID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("POStatusID")]
		POStatusID = 1,
		/// <summary>
		///		POStatus : 
		/// </summary>
		[ColumnEnum("POStatus", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("POStatus")]
		POStatus = 2,
	}
}
