#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region SupplierContactPersonColumn Enum
	/// <summary>
	/// Enumerate the SupplierContactPerson columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	SupplierContactPerson entity = new SupplierContactPerson();
	/// 	entity.ContactPersonID = new System.Int32();
	/// 	entity.ContactPersonSupplierID = new System.Int32();
	/// 	entity.ContactPersonName = new System.String();
	/// 	entity.ContactPersonPhone = new System.String();
	/// 	entity.ContactPersonMobilePhone = new System.String();
	/// 	entity.ContactPersonEmail = new System.String();
	/// 	entity.ContactPersonPosition = new System.String();
	/// }
	/// </example>
	[Serializable]
	public enum SupplierContactPersonColumn
	{
		[ColumnEnum("ContactPersonID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ContactPersonID")]
		ContactPersonID = 1,
		[ColumnEnum("ContactPersonSupplierID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ContactPersonSupplierID")]
		ContactPersonSupplierID,
		[ColumnEnum("ContactPersonName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("ContactPersonName")]
		ContactPersonName,
		[EnumTextValue("ContactPersonPhone")]
		[ColumnEnum("ContactPersonPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		ContactPersonPhone,
		[ColumnEnum("ContactPersonMobilePhone", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("ContactPersonMobilePhone")]
		ContactPersonMobilePhone,
		[EnumTextValue("ContactPersonEmail")]
		[ColumnEnum("ContactPersonEmail", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ContactPersonEmail,
		[ColumnEnum("ContactPersonPosition", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("ContactPersonPosition")]
		ContactPersonPosition
	}//End enum

	#endregion SupplierContactPersonColumn Enum

	#region SupplierContactPersonEventHandler Delegate
	/// <summary>
	/// Represents the method that handles SupplierContactPerson events.
	/// </summary>
	public delegate void SupplierContactPersonEventHandler(object sender, SupplierContactPersonEventArgs e);
	#endregion SupplierContactPersonEventHandler Delegate
} // end namespace
