using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="ReportSettings"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum ReportSettingsColumn
	{
		/// <summary>
		///		ReportSettingsID : 
		/// </summary>
		[ColumnEnum("ReportSettingsID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ReportSettingsID")]
		ReportSettingsID = 1,
		/// <summary>
		///		ReportSettingsReportID : 
		/// </summary>
		[ColumnEnum("ReportSettingsReportID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ReportSettingsReportID")]
		ReportSettingsReportID = 2,
		/// <summary>
		///		ReportSettingsPaperKind : 
		/// </summary>
		[ColumnEnum("ReportSettingsPaperKind", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("ReportSettingsPaperKind")]
		ReportSettingsPaperKind = 3,
		/// <summary>
		///		ReportSettingsWidth : 
		/// </summary>
		[ColumnEnum("ReportSettingsWidth", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("ReportSettingsWidth")]
		ReportSettingsWidth = 4,
		/// <summary>
		///		ReportSettingsHeight : 
		/// </summary>
		[ColumnEnum("ReportSettingsHeight", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("ReportSettingsHeight")]
		ReportSettingsHeight = 5,
		/// <summary>
		///		ReportSettingsLeftMargin : 
		/// </summary>
		[ColumnEnum("ReportSettingsLeftMargin", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("ReportSettingsLeftMargin")]
		ReportSettingsLeftMargin = 6,
		/// <summary>
		///		ReportSettingsRightMargin : 
		/// </summary>
		[ColumnEnum("ReportSettingsRightMargin", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("ReportSettingsRightMargin")]
		ReportSettingsRightMargin = 7,
		/// <summary>
		///		ReportSettingsTopMargin : 
		/// </summary>
		[ColumnEnum("ReportSettingsTopMargin", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("ReportSettingsTopMargin")]
		ReportSettingsTopMargin = 8,
		/// <summary>
		///		ReportSettingsBottomMargin : 
		/// </summary>
		[ColumnEnum("ReportSettingsBottomMargin", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("ReportSettingsBottomMargin")]
		ReportSettingsBottomMargin = 9,
		/// <summary>
		///		ReportSettingsUsePaperKind : 
		/// </summary>
		[ColumnEnum("ReportSettingsUsePaperKind", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("ReportSettingsUsePaperKind")]
		ReportSettingsUsePaperKind = 10,
		/// <summary>
		///		ReportSettingsUseMargin : 
		/// </summary>
		[ColumnEnum("ReportSettingsUseMargin", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("ReportSettingsUseMargin")]
		ReportSettingsUseMargin = 11,
		/// <summary>
		///		ReportSettingsUseLandscape : 
		/// </summary>
		[ColumnEnum("ReportSettingsUseLandscape", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("ReportSettingsUseLandscape")]
		ReportSettingsUseLandscape = 12,
	}
}
