/*
 * Enumerates six columns, numbered 1 to 6. There is an ID, then four Int32 columns ending in
 * OPCConfigID, MachineID, FaultTypeID and ReportedBy, then the Int16 OPCFaultFlanke.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region OPCFaultColumn

	/// <summary>
	/// Enumerate the OPCFaultColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum OPCFaultColumn :int
	{
		[ColumnEnum("OPCFaultID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("OPCFaultID")]
		OPCFaultID = 1,
		
		[ColumnEnum("OPCFaultOPCConfigID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("OPCFaultOPCConfigID")]
		OPCFaultOPCConfigID = 2,
		
		[ColumnEnum("OPCFaultMachineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("OPCFaultMachineID")]
		OPCFaultMachineID = 3,
		
		[ColumnEnum("OPCFaultFaultTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("OPCFaultFaultTypeID")]
		OPCFaultFaultTypeID = 4,
		
		[ColumnEnum("OPCFaultReportedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("OPCFaultReportedBy")]
		OPCFaultReportedBy = 5,
		
		/// <summary>
		/// OPCFaultFlanke is the only Int16 member. Apart from the first member, it is also the
		/// only one whose third flag is false. As an Int16 it holds values from -32768 to 32767.
		/// </summary>
		[ColumnEnum("OPCFaultFlanke", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		[EnumTextValue("OPCFaultFlanke")]
		OPCFaultFlanke = 6
	}
	#endregion OPCFaultColumn

} // end namespace
