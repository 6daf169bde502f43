/*
 * Extends ActivityBase with four plain values: a selected priority, a mandatory cleanup flag, an
 * approval date and a responsible person, each kept in a private field. Their setters only assign
 * the field. No change events are raised and EntityState is not touched, so editing these values
 * alone does not mark the entity as changed.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Security.Permissions;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{
	///<summary>
	/// This is a custom entity class that represents a single row in the [dbo].[Activity] table in BRARENIA.
	/// </summary>
	/// <remarks>
	/// This class inherits from the <see cref="ActivityBase"/> class and contains the ability to customize your entity.
	/// The logic in this class will not be overwritten by the generator even if code regeneration occurs.
	/// </remarks>
	/// <seealso cref="ActivityBase"/>
	[CLSCompliant(true)]
	[Serializable()]
	public class Activity : ActivityBase
	{
		/// <summary>
		/// Starts as null until assigned, although its DataObjectField attribute marks it as not
		/// nullable.
		/// </summary>
		private System.Nullable<System.Int32> _ActivitySelectedPriorityID;

		private System.Nullable<System.Boolean> _ActivityMandatoryCleanupFlag;

	[Description("")]
	[Bindable(true)]
	[DataObjectField(false, false, false)]
	public System.Nullable<System.Int32> ActivitySelectedPriorityID
	{
		get { return _ActivitySelectedPriorityID; }
		set { _ActivitySelectedPriorityID = value; }
	}

	/// <summary>
	///  Whether or not cleanup needs to be done.
	/// </summary>
	[Description("")]
	[Bindable(true)]
	[DataObjectField(false, false, true)]
	public System.Nullable<System.Boolean> ActivityMandatoryCleanupFlag
	{
		get { return _ActivityMandatoryCleanupFlag; }
		set { _ActivityMandatoryCleanupFlag = value; }
	}
		private System.Nullable<System.DateTime> _ActivityApprovedDate;

	/// <summary>
	/// Only this added property is virtual, so a derived class can override the approval date.
	/// </summary>
	[Description("")]
	[Bindable(true)]
	[DataObjectField(false, false, true)]
	public virtual System.Nullable<System.DateTime> ActivityApprovedDate
	{
		get { return _ActivityApprovedDate; }
		set { _ActivityApprovedDate = value; }
	}
		/// <summary>
		/// A plain int, so the responsible person reads as 0 until it is assigned.
		/// </summary>
		private System.Int32 _ActivityPersonResponsible;

	[Description("")]
	[Bindable(true)]
	[DataObjectField(false, false, false)]
		public System.Int32 ActivityPersonResponsible
		{
			get { return _ActivityPersonResponsible; }
			set { _ActivityPersonResponsible = value; }
		}
	} // End Class

}
