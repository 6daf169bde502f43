/*
 * Orders ResourceGroupLocation entities by one selectable column, passing each comparison to an
 * EntityPropertyComparer built from that column's name; Equals counts a tie in that ordering as
 * equality.
 */
using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	public class ResourceGroupLocationComparer 
		: IComparer<ResourceGroupLocation>
    {
		private ResourceGroupLocationColumn whichComparison;

		public ResourceGroupLocationComparer() { }
		public ResourceGroupLocationComparer(ResourceGroupLocationColumn column)
		{
			this.whichComparison = column;
		}

        
        public bool Equals(ResourceGroupLocation a, ResourceGroupLocation b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(ResourceGroupLocation entity)
        {
            return entity.GetHashCode();
        }
		
		public int Compare(ResourceGroupLocation a, ResourceGroupLocation b) 
		{
			// A new comparer is built on every call, so a change to WhichComparison applies from
			// the next comparison.
			EntityPropertyComparer c = new EntityPropertyComparer( this.whichComparison.ToString() );
			return c.Compare( a, b );
		}		

		public ResourceGroupLocationColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	} // End of Class

} // End of Namespace
