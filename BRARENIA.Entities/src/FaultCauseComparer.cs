namespace BRARENIA.Entities
{
	#region EntityComparer

	
	/// <summary>
	///		A <see cref="FaultCause"/> IComparer implementation, providing IComparer method to compare two entities
	/// </summary>
	public class FaultCauseComparer : System.Collections.Generic.IComparer<FaultCause>
	{
		#region Constructors

		/// <summary>
		///		Initializes an FaultCauseComparer instance.
		/// </summary>
		public FaultCauseComparer()
		{
		}

		/// <summary>
		///		Initializes an FaultCauseComparer instance to compare a <see cref="FaultCause"/> by a specified column/property.
		/// </summary>
		/// <param name="column">The column/property of the <see cref="FaultCauseColumn"/> to compare.</param>
		public FaultCauseComparer(FaultCauseColumn column)
		{
			whichComparison = column;
		}

		#endregion		// Constructors
		
		#region Public Methods
		
		/// <summary>
		///		Indicates whether one entity is equal to another entity of the same type, comparing two entities by a specified key
		/// </summary>
		/// <param name="a">The first <see cref="FaultCause"/> to compare.</param>
		/// <param name="b">The second <see cref="FaultCause"/> to compare.</param>
		/// <returns>true if <paramref name="a"/> and <paramref name="b"/> compare as equal by the selected column; otherwise, false</returns>
		public bool Equals(FaultCause a, FaultCause b)
		{
			return (this.Compare(a, b) == 0);
		}
	
		/// <summary>
		///		Returns a hash code for the specified <see cref="FaultCause"/>.
		/// </summary>
		/// <param name="entity">The <see cref="FaultCause"/> to use to generate a hash code</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(FaultCause entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		///		Compares the current <see cref="FaultCause"/> with another object of the same type and returns an integer that indicates 
		///		whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="a">The first <see cref="FaultCause"/> to compare.</param>
		/// <param name="b">The second <see cref="FaultCause"/> to compare.</param>
		/// <returns>A 32-bit signed integer indicating the position of the <paramref name="a"/> in the sort order in relation to the <paramref name="b"/> object.</returns>
		public int Compare(FaultCause a, FaultCause b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		#endregion		// Public Methods

		#region Public Properties

		
		/// <summary>
		///		Gets or sets whether property of the <see cref="FaultCause"/> to be compared by. 
		/// </summary>
		public FaultCauseColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

		#endregion		// Public Properties
		
		#region Private Members
		private FaultCauseColumn  whichComparison;
		#endregion		// Private Members
	}
	#endregion		// EntityComparer
}
