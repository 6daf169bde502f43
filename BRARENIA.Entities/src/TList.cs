using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BRARENIA.Entities
{
    /// <summary>
    /// The list that holds a table's entities. Each item added gets the list as its ParentCollection,
    /// so that its changes reach the list (EntityChanged) and a cancelled AddNew can remove it.
    /// </summary>
    [Serializable]
    public class TList<T> : ListBase<T> where T : IEntity, new()
    {
        public TList()
        {
        }

        /// <summary>
        /// Makes a new list of the same items. The items keep their own parent collection.
        /// </summary>
        public TList(IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                Items.Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            item.ParentCollection = this;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            T item = this[index];
            base.RemoveItem(index);
            if (item.ParentCollection == (object)this) item.ParentCollection = null;
        }

        protected override T CreateNewItem()
        {
            T item = new T();
            EntityBase entity = item as EntityBase;
            if (entity != null) entity.bindingIsNew = true;
            return item;
        }

        /// <summary>
        /// Called by an item after one of its columns changed; raises ListChanged for it.
        /// </summary>
        public void EntityChanged(T item)
        {
            int index = IndexOf(item);
            if (index >= 0)
            {
                OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index));
            }
        }

        [OnDeserialized]
        private void RelinkItems(StreamingContext context)
        {
            foreach (T item in this)
            {
                item.ParentCollection = this;
            }
        }
    }
}
