/*
 * Enumerates the three unit columns, numbered 1 to 3. UnitTypeID is the only member whose first
 * two flags are true.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region MeasuredParameterUnitColumn

	/// <summary>
	/// Enumerate the MeasuredParameterUnitColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum MeasuredParameterUnitColumn :int
	{
		[ColumnEnum("UnitTypeID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("UnitTypeID")]
		UnitTypeID = 1,
		
		/// <summary>
		/// Both string columns carry DbType.String and a trailing integer of 30.
		/// </summary>
		[ColumnEnum("UnitTypeName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("UnitTypeName")]
		UnitTypeName = 2,
		
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("Unit")]
		Unit = 3
	}
	#endregion MeasuredParameterUnitColumn

} // end namespace
