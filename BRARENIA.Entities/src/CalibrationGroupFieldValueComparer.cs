using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BRARENIA.Entities
{	
	#region CalibrationGroupFieldValueComparer
	
	/// <summary>
	///  Comparer class used to perform typesafe sorting on <see cref="CalibrationGroupFieldValue"/> objects
	/// </summary>
	public class CalibrationGroupFieldValueComparer : System.Collections.Generic.IComparer<CalibrationGroupFieldValue>
	{
		private CalibrationGroupFieldValueColumn whichComparison;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CalibrationGroupFieldValueComparer()
		{
		}
		
		/// <summary>
		/// Explicit constructor that allows you to specify which column to compare on.
		/// </summary>
		/// <param name="column">Specifies which column to compare on.</param>
		public CalibrationGroupFieldValueComparer(CalibrationGroupFieldValueColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Test for equality of two <see cref="CalibrationGroupFieldValue"/> objects.
		/// </summary>
		/// <param name="a">First CalibrationGroupFieldValue object to evaluate.</param>
		/// <param name="b">Second CalibrationGroupFieldValue object to evaluate.</param>
		public bool Equals(CalibrationGroupFieldValue a, CalibrationGroupFieldValue b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Get the hash value of an object.
		/// </summary>
		public int GetHashCode(CalibrationGroupFieldValue entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Perform comparison of two <see cref="CalibrationGroupFieldValue"/> objects.
		/// </summary>
		/// <param name="a">First CalibrationGroupFieldValue object to evaluate.</param>
		/// <param name="b">Second CalibrationGroupFieldValue object to evaluate.</param>
		public int Compare(CalibrationGroupFieldValue a, CalibrationGroupFieldValue b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare((object)a, (object)b);
		}
		
		/// <summary>
		/// The column to compare on.
		/// </summary>
		public CalibrationGroupFieldValueColumn WhichComparison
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
	
	#endregion CalibrationGroupFieldValueComparer
		
}
