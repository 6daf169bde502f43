using System.Collections.Generic;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Account Comparer
	/// </summary>
	public class AccountComparer : IComparer<Account> {
		private AccountColumn whichComparison;
	
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountComparer"/> class.
		/// </summary>
		public AccountComparer() {}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public AccountComparer(AccountColumn column) {
			this.whichComparison = column;
		}
	
		/// <summary>
		/// Equalses the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns></returns>
		public bool Equals(Account a, Account b) {
			return this.Compare(a, b) == 0;
		}
	
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		public int GetHashCode(Account entity) {
			return entity.GetHashCode();
		}
	
		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns></returns>
		public int Compare(Account a, Account b) {
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
	
		/// <summary>
		/// Gets or sets the column used for comparison.
		/// </summary>
		/// <value>The column used for comparison.</value>
		public AccountColumn WhichComparison {
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
