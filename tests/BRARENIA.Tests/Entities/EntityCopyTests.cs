/*
 * Checks how generated entities copy and how their keys behave. Copy, Clone and MakeCopyOf each
 * give a separate, equal instance that starts clean. DeepCopy also copies the child lists. The key
 * object writes through to its entity in both directions.
 */
using System.Collections;
using BRARENIA.Entities;
using Xunit;

namespace BRARENIA.Tests.Entities
{
    // E4 copy an entity; E5 keys.
    public class EntityCopyTests
    {
        [Fact]
        public void E4_CopyCloneAndMakeCopyOfStartCleanAndEqual()
        {
            Account account = Account.CreateAccount("100", null);
            account.AccountID = 5;

            // The copy is a different object that is not dirty, yet it compares equal through both
            // instance and static Equals. MakeCopyOf refuses a plain object with
            // NotSupportedException.
            Account copy = account.Copy();
            Assert.NotSame(account, copy);
            Assert.False(copy.IsDirty);
            Assert.True(account.Equals(copy));
            Assert.True(AccountBase.Equals(account, (Account)account.Clone()));
            Assert.True(account.Equals((Account)AccountBase.MakeCopyOf(account)));
            Assert.Throws<System.NotSupportedException>(() => AccountBase.MakeCopyOf(new object()));

            // An empty Description differs from the null given to CreateAccount, so equality
            // compares column values.
            copy.Description = "";
            Assert.False(account.Equals(copy));
            Assert.Contains("- AccountNo: 100", account.ToString());
        }

        [Fact]
        public void E4_DeepCopyCarriesChildLists()
        {
            Location location = new Location();
            location.Stocks.Add(Stock.CreateStock("Bin A", null, null, null, null));

            Location copy = location.DeepCopy();

            Assert.Equal("Bin A", copy.StockNames);
            // Each stock is copied and reparented to the copy's own list.
            Assert.NotSame(location.Stocks[0], copy.Stocks[0]);
            Assert.Same(copy.Stocks, copy.Stocks[0].ParentCollection);
        }

        [Fact]
        public void E5_KeysWriteThroughAndRoundTrip()
        {
            Account account = new Account();
            // EntityId is live: setting its AccountID changes the entity and vice versa. The
            // tracking key is the type name followed by the ID, as in Account10.
            AccountKey key = account.EntityId;
            key.AccountID = 9;
            Assert.Equal(9, account.AccountID);
            account.AccountID = 10;
            Assert.Equal(10, account.EntityId.AccountID);
            Assert.Equal("Account10", account.EntityTrackingKey);

            AccountKey loaded = new AccountKey();
            loaded.Load(new Hashtable { { "AccountID", "10" } });
            Assert.Equal(new AccountKey(10), loaded);
            Assert.Equal(new AccountKey(10).GetHashCode(), loaded.GetHashCode());
            Assert.Equal(10, loaded.ToDictionary()["AccountID"]);
            Assert.NotEqual(new AccountKey(11), loaded);

            // Loading from an empty Hashtable resets AccountID to 0.
            loaded.Load(new Hashtable());
            Assert.Equal(0, loaded.AccountID);
        }

        [Fact]
        public void E5_TrackingKeyIsKeptOnceBuilt()
        {
            Account account = new Account();
            account.AccountID = 1;
            Assert.Equal("Account1", account.EntityTrackingKey);
            // Assigning null neither clears the built key nor lets a later ID change alter it.
            account.EntityTrackingKey = null;
            account.AccountID = 2;
            Assert.Equal("Account1", account.EntityTrackingKey);
        }
    }
}
