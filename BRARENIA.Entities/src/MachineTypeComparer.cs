using System.Collections.Generic;
using System.Collections;
using System.Data.Common;

namespace BRARENIA.Entities
{
/// <summary>
/// Represents an IComparer&lt;MachineType&gt; object that can compare instances
/// of the MachineTypeRow class via
/// one of its properties.
/// </summary>
public class MachineTypeComparer : IComparer<MachineType>
{
    private MachineTypeColumn whichComparison;

    #region Constructors

    /// <summary>
    /// Constructs a MachineTypeComparer that can compare
    /// instances of the MachineTypeRow class
    /// </summary>
    public MachineTypeComparer()
        : base()
    {
    }

    /// <summary>
    /// Constructs a MachineTypeComparer that can compare
    /// instances of the MachineTypeRow class
    /// via the indicated column.
    /// </summary>
    public MachineTypeComparer(MachineTypeColumn column)
        : this()
    {
        whichComparison = column;
    }

    #endregion

    #region Public Instance Methods

    /// <summary>
    /// Determines whether or not two objects are equal.
    /// </summary>
    /// <param name="a">The first MachineTypeRow instance to compare.</param>
    /// <param name="b">The second MachineTypeRow instance to compare.</param>
    /// <returns>True if the objects are equal.</returns>
    public bool Equals(MachineType a, MachineType b)
    {
        return Compare(a, b) == 0;
    }

    /// <summary>
    /// Calculates a hashcode for the indicated MachineTypeRow instance.
    /// </summary>
    /// <param name="entity">The MachineTypeRow instance for which the hashcode should be computed.</param>
    /// <returns>A hashcode.</returns>
    public int GetHashCode(MachineType entity)
    {
        return entity.GetHashCode();
    }

    /// <summary>
    /// Compares two instances of the MachineTypeRow class.
    /// </summary>
    /// <param name="a">The first MachineTypeRow object to be compared.</param>
    /// <param name="b">The second MachineTypeRow object to be compared.</param>
    public int Compare(MachineType a, MachineType b)
    {
        EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
        return comparer.Compare(a, b);
    }

    #endregion

    #region Public properties

    /// <summary>
    /// Gets or sets the column used to compare two instances of
    /// the MachineTypeRow class.
    /// </summary>
    public MachineTypeColumn WhichComparison
    {
        get { return whichComparison; }
        set { whichComparison = value; }
    }

    #endregion
}
}
