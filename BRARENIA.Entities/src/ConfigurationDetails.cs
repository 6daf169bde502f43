#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void ConfigurationEventHandler(object sender, ConfigurationEventArgs e);
	#region ConfigurationColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the Configuration table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum ConfigurationColumn {
		/// <summary>
		/// Enum of the ConfigurationID column.
		/// </summary>
		[ColumnEnum("ConfigurationID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ConfigurationID")]
		ConfigurationID = 1, 
		/// <summary>
		/// Enum of the LicenseOwner column.
		/// </summary>
		[ColumnEnum("LicenseOwner", typeof(string), DbType.String, false, false, true, 60)]
		[EnumTextValue("LicenseOwner")]
		LicenseOwner = 2, 
		/// <summary>
		/// Enum of the LicenseCode column.
		/// </summary>
		[ColumnEnum("LicenseCode", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("LicenseCode")]
		LicenseCode = 3, 
		/// <summary>
		/// Enum of the VersionNumber column.
		/// </summary>
		[ColumnEnum("VersionNumber", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("VersionNumber")]
		VersionNumber = 4, 
		/// <summary>
		/// Enum of the ReportHeader column.
		/// </summary>
		[ColumnEnum("ReportHeader", typeof(string), DbType.String, false, false, true, 60)]
		[EnumTextValue("ReportHeader")]
		ReportHeader = 5, 
		/// <summary>
		/// Enum of the MovePeriod column.
		/// </summary>
		[ColumnEnum("MovePeriod", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("MovePeriod")]
		MovePeriod = 6, 
		/// <summary>
		/// Enum of the MovePeriodDays column.
		/// </summary>
		[ColumnEnum("MovePeriodDays", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("MovePeriodDays")]
		MovePeriodDays = 7, 
		/// <summary>
		/// Enum of the MachineSorting column.
		/// </summary>
		[ColumnEnum("MachineSorting", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("MachineSorting")]
		MachineSorting = 8, 
		/// <summary>
		/// Enum of the SparePartSorting column.
		/// </summary>
		[ColumnEnum("SparePartSorting", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("SparePartSorting")]
		SparePartSorting = 9, 
		/// <summary>
		/// Enum of the CollatingOrderSet column.
		/// </summary>
		[ColumnEnum("CollatingOrderSet", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("CollatingOrderSet")]
		CollatingOrderSet = 10, 
		/// <summary>
		/// Enum of the InvoiceNote column.
		/// </summary>
		[ColumnEnum("InvoiceNote", typeof(string), DbType.AnsiString, false, false, true)]
		[EnumTextValue("InvoiceNote")]
		InvoiceNote = 11, 
		/// <summary>
		/// Enum of the TaxName1 column.
		/// </summary>
		[ColumnEnum("TaxName1", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("TaxName1")]
		TaxName1 = 12, 
		/// <summary>
		/// Enum of the TaxName2 column.
		/// </summary>
		[ColumnEnum("TaxName2", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("TaxName2")]
		TaxName2 = 13, 
		/// <summary>
		/// Enum of the TaxPercent1 column.
		/// </summary>
		[ColumnEnum("TaxPercent1", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("TaxPercent1")]
		TaxPercent1 = 14, 
		/// <summary>
		/// Enum of the TaxPercent2 column.
		/// </summary>
		[ColumnEnum("TaxPercent2", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("TaxPercent2")]
		TaxPercent2 = 15, 
		/// <summary>
		/// Enum of the MovePeriodDaysBackwards column.
		/// </summary>
		[ColumnEnum("MovePeriodDaysBackwards", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("MovePeriodDaysBackwards")]
		MovePeriodDaysBackwards = 16, 
		/// <summary>
		/// Enum of the ApprovePopup column.
		/// </summary>
		[ColumnEnum("ApprovePopup", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("ApprovePopup")]
		ApprovePopup = 17, 
		/// <summary>
		/// Enum of the LubricationFootnote column.
		/// </summary>
		[ColumnEnum("LubricationFootnote", typeof(string), DbType.String, false, false, true, 250)]
		[EnumTextValue("LubricationFootnote")]
		LubricationFootnote = 18, 
		/// <summary>
		/// Enum of the PurchaseStoreUpdate column.
		/// </summary>
		[ColumnEnum("PurchaseStoreUpdate", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("PurchaseStoreUpdate")]
		PurchaseStoreUpdate = 19, 
		/// <summary>
		/// Enum of the PurchasePriceUpdate column.
		/// </summary>
		[ColumnEnum("PurchasePriceUpdate", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("PurchasePriceUpdate")]
		PurchasePriceUpdate = 20, 
		/// <summary>
		/// Enum of the AutoRemove column.
		/// </summary>
		[ColumnEnum("AutoRemove", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("AutoRemove")]
		AutoRemove = 21, 
		/// <summary>
		/// Enum of the StopCreation column.
		/// </summary>
		[ColumnEnum("StopCreation", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("StopCreation")]
		StopCreation = 22, 
		/// <summary>
		/// Enum of the CurrencyInfo column.
		/// </summary>
		[ColumnEnum("CurrencyInfo", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("CurrencyInfo")]
		CurrencyInfo = 23, 
		/// <summary>
		/// Enum of the JobMultiplyDays column.
		/// </summary>
		[ColumnEnum("JobMultiplyDays", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("JobMultiplyDays")]
		JobMultiplyDays = 24, 
		/// <summary>
		/// Enum of the PredictDays column.
		/// </summary>
		[ColumnEnum("PredictDays", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("PredictDays")]
		PredictDays = 25, 
		/// <summary>
		/// Enum of the RunOnce column.
		/// </summary>
		[ColumnEnum("RunOnce", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("RunOnce")]
		RunOnce = 26, 
		/// <summary>
		/// Enum of the AttachmentPath column.
		/// </summary>
		[ColumnEnum("AttachmentPath", typeof(string), DbType.String, false, false, true, 1000)]
		[EnumTextValue("AttachmentPath")]
		AttachmentPath = 27, 
		/// <summary>
		/// Enum of the LogoPath column.
		/// </summary>
		[ColumnEnum("LogoPath", typeof(string), DbType.String, false, false, true, 1000)]
		[EnumTextValue("LogoPath")]
		LogoPath = 28, 
		/// <summary>
		/// Enum of the Interval column.
		/// </summary>
		[ColumnEnum("Interval", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("Interval")]
		Interval = 29, 
		/// <summary>
		/// Enum of the MinimumAutoUpdate column.
		/// </summary>
		[ColumnEnum("MinimumAutoUpdate", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("MinimumAutoUpdate")]
		MinimumAutoUpdate = 30, 
		/// <summary>
		/// Enum of the AllowSparePartsWithNoStore column.
		/// </summary>
		[ColumnEnum("AllowSparePartsWithNoStore", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("AllowSparePartsWithNoStore")]
		AllowSparePartsWithNoStore = 31, 
		/// <summary>
		/// Enum of the EnableDebug column.
		/// </summary>
		[ColumnEnum("EnableDebug", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("EnableDebug")]
		EnableDebug = 32, 
		/// <summary>
		/// Enum of the SupportNumbers column.
		/// </summary>
		[ColumnEnum("SupportNumbers", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("SupportNumbers")]
		SupportNumbers = 33, 
		/// <summary>
		/// Enum of the SupportEmailAdd column.
		/// </summary>
		[ColumnEnum("SupportEmailAdd", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("SupportEmailAdd")]
		SupportEmailAdd = 34, 
		/// <summary>
		/// Enum of the SMTPHost column.
		/// </summary>
		[ColumnEnum("SMTPHost", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("SMTPHost")]
		SMTPHost = 35, 
		/// <summary>
		/// Enum of the SMTPPort column.
		/// </summary>
		[ColumnEnum("SMTPPort", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("SMTPPort")]
		SMTPPort = 36, 
		/// <summary>
		/// Enum of the SMTPAccount column.
		/// </summary>
		[ColumnEnum("SMTPAccount", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("SMTPAccount")]
		SMTPAccount = 37, 
		/// <summary>
		/// Enum of the SMTPPassword column.
		/// </summary>
		[ColumnEnum("SMTPPassword", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("SMTPPassword")]
		SMTPPassword = 38, 
		/// <summary>
		/// Enum of the PrintLabelDirect column.
		/// </summary>
		[ColumnEnum("PrintLabelDirect", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("PrintLabelDirect")]
		PrintLabelDirect = 39, 
		/// <summary>
		/// Enum of the RootLocationText column.
		/// </summary>
		[ColumnEnum("RootLocationText", typeof(string), DbType.String, false, false, true, 255)]
		[EnumTextValue("RootLocationText")]
		RootLocationText = 40, 
		/// <summary>
		/// Enum of the DefaultLabelPrinter column.
		/// </summary>
		[ColumnEnum("DefaultLabelPrinter", typeof(string), DbType.String, false, false, true, 1000)]
		[EnumTextValue("DefaultLabelPrinter")]
		DefaultLabelPrinter = 41, 
		/// <summary>
		/// Enum of the DefaultLabelLayout column.
		/// </summary>
		[ColumnEnum("DefaultLabelLayout", typeof(string), DbType.String, false, false, true, 1000)]
		[EnumTextValue("DefaultLabelLayout")]
		DefaultLabelLayout = 42, 
		/// <summary>
		/// Enum of the BackupPath column.
		/// </summary>
		[ColumnEnum("BackupPath", typeof(string), DbType.String, false, false, true, 1000)]
		[EnumTextValue("BackupPath")]
		BackupPath = 43, 
		/// <summary>
		/// Enum of the MaxIdleMinutes column.
		/// </summary>
		[ColumnEnum("MaxIdleMinutes", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("MaxIdleMinutes")]
		MaxIdleMinutes = 44, 
		/// <summary>
		/// Enum of the MaxNoticeBoardNotes column.
		/// </summary>
		[ColumnEnum("MaxNoticeBoardNotes", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("MaxNoticeBoardNotes")]
		MaxNoticeBoardNotes = 45 

	}
	#endregion
}
