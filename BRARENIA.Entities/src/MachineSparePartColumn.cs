/*
 * Lists the six spare part columns as an int-backed enum numbered 1 to 6. Each member's ColumnEnum
 * attribute pairs the column name with a CLR type, a matching DbType and three flags.
 * MachineSparePartEventArgs carries one of these members as its Column, with an optional object
 * Value, so a handler can tell which column an event concerns.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region MachineSparePartColumn

	/// <summary>
	/// Enumerate the MachineSparePartColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum MachineSparePartColumn :int
	{
		[ColumnEnum("MachineSparePartID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("MachineSparePartID")]
		MachineSparePartID = 1,
		
		[ColumnEnum("MachineSparePartMachineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("MachineSparePartMachineID")]
		MachineSparePartMachineID = 2,
		
		[ColumnEnum("MachineSparePartSparePartID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("MachineSparePartSparePartID")]
		MachineSparePartSparePartID = 3,
		
		/// <summary>
		/// Count is a Double rather than an Int32, so fractional quantities such as 2.5 fit. Its
		/// DbType.Double matches the CLR type.
		/// </summary>
		[ColumnEnum("MachineSparePartCount", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("MachineSparePartCount")]
		MachineSparePartCount = 4,
		
		/// <summary>
		/// Note is a string column with no trailing integer argument, unlike MachineStatusName,
		/// which carries 40.
		/// </summary>
		[ColumnEnum("MachineSparePartNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("MachineSparePartNote")]
		MachineSparePartNote = 5,
		
		[ColumnEnum("MachineSparePartStockID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("MachineSparePartStockID")]
		MachineSparePartStockID = 6
	}
	#endregion MachineSparePartColumn

} // end namespace
