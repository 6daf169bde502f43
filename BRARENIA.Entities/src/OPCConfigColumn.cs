/*
 * Enumerates seven OPC configuration columns, numbered 1 to 7, each tagged with its name, CLR
 * type, DbType and three flags. There are four string columns, each with trailing integer 255, and
 * two Int16 columns, OPCConfigType and OPCConfigStatus.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region OPCConfigColumn

	/// <summary>
	/// Enumerate the OPCConfigColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum OPCConfigColumn :int
	{
		[ColumnEnum("OPCConfigID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("OPCConfigID")]
		OPCConfigID = 1,
		
		[ColumnEnum("OPCConfigComputer", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		[EnumTextValue("OPCConfigComputer")]
		OPCConfigComputer = 2,
		
		[ColumnEnum("OPCConfigServer", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		[EnumTextValue("OPCConfigServer")]
		OPCConfigServer = 3,
		
		[ColumnEnum("OPCConfigOPCgroup", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		[EnumTextValue("OPCConfigOPCgroup")]
		OPCConfigOPCgroup = 4,
		
		[ColumnEnum("OPCConfigOPCitem", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		[EnumTextValue("OPCConfigOPCitem")]
		OPCConfigOPCitem = 5,
		
		/// <summary>
		/// Type and Status are Int16 paired with DbType.Int16, so their values must fit between
		/// -32768 and 32767. Their third flag is false, unlike the four string columns.
		/// </summary>
		[ColumnEnum("OPCConfigType", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		[EnumTextValue("OPCConfigType")]
		OPCConfigType = 6,
		
		[ColumnEnum("OPCConfigStatus", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		[EnumTextValue("OPCConfigStatus")]
		OPCConfigStatus = 7
	}
	#endregion OPCConfigColumn

} // end namespace
