/*
 * Enumerates the nine manufacturer columns, numbered 1 to 9. Each is tagged with its column name,
 * CLR type, DbType and three flags, and the string columns also have a trailing integer.
 * ManufacturerEventArgs carries one of these members as its Column, with an optional object Value,
 * so event data names the column concerned.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region ManufacturerColumn

	/// <summary>
	/// Enumerate the ManufacturerColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum ManufacturerColumn :int
	{
		[ColumnEnum("ManufacturerID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ManufacturerID")]
		ManufacturerID = 1,
		
		/// <summary>
		/// The name and the two contact columns map to DbType.AnsiString. ManufacturerNumber,
		/// further down, uses DbType.String with 255, so the string columns in this enum do not all
		/// share one DbType.
		/// </summary>
		[ColumnEnum("ManufacturerName", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 64)]
		[EnumTextValue("ManufacturerName")]
		ManufacturerName = 2,
		
		[ColumnEnum("ManufacturerContactPerson", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("ManufacturerContactPerson")]
		ManufacturerContactPerson = 3,
		
		[ColumnEnum("ManufacturerContactNumber", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 20)]
		[EnumTextValue("ManufacturerContactNumber")]
		ManufacturerContactNumber = 4,
		
		/// <summary>
		/// DateCreated has its third flag false, while DateModified has it true. CreatedBy and
		/// ModifiedBy are Int32 columns whose third flag is true.
		/// </summary>
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("DateCreated")]
		DateCreated = 5,
		
		[ColumnEnum("CreatedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CreatedBy")]
		CreatedBy = 6,
		
		[ColumnEnum("DateModified", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("DateModified")]
		DateModified = 7,
		
		[ColumnEnum("ModifiedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ModifiedBy")]
		ModifiedBy = 8,
		
		[ColumnEnum("ManufacturerNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		[EnumTextValue("ManufacturerNumber")]
		ManufacturerNumber = 9
	}
	#endregion ManufacturerColumn

} // end namespace
