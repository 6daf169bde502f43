/*
 * Carries which OPCFault column an event concerns and, if given, a value that goes with it; both
 * are read-only after construction.
 */
using System;

using BRARENIA.Entities;

namespace BRARENIA.Entities{



	#region	OPCFaultEventArgs

	/// <summary>
	/// Provides data for the event.
	/// </summary>	
	public class OPCFaultEventArgs : EventArgs
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OPCFaultEventArgs"/> class.
		/// </summary>
		public OPCFaultEventArgs(OPCFaultColumn column)
		{
			// With this constructor Value stays null.
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OPCFaultEventArgs"/> class.
		/// </summary>
		public OPCFaultEventArgs(OPCFaultColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion

		#region Public Properties
		
		/// <summary>
		/// The event data when any of the properties changes.
		/// </summary>
		public OPCFaultColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// The value for the column
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		private OPCFaultColumn column;
		private object value;
		#endregion	
	}
	#endregion
}
