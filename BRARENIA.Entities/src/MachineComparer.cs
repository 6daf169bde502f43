namespace BRARENIA.Entities
{
	
	public class MachineComparer : System.Collections.Generic.IComparer<Machine>
	{
		private MachineColumn whichComparison;
		public MachineComparer() {}
			
		public MachineComparer(MachineColumn column) 
		{
			this.whichComparison = column;
		}
	
		#region IComparer[Machine] Members
		
		public bool Equals(Machine a, Machine b)
		{
			return (Compare(a, b) == 0);
		}
	
		public int GetHashCode(Machine entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// 	Compares Machine objects based on a specific column value.
		/// </summary>
		/// <param name="a">Machine object to compare.</param>
		/// <param name="b">Machine object to compare.</param>
		public int Compare(Machine a, Machine b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return comparer.Compare(a, b);
		}
		#endregion
		#region Properties	
		public MachineColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
