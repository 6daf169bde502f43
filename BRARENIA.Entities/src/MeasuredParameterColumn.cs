/*
 * Enumerates nine columns numbered 1 to 9. Five have names starting with MeasurementPoint; the
 * other four are DateCreated, CreatedBy, DateModified and ModifiedBy. Each member's attributes
 * carry the column name, CLR type, DbType and three flags.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region MeasuredParameterColumn

	/// <summary>
	/// Enumerate the MeasuredParameterColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum MeasuredParameterColumn :int
	{
		/// <summary>
		/// The members use the MeasurementPoint prefix as they stand. A lookup by column text must
		/// therefore use "MeasurementPointID", not a name built from the enum's own prefix.
		/// </summary>
		[ColumnEnum("MeasurementPointID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("MeasurementPointID")]
		MeasurementPointID = 1,
		
		[ColumnEnum("MeasurementPointName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("MeasurementPointName")]
		MeasurementPointName = 2,
		
		/// <summary>
		/// Average and Max are Double columns paired with DbType.Double. UnitsTypeID, below, is an
		/// Int32.
		/// </summary>
		[ColumnEnum("MeasurementPointUnitsAverage", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("MeasurementPointUnitsAverage")]
		MeasurementPointUnitsAverage = 3,
		
		[ColumnEnum("MeasurementPointUnitsMax", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("MeasurementPointUnitsMax")]
		MeasurementPointUnitsMax = 4,
		
		[ColumnEnum("MeasurementPointUnitsTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("MeasurementPointUnitsTypeID")]
		MeasurementPointUnitsTypeID = 5,
		
		/// <summary>
		/// DateCreated has its third flag false, as in ManufacturerColumn. There the same four
		/// trailing columns hold values 5 to 8; here they hold 6 to 9, so their integer values
		/// differ between the two enums.
		/// </summary>
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("DateCreated")]
		DateCreated = 6,
		
		[ColumnEnum("CreatedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CreatedBy")]
		CreatedBy = 7,
		
		[ColumnEnum("DateModified", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("DateModified")]
		DateModified = 8,
		
		[ColumnEnum("ModifiedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ModifiedBy")]
		ModifiedBy = 9
	}
	#endregion MeasuredParameterColumn

} // end namespace
