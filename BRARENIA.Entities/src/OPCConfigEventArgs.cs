#region Using Directives
using System;
#endregion

namespace BRARENIA.Entities
{
	
	/// <summary>
	///		EventArgs to accompany the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class OPCConfigEventArgs : EventArgs
	{
		#region Private Members
		
		OPCConfigColumn column;
		
		object value;
		
		#endregion
		
		#region Constructors

		/// <summary>
		///		Creates a new <see cref="OPCConfigEventArgs"/> instance.
		/// </summary>
		/// <param name="column">The column. </param>
		public OPCConfigEventArgs(OPCConfigColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		///		Creates a new <see cref="OPCConfigEventArgs"/> instance.
		/// </summary>
		/// <param name="column">The column. </param>
		/// <param name="value">The value that is currently in the column which is about to change or changed.</param>
		public OPCConfigEventArgs(OPCConfigColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		#endregion
		
		#region Properties

		/// <summary>
		///		The OPCConfigColumn which generated this event. 
		/// </summary>
		public OPCConfigColumn Column
		{
			get { return column; }
		}

		/// <summary>
		///		The old value or the new value of the <see cref="Column" />.
		/// </summary>
		public object Value
		{
			get { return value; }
		}

		#endregion
	}
}
