using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Provides data for the <see cref="DepreciateMachine"/> Column Changing event.
	/// </summary>
	public class DepreciateMachineEventArgs : EventArgs
	{
		#region Constructors
		/// <summary>
		///		Initializes a new <see cref="DepreciateMachineEventArgs"/> instance
		/// </summary>
		/// <param name="column">The <see cref="DepreciateMachine"/> property/column being Changed.</param>
		public DepreciateMachineEventArgs(DepreciateMachineColumn column)
		{
			this.column = column;
		}

		/// <summary>
		///		Initializes a new <see cref="DepreciateMachineEventArgs"/> instance
		/// </summary>
		/// <param name="column">The <see cref="DepreciateMachine"/> property/column being Changed.</param>
		/// <param name="value">The new value of the <paramref name="column">Column</paramref> being Changed.</param>
		public DepreciateMachineEventArgs(DepreciateMachineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion

		#region Public Properties
		/// <summary>
		///		The <see cref="DepreciateMachine"/> property/column being Changed.
		/// </summary>
		public DepreciateMachineColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		///		The new value of the <see cref="Column">Column</see> being Changed.
		/// </summary>
		public object Value
		{
			get { return value; }
		}
		#endregion
		
		#region Data Members
		private DepreciateMachineColumn column;
		private object value;
		#endregion
	}
}
