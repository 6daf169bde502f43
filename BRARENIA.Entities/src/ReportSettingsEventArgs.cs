using System;

namespace BRARENIA.Entities
{
	#region EventArgs
	/// <summary>
	/// ReportSettings EventArgs class.
	/// </summary>
	public class ReportSettingsEventArgs : EventArgs
	{
		#region Member Variables
		private ReportSettingsColumn column;
		private object value;
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor that takes an ReportSettingsColumn.
		/// </summary>
		/// <param name="column">The ReportSettingsColumn value associated with this EventArg.</param>
		public ReportSettingsEventArgs(ReportSettingsColumn column)
		{
			this.column = column;
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Constructor that takes an ReportSettingsColumn and a value.
		/// </summary>
		/// <param name="column">The ReportSettingsColumn value associated with this EventArg.</param>
		/// <param name="value">The value associated with this column.</param>
		public ReportSettingsEventArgs(ReportSettingsColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets the ReportSettingsColumn for this ReportSettingsEventArgs.
		/// </summary>
		public ReportSettingsColumn Column
		{
			get
			{
				return column;
			}
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Gets the value for this ReportSettingsEventArgs.
		/// </summary>
		public object Value
		{
			get
			{
				return this.value;
			}
		}
		#endregion
	}
	#endregion
}
