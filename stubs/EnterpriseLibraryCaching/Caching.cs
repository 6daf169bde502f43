// Stand-in for the three Enterprise Library Caching types that BRARENIA.Entities names
// (IEntityCacheItem in EntityBase.cs). Only the type names are needed there; nothing caches.
namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    /// <summary>Priority of a cached item when the cache scavenges.</summary>
    public enum CacheItemPriority
    {
        None,
        Low,
        Normal,
        High,
        NotRemovable
    }

    /// <summary>Decides when a cached item has expired.</summary>
    public interface ICacheItemExpiration
    {
    }

    /// <summary>Called when a cached item is removed, to refresh it.</summary>
    public interface ICacheItemRefreshAction
    {
    }
}
