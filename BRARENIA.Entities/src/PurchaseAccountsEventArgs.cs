/*
 * Carries the column and optional value for a purchase-accounts column change event.
 */
using System;

namespace BRARENIA.Entities
{
    public class PurchaseAccountsEventArgs : EventArgs
	{
		PurchaseAccountsColumn column;
		Object value;

        /// <summary>
        /// With this constructor, Value stays null.
        /// </summary>
        public PurchaseAccountsEventArgs(PurchaseAccountsColumn column)
        {
			this.column = column;
		}
		public PurchaseAccountsEventArgs(PurchaseAccountsColumn column,  Object value)
		{
			this.column = column;
			this.value = value;
		}

		public PurchaseAccountsColumn Column
		{ 
			get {return this.column;}
		}
		public Object Value
		{
			get {return this.value;}
		}
	}
}
