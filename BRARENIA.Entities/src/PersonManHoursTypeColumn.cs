/*
 * Enumerates the two man-hour type columns, numbered 1 and 2. PersonManHoursTypeEventArgs carries
 * one of them as its Column.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region PersonManHoursTypeColumn

	/// <summary>
	/// Enumerate the PersonManHoursTypeColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PersonManHoursTypeColumn :int
	{
		[ColumnEnum("PersonManHoursTypeID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("PersonManHoursTypeID")]
		PersonManHoursTypeID = 1,
		
		/// <summary>
		/// This is the single string column, with DbType.String and trailing integer 50.
		/// </summary>
		[ColumnEnum("PersonManHoursType", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("PersonManHoursType")]
		PersonManHoursType = 2
	}
	#endregion PersonManHoursTypeColumn

} // end namespace
