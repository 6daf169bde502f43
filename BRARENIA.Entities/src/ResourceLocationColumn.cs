using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="ResourceLocation"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum ResourceLocationColumn
	{
		/// <summary>
		///		UserResourceID : 
		/// </summary>
		[ColumnEnum("UserResourceID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("UserResourceID")]
		UserResourceID = 1,
		/// <summary>
		///		UserResourceUserID : 
		/// </summary>
		[ColumnEnum("UserResourceUserID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("UserResourceUserID")]
		UserResourceUserID = 2,
		/// <summary>
		///		UserResourceLocationID : 
		/// </summary>
		[ColumnEnum("userResourceLocationID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("userResourceLocationID")]
		UserResourceLocationID = 3,
		/// <summary>
		///		UserResourceValue : 
		/// </summary>
		[ColumnEnum("UserResourceValue", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("UserResourceValue")]
		UserResourceValue = 4,
		/// <summary>
		///		UserResourceGroupID : 
		/// </summary>
		[ColumnEnum("UserResourceGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("UserResourceGroupID")]
		UserResourceGroupID = 5,
		/// <summary>
		///		UserResourceDisplayed : 
		/// </summary>
		[ColumnEnum("UserResourceDisplayed", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("UserResourceDisplayed")]
		UserResourceDisplayed = 6,
	}
}
