using System;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Keeps one instance per EntityTrackingKey. An entity stops being tracked when one of its
    /// columns changes, since its key may then change too.
    /// </summary>
    public static class EntityManager
    {
        private static readonly EntityLocator entityTracker = new EntityLocator();
        private static readonly object syncRoot = new object();

        /// <summary>
        /// Returns the instance tracked under the entity's key; if there is none, tracks the given one.
        /// </summary>
        public static T TrackEntity<T>(T entity) where T : EntityBase, new()
        {
            lock (syncRoot)
            {
                string key = entity.EntityTrackingKey;
                T tracked = entityTracker.GetEntity<T>(key);
                if (tracked != null) return tracked;
                entityTracker.Add(key, entity);
                entity.IsEntityTracked = true;
                return entity;
            }
        }

        /// <summary>
        /// Returns the instance tracked under the key, or null.
        /// </summary>
        public static T LocateEntity<T>(string key) where T : EntityBase, new()
        {
            lock (syncRoot)
            {
                return entityTracker.GetEntity<T>(key);
            }
        }

        /// <summary>
        /// Forgets the instance tracked under the key.
        /// </summary>
        public static void StopTracking(string key)
        {
            lock (syncRoot)
            {
                IEntity entity = entityTracker.Get(key, Microsoft.Practices.ObjectBuilder.SearchMode.Local) as IEntity;
                if (entity == null) return;
                entityTracker.Add(key, null);
                entity.IsEntityTracked = false;
            }
        }
    }
}
