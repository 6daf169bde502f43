#region Using

using System;
using System.Data;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void ActivityEventHandler(object sender, ActivityEventArgs e);
	#region ActivityColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the Activity table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum ActivityColumn {
		/// <summary>
		/// Enum of the ActivityID column.
		/// </summary>
		[ColumnEnum("ActivityID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ActivityID")]
		ActivityID = 1, 
		/// <summary>
		/// Enum of the ActivityTaskID column.
		/// </summary>
		[ColumnEnum("ActivityTaskID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ActivityTaskID")]
		ActivityTaskID = 2, 
		/// <summary>
		/// Enum of the ActitivyDate column.
		/// </summary>
		[ColumnEnum("ActitivyDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("ActitivyDate")]
		ActitivyDate = 3, 
		/// <summary>
		/// Enum of the ActivityDone column.
		/// </summary>
		[ColumnEnum("ActivityDone", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ActivityDone")]
		ActivityDone = 4, 
		/// <summary>
		/// Enum of the ActivityDoneDate column.
		/// </summary>
		[ColumnEnum("ActivityDoneDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("ActivityDoneDate")]
		ActivityDoneDate = 5, 
		/// <summary>
		/// Enum of the ActivityDoneBy column.
		/// </summary>
		[ColumnEnum("ActivityDoneBy", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ActivityDoneBy")]
		ActivityDoneBy = 6, 
		/// <summary>
		/// Enum of the ActivityTimeConsumption column.
		/// </summary>
		[ColumnEnum("ActivityTimeConsumption", typeof(double), DbType.Double, false, false, true)]
		[EnumTextValue("ActivityTimeConsumption")]
		ActivityTimeConsumption = 7, 
		/// <summary>
		/// Enum of the ActivityNote column.
		/// </summary>
		[ColumnEnum("ActivityNote", typeof(string), DbType.String, false, false, true)]
		[EnumTextValue("ActivityNote")]
		ActivityNote = 8, 
		/// <summary>
		/// Enum of the ActivityFastDate column.
		/// </summary>
		[ColumnEnum("ActivityFastDate", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ActivityFastDate")]
		ActivityFastDate = 9, 
		/// <summary>
		/// Enum of the ActivityPriority column.
		/// </summary>
		[ColumnEnum("ActivityPriority", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("ActivityPriority")]
		ActivityPriority = 10, 
		/// <summary>
		/// Enum of the ActivityMyGroupID column.
		/// </summary>
		[ColumnEnum("ActivityMyGroupID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ActivityMyGroupID")]
		ActivityMyGroupID = 11, 
		/// <summary>
		/// Enum of the ActivityNews column.
		/// </summary>
		[ColumnEnum("ActivityNews", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ActivityNews")]
		ActivityNews = 12, 
		/// <summary>
		/// Enum of the ActivityExpectedDoneDate column.
		/// </summary>
		[ColumnEnum("ActivityExpectedDoneDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("ActivityExpectedDoneDate")]
		ActivityExpectedDoneDate = 13, 
		/// <summary>
		/// Enum of the ActivityLongPredict column.
		/// </summary>
		[ColumnEnum("ActivityLongPredict", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ActivityLongPredict")]
		ActivityLongPredict = 14, 
		/// <summary>
		/// Enum of the ActivityTechnicalGroupID column.
		/// </summary>
		[ColumnEnum("ActivityTechnicalGroupID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ActivityTechnicalGroupID")]
		ActivityTechnicalGroupID = 15, 
		/// <summary>
		/// Enum of the ActivityIsOtherTechGroup column.
		/// </summary>
		[ColumnEnum("ActivityIsOtherTechGroup", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ActivityIsOtherTechGroup")]
		ActivityIsOtherTechGroup = 16, 
		/// <summary>
		/// Enum of the ActivityIsOtherLocation column.
		/// </summary>
		[ColumnEnum("ActivityIsOtherLocation", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ActivityIsOtherLocation")]
		ActivityIsOtherLocation = 17, 
		/// <summary>
		/// Enum of the ActivityApproval column.
		/// </summary>
		[ColumnEnum("ActivityApproval", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("ActivityApproval")]
		ActivityApproval = 18, 
		/// <summary>
		/// Enum of the ActivityApproved column.
		/// </summary>
		[ColumnEnum("ActivityApproved", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("ActivityApproved")]
		ActivityApproved = 19, 
		/// <summary>
		/// Enum of the ActivityApprovedBy column.
		/// </summary>
		[ColumnEnum("ActivityApprovedBy", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ActivityApprovedBy")]
		ActivityApprovedBy = 20 

	}
	#endregion
}
