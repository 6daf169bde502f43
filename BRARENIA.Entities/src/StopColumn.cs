#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region StopColumn Enum
	/// <summary>
	/// Enumerate the Stop columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	Stop entity = new Stop();
	/// 	entity.StopID = new System.Int32();
	/// 	entity.StopFaultID = new System.Int32();
	/// 	entity.StopDateTimeStart = new System.DateTime();
	/// 	entity.StopDateTimeEnd = new System.DateTime();
	/// 	entity.StopDuration = new System.String();
	/// 	entity.StopIndividualStop = new System.Boolean();
	/// 	entity.StopGroupTypeID = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum StopColumn
	{
		[ColumnEnum("StopID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("StopID")]
		StopID = 1,
		[EnumTextValue("StopFaultID")]
		[ColumnEnum("StopFaultID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		StopFaultID,
		[EnumTextValue("StopDateTimeStart")]
		[ColumnEnum("StopDateTimeStart", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		StopDateTimeStart,
		[EnumTextValue("StopDateTimeEnd")]
		[ColumnEnum("StopDateTimeEnd", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		StopDateTimeEnd,
		[EnumTextValue("StopDuration")]
		[ColumnEnum("StopDuration", typeof(System.String), System.Data.DbType.String, false, false, true, 15)]
		StopDuration,
		[EnumTextValue("StopIndividualStop")]
		[ColumnEnum("StopIndividualStop", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		StopIndividualStop,
		[ColumnEnum("StopGroupTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("StopGroupTypeID")]
		StopGroupTypeID
	}//End enum

	#endregion StopColumn Enum

	#region StopEventHandler Delegate
	/// <summary>
	/// Represents the method that handles Stop events.
	/// </summary>
	public delegate void StopEventHandler(object sender, StopEventArgs e);
	#endregion StopEventHandler Delegate
} // end namespace
