using System;
using System.Xml.Serialization;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// An <see cref="EventArgs"/> containing a <see cref="MachineTypeFaultTypeFaultCauseGroupColumn"/> about
	/// a change event related to a <see cref="MachineTypeFaultTypeFaultCauseGroup"/> instance.
	/// </summary>
	public class MachineTypeFaultTypeFaultCauseGroupEventArgs : EventArgs
	{
		private MachineTypeFaultTypeFaultCauseGroupColumn column;
		private object value;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public MachineTypeFaultTypeFaultCauseGroupEventArgs(MachineTypeFaultTypeFaultCauseGroupColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Constructor that takes a <see cref="MachineTypeFaultTypeFaultCauseGroupColumn"/> column and an alternate value.
		/// </summary>
		/// <param name="column">A <see cref="MachineTypeFaultTypeFaultCauseGroupColumn"/> that is the column that has changed value.</param>
		/// <param name="value">The changed value of the column.</param>
		public MachineTypeFaultTypeFaultCauseGroupEventArgs(MachineTypeFaultTypeFaultCauseGroupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Returns the <see cref="MachineTypeFaultTypeFaultCauseGroupColumn"/> affected by the change event.
		/// </summary>
		public MachineTypeFaultTypeFaultCauseGroupColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Returns the changed value of the column as an <see cref="object"/>.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
	}
}
