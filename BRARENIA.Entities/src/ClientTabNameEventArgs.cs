/*
 * Event data naming one ClientTabNameColumn and an optional value for it; both are fixed at
 * construction and exposed read-only.
 */
using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Summary description for ClientTabNameEventArgs.
	/// </summary>
	public class ClientTabNameEventArgs : EventArgs
	{
		private ClientTabNameColumn column;
		private object value;

		/// <summary>
		/// Leaves Value null, so handlers see the same result as passing null explicitly.
		/// </summary>
		public ClientTabNameEventArgs(ClientTabNameColumn column)
		{
			this.column = column;
		}

		public ClientTabNameEventArgs(ClientTabNameColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}

		public ClientTabNameColumn Column
		{
			get
			{
				return this.column;
			}
		}

		public Object Value
		{
			get
			{
				return this.value;
			}
		}

	}
}
