using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="ResourceGroupLocation"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum ResourceGroupLocationColumn
	{
		/// <summary>
		///		ResourceGroupLocationId : 
		/// </summary>
		[ColumnEnum("ResourceGroupLocationId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ResourceGroupLocationId")]
		ResourceGroupLocationId = 1,
		/// <summary>
		///		ResourceGroupLocationLocationId : 
		/// </summary>
		[ColumnEnum("ResourceGroupLocationLocationId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ResourceGroupLocationLocationId")]
		ResourceGroupLocationLocationId = 2,
		/// <summary>
		///		ResourceGroupGroupId : 
		/// </summary>
		[ColumnEnum("ResourceGroupGroupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ResourceGroupGroupId")]
		ResourceGroupGroupId = 3,
		/// <summary>
		///		ResourceGroupValue : 
		/// </summary>
		[ColumnEnum("ResourceGroupValue", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("ResourceGroupValue")]
		ResourceGroupValue = 4,
		/// <summary>
		///		ResourceGroupDisplayed : 
		/// </summary>
		[ColumnEnum("ResourceGroupDisplayed", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ResourceGroupDisplayed")]
		ResourceGroupDisplayed = 5,
	}
}
