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

namespace BRARENIA.Entities
{
    /// <summary>
    /// The shared base of every table entity: state tracking, change notification and validation.
    /// A new entity starts as Added; AcceptChanges makes it Unchanged, and the setters of the derived
    /// classes move an Unchanged entity to Changed.
    /// </summary>
    [Serializable]
    public abstract class EntityBase : IEntity, INotifyPropertyChanged, IComparable
    {
        private EntityState entityState = EntityState.Added;
        private bool suppressEntityEvents;
        private bool isEntityTracked;

        [NonSerialized]
        private object tag;

        [NonSerialized]
        private BRARENIA.Entities.Validation.ValidationRules validationRules;

        /// <summary>
        /// Set by TList.AddNew; the entity's EndEdit turns it into an Added entity, its CancelEdit removes it.
        /// </summary>
        protected internal bool bindingIsNew;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public abstract string TableName { get; }

        public abstract string[] TableColumns { get; }

        public abstract object ParentCollection { get; set; }

        /// <summary>
        /// Derived classes return a unique value for the table and its primary keys.
        /// </summary>
        public abstract string EntityTrackingKey { get; set; }

        public abstract void CancelChanges();

        /// <summary>
        /// Hooks up the entity's validation rules; called once, when the rules are first needed.
        /// </summary>
        protected virtual void AddValidationRules()
        {
        }

        public EntityState EntityState
        {
            get { return entityState; }
            protected set { entityState = value; }
        }

        public bool IsDirty
        {
            get { return entityState != EntityState.Unchanged; }
        }

        public bool IsNew
        {
            get { return entityState == EntityState.Added; }
        }

        public bool IsDeleted
        {
            get { return entityState == EntityState.Deleted; }
        }

        /// <summary>
        /// Checks every validation rule; the broken ones are then in ValidationRules.BrokenRules.
        /// </summary>
        public bool IsValid
        {
            get { return Validate(); }
        }

        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        public bool IsEntityTracked
        {
            get { return isEntityTracked; }
            set { isEntityTracked = value; }
        }

        public object Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        public BRARENIA.Entities.Validation.ValidationRules ValidationRules
        {
            get
            {
                if (validationRules == null)
                {
                    validationRules = new BRARENIA.Entities.Validation.ValidationRules(this);
                    AddValidationRules();
                }
                return validationRules;
            }
        }

        /// <summary>
        /// Checks all rules and returns true when none is broken.
        /// </summary>
        public virtual bool Validate()
        {
            return ValidationRules.ValidateRules();
        }

        public virtual void AcceptChanges()
        {
            bindingIsNew = false;
            entityState = EntityState.Unchanged;
        }

        public virtual void MarkToDelete()
        {
            entityState = EntityState.Deleted;
        }

        /// <summary>
        /// Checks the rules of the changed property, then raises PropertyChanged.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            ValidationRules.ValidateRules(propertyName);
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        int IComparable.CompareTo(object obj)
        {
            throw new NotSupportedException();
        }
    }
}
