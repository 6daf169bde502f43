namespace BRARENIA.Entities
{
	/// <summary>
	///		The PulloutComparer class implements the IComparer
	///		interface to allow the comparison of two Pullout
	///		objects.
	///</summary>
	public class PulloutComparer : System.Collections.Generic.IComparer<Pullout>
	{
		private PulloutColumn whichComparison;

		/// <summary>
		///		The default constructor for the PulloutComparer class.
		///<summary>
		public PulloutComparer() 
		{
		}

		/// <summary>
		///		This constructor allows you to declare the PulloutColumn
		///		by which this PulloutComparer object will compare two
		///		Pullout objects.
		///<summary>
		/// <param name="column">
		///		The PulloutColumn that the comparer will use 
		///		to compare two Pullout objects.
		///</param>
		public PulloutComparer(PulloutColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		///		This method determines whether two Pullout objects
		///		are equal.
		///<summary>
		/// <param name="a">
		///		The first Pullout object to compare.
		///</param>
		/// <param name="b">
		///		The second Pullout object to compare.
		///</param>
		/// <returns>
		///		True if they are equal based on the PulloutColumn
		///		property of the PulloutComparer object, false if not.
		///</returns>
		public bool Equals(Pullout a, Pullout b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		///		This method returns the hash code of a Pullout object.
		///<summary>
		/// <param name="entity">
		///		The IEntity you want to get the hash code for.
		///</param>
		/// <returns>
		///		The hashcode for the IEntity.
		///</returns>
		public int GetHashCode(Pullout entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		///		This method implements the Compare method of the
		///		IComparer interface.
		///<summary>
		/// <param name="a">
		///		The first Pullout object to compare.
		///</param>
		/// <param name="b">
		///		The second Pullout object to compare.
		///</param>
		/// <returns>
		///		0 if the two object's properties are equal, -1 if
		///		object a's property is less than object b's, 1 if
		///		object a's property is greater than object b's.
		///</returns>
		public int Compare(Pullout a, Pullout b)
		{
			BRARENIA.Entities.EntityPropertyComparer propertyComparer = 
				new EntityPropertyComparer(this.whichComparison.ToString());

			return propertyComparer.Compare(a, b);
		}

		/// <summary>
		///		This property allows you to specify by which column
		///		the PulloutComparer will use to compare two Pullout
		///		objects.
		///</summary>
		public PulloutColumn WhichComparison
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
}
