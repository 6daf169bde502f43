/*
 * Carries the data for an event about a purchase order number column: which column it concerns
 * and, optionally, the value assigned to it. Both are fixed at construction and can only be read
 * afterwards.
 */
#region Using Directives

using System;

using BRARENIA.Entities;

#endregion

#pragma warning disable 0675


namespace BRARENIA.Entities
{
	/// <summary>
	/// Event argument class used to raise the <see cref="PurchasePONumberEventHandler"/>.
	/// </summary>
	/// <seealso cref="PurchasePONumberEventHandler"/>

	public class PurchasePONumberEventArgs : System.EventArgs
	{
		private PurchasePONumberColumn column;
		/// <summary>
		/// Stays null when the one-argument constructor is used, so handlers must allow for a null
		/// Value.
		/// </summary>
		private object value;

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchasePONumberEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="PurchasePONumberColumn"/> this event is for.</param>
		/// <seealso cref="PurchasePONumberEventHandler"/>
		/// <seealso cref="PurchasePONumberColumn"/>
		public PurchasePONumberEventArgs(PurchasePONumberColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchasePONumberEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="PurchasePONumberColumn"/> this event is for.</param>
		/// <param name="value">The value assigned to this column.</param>
		/// <seealso cref="PurchasePONumberEventHandler"/>
		/// <seealso cref="PurchasePONumberColumn"/>
		public PurchasePONumberEventArgs(PurchasePONumberColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}


		/// <summary>
		/// Gets the column for this event.
		/// </summary>
		public PurchasePONumberColumn Column
		{
			// Read-only, because no setter exists. Both fields are set only by the constructors.
			get {return column;}
		}

		/// <summary>
		/// Gets the value assigned for the column for this event.
		/// </summary>
		public object Value
		{
			get {return value;}
		}
	}
}
