/*
 * Builds three Account entities in a TList whose ListChanged handler prints every change. It then
 * prints each account's state, validity and broken rules, sorts a copied array by AccountNo and
 * copies one account. Last, it deep-copies a Location that holds two Stock entries and prints a
 * StockLocation.
 */
using System;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace EntitiesExample
{
    /// <summary>
    /// Creates entities of a few tables, holds them in a TList, validates, sorts and copies them.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            TList<Account> accounts = new TList<Account>();
            // The handler is attached before the Adds, so all three insertions are printed.
            accounts.ListChanged += (sender, e) => Console.WriteLine("list: {0} at {1}", e.ListChangedType, e.NewIndex);
            accounts.Add(Account.CreateAccount("300", "Spare parts"));
            accounts.Add(Account.CreateAccount("100", "Labour"));
            // The description is 60 "x" characters, unlike the two short ones, and the loop below
            // lists whatever rules it breaks.
            accounts.Add(Account.CreateAccount("200", new string('x', 60)));

            foreach (Account account in accounts)
            {
                Console.WriteLine("account {0}: {1}, valid: {2}", account.AccountNo, account.EntityState, account.IsValid);
                foreach (BrokenRule rule in account.ValidationRules.BrokenRules)
                    Console.WriteLine("  broken {0}: {1}", rule.RuleName, rule.Description);
            }

            // Only the copied array is sorted, and the TList keeps its insertion order, so
            // accounts[1] below is still the one with AccountNo "100".
            Account[] sorted = new Account[accounts.Count];
            accounts.CopyTo(sorted, 0);
            Array.Sort(sorted, new AccountComparer(AccountColumn.AccountNo));
            Console.WriteLine("sorted: {0}, {1}, {2}", sorted[0].AccountNo, sorted[1].AccountNo, sorted[2].AccountNo);

            Account copy = accounts[1].Copy();
            // Only the copy's Description changes, and Equals then compares it with the unchanged
            // original.
            copy.Description = "Labour and travel";
            Console.WriteLine("copy: {0}, equal to original: {1}", copy.EntityState, copy.Equals(accounts[1]));

            Location hall = new Location();
            hall.Stocks.Add(Stock.CreateStock("Shelf 1 ", "A", "1", "top", null));
            hall.Stocks.Add(Stock.CreateStock("Shelf 2", "A", "2", "top", null));
            Location deep = hall.DeepCopy();
            Console.WriteLine("location stocks: {0} (deep copy: {1})", hall.StockNames, deep.StockNames);

            StockLocation link = new StockLocation(1, 2, true, false);
            Console.WriteLine("stock location: stock {0} at location {1}, inherited: {2}", link.StockLocationStockId, link.StockLocationLocationId, link.IsInherited);
        }
    }
}
