/*
 * Orders PurchaseAccounts entities by one chosen column and hands each comparison to an
 * EntityPropertyComparer built from that column's name. Equals counts two entities as equal when
 * that ordering ties.
 */
using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
public class PurchaseAccountsComparer : IComparer<PurchaseAccounts>
{
	#region Constructors
	
	/// <summary>
	/// The column is left at the enum's zero value until WhichComparison is set.
	/// </summary>
	public PurchaseAccountsComparer()
	{
	}
	
	public PurchaseAccountsComparer(PurchaseAccountsColumn column)
	{
		this.whichComparison = column;
	}
	#endregion

	
	#region IEqualityComparer<PurchaseAccounts> Members

	public bool Equals(PurchaseAccounts a, PurchaseAccounts b)
	{
		return this.Compare(a, b) == 0;
	}
	
	public int GetHashCode(PurchaseAccounts entity)
	{
		return entity.GetHashCode();
	}
	
	#endregion

	#region IComparer<PurchaseAccounts> Members

	public int Compare(PurchaseAccounts a, PurchaseAccounts b)
	{
		// A new comparer is built on each call, so a change to WhichComparison applies from the
		// next comparison on.
		EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
		return c.Compare(a, b);
	}
	
	public PurchaseAccountsColumn WhichComparison
	{
		get { return whichComparison; }
		set { whichComparison = value; }
	}
	
	private PurchaseAccountsColumn whichComparison;
	#endregion
	
}

}
