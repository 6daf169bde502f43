/*
 * Names the three columns of the indirect stop records as an int-backed enum numbered 1 to 3. Each
 * member has a ColumnEnum attribute giving its column name, CLR type, DbType and three flags, and
 * an EnumTextValue equal to the member's name.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region MachineIndirectStopColumn

	/// <summary>
	/// Enumerate the MachineIndirectStopColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum MachineIndirectStopColumn :int
	{
		/// <summary>
		/// This is the only member here whose first two flags are true. It reads true, true, false,
		/// while both later members read false, false, true.
		/// </summary>
		[ColumnEnum("IndirectStopID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("IndirectStopID")]
		IndirectStopID = 1,
		
		[ColumnEnum("IndirectStopStopID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("IndirectStopStopID")]
		IndirectStopStopID = 2,
		
		[ColumnEnum("IndirectStopMachineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("IndirectStopMachineID")]
		IndirectStopMachineID = 3
	}
	#endregion MachineIndirectStopColumn

} // end namespace
