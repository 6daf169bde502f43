/*
 * Carries the details of a DepreciateSparePart column event: the column affected and, optionally,
 * a value. Both are fixed at construction and exposed read-only. The one-argument constructor
 * leaves the value null, so handlers must allow for a missing value.
 */
#region Using Directives

using System;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{	
	#region DepreciateSparePartEventArgs
	
	/// <summary>
	/// Provides data for the column changed events.
	/// </summary>
    public class DepreciateSparePartEventArgs : System.EventArgs
    {
		private DepreciateSparePartColumn column;
		/// <summary>
		/// Stays null when the single-argument constructor is used.
		/// </summary>
		private object value;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DepreciateSparePartEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="DepreciateSparePartColumn"/> enumeration value that specifies the column to read or write.</param>
		public DepreciateSparePartEventArgs(DepreciateSparePartColumn column)
		{
			this.column = column;
		}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DepreciateSparePartEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="DepreciateSparePartColumn"/> enumeration value that specifies the column to read or write.</param>
		/// <param name="value">The value of the column to read or write.</param>
		public DepreciateSparePartEventArgs(DepreciateSparePartColumn column, object value)
		{
			// No setters exist, so these values cannot change after the event is raised.
			this.column = column;
			this.value = value;
		}
        
        /// <summary>
        /// Gets the columns affected by the operation.
        /// </summary>
		public DepreciateSparePartColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
        /// Gets the value of the column to read or write.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
    }
    #endregion
}
