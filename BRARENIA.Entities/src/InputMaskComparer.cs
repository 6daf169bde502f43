using System.Collections.Generic;
using System.Data.Common;
using System.Collections;

using BRARENIA.Entities;

namespace BRARENIA.Entities 
{	
	/// <summary>
	/// Encapsulates data about an <see cref="InputMask"/> comparison operation.	
	/// </summary>
	/// <remarks>
	/// You can also pass your own <see cref="EntityPropertyComparer"/> when sorting a <see cref="InputMaskCollection"/> collection.
	/// </remarks>
	public class InputMaskComparer : System.Collections.Generic.IComparer<InputMask>
	{
		#region Private members
		
		private InputMaskColumn whichComparison;		
		
		#endregion
		
		// constructors
				
		public InputMaskComparer()
		{		
		}

		public InputMaskComparer(InputMaskColumn column)
		{			
			this.whichComparison = column;			
		}

		#region IComparer<InputMask>
		public bool Equals(InputMask a, InputMask b)
		{
			return (Compare(a,b) == 0);		
		}
		
		public int GetHashCode(InputMask entity)
		{
			return entity.GetHashCode();
		}
		#endregion

		#region IComparer<InputMask> Members
		public int Compare(InputMask a, InputMask b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return comparer.Compare(a,b);
		}
		#endregion
		
		#region Public Properties				
		
		/// <summary>		
		/// The <see cref="InputMaskColumn"/> to compare on.
		/// </summary>
		public InputMaskColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion

	}
}
