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
	#region ClientSubTabEventArgs

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	/// <remarks>
	/// Event names match up with OnColumnNameChanging and OnColumnNameChanged where ColumnName represents the name of the column
	/// </remarks>
	public class ClientSubTabEventArgs : EventArgs 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ClientSubTabEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column (<see cref="ClientSubTabColumn"/>) that is the source of the event.</param>
		public ClientSubTabEventArgs(ClientSubTabColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientSubTabEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column (<see cref="ClientSubTabColumn"/>) that is the source of the event.</param>
		/// <param name="value">The value being set to the column.</param>
		public ClientSubTabEventArgs(ClientSubTabColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column (<see cref="ClientSubTabColumn"/>) that is the source of the event.
		/// </summary>
		public ClientSubTabColumn Column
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
		
		private ClientSubTabColumn column;
		private object value;
	}//End class

	#endregion
}
