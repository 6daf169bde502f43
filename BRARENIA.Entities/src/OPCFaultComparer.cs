/*
 * Sorts and compares OPCFault entities by one chosen column. The column is set in the constructor
 * or through WhichComparison. Every Compare call hands that column's enum name to an
 * EntityPropertyComparer, which does the actual comparison. Equals is defined as Compare returning
 * zero, so two entities count as equal whenever that one column matches.
 */
#region Using Directives
using System.ComponentModel.Design;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
#endregion

namespace BRARENIA.Entities
{	
	#region OPCFaultComparer
	/// <summary>
	/// IComparer class for OPCFault entities.
	/// </summary>	
	public class OPCFaultComparer : System.Collections.Generic.IComparer<OPCFault>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used, so set
		/// WhichComparison before sorting with such an instance.
		/// </summary>
		private OPCFaultColumn whichComparison;
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OPCFaultComparer"/> class.
		/// </summary>	
		public OPCFaultComparer(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OPCFaultComparer"/> class.
		/// </summary>
		/// <param name="column"><see cref="OPCFaultColumn"/> to sort by</param>
		public OPCFaultComparer(OPCFaultColumn column)
		{
			whichComparison = column;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Determines whether two entities compare as equal on the current column.
		/// </summary>
		/// <param name="a">OPCFault a</param>
		/// <param name="b">OPCFault b</param>
		/// <returns>true if the entities compare as equal.</returns>
		public bool Equals(OPCFault a, OPCFault b)
		{
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Uses the entity's own hash code whatever column is selected; a null entity throws
		/// NullReferenceException.
		/// </summary>
		public int GetHashCode(OPCFault entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// IComparer.Compare() method.
		/// </summary>
		/// <param name="a">OPCFault a</param>
		/// <param name="b">OPCFault b</param>
		/// <remarks>
		/// Compares this instance to a specified object and returns an indication 
		/// of their relative values. 
		/// </remarks>
		/// <returns>
		/// -1 if a is less then b. 
		/// 1 if a is greater then b. 
		/// 0 if a and b are equal.
		/// </returns>
		public int Compare(OPCFault a, OPCFault b)
		{
			// A new comparer is built on every call from the column name as text, so a change to
			// WhichComparison takes effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a,b);	
		}

		#endregion Methods
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the current comparison type enum.
		/// </summary>
		/// <value>The comparison type to do.</value>
		public OPCFaultColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
		#endregion Properties
		
	}
	#endregion
}
