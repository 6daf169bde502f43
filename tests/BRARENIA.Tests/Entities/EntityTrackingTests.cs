/*
 * Checks the shared entity registry, the key-based locator, the name-based entity factory and the
 * column metadata attributes. EntityManager keeps one instance per tracking key until a column of
 * that instance changes. EntityLocator builds keys from primary-key items and returns stored
 * objects by type. The column enums carry their database metadata as attributes read by
 * reflection.
 */
using System;
using BRARENIA.Entities;
using Microsoft.Practices.ObjectBuilder;
using Xunit;

namespace BRARENIA.Tests.Entities
{
    // E8 one instance per key; E9 entity factory; E10 column metadata.
    public class EntityTrackingTests
    {
        [Fact]
        public void E8_ManagerKeepsOneInstanceUntilAColumnChanges()
        {
            Account first = Account.CreateAccount("1", null);
            first.AccountID = 801;
            first.AcceptChanges();
            Account second = first.Copy();

            // Tracking works through static calls, so it is shared state. The equal copy maps to
            // the instance already held for key Account801.
            Assert.Same(first, EntityManager.TrackEntity(first));
            Assert.Same(first, EntityManager.TrackEntity(second));
            Assert.True(first.IsEntityTracked);

            // A column change untracks the entity and drops its key, so LocateEntity returns null
            // and the copy can then be tracked as itself.
            first.Description = "changed";

            Assert.False(first.IsEntityTracked);
            Assert.Null(EntityManager.LocateEntity<Account>("Account801"));
            Assert.Same(second, EntityManager.TrackEntity(second));
        }

        [Fact]
        public void E8_LocatorStoresEntitiesAndListsByKey()
        {
            EntityLocator locator = new EntityLocator();
            Account account = new Account();
            ListBase<IEntity> list = new ListBase<IEntity>();
            // The key is the type name followed by the items joined with |, where a null item
            // leaves an empty slot: 4, null, b gives Account4||b. Passing no items throws
            // ArgumentNullException.
            string key = EntityLocator.ConstructKeyFromPkItems(typeof(Account), 4, null, "b");
            locator.Add(key, account);
            locator.Add("list", list);

            Assert.Equal("Account4||b", key);
            Assert.True(locator.Contains(key, SearchMode.Local));
            Assert.False(locator.Contains("Account5", SearchMode.Local));
            Assert.Same(account, locator.Get(key, SearchMode.Local));
            Assert.Same(account, locator.GetEntity<Account>(key));
            // GetEntity with the wrong type returns null instead of throwing.
            Assert.Null(locator.GetEntity<Stock>(key));
            Assert.Same(list, locator.GetList<ListBase<IEntity>>("list"));
            Assert.Throws<ArgumentNullException>(() => EntityLocator.ConstructKeyFromPkItems(typeof(Account)));
        }

        [Fact]
        public void E9_FactoryCreatesByNameElseTheDefaultType()
        {
            EntityFactory factory = new EntityFactory();

            // CreateEntity accepts a full or a short type name and falls back to the given default
            // type when no name matches. CreateViewEntity resolves a view by its name.
            Assert.IsType<Stock>(factory.CreateEntity("BRARENIA.Entities.Stock", typeof(Account)));
            Assert.IsType<Stock>(factory.CreateEntity("Stock", typeof(Account)));
            Assert.IsType<Account>(factory.CreateEntity("NoSuchTable", typeof(Account)));
            Assert.IsType<VwTaskResource>(factory.CreateViewEntity("VwTaskResource", typeof(VwStockLocation)));
        }

        [Fact]
        public void E10_ColumnMetadataReadsBackFromTheEnum()
        {
            // The column metadata sits in attributes on the enum members and is read through the
            // Column helper.
            ColumnEnumAttribute accountNo = Column(typeof(AccountColumn), "AccountNo");
            Assert.Equal("AccountNo", accountNo.Name);
            Assert.Equal(typeof(string), accountNo.SystemType);
            Assert.Equal(30, accountNo.Length);
            Assert.False(accountNo.AllowDbNull);

            ColumnEnumAttribute id = Column(typeof(ExceptionLogColumn), "ExceptionLogID");
            Assert.True(id.IsPrimaryKey && id.IsIdentity);
            Assert.Equal(System.Data.DbType.Int32, id.DbType);
            // The Int32 identity column reports Length -1, while the AccountNo text column reports
            // 30.
            Assert.Equal(-1, id.Length);
            EnumTextValueAttribute text = (EnumTextValueAttribute)Attribute.GetCustomAttribute(
                typeof(ExceptionLogColumn).GetField("ExceptionLogID"), typeof(EnumTextValueAttribute));
            Assert.Equal("ExceptionLogID", text.Text);
        }

        /// <summary>
        /// Returns null when the member carries no ColumnEnumAttribute.
        /// </summary>
        private static ColumnEnumAttribute Column(Type columnEnum, string member)
        {
            return (ColumnEnumAttribute)Attribute.GetCustomAttribute(columnEnum.GetField(member), typeof(ColumnEnumAttribute));
        }
    }
}
