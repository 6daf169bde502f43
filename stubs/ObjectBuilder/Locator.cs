// Stand-in for Microsoft.Practices.ObjectBuilder's Locator and SearchMode, with only the members
// that BRARENIA.Entities.EntityLocator calls: a keyed store that can ask a parent locator.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.ObjectBuilder
{
    /// <summary>Where a locator looks for a key.</summary>
    public enum SearchMode
    {
        /// <summary>This locator and its parents.</summary>
        Up,
        /// <summary>This locator only.</summary>
        Local
    }

    /// <summary>A keyed store of objects, chained to an optional parent locator.</summary>
    public class Locator
    {
        private readonly Dictionary<object, object> items = new Dictionary<object, object>();
        private readonly Locator parentLocator;

        public Locator(Locator parentLocator)
        {
            this.parentLocator = parentLocator;
        }

        public void Add(object key, object value)
        {
            if (key == null) throw new ArgumentNullException("key");
            items[key] = value;
        }

        public bool Contains(object key, SearchMode options)
        {
            if (items.ContainsKey(key)) return true;
            return options == SearchMode.Up && parentLocator != null && parentLocator.Contains(key, options);
        }

        public virtual object Get(object key, SearchMode options)
        {
            object value;
            if (items.TryGetValue(key, out value)) return value;
            return options == SearchMode.Up && parentLocator != null ? parentLocator.Get(key, options) : null;
        }
    }
}
