using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="Resource"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum ResourceColumn
	{
		/// <summary>
		///		ResourceId : 
		/// </summary>
		[ColumnEnum("ResourceId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ResourceId")]
		ResourceId = 1,
		/// <summary>
		///		ResourceCreatedBy : 
		/// </summary>
		[ColumnEnum("ResourceCreatedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ResourceCreatedBy")]
		ResourceCreatedBy = 2,
		/// <summary>
		///		ResourceDateCreated : 
		/// </summary>
		[ColumnEnum("ResourceDateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("ResourceDateCreated")]
		ResourceDateCreated = 3,
		/// <summary>
		///		ResourceModifiedBy : 
		/// </summary>
		[ColumnEnum("ResourceModifiedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ResourceModifiedBy")]
		ResourceModifiedBy = 4,
		/// <summary>
		///		ResourceDateModified : 
		/// </summary>
		[ColumnEnum("ResourceDateModified", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("ResourceDateModified")]
		ResourceDateModified = 5,
	}
}
