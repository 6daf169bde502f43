/*
 * Keeps a collection of entities that announces each insert, removal, replacement and clear
 * through ListChanged, so data-binding controls can follow it. Every change goes through the
 * overridden Collection<T> hooks, which also maintain pendingNewIndex, the position of the item
 * most recently created by AddNew. That item stays pending until EndNew, another insert, its
 * removal or a clear ends it, or until CancelNew removes it. Find searches item by item on one
 * property, and sorting is reported as unsupported.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace BRARENIA.Entities
{
    /// <summary>
    /// A bindable list of entities: raises ListChanged for every insert, remove and item change,
    /// supports AddNew with cancel, and searching by property for BindingSource.Find.
    /// </summary>
    [Serializable]
    public class ListBase<T> : Collection<T>, IBindingList, ICancelAddNew where T : IEntity
    {
        [NonSerialized]
        private ListChangedEventHandler listChanged;

        /// <summary>
        /// Holds -1 when no AddNew item is awaiting commit or cancel.
        /// </summary>
        [NonSerialized]
        private int pendingNewIndex = -1;

        public ListBase()
        {
        }

        public event ListChangedEventHandler ListChanged
        {
            add { listChanged += value; }
            remove { listChanged -= value; }
        }

        protected virtual void OnListChanged(ListChangedEventArgs e)
        {
            // Reading the delegate into a local makes the null check and the call use the same
            // handler list.
            ListChangedEventHandler handler = listChanged;
            if (handler != null) handler(this, e);
        }

        protected override void InsertItem(int index, T item)
        {
            // Any insert first commits a pending new item: if AddNew left one at index 3, a later
            // insert clears pendingNewIndex, so CancelNew(3) then does nothing.
            EndNew(pendingNewIndex);
            base.InsertItem(index, item);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, index));
        }

        protected override void RemoveItem(int index)
        {
            if (index == pendingNewIndex) pendingNewIndex = -1;
            base.RemoveItem(index);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index));
        }

        protected override void ClearItems()
        {
            pendingNewIndex = -1;
            base.ClearItems();
            // Reset with index -1 tells binders to reread the whole list rather than one row.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        /// <summary>
        /// Creates the item that AddNew adds to the list.
        /// </summary>
        protected virtual T CreateNewItem()
        {
            // Needs a public parameterless constructor on T; otherwise CreateInstance throws.
            return (T)Activator.CreateInstance(typeof(T));
        }

        public T AddNew()
        {
            T item = CreateNewItem();
            Add(item);
            // Set after Add, because Add's InsertItem clears any pending index; Add appends, so
            // Count - 1 is the new item's position.
            pendingNewIndex = Count - 1;
            return item;
        }

        object IBindingList.AddNew()
        {
            return AddNew();
        }

        public void CancelNew(int itemIndex)
        {
            // The >= 0 check stops a call with -1 from matching the empty state.
            if (itemIndex >= 0 && itemIndex == pendingNewIndex)
            {
                RemoveAt(itemIndex);
            }
        }

        public void EndNew(int itemIndex)
        {
            if (itemIndex == pendingNewIndex) pendingNewIndex = -1;
        }

        /// <summary>
        /// Returns the index of the first item whose property has the given value, or -1.
        /// </summary>
        public int Find(PropertyDescriptor property, object key)
        {
            // The key is converted to the property's type so that object.Equals compares like
            // types; the first match wins.
            key = EntityUtil.ChangeType(key, property.PropertyType);
            for (int i = 0; i < Count; i++)
            {
                if (object.Equals(property.GetValue(this[i]), key)) return i;
            }
            return -1;
        }

        public bool AllowEdit { get { return true; } }
        public bool AllowNew { get { return true; } }
        public bool AllowRemove { get { return true; } }
        public bool SupportsChangeNotification { get { return true; } }
        public bool SupportsSearching { get { return true; } }
        public bool SupportsSorting { get { return false; } }
        public bool IsSorted { get { return false; } }
        public PropertyDescriptor SortProperty { get { return null; } }
        public ListSortDirection SortDirection { get { return ListSortDirection.Ascending; } }

        public void AddIndex(PropertyDescriptor property) { }
        public void RemoveIndex(PropertyDescriptor property) { }

        public void ApplySort(PropertyDescriptor property, ListSortDirection direction)
        {
            throw new NotSupportedException();
        }

        public void RemoveSort()
        {
            throw new NotSupportedException();
        }
    }
}
