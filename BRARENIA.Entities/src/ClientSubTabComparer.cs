#region Using Directives

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Entity Comparer class
	/// </summary>
	public class ClientSubTabComparer : System.Collections.Generic.IComparer<ClientSubTab>
	{
		/// <summary>
		/// Current comparison column.
		/// </summary>
		private ClientSubTabColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the ClientSubTabComparer class.
		/// </summary>
		public ClientSubTabComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ClientSubTabComparer class.
		/// </summary>
		public ClientSubTabComparer(ClientSubTabColumn column)
		{
			this.whichComparison = column;
		}
		
		#region IComparer<ClientSubTab> Members

		/// <summary>
		///  Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object of type ClientSubTab to compare.</param>
		/// <param name="b">The second object of type ClientSubTab to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(ClientSubTab a, ClientSubTab b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Computes the hash code for the specified object.
		/// </summary>
		/// <param name="entity">The object of type ClientSubTab for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(ClientSubTab entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>Value Condition Less than zero <paramref name="a"/> is less than <paramref name="b"/>.  Zero <paramref name="a"/> equals <paramref name="b"/>. Greater than zero <paramref name="a"/> is greater than <paramref name="b"/></returns>
		public int Compare(ClientSubTab a, ClientSubTab b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		#endregion
		
		/// <summary>
		///  Gets or sets which column to do comparisons on.
		/// </summary>
		/// <value>Property value can be one of the values listed in the <see cref="ClientSubTabColumn"/> enumeration.</value>
		public ClientSubTabColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	} // End Class
}
