using System;

namespace BRARENIA.Entities
{
	/// <summary>Represents the method that handles the ColumnChanging and ColumnChanged events of a MachineTypeDataTable.</summary>
	public delegate void MachineTypeEventHandler(object sender, MachineTypeEventArgs e);

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a MachineTypeDataTable.
	/// </summary>
	
public class MachineTypeEventArgs : EventArgs
{
    #region Constructors
    
    
    /// <summary>
    /// Constructs a new instance of the MachineTypeEventArgs class.
    /// </summary>
    /// <param name="column">The MachineTypeColumn for which the value is changing.</param>
    
    public MachineTypeEventArgs(MachineTypeColumn column)
    {
        this.column   = column;
    }



    /// <summary>
    /// Constructs a new instance of the MachineTypeEventArgs class.
    /// </summary>
    /// <param name="column">The MachineTypeColumn for which the value is changing.</param>
    /// <param name="value">The value to which the column is being set.</param>
    public MachineTypeEventArgs(MachineTypeColumn column, object value)
    {
        this.column   = column;
        this.value    = value;
    }
    
    

    #endregion



    #region Public Properties

    /// <summary>
    /// Gets the Column for which the value is changing.
    /// </summary>
    public MachineTypeColumn Column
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

    

    private MachineTypeColumn   column;

    private object			value;
    
    
    #endregion Private Member Variables
}
}
