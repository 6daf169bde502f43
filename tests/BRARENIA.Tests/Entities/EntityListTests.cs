/*
 * Checks TList as a bound list and AccountComparer as a column sort. The list links each item back
 * to itself through ParentCollection and relays item changes as ListChanged events. The copy
 * constructor leaves items linked to their first list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BRARENIA.Entities;
using Xunit;

namespace BRARENIA.Tests.Entities
{
    // E6 hold entities in TList; E7 sort with XComparer.
    public class EntityListTests
    {
        [Fact]
        public void E6_ListLinksItemsAndReportsTheirChanges()
        {
            TList<Account> accounts = new TList<Account>();
            Account first = Account.CreateAccount("1", "a");
            Account second = Account.CreateAccount("2", "b");
            // Adding an item sets its ParentCollection to the list.
            accounts.Add(first);
            accounts.Add(second);
            Assert.Equal(2, accounts.Count);
            Assert.Same(second, accounts[1]);
            Assert.Same(accounts, second.ParentCollection);

            List<ListChangedEventArgs> changes = new List<ListChangedEventArgs>();
            // A property change on an item arrives as a single ItemChanged event carrying the
            // item's index, 1 here.
            accounts.ListChanged += (s, e) => changes.Add(e);
            second.Description = "c";
            Assert.Equal(ListChangedType.ItemChanged, changes.Single().ListChangedType);
            Assert.Equal(1, changes.Single().NewIndex);

            // With the item's events suppressed, the list raises nothing.
            second.SuppressEntityEvents = true;
            second.Description = "d";
            Assert.Single(changes);

            // Removing an item clears its link and raises ItemDeleted.
            accounts.Remove(first);
            Assert.Null(first.ParentCollection);
            Assert.Equal(ListChangedType.ItemDeleted, changes.Last().ListChangedType);
        }

        [Fact]
        public void E6_CopyConstructorKeepsItemsInTheirOwnList()
        {
            TList<Account> accounts = new TList<Account> { new Account(), new Account() };
            // The copy holds the same items but leaves their ParentCollection on the original
            // list. Removing from the copy leaves the original with two items.
            TList<Account> copy = new TList<Account>(accounts);
            copy.RemoveAt(0);

            Assert.Equal(2, accounts.Count);
            Assert.Same(accounts, accounts[1].ParentCollection);
            // Find on AccountID with value 0 locates the remaining item at index 0.
            Assert.Equal(0, ((IBindingList)copy).Find(TypeDescriptor.GetProperties(typeof(Account))["AccountID"], 0));
        }

        [Fact]
        public void E7_ComparerSortsByColumnWithNullsLast()
        {
            List<Account> accounts = new List<Account>
            {
                Account.CreateAccount("3", null),
                Account.CreateAccount("1", "b"),
                Account.CreateAccount("2", "a")
            };

            accounts.Sort(new AccountComparer(AccountColumn.AccountNo));
            Assert.Equal(new[] { "1", "2", "3" }, accounts.Select(a => a.AccountNo));

            // The comparer orders by the chosen column and puts a null Description after the
            // non-null ones.
            accounts.Sort(new AccountComparer(AccountColumn.Description));
            Assert.Equal(new[] { "a", "b", null }, accounts.Select(a => a.Description));
        }
    }
}
