/*
 * Enumerates the three machine status columns as an int-backed enum numbered 1 to 3. The
 * attributes give each column's name, CLR type, DbType and three flags.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region MachineStatusColumn

	/// <summary>
	/// Enumerate the MachineStatusColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum MachineStatusColumn :int
	{
		[ColumnEnum("MachineStatusID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("MachineStatusID")]
		MachineStatusID = 1,
		
		/// <summary>
		/// Both string columns map to DbType.AnsiString, the non-Unicode ADO.NET type. They carry
		/// trailing integers 40 and 50, and their third flag is false.
		/// </summary>
		[ColumnEnum("MachineStatusName", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 40)]
		[EnumTextValue("MachineStatusName")]
		MachineStatusName = 2,
		
		[ColumnEnum("MachineStatusDescription", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("MachineStatusDescription")]
		MachineStatusDescription = 3
	}
	#endregion MachineStatusColumn

} // end namespace
