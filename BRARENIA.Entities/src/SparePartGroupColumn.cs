using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="SparePartGroup"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum SparePartGroupColumn
	{
		/// <summary>
		///		ID : 
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ID")]
		ID = 1,
		/// <summary>
		///		Name : 
		/// </summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		[EnumTextValue("Name")]
		Name = 2,
		/// <summary>
		///		Description : 
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Description")]
		Description = 3,
		/// <summary>
		///		DateCreated : 
		/// </summary>
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("DateCreated")]
		DateCreated = 4,
		/// <summary>
		///		CreatedBy : 
		/// </summary>
		[ColumnEnum("CreatedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CreatedBy")]
		CreatedBy = 5,
		/// <summary>
		///		DateModified : 
		/// </summary>
		[ColumnEnum("DateModified", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("DateModified")]
		DateModified = 6,
		/// <summary>
		///		ModifiedBy : 
		/// </summary>
		[ColumnEnum("ModifiedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ModifiedBy")]
		ModifiedBy = 7,
	}
}
