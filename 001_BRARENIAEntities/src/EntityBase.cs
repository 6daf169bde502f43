using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.Xml.XPath;
using System.ComponentModel;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Classes what implementing this interface can be transfered with Remoting calls e.g.
    /// </summary>
    public interface IEntity
    {
        string TableName { get; }
        bool IsDirty { get; }
        bool IsNew { get; }
        bool IsDeleted { get; }
        bool IsValid { get; }

        /// <summary>
        /// Returns the entity state (EntityState.Unchanged, EntityState.Added, EntityState.Changed, EntityState.Deleted).
        /// For an entity collection the state is Added if at leas one item is Added, the state is Changed if at least
        /// one item is Changed or Delete.
        /// The state would be Unchanged if all items are Unchanged.
        /// </summary>
        EntityState EntityState { get; }

        void AcceptChanges();
        void MarkToDelete();

        object ParentCollection { get; set; }

        string[] TableColumns { get; }

        /// <summary>
        /// This object can be used to paired with other objects.
        /// 
        /// e.g.: The UI visualization layer has an controll what
        /// has one or more Domain Entity. The UI controll assigns
        /// a controller to the entities can holds information relivant
        /// to the current interactions.
        /// 
        /// e.g.; Selected, Visible, Favoutrites, Expanded, ...
        /// </summary>
        object Tag { get; set; }

        event PropertyChangedEventHandler PropertyChanged;

        bool IsEntityTracked { get; set; }

        string EntityTrackingKey { get; set; }
    }

    internal interface IEntityCacheItem
    {
        TimeSpan EntityCacheDuration { get;  set; }
        Microsoft.Practices.EnterpriseLibrary.Caching.CacheItemPriority EntityCacheItemPriority { get; set; }
        Microsoft.Practices.EnterpriseLibrary.Caching.ICacheItemExpiration EntityCacheItemExpiration { get; set; }
        Microsoft.Practices.EnterpriseLibrary.Caching.ICacheItemRefreshAction EntityCacheItemRefreshAction { get; set; }
    }

    public interface IEntityId<EntityKey> : IEntity where EntityKey : IEntityKey, new()
    {
        EntityKey EntityId { get; set; }
    }

    public interface IEntityKey
    {
        void Load(IDictionary values);
        IDictionary ToDictionary();
    }

    public interface IEntityFactory
    {
        IEntity CreateEntity(string typeString, Type defaultType);

        object CreateViewEntity(string typeString, Type defaultType);

        Assembly CurrentEntityAssembly { get; set; }
    }

    public enum EntityState
    {
        Unchanged,
        Added,
        Changed,
        Deleted
    }
}
