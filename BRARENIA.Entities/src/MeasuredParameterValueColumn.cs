/*
 * Enumerates five columns, numbered 1 to 5, each tagged with its name, CLR type, DbType and three
 * flags. Resets and CounterValue are stored as Double.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region MeasuredParameterValueColumn

	/// <summary>
	/// Enumerate the MeasuredParameterValueColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum MeasuredParameterValueColumn :int
	{
		[ColumnEnum("MeasuredParameterValueID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("MeasuredParameterValueID")]
		MeasuredParameterValueID = 1,
		
		[ColumnEnum("MeasuredParameterValueMeasuredParameterID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("MeasuredParameterValueMeasuredParameterID")]
		MeasuredParameterValueMeasuredParameterID = 2,
		
		/// <summary>
		/// Resets and CounterValue are paired with DbType.Double. Cast to int, these members give 3
		/// and 4.
		/// </summary>
		[ColumnEnum("MeasuredParameterValueResets", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("MeasuredParameterValueResets")]
		MeasuredParameterValueResets = 3,
		
		[ColumnEnum("MeasuredParameterValueCounterValue", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("MeasuredParameterValueCounterValue")]
		MeasuredParameterValueCounterValue = 4,
		
		/// <summary>
		/// The date column is the only member besides the first whose third flag is false. The
		/// other three read false, false, true.
		/// </summary>
		[ColumnEnum("MeasuredParameterValueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("MeasuredParameterValueDate")]
		MeasuredParameterValueDate = 5
	}
	#endregion MeasuredParameterValueColumn

} // end namespace
