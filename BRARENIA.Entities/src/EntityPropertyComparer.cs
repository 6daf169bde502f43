/*
 * Orders any two objects by the value of one public property, named at construction and read
 * through reflection on each call, for use by IComparer-based sorts.
 */
using System;
using System.Collections;

namespace BRARENIA.Entities
{
    /// <summary>
    /// This class implements the sort option for any specified property for all EntityList objects.
    /// </summary>
	public class EntityPropertyComparer : IComparer
	{
	    #region Private Members
	    private string PropertyName;
	    #endregion
	
	    public EntityPropertyComparer(string propertyName)
	    {
	        PropertyName = propertyName;
	    }
	    #region Implementation of IComparer
	    public int Compare(object x, object y)
	    {
	        object obj1 = x.GetType().GetProperty(PropertyName).GetValue(x, null);
	        object obj2 = y.GetType().GetProperty(PropertyName).GetValue(y, null);
	        // Null values sort after non-null ones, so a null x against a set y returns 1.
	        if ((obj1 == null) && (obj2 != null)) return 1;
	        else if ((obj1 != null) && (obj2 == null)) return -1;
	        else if ((obj1 == null) && (obj2 == null)) return 0;
	        // The property's value must implement IComparable, otherwise this cast throws.
	        return ((IComparable)obj1).CompareTo(obj2);
	    }
	    #endregion
	}
}
