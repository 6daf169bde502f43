using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Information about which specific <see cref="FaultType"/> action has occurred.
	/// </summary>	
	public class FaultTypeEventArgs : EventArgs
	{
		private FaultTypeColumn column;
		private object value;

		/// <summary>
		/// Instantiates a new instance of the <see cref="FaultTypeEventArgs"/> class.
		/// </summary>
		public FaultTypeEventArgs(FaultTypeColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Instantiates a new instance of the <see cref="FaultTypeEventArgs"/> class.
		/// </summary>
		public FaultTypeEventArgs(FaultTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Gets which <see cref="FaultTypeColumn"/> action has occurred.
		/// </summary>	
		public FaultTypeColumn Column
		{
			get{ return this.column; }
		}
		
		/// <summary>
		/// Gets the changed value.
		/// </summary>	
		public object Value
		{
			get{ return this.value; }
		}
	}
}
