/*
 * Enumerates the five machine type columns, numbered 1 to 5. ColumnEnum attributes give the name,
 * CLR type, DbType and three flags, and each string column also has a trailing integer.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.ComponentModel;

namespace BRARENIA.Entities
{
	#region MachineTypeColumn

	/// <summary>
	/// Enumerate the MachineTypeColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum MachineTypeColumn :int
	{
		[ColumnEnum("MachineTypeID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("MachineTypeID")]
		MachineTypeID = 1,
		
		/// <summary>
		/// Of the four string columns, only this one has its third flag false, like the first
		/// member. The other three read false, false, true.
		/// </summary>
		[ColumnEnum("MachineType", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		[EnumTextValue("MachineType")]
		MachineType = 2,
		
		[ColumnEnum("MachinePowerType", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("MachinePowerType")]
		MachinePowerType = 3,
		
		[ColumnEnum("MachineCapacityType", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("MachineCapacityType")]
		MachineCapacityType = 4,
		
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Description")]
		Description = 5
	}
	#endregion MachineTypeColumn

} // end namespace
