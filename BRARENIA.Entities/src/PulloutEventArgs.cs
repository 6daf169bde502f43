/*
 * Carries the affected Pullout column, and optionally a value, to subscribers of the Pullout
 * column change events; the two fields are set only by the constructors.
 */
using System;

namespace BRARENIA.Entities
{
	///<summary>
	/// Provides data for the Pullout column change events. It carries the affected column and its value.
	///</summary>
	public class PulloutEventArgs : System.EventArgs
	{
        #region constructors
        	/// <summary>
        	/// This constructor leaves Value as null, so handlers cannot tell it apart from an
        	/// explicit null value.
        	/// </summary>
        	public PulloutEventArgs(PulloutColumn column)
            {
                this.column = column;
            }
            
            public PulloutEventArgs(PulloutColumn column, object value)
            {
                this.column = column;
                this.value = value;
            }
        #endregion
        
        #region properties
        	private PulloutColumn column;
            public PulloutColumn Column
            {
                get { return column; }
            }
            
            private object value;
            public object Value
            {
                get { return value; }
            }
        #endregion
	}
		
}
