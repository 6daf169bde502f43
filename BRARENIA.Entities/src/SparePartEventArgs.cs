using System;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;


namespace BRARENIA.Entities
{
	/// <summary>
	/// The event arguments for a change of a <see cref="SparePartColumn" /> of a SparePart.
	/// </summary>
	[Serializable()]
	public class SparePartEventArgs : System.EventArgs
	{
		
		private SparePartColumn column;
		private object value;

		/// <summary>
		/// public constructor for event class with default values for the event module
		/// </summary>
		/// <param name="column">The <see cref="SparePartColumn" />SparePartColumn in the current instance.</param>
		public SparePartEventArgs( SparePartColumn column )
		{
			this.column = column;
		}

		/// <summary>
		/// public constructor for event class with initialized values for the event module
		/// </summary>
		/// <param name="column">The <see cref="SparePartColumn" />SparePartColumn in the current instance.</param>
		/// <param name="value">The value of the desired <see cref="SparePartColumn" />SparePartColumn in the current instance.</param>
		public SparePartEventArgs( SparePartColumn column, object value )
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Define getter for Column
		/// </summary>
		public SparePartColumn Column
		{
			get{ return column; }
		}

		/// <summary>
		/// Define getter for Value
		/// </summary> 
		public object Value
		{
			get{ return value; }
		}

	}
}
