#region

using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the ColumnChanging event
	/// and ColumnChanged event.
	/// </summary>
	public class AccountEventArgs : System.EventArgs
	{
		private AccountColumn column;
		private object value;
	
		/// <summary>
		/// Initializes a new instance of the AccountEventArgs class.
		/// </summary>
		public AccountEventArgs(AccountColumn column)
		{
			this.column = column;
		}


		/// <summary>
		/// Initializes a new instance of the AccountEventArgs class.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public AccountEventArgs(AccountColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}


		#region Properties

		/// <summary>
		///     The column of the account being modified.
		/// </summary>
		/// <value>The column of the account being modified.</value>
		public AccountColumn Column
		{
			get { return this.column; }
		}


		/// <summary>
		///     The value the <see cref="BRARENIA.Entities.AccountColumn"/> column.
		/// </summary>
		/// <value>The value the <see cref="BRARENIA.Entities.AccountColumn"/> column.</value>
		public object Value
		{
			get { return this.value; }
		}

		#endregion
	}
}
