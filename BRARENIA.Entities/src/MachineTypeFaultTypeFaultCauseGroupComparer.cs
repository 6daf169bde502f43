using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	///<summary>
	/// This class is used to compare two MachineTypeFaultTypeFaultCauseGroup objects when sorting a collection of those objects.
	/// The comparison can be done on any of the properties of the object.
	///<remarks>
	/// It uses the selected MachineTypeFaultTypeFaultCauseGroupColumn from the WhichComparison property
	/// to determine the correct field value to compare. You need to just set it to what column
	/// you want to sort on then call the Sort method of the collection object.
	/// </remarks>
	/// <example>
	/// MachineTypeFaultTypeFaultCauseGroupComparer comparer = new MachineTypeFaultTypeFaultCauseGroupComparer();
	/// comparer.WhichComparison = MachineTypeFaultTypeFaultCauseGroupColumn.Firstname;
	/// machineTypeFaultTypeFaultCauseGroupCollection.Sort(comparer);
	///</example>
	///</summary>
	public class MachineTypeFaultTypeFaultCauseGroupComparer : IComparer<MachineTypeFaultTypeFaultCauseGroup>
	{
		private MachineTypeFaultTypeFaultCauseGroupColumn whichComparison;

		///<summary>
		/// Creates a new instance of the comparer object with no searchin defaults.
		///</summary>
		public MachineTypeFaultTypeFaultCauseGroupComparer()
		{
		}

		///<summary>
		/// Creates a new instance of the comparer object and sets the comparison
		/// property to the value passed in.
		///</summary>
		/// <param name="column">The column to us in the comparison.</param>
		public MachineTypeFaultTypeFaultCauseGroupComparer(MachineTypeFaultTypeFaultCauseGroupColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Returns a value indicating whether two MachineTypeFaultTypeFaultCauseGroup objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(MachineTypeFaultTypeFaultCauseGroup a, MachineTypeFaultTypeFaultCauseGroup b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">The object for which a hash code is to be returned</param>
		/// <returns>A hash code for the specified object</returns>
		public int GetHashCode(MachineTypeFaultTypeFaultCauseGroup entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two entity objects. Results are based on the column set in the comparison property.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>0 if the objects are the same, -1 if the first object is less and 1 of it is greater.</returns>
		public int Compare(MachineTypeFaultTypeFaultCauseGroup a, MachineTypeFaultTypeFaultCauseGroup b)
		{
			EntityPropertyComparer nameComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			int returnVal = nameComparer.Compare(a, b);

			return returnVal;
		}
		
		/// <summary>
		/// Specifies the <see cref="MachineTypeFaultTypeFaultCauseGroup"/> column to compare
		/// </summary>
		/// <value>The comparison column.</value>
		public MachineTypeFaultTypeFaultCauseGroupColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
