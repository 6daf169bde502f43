#region Using Directives

using System;
using System.Security.Permissions;
using System.Xml.Serialization;

using BRARENIA.Entities.Validation;
using SysUtils = System.Environment;
using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	#region NoticeBoardEventArgs

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	/// <remarks>
	/// Event names match up with OnColumnNameChanging and OnColumnNameChanged where ColumnName represents the name of the column
	/// </remarks>
	public class NoticeBoardEventArgs : EventArgs 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NoticeBoardEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column (<see cref="NoticeBoardColumn"/>) that is the source of the event.</param>
		public NoticeBoardEventArgs(NoticeBoardColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NoticeBoardEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column (<see cref="NoticeBoardColumn"/>) that is the source of the event.</param>
		/// <param name="value">The value being set to the column.</param>
		public NoticeBoardEventArgs(NoticeBoardColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column (<see cref="NoticeBoardColumn"/>) that is the source of the event.
		/// </summary>
		public NoticeBoardColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		/// Gets the value being set to the column.
		/// </summary>
		/// <remarks>
		/// Will be set for OnColumnChanging event, otherwise it will be null
		/// </remarks>
		public object Value
		{
			get {return this.value;}
		}
		
		private NoticeBoardColumn column;
		private object value;
	}//End class

	#endregion
}
