using System.Collections.Generic;
using System.Collections;
using System.Data.Common;

namespace BRARENIA.Entities
{
/// <summary>
/// Represents an IComparer&lt;StockChangeType&gt; object that can compare instances
/// of the StockChangeTypeRow class via
/// one of its properties.
/// </summary>
public class StockChangeTypeComparer : IComparer<StockChangeType>
{
    private StockChangeTypeColumn whichComparison;

    #region Constructors

    /// <summary>
    /// Constructs a StockChangeTypeComparer that can compare
    /// instances of the StockChangeTypeRow class
    /// </summary>
    public StockChangeTypeComparer()
        : base()
    {
    }

    /// <summary>
    /// Constructs a StockChangeTypeComparer that can compare
    /// instances of the StockChangeTypeRow class
    /// via the indicated column.
    /// </summary>
    public StockChangeTypeComparer(StockChangeTypeColumn column)
        : this()
    {
        whichComparison = column;
    }

    #endregion

    #region Public Instance Methods

    /// <summary>
    /// Determines whether or not two objects are equal.
    /// </summary>
    /// <param name="a">The first StockChangeTypeRow instance to compare.</param>
    /// <param name="b">The second StockChangeTypeRow instance to compare.</param>
    /// <returns>True if the objects are equal.</returns>
    public bool Equals(StockChangeType a, StockChangeType b)
    {
        return Compare(a, b) == 0;
    }

    /// <summary>
    /// Calculates a hashcode for the indicated StockChangeTypeRow instance.
    /// </summary>
    /// <param name="entity">The StockChangeTypeRow instance for which the hashcode should be computed.</param>
    /// <returns>A hashcode.</returns>
    public int GetHashCode(StockChangeType entity)
    {
        return entity.GetHashCode();
    }

    /// <summary>
    /// Compares two instances of the StockChangeTypeRow class.
    /// </summary>
    /// <param name="a">The first StockChangeTypeRow object to be compared.</param>
    /// <param name="b">The second StockChangeTypeRow object to be compared.</param>
    public int Compare(StockChangeType a, StockChangeType b)
    {
        EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
        return comparer.Compare(a, b);
    }

    #endregion

    #region Public properties

    /// <summary>
    /// Gets or sets the column used to compare two instances of
    /// the StockChangeTypeRow class.
    /// </summary>
    public StockChangeTypeColumn WhichComparison
    {
        get { return whichComparison; }
        set { whichComparison = value; }
    }

    #endregion
}
}
