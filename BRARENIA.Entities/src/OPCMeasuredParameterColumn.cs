/*
 * Enumerates five columns, numbered 1 to 5, each tagged with its name, CLR type, DbType and three
 * flags. Every member here is an Int32 column.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region OPCMeasuredParameterColumn

	/// <summary>
	/// Enumerate the OPCMeasuredParameterColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum OPCMeasuredParameterColumn :int
	{
		[ColumnEnum("OPCMeasuredParameterID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("OPCMeasuredParameterID")]
		OPCMeasuredParameterID = 1,
		
		[ColumnEnum("OPCMeasuredParameterOPCConfigID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("OPCMeasuredParameterOPCConfigID")]
		OPCMeasuredParameterOPCConfigID = 2,
		
		[ColumnEnum("OPCMeasuredParameterMeasuredParamterID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("OPCMeasuredParameterMeasuredParamterID")]
		OPCMeasuredParameterMeasuredParamterID = 3,
		
		/// <summary>
		/// Interval's third flag is false, while UnitRatio's, below, is true. Both are Int32, so a
		/// fractional ratio such as 2.5 cannot be stored and only whole numbers fit.
		/// </summary>
		[ColumnEnum("OPCMeasuredParameterInterval", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("OPCMeasuredParameterInterval")]
		OPCMeasuredParameterInterval = 4,
		
		[ColumnEnum("OPCMeasuredParameterUnitRatio", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("OPCMeasuredParameterUnitRatio")]
		OPCMeasuredParameterUnitRatio = 5
	}
	#endregion OPCMeasuredParameterColumn

} // end namespace
