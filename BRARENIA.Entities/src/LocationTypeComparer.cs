/*
 * Orders LocationType entities by one selected column: each Compare call creates an
 * EntityPropertyComparer from that column's name and returns its result, so setting
 * WhichComparison between calls changes the ordering.
 */
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	#region LocationTypeComparer
	public class LocationTypeComparer : IComparer<LocationType>
	{
		private LocationTypeColumn whichComparison;
	
		/// <summary>
		/// Leaves whichComparison at its enum default until WhichComparison is set.
		/// </summary>
		public LocationTypeComparer() { }
		public LocationTypeComparer(LocationTypeColumn column)
		{
	    	this.whichComparison = column;
		}
		
	    public bool Equals(LocationType a, LocationType b)
		{
	        return (this.Compare(a, b) == 0);
		}
		
	    public int GetHashCode(LocationType entity)
		{
	        return entity.GetHashCode();
		}
		
	    public int Compare(LocationType a, LocationType b)
		{
	        EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
	        return epc.Compare(a, b);
		}			
		
	    public LocationTypeColumn WhichComparison
		{
	        get
			{
	            return this.whichComparison;
			}
	        set
			{
	            this.whichComparison = value;
			}
		}
	}
	#endregion LocationTypeComparer
}
