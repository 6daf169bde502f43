using System;

namespace BRARENIA.Entities
{
	#region PurchasePOStatusEventArgs
	
	/// <summary>
	/// Provides data for a filter status changed event.
	/// </summary>
	public class PurchasePOStatusEventArgs : System.EventArgs
	{
		///<summary>
		/// Creates a new <see cref="PurchasePOStatusEventArgs"/> instance.
		///</summary>
		public PurchasePOStatusEventArgs(PurchasePOStatusColumn column)
		{
			this.column = column;
		}
		
		///<summary>
		/// Creates a new <see cref="PurchasePOStatusEventArgs"/> instance.
		///</summary>
		public PurchasePOStatusEventArgs(PurchasePOStatusColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
  
		private PurchasePOStatusColumn column;
		private object value = null;
	
		/// <summary>
	    ///  The column of the new filter
	    /// </summary>
		public PurchasePOStatusColumn Column
        {
            get {return column;}
        }
        
        /// <summary>
	    ///  The value of the new filter
	    /// </summary>
		public object Value
        {
            get {return value;}
        }
	}

	#endregion
}
