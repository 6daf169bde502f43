using System.Collections;

namespace BRARENIA.Entities
{	
	public class ClientTabNameComparer : System.Collections.Generic.IComparer<ClientTabName>
	{
		ClientTabNameColumn whichComparison;
	
		/// <summary>
		/// Construct a Comparer.
		/// </summary>
		public ClientTabNameComparer()
		{
		}
		
		/// <summary>
		/// Construct a Comparer.
		/// </summary>
		/// <param name="column">The ClientTabName Column to use.</param>
		public ClientTabNameComparer(ClientTabNameColumn column)
		{
			this.whichComparison = column;
		}
		
		
		/// <summary>
		///		Determines whether two ClientTabName instances are equal.
		/// </summary>
		/// <param name="a">A ClientTabName instance.</param>
		/// <param name="b">A ClientTabName instance.</param>
		/// <returns>True if a and b compare as equal; otherwise false.</returns>
		public bool Equals(ClientTabName a, ClientTabName b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		
		/// <summary>
		///		Gets a hash code for the given instance.
		/// </summary>
		/// <param name="entity">A ClientTabName instance.</param>
		/// <returns>A hash code for the given instance.</returns>
		public int GetHashCode(ClientTabName entity)
		{
			return entity.GetHashCode();
		}
		
		
		/// <summary>
		///		Compares two ClientTabName instances.
		/// </summary>
		/// <param name="a">A ClientTabName instance.</param>
		/// <param name="b">A ClientTabName instance.</param>
		/// <returns>Negative if a is less than b, 0 if a == b, or positive if a is greater than b.</returns>
		public int Compare(ClientTabName a, ClientTabName b)
		{
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		
		/// <summary>
		/// Gets or sets which comparison to use. This should be a value from ClientTabNameColumn.
		/// </summary>
		public ClientTabNameColumn WhichComparison
		{
			get { return this.whichComparison; }
			
			set { this.whichComparison = value; }
		}
	} // End Class
} // End Namespace
