/*
 * MachineType adds one plain string property, AssociatedFaultTypeCauseGroup, to the table-backed
 * columns of MachineTypeBase.
 */
#region Using Directives

using System;
using System.ComponentModel;

using BRARENIA.Entities;



#endregion



namespace BRARENIA.Entities
{
	///<summary>
	/// Represents a row in the 'dbo.MachineType' table.
	///</summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class MachineType : MachineTypeBase
	{
		/// <summary>
		/// Kept outside the base entity data, so Copy, Equals and CancelEdit neither copy, compare
		/// nor restore it.
		/// </summary>
		private string _AssociatedFaultTypeCauseGroup;

		#region Constructors
		public MachineType() : base() {}
		#endregion Constructors

		#region Properties


		[Bindable(true)]
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		public string AssociatedFaultTypeCauseGroup
		{
			get { return _AssociatedFaultTypeCauseGroup; }
			// Unlike base setters, raises no column or property-changed events and leaves
			// EntityState as it is.
			set { _AssociatedFaultTypeCauseGroup = value; }
		}


	
	#endregion Properties
	
} // End Class
} // End Namespace
