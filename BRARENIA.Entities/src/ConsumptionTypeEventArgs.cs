/*
 * Carries the data of a ConsumptionType column-change event: which column changed and an
 * accompanying value, fixed at construction and exposed as read-only properties. With the
 * one-argument constructor, Value stays null.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace BRARENIA.Entities 
{
	/// <summary>
	///		Provides data for a column change of a ConsumptionType object. 
	///	</summary>
	public class ConsumptionTypeEventArgs :System.EventArgs 
	{
		/// <summary>
		/// Set only by the constructors; no setter exists, so the arguments cannot change after
		/// they are created.
		/// </summary>
		private ConsumptionTypeColumn column;
		private object value;

		/// <summary>
		/// Constructs a new instance of the ConsumptionTypeEventArgs class.
		/// </summary>
		public ConsumptionTypeEventArgs(ConsumptionTypeColumn column) 
		{
			// Value is not assigned here and stays null.
			this.column = column;
		}

		/// <summary>
		/// Constructs a new instance of the ConsumptionTypeEventArgs class.
		/// </summary>
		/// <param name="column">The column of the change.</param>
		/// <param name="value">The new value of the column.</param>
		public ConsumptionTypeEventArgs(ConsumptionTypeColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}

		///	<summary>
		///		The name of the column being changed.
		///	</summary>
		public ConsumptionTypeColumn Column 
		{
			get { return column; }
		}
		
		/// <summary>
		///		The new value of the column being changed.
		/// </summary>
		public object Value 
		{
			// Returns whatever object the raiser passed, or null if the one-argument constructor
			// was used.
			get { return value; } 
		}
	}
}
