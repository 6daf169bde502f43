/*
 * Adds three nullable values to the Fault record on top of FaultBase, each kept in a private field
 * and exposed through a property whose setter stores the value directly, with no change events,
 * entity-state update or validation.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a record of the 'Fault' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Fault : FaultBase
	{
		#region Private Members
		private System.Nullable<int> _FaultSelectedPriorityID;
		private System.Nullable<bool> _FaultMandatoryCleanupFlag;
		private System.Nullable<System.DateTime> _FaultApprovedDate;
		#endregion Private Members
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Fault"/> class.
		/// </summary>
		public Fault()
		{
		}
		
		#region Public Properties
		/// <summary>
		/// Carries no Bindable or DataObjectField attributes, so its data-binding metadata differs
		/// from the two properties below.
		/// </summary>
		public System.Nullable<int> FaultSelectedPriorityID
		{
			get {return _FaultSelectedPriorityID; }
			set { _FaultSelectedPriorityID = value; }
		} //property

		[Bindable(true),
		DataObjectField(false, false, true),
		DescriptionAttribute("")]
		public System.Nullable<bool> FaultMandatoryCleanupFlag
		{
			get {return _FaultMandatoryCleanupFlag; }
			set { _FaultMandatoryCleanupFlag = value; }
		} //property

		/// <summary>
		/// Only this property is virtual, so a subclass can override its get and set.
		/// </summary>
		[Bindable(true),
		DataObjectField(false, false, true),
		Description("")]
		public virtual System.Nullable<System.DateTime> FaultApprovedDate
		{
			get {return _FaultApprovedDate; }
			set { _FaultApprovedDate = value; }
		} //property
		#endregion Public Properties
	}
}
