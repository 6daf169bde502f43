using System;

namespace BRARENIA.Entities
{
	/// <summary>Represents the method that handles the ColumnChanging and ColumnChanged events of a StockChangeTypeDataTable.</summary>
	public delegate void StockChangeTypeEventHandler(object sender, StockChangeTypeEventArgs e);

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a StockChangeTypeDataTable.
	/// </summary>
	
public class StockChangeTypeEventArgs : EventArgs
{
    #region Constructors
    
    
    /// <summary>
    /// Constructs a new instance of the StockChangeTypeEventArgs class.
    /// </summary>
    /// <param name="column">The StockChangeTypeColumn for which the value is changing.</param>
    
    public StockChangeTypeEventArgs(StockChangeTypeColumn column)
    {
        this.column   = column;
    }



    /// <summary>
    /// Constructs a new instance of the StockChangeTypeEventArgs class.
    /// </summary>
    /// <param name="column">The StockChangeTypeColumn for which the value is changing.</param>
    /// <param name="value">The value to which the column is being set.</param>
    public StockChangeTypeEventArgs(StockChangeTypeColumn column, object value)
    {
        this.column   = column;
        this.value    = value;
    }
    
    

    #endregion



    #region Public Properties

    /// <summary>
    /// Gets the Column for which the value is changing.
    /// </summary>
    public StockChangeTypeColumn Column
    {
        get { return column; }
    }

    /// <summary>
    /// Gets the value being set in the Column.
    /// </summary>
    public object Value
    {
        get { return value; }
    }

    #endregion



    #region Private Member Variables

    

    private StockChangeTypeColumn   column;

    private object			value;
    
    
    #endregion Private Member Variables
}
}
