/*
 * Orders StopType entities by one chosen column, passing the column's name to an
 * EntityPropertyComparer; Equals counts two entities as equal when that comparison returns zero.
 */
using System.Collections.Generic;
using System.Collections;


namespace BRARENIA.Entities
{
	public class StopTypeComparer : IComparer< StopType >
	{
		/// <summary>
		/// The column stays at the enum's default (zero) value.
		/// </summary>
		public StopTypeComparer()
		{
		}

		public StopTypeComparer(StopTypeColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(StopType a, StopType b)
		{
			return this.Compare(a,b) == 0;
		}

		public int GetHashCode(StopType entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(StopType a, StopType b)
		{	
            // Built on every call, so changing WhichComparison affects the very next comparison.
            EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
            return epc.Compare(a,b);
		}

		public StopTypeColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

		private StopTypeColumn whichComparison;
	}
}
