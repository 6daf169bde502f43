using System;

namespace BRARENIA.Entities
{
	#region MachineSparePartEventArgs
	// Define the EventHandler delegate.
	public delegate void MachineSparePartEventHandler(object sender, MachineSparePartEventArgs e);

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="MachineSparePartBase"/>.
	/// </summary>
	public class MachineSparePartEventArgs : System.EventArgs
	{
		private MachineSparePartColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the MachineSparePartEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public MachineSparePartEventArgs(MachineSparePartColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the MachineSparePartEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public MachineSparePartEventArgs(MachineSparePartColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public MachineSparePartColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Gets the column's value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		#endregion
	}
	#endregion MachineSparePartEventArgs
} // end namespace
