using System;

namespace BRARENIA.Entities 
{
	/// <summary>		
	/// Event Arguments class for the Enclosure class.
	/// </summary>
	public class EnclosureEventArgs : System.EventArgs 
	{
		private EnclosureColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the <see cref="EnclosureEventArgs"/> class.
		/// </summary>
		///<param name="column">EnclosureColumn enumerator value.</param> 
		public EnclosureEventArgs(EnclosureColumn column) 
		{
			this.column = column;
		}
		
		public EnclosureEventArgs(EnclosureColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}
		
		public EnclosureColumn Column
		{get {return this.column;}}
		
		public object Value
		{get {return this.value;}}
	}
}
