/*
 * Checks change tracking on entities. Covered here are the state moves between Added, Changed and
 * deleted, the order of column and property events, and how IEditableObject's BeginEdit,
 * CancelEdit and EndEdit snapshot and restore values, both on a lone entity and on rows created
 * through TList.AddNew.
 */
using System.Collections.Generic;
using System.ComponentModel;
using BRARENIA.Entities;
using Xunit;

namespace BRARENIA.Tests.Entities
{
    // E1 edit an entity with change tracking; E2 edit in a grid.
    public class EntityEditingTests
    {
        [Fact]
        public void E1_SettersTrackStateAndRaiseEventsInOrder()
        {
            // CreateAccount gives an Added entity. AcceptChanges clears dirtiness, so the later
            // edit shows up as Changed.
            Account account = Account.CreateAccount("100", "Cash");
            Assert.Equal(EntityState.Added, account.EntityState);
            Assert.True(account.IsNew);
            account.AcceptChanges();
            Assert.False(account.IsDirty);

            List<string> seen = new List<string>();
            account.ColumnChanging += (s, e) => seen.Add("changing " + e.Column + " " + e.Value);
            account.ColumnChanged += (s, e) => seen.Add("changed " + e.Column + " " + e.Value);
            account.PropertyChanged += (s, e) => seen.Add("property " + e.PropertyName);

            // The repeated identical assignment raises nothing. The order is ColumnChanging with
            // the old value, then ColumnChanged with the new value, then PropertyChanged.
            account.Description = "Bank";
            account.Description = "Bank";

            Assert.Equal(new[] { "changing Description Cash", "changed Description Bank", "property Description" }, seen);
            Assert.Equal(EntityState.Changed, account.EntityState);
            Assert.True(account.IsDirty);
        }

        [Fact]
        public void E1_SuppressedEventsStillRaisePropertyChanged()
        {
            Account account = new Account();
            List<string> seen = new List<string>();
            account.ColumnChanged += (s, e) => seen.Add("changed");
            account.PropertyChanged += (s, e) => seen.Add("property");
            // Suppression silences the column events only; PropertyChanged still fires.
            account.SuppressEntityEvents = true;

            account.AccountNo = "7";

            Assert.Equal(new[] { "property" }, seen);
        }

        [Fact]
        public void E1_AddedStaysAddedAndMarkToDeleteDeletes()
        {
            Account account = new Account();
            // Editing an Added entity leaves it Added. After AcceptChanges, MarkToDelete sets
            // IsDeleted.
            account.AccountNo = "1";
            Assert.Equal(EntityState.Added, account.EntityState);

            account.AcceptChanges();
            account.MarkToDelete();
            Assert.True(account.IsDeleted);
        }

        [Fact]
        public void E2_CancelEditRestoresAndEndEditKeepsChanges()
        {
            Account account = Account.CreateAccount("1", "Old");
            account.AcceptChanges();
            IEditableObject edit = account;

            // CancelEdit restores the values held at BeginEdit, while EndEdit keeps the edit and
            // marks the entity Changed.
            edit.BeginEdit();
            account.Description = "New";
            edit.CancelEdit();
            Assert.Equal("Old", account.Description);

            edit.BeginEdit();
            account.Description = "Kept";
            edit.EndEdit();
            Assert.Equal("Kept", account.Description);
            Assert.Equal(EntityState.Changed, account.EntityState);

            edit.BeginEdit();
            account.Description = "Dropped";
            // CancelChanges brings back Kept, not the Old value accepted earlier, so it undoes
            // only the edit made after this BeginEdit.
            account.CancelChanges();
            Assert.Equal("Kept", account.Description);
        }

        [Fact]
        public void E2_CancelEditKeepsLoadedChildLists()
        {
            Machine machine = new Machine();
            machine.TaskCollection.Add(new BRARENIA.Entities.Task());
            BRARENIA.Entities.Task task = new BRARENIA.Entities.Task();
            task.ActivityCollection.Add(new Activity());
            // Child lists filled before BeginEdit survive CancelEdit, for a Machine's tasks and
            // for a Task's activities alike.
            foreach (IEditableObject edit in new IEditableObject[] { machine, task })
            {
                edit.BeginEdit();
                edit.CancelEdit();
            }
            Assert.Single(machine.TaskCollection);
            Assert.Single(task.ActivityCollection);
        }

        [Fact]
        public void E2_RowFromAddNewIsKeptByEndEditAndDroppedByCancelEdit()
        {
            TList<Account> accounts = new TList<Account>();

            // AddNew puts a new row in the list. EndEdit keeps it with state Added, while
            // CancelEdit on such a row removes it from the list and clears its ParentCollection.
            Account kept = accounts.AddNew();
            ((IEditableObject)kept).BeginEdit();
            kept.AccountNo = "1";
            ((IEditableObject)kept).EndEdit();

            Account dropped = accounts.AddNew();
            ((IEditableObject)dropped).BeginEdit();
            dropped.AccountNo = "2";
            ((IEditableObject)dropped).CancelEdit();

            Assert.Equal(new[] { kept }, accounts);
            Assert.Equal(EntityState.Added, kept.EntityState);
            Assert.Null(dropped.ParentCollection);
        }
    }
}
