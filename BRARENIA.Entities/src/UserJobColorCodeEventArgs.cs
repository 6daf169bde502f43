using System;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	#region UserJobColorCodeEventArgs class
	/// <summary>
	/// Provides data for the <see cref="UserJobColorCode"/> events.
	/// </summary>
	public class UserJobColorCodeEventArgs : EventArgs
	{
		#region Variable Declarations
		private UserJobColorCodeColumn column;
		private object value;
		#endregion

		#region Constructors
		/// <summary>
		///	Initializes a new instance of the UserJobColorCodeEventArgs class.
		/// </summary>
		/// <param name="column">The column affect by the value change</param>
		public UserJobColorCodeEventArgs(UserJobColorCodeColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		///	Initializes a new instance of the UserJobColorCodeEventArgs class.
		/// </summary>
		/// <param name="column">The column affect by the value change</param>
		/// <param name="value">The value assign</param>
		public UserJobColorCodeEventArgs(UserJobColorCodeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion
		#region Properties
		
		/// <summary>
		/// The column affect by the value change
		/// </summary>
		public UserJobColorCodeColumn Column {get {return column;}}
		
		/// <summary>
		/// The value assign to the column
		/// </summary>
		public object Value {get {return this.value;}}
		
		#endregion
	}
	#endregion
}
