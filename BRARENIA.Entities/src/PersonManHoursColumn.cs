/*
 * Enumerates ten man-hour columns, numbered 1 to 10, each tagged with its column name, CLR type,
 * DbType and three flags. PersonManHoursEventArgs carries one of these members as its Column, with
 * an optional object Value, so handlers can tell which column changed.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region PersonManHoursColumn

	/// <summary>
	/// Enumerate the PersonManHoursColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PersonManHoursColumn :int
	{
		[ColumnEnum("PersonManHoursID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("PersonManHoursID")]
		PersonManHoursID = 1,
		
		/// <summary>
		/// The Task, Act, Fault, User and Type columns are all Int32 with flags false, false, true.
		/// </summary>
		[ColumnEnum("PersonManHoursTaskID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PersonManHoursTaskID")]
		PersonManHoursTaskID = 2,
		
		[ColumnEnum("PersonManHoursActID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PersonManHoursActID")]
		PersonManHoursActID = 3,
		
		[ColumnEnum("PersonManHoursFaultID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PersonManHoursFaultID")]
		PersonManHoursFaultID = 4,
		
		[ColumnEnum("PersonManHoursUser", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PersonManHoursUser")]
		PersonManHoursUser = 5,
		
		[ColumnEnum("PersonManHoursTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PersonManHoursTypeID")]
		PersonManHoursTypeID = 6,
		
		[ColumnEnum("PersonManHoursDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PersonManHoursDate")]
		PersonManHoursDate = 7,
		
		/// <summary>
		/// PlannedHours and UsedHours are Double, so part hours such as 1.5 fit. These two and
		/// Flag, below, are the last three members, and all three have their third flag false.
		/// </summary>
		[ColumnEnum("PersonManHoursPlannedHours", typeof(System.Double), System.Data.DbType.Double, false, false, false)]
		[EnumTextValue("PersonManHoursPlannedHours")]
		PersonManHoursPlannedHours = 8,
		
		[ColumnEnum("PersonManHoursUsedHours", typeof(System.Double), System.Data.DbType.Double, false, false, false)]
		[EnumTextValue("PersonManHoursUsedHours")]
		PersonManHoursUsedHours = 9,
		
		/// <summary>
		/// Flag is a Boolean column paired with DbType.Boolean. Cast to int, this member gives 10,
		/// the highest value here.
		/// </summary>
		[ColumnEnum("PersonManHoursFlag", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("PersonManHoursFlag")]
		PersonManHoursFlag = 10
	}
	#endregion PersonManHoursColumn

} // end namespace
