using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="PurchasePONumber"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum PurchasePONumberColumn
	{
		/// <summary>
		///		id : 
		/// </summary>
		[ColumnEnum("id", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("id")]
		Id = 1,
		/// <summary>
		///		PONoOrderNumber : 
		/// </summary>
		[ColumnEnum("PONoOrderNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PONoOrderNumber")]
		PONoOrderNumber = 2,
	}
}
