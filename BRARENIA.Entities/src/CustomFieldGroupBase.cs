/*
 * Keeps the in-memory state of one custom-field group: its three column values, its lazily created
 * child lists, its edit state and its key. Every column setter follows one sequence: skip if
 * unchanged, raise ColumnChanging, store the value, move Unchanged to Changed, raise ColumnChanged
 * and PropertyChanged. Column values and child lists live together in a nested data object, which
 * BeginEdit clones as a backup and CancelEdit swaps back in. The inTxn flag links the edit methods
 * and holds back parent-collection notices while an edit is open. Copying, equality, text output,
 * disposal and a length rule on Name complete the entity.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;

#endregion

#region BRARENIA.Entities Using Directives

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
using CommonRules = BRARENIA.Entities.Validation.CommonRules;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		Base class for the <see cref="CustomFieldGroup"/> class and 
	///		the associated <see cref="CustomFieldGroupKey"/> class.	
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true)]
	public abstract class CustomFieldGroupBase 
		: EntityBase, IEntityId<CustomFieldGroupKey>, IEntity, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Private Members
		
		/// <summary>
		/// Hold the data for this entity.
		/// This data is actually stored in a 
		/// custom class that can be cloned.
		/// </summary>
		private CustomFieldGroupEntityData entityData;
		/// <summary>
		/// Used when we begin edits. Serves as a backup for
		/// the original data. Here to support cancel changes.
		/// This data is actually stored in a 
		/// custom class that can be cloned.
		/// </summary>
        private CustomFieldGroupEntityData backupData;
		/// <summary>
		/// Key used by the EntityTracker (sic)
		/// </summary>
        private string entityTrackingKey;
		/// <summary>
		/// Collection that holds this entity
		/// </summary>
        [NonSerialized]
		private TList<CustomFieldGroup> parentCollection;

		#endregion

		#region Event Delegates And Handlers

		/// <summary>
		/// This event fires prior to 
		///  the value of a column changing.
		/// </summary>
		[field: NonSerialized]
		public event CustomFieldGroupEventHandler ColumnChanging;
		/// <summary>
		/// This event fires after 
		///  the value of a column has changed.
		/// </summary>
		[field: NonSerialized]
		public event CustomFieldGroupEventHandler ColumnChanged;

		/// <summary>
		/// Raises the ColumnChanging event without a value.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public void OnColumnChanging(CustomFieldGroupColumn column)
		{
			// Passes null as the value, so handlers get the column but no value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event without a value.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		public void OnColumnChanged(CustomFieldGroupColumn column)
		{
			// Passes null as the value, so handlers see only which column changed.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Stops tracking a tracked entity and raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The current value of the column.</param>
		public void OnColumnChanging(CustomFieldGroupColumn column, object value)
		{
			// Tracking is dropped only for entities already tracked and not newly added, so a
			// changed entity is no longer served under its old EntityTrackingKey.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

			// With SuppressEntityEvents set, no handler runs, but the tracking step above still
			// happens.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local means a handler removed on another thread after
				// the null check cannot leave a null delegate to invoke.
				CustomFieldGroupEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					// Handlers receive the old value, because the setters call this before storing
					// the new one.
					handler(this, new CustomFieldGroupEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event and notifies the parent collection.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		/// <param name="value">The new value of the column.</param>
		public void OnColumnChanged(CustomFieldGroupColumn column, object value)
		{
			// Suppression skips both the handlers and the parent-collection notice below.
			if (!SuppressEntityEvents)
			{
				CustomFieldGroupEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new CustomFieldGroupEventArgs(column, value));
				}

				// Runs even with no ColumnChanged subscribers, so a parent collection still learns
				// of the change.
				OnEntityChanged();
			}
		}

		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the <see cref="CustomFieldGroupBase"/> class.
		/// </summary>
		public CustomFieldGroupBase()
		{
			// Every column read goes through entityData, so it must exist before any property is
			// used.
			entityData = new CustomFieldGroupEntityData();
			// Null backup means no edit is open; BeginEdit fills it.
			backupData = null;
		}
			
		/// <summary>
		/// Constructs a new instance of the <see cref="CustomFieldGroupBase"/> class.
		/// </summary>
        public CustomFieldGroupBase(System.String customFieldGroupName, System.Int32 customFieldGroupCustomFieldGroupTypeID)
		{
			entityData = new CustomFieldGroupEntityData();
			backupData = null;

			// Assigned through the setters, so change events fire and the state rules in the
			// setters apply during construction.
			this.Name = customFieldGroupName;
			this.CustomFieldGroupTypeID = customFieldGroupCustomFieldGroupTypeID;
		}
		
		#endregion

		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="CustomFieldGroup"/> instance and inserts it into the "CustomFieldGroup" table.
		/// </summary>
        public static CustomFieldGroup CreateCustomFieldGroup(System.String customFieldGroupName, System.Int32 customFieldGroupCustomFieldGroupTypeID)
		{
			// Builds the object in memory only and sets the two columns through their setters; no
			// database call is made in this method.
			CustomFieldGroup newCustomFieldGroup = new CustomFieldGroup();
			newCustomFieldGroup.Name = customFieldGroupName;
			newCustomFieldGroup.CustomFieldGroupTypeID = customFieldGroupCustomFieldGroupTypeID;
			return newCustomFieldGroup;		
		}

		#endregion
		
		#region Data Properties

		/// <summary>
		/// The ID property maps to the "ID" column in the database.
		/// </summary>
		/// <value>This type is CLSCompilant.</value>
		/// <seealso cref="CustomFieldGroup"/>
		/// <seealso cref="CustomFieldGroupKey"/>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Description("")]
		public virtual System.Int32 ID
		{
			get
			{
				return entityData.ID;
			}
			
			set
			{
			    // An equal value returns at once, so no event fires and EntityState stays as it
			    // is.
			    if (entityData.ID == value) return;
			    
				// The old ID goes to the changing event; the new one goes to the changed event
				// below.
				OnColumnChanging(CustomFieldGroupColumn.ID, entityData.ID);
				// commit value to the entity.			
				entityData.ID = value;
				// Keeps the key object in step with the column; reading EntityId here creates the
				// key first if none exists yet.
				EntityId.ID = value;				
				// Only Unchanged moves to Changed; Added and any other state is kept, so a new row
				// stays marked for insert.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
							
				OnColumnChanged(CustomFieldGroupColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}
		}					
		/// <summary>
		/// The Name property maps to the "Name" column in the database.
		/// </summary>
		/// <value>This type is CLSCompilant.</value>
		/// <seealso cref="CustomFieldGroup"/>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 255)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
			
			set
			{
			    // Name starts as string.Empty, so setting "" on a fresh entity returns here with
			    // no events and no state change.
			    if (entityData.Name == value) return;
			    
				OnColumnChanging(CustomFieldGroupColumn.Name, entityData.Name);
				// commit value to the entity.			
				entityData.Name = value;
				// Same state rule as ID: an Added entity stays Added when its name is edited.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
							
				OnColumnChanged(CustomFieldGroupColumn.Name, entityData.Name);
				OnPropertyChanged("Name");
			}
		}					
		/// <summary>
		/// The CustomFieldGroupTypeID property maps to the "CustomFieldGroupTypeID" column in the database.
		/// </summary>
		/// <value>This type is CLSCompilant.</value>
		/// <seealso cref="CustomFieldGroup"/>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 CustomFieldGroupTypeID
		{
			get
			{
				return entityData.CustomFieldGroupTypeID;
			}
			
			set
			{
			    if (entityData.CustomFieldGroupTypeID == value) return;
			    
				// Type IDs are plain ints, so any value other than the current one, including 0 or
				// a negative number, goes through.
				OnColumnChanging(CustomFieldGroupColumn.CustomFieldGroupTypeID, entityData.CustomFieldGroupTypeID);
				// commit value to the entity.			
				entityData.CustomFieldGroupTypeID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
							
				OnColumnChanged(CustomFieldGroupColumn.CustomFieldGroupTypeID, entityData.CustomFieldGroupTypeID);
				OnPropertyChanged("CustomFieldGroupTypeID");
			}
		}					

		#endregion
		
	    #region ITableMetadata Members

		/// <summary>
		/// Gets the name of the underlying database table that
		/// directly corresponds to business object entity.
		/// </summary>
		/// <value>The name of the table.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				// Returned as a fixed literal; it does not depend on the class name.
				return "CustomFieldGroup";
			}
		}

		/// <summary>
		/// Gets an array of the columns of the underlying table.
		/// </summary>
		/// <value>The column names of the table.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller changing its copy affects no one
				// else.
				string[] tableColumns = new string[] {
					"ID",
					"Name",
					"CustomFieldGroupTypeID"
				};
				return tableColumns;
			}
		}
		
		#endregion
		
		#region Child Members
		/// <summary>
		/// Represents child property MachineCollection.
		/// </summary>
		[Bindable(true)]
		public TList<Machine> MachineCollection
		{
			// The lists are held inside entityData, so they take part in the same swap that
			// BeginEdit and CancelEdit perform on column values.
			get { return entityData.MachineCollection; }
			set { entityData.MachineCollection = value; }
		}

		/// <summary>
		/// Represents child property TaskCollection.
		/// </summary>
		[Bindable(true)]
		public TList<Task> TaskCollection
		{
			get { return entityData.TaskCollection; }
			set { entityData.TaskCollection = value; }
		}

		/// <summary>
		/// Represents child property SparePartCollection.
		/// </summary>
		[Bindable(true)]
		public TList<SparePart> SparePartCollection
		{
			get { return entityData.SparePartCollection; }
			set { entityData.SparePartCollection = value; }
		}

		/// <summary>
		/// Represents child property LocationCollection.
		/// </summary>
		[Bindable(true)]
		public TList<Location> LocationCollection
		{
			get { return entityData.LocationCollection; }
			set { entityData.LocationCollection = value; }
		}

		/// <summary>
		/// Represents child property SupplierCollection.
		/// </summary>
		[Bindable(true)]
		public TList<Supplier> SupplierCollection
		{
			get { return entityData.SupplierCollection; }
			set { entityData.SupplierCollection = value; }
		}

		/// <summary>
		/// Represents child property CustomFieldGroupFieldCollection.
		/// </summary>
		[Bindable(true)]
		public TList<CustomFieldGroupField> CustomFieldGroupFieldCollection
		{
			get { return entityData.CustomFieldGroupFieldCollection; }
			set { entityData.CustomFieldGroupFieldCollection = value; }
		}
		#endregion

        #region Helper Structs

        /// <summary>
        /// This class stores all the values for an entity.
        /// Because this class can be easily cloned, it's used
        /// to support nested transactions 
        /// and allow cancel changes.
        /// </summary>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal class CustomFieldGroupEntityData : ICloneable
        {
            /// <summary>
            /// Holds the column values directly; the outer properties add events and state handling
            /// around these fields.
            /// </summary>
            public int ID;
            /// <summary>
            /// Starts empty rather than null; Name is null only if a caller sets it so.
            /// </summary>
            public System.String Name = string.Empty;
            public int CustomFieldGroupTypeID = (int)0;

            /// <summary>
            /// These fields start null and are created by the getters below on first read.
            /// </summary>
            private TList<Machine> machineMachineCustomFieldGroupID;
            private TList<Task> taskCustomFieldGroupID;
            private TList<SparePart> sparePartSparePartCustomFieldGroupID;
            private TList<Location> locationLocationCustomFieldGroupID;
            private TList<Supplier> supplierCustomFieldGroupID;
            private TList<CustomFieldGroupField> customFieldGroupFieldCustomFieldGroupID;

            #region ICloneable Members
            /// <summary>
            /// Clones the column values.
            /// </summary>
            public object Clone()
            {
                // The three column values are copied; the child list references are shared with
                // the copy.
                CustomFieldGroupEntityData copy = new CustomFieldGroupEntityData();
                copy.ID = this.ID;
                copy.Name = this.Name;
                copy.CustomFieldGroupTypeID = this.CustomFieldGroupTypeID;
                copy.machineMachineCustomFieldGroupID = this.machineMachineCustomFieldGroupID;
                copy.taskCustomFieldGroupID = this.taskCustomFieldGroupID;
                copy.sparePartSparePartCustomFieldGroupID = this.sparePartSparePartCustomFieldGroupID;
                copy.locationLocationCustomFieldGroupID = this.locationLocationCustomFieldGroupID;
                copy.supplierCustomFieldGroupID = this.supplierCustomFieldGroupID;
                copy.customFieldGroupFieldCustomFieldGroupID = this.customFieldGroupFieldCustomFieldGroupID;
                return copy;
            }
            #endregion

            #region Data Properties

            public TList<Machine> MachineCollection
            {
                get
                {
                    // Lazy creation means the getter never returns null, even right after the
                    // setter has been given null.
                    if (machineMachineCustomFieldGroupID == null)
                    {
                        machineMachineCustomFieldGroupID = new TList<Machine>();


                    }
                    return machineMachineCustomFieldGroupID;
                }
                set { machineMachineCustomFieldGroupID = value; }
            }

            public TList<Task> TaskCollection
            {
                get
                {
                    // Same lazy pattern: a null field becomes a new empty list on the next read.
                    if (taskCustomFieldGroupID == null)
                    {
                        taskCustomFieldGroupID = new TList<Task>();


                    }
                    return taskCustomFieldGroupID;
                }
                set { taskCustomFieldGroupID = value; }
            }

            public TList<SparePart> SparePartCollection
            {
                get
                {
                    // Same lazy pattern: a null field becomes a new empty list on the next read.
                    if (sparePartSparePartCustomFieldGroupID == null)
                    {
                        sparePartSparePartCustomFieldGroupID = new TList<SparePart>();


                    }
                    return sparePartSparePartCustomFieldGroupID;
                }
                set { sparePartSparePartCustomFieldGroupID = value; }
            }

            public TList<Location> LocationCollection
            {
                get
                {
                    // Same lazy pattern: a null field becomes a new empty list on the next read.
                    if (locationLocationCustomFieldGroupID == null)
                    {
                        locationLocationCustomFieldGroupID = new TList<Location>();


                    }
                    return locationLocationCustomFieldGroupID;
                }
                set { locationLocationCustomFieldGroupID = value; }
            }

            public TList<Supplier> SupplierCollection
            {
                get
                {
                    // Same lazy pattern: a null field becomes a new empty list on the next read.
                    if (supplierCustomFieldGroupID == null)
                    {
                        supplierCustomFieldGroupID = new TList<Supplier>();


                    }
                    return supplierCustomFieldGroupID;
                }
                set { supplierCustomFieldGroupID = value; }
            }

            public TList<CustomFieldGroupField> CustomFieldGroupFieldCollection
            {
                get
                {
                    // Same lazy pattern: a null field becomes a new empty list on the next read.
                    if (customFieldGroupFieldCustomFieldGroupID == null)
                    {
                        customFieldGroupFieldCustomFieldGroupID = new TList<CustomFieldGroupField>();


                    }
                    return customFieldGroupFieldCustomFieldGroupID;
                }
                set { customFieldGroupFieldCustomFieldGroupID = value; }
            }

            #endregion


        }
        #endregion Helper Structs

		#region Events and arguments

			/// <summary>
			/// delegate declaration
			/// </summary>
            public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

			/// <summary>
			/// This event fires when adding a new entity is cancelled.
			/// </summary>
			[field: NonSerialized]
			public event CancelAddNewEventHandler CancelAddNew;

			/// <summary>
			/// Raises the CancelAddNew event.
			/// </summary>
			public void OnCancelAddNew()
			{
				// Like the column events, this respects SuppressEntityEvents.
				if (!SuppressEntityEvents)
				{
					CancelAddNewEventHandler handler = CancelAddNew;
					if (handler != null)
					{
						handler(this, EventArgs.Empty);
					}
				}
			}
		#endregion
		#region IEditableObject Members
			void IEditableObject.BeginEdit()
			{
				// A second BeginEdit while one is open does nothing, so the backup keeps the state
				// from the first call, e.g. before two cell edits in a row.
				if (inTxn == false)
				{
					// clone the current data and store it in the backup.
					backupData = entityData.Clone() as CustomFieldGroupEntityData;
					// From here until EndEdit or CancelEdit, OnEntityChanged stays silent toward
					// the parent collection.
					inTxn = true;
				}
            }
            void IEditableObject.CancelEdit()
            {
                // Without an open edit there is no backup, so the call does nothing.
                if (inTxn == true)
                {
                    // set the backup data back to the instance.
                    entityData = backupData;
                    // The whole data object is replaced; the backup came from Clone, which
                    // shares the child lists, so they stay.
                    backupData = null;
                    inTxn = false;

                    // An entity added as a new row by binding is taken out of its collection again
                    // when its first edit is cancelled.
                    if (bindingIsNew == true)
                    {
                        if (parentCollection != null)
                            parentCollection.Remove((CustomFieldGroup)this);
                    }
                }
            }
			void IEditableObject.EndEdit()
			{
                if (inTxn == true)
                {
                    // Ending the edit keeps the current data; the backup is simply dropped.
                    this.backupData = null;

                    // IsDirty decides whether the edit changes state; a clean edit leaves
                    // EntityState untouched.
                    if (this.IsDirty == true)
                    {
                        // if it's new.
                        if (bindingIsNew == true)
                        {
                            // A new bound row that received changes is marked Added, so it counts
                            // as an insert.
                            this.EntityState = EntityState.Added;
                            bindingIsNew = false;
                        }
                        else
                        {
                            // An existing entity is marked Changed only from Unchanged, the same
                            // rule the setters use.
                            if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
                        }
                    }

                    // Cleared even when nothing was dirty, so a later CancelEdit will not remove
                    // this entity from its collection.
                    bindingIsNew = false;
                    inTxn = false;
                }
			}
		#endregion
		#region IEntity Members

		/// <summary>
		/// Gets or sets the collection that holds this entity.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as cast gives null for anything that is not a TList<CustomFieldGroup>, so such a
			// value clears the link.
			set { parentCollection = value as TList<CustomFieldGroup>; }
		}
		/// <summary>
		/// Starts the EntityChanged event 
		/// </summary>
		private void OnEntityChanged()
		{
			// Holding the notice during an open edit keeps the collection from reacting to each
			// single column change.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
                parentCollection.EntityChanged(this as CustomFieldGroup);
			}
		}
		/// <summary>
		/// Discards all pending changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
		}
		#endregion

		#region Copy Methods

		/// <summary>
		/// Returns a shallow copy of the entity.
		/// </summary>
		public virtual CustomFieldGroup Copy()
		{
			//shallow copy entity
            CustomFieldGroup newCustomFieldGroup = new CustomFieldGroup();
			// The three columns go through the setters, so the copy raises its own change events
			// as they are set.
			newCustomFieldGroup.ID = this.ID;
			newCustomFieldGroup.Name = this.Name;
			newCustomFieldGroup.CustomFieldGroupTypeID = this.CustomFieldGroupTypeID;
			// Runs after all three values are in place, so it applies to the copy's final state;
			// child lists and the parent link are not carried over.
			newCustomFieldGroup.AcceptChanges();
			return newCustomFieldGroup;
		}
		
		#endregion
		
		#region Clone Methods
		
		/// <summary> 
		/// Implements the ICloneable interface.
		/// </summary>
		public object Clone()
		{
			// Clone gives the same three-column copy as Copy, typed as object.
			return this.Copy();
		}
		
		/// <summary> 
		/// Make a copy of a cloneable object. 
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and so ends in the exception below.
			if ( x is ICloneable )
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        public virtual CustomFieldGroup DeepCopy()
        {
            // Hands the whole entity to EntityHelper.Clone, unlike Copy, which sets only the three
            // columns itself.
            return EntityHelper.Clone<CustomFieldGroup>(this as CustomFieldGroup);
        }
		#endregion
		
		#region Comparison Methods

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
        public virtual bool Equals(CustomFieldGroupBase toObject)
        {
            // Null returns false here, though the static overload treats two nulls as equal.
            if (toObject == null) return false;
            return CustomFieldGroupBase.Equals(this, toObject);				
		}
		
		/// <summary>
		/// Performs a comparison of two objects of the same type.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <param name="Object2">Object 2.</param>
        public static bool Equals(CustomFieldGroupBase Object1, CustomFieldGroupBase Object2)
        {
            // Two nulls count as equal; exactly one null does not.
            if (Object1 == null && Object2 == null) return true;
            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
            

            bool equal = true;

            // All three columns are always checked; one mismatch is enough to return false.
            bool ID = Object1.ID == Object2.ID;
            if (!ID) equal = false;
            // Two non-null names are compared by value, e.g. "Pumps" and "Pumps" match.
            if (Object1.Name != null && Object2.Name != null)
            {
                bool Name = Object1.Name == Object2.Name;
                if (!Name) equal = false;
            }
            else
            {
                // The XOR is true when exactly one name is null, e.g. null against "" gives false;
                // two nulls leave the result unchanged.
                if (Object1.Name == null ^ Object2.Name == null)
                {
                    equal = false;
                }
            }
            bool CustomFieldGroupTypeID = Object1.CustomFieldGroupTypeID == Object2.CustomFieldGroupTypeID;
            if (!CustomFieldGroupTypeID) equal = false;

            return equal;	
        }

        /// <summary>
        /// Any call reaches the exception unless a subclass overrides this method.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            // this must be overriden in the derived class.
            throw new NotSupportedException("CompareTo must be overridden in a derived class.");
        }

		#endregion
			
		#region IComponent Members
		
		/// <summary>
		/// Stored for IComponent hosts; nothing else in this class reads it.
		/// </summary>
		private System.ComponentModel.ISite _site = null;

		/// <summary>
		/// The site where a component is being hosted.
		/// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// The disposed event fires when the control is disposed.
		/// </summary>
        [NonSerialized]
		private EventHandler disposedEvent;
			/// <summary>
			/// This event is used to notify if the object has disposed.
			/// </summary>
			public event EventHandler Disposed
			{
				add
				{
					// Lock-free add: combine with the current delegate, then swap only if the
					// field has not changed since it was read.
					EventHandler eh = disposedEvent;
					EventHandler previous;
					do
					{
						previous = eh;
						EventHandler eh2 = (EventHandler)Delegate.Combine(previous, value);
						// CompareExchange returns the value it found; if another thread changed
						// the field in the meantime, the loop retries with that value.
						eh = Interlocked.CompareExchange(ref this.disposedEvent, eh2, previous);
					} while (eh != previous);
				}

				remove
				{
					// Same compare-and-swap loop as add, using Delegate.Remove.
					EventHandler eh = disposedEvent;
					EventHandler previous;
					do
					{
						previous = eh;
						EventHandler eh2 = (EventHandler)Delegate.Remove(previous, value);
						eh = Interlocked.CompareExchange(ref this.disposedEvent, eh2, previous);
					} while (eh != previous);
				}
			}
			
			/// <summary>
			/// Disposes the object.
			/// </summary>
			public void Dispose() 
            {
                 // this object will be cleaned up by the Dispose method.
                // therefore, you should call GC.SupressFinalize to
                // take this object off the finalization queue 
                // and prevent finalization code for this object
                // from executing a second time.
                
                // Always use SuppressFinalize() in case a subclass
                // of this type implements a finalizer.
				parentCollection = null;
                // The parent link is cleared before Disposed fires, so handlers see an entity
                // already detached from its collection.
                Dispose(true);
                // A subclass finalizer will not run after an explicit Dispose.
                GC.SuppressFinalize(this);
			}
			
			/// <summary>
			/// Dispose method
			/// </summary>
			/// <param name="disposing"></param>
			protected virtual void Dispose(bool disposing)
			{
				if (disposing)
				{
					// Disposed is raised only on the disposing path; a call with false does
					// nothing here.
					if (disposedEvent != null) disposedEvent(this, EventArgs.Empty);
				}
            }

		#endregion

		/// <summary>
		/// Shared by BeginEdit, CancelEdit, EndEdit and OnEntityChanged as the single open-edit
		/// flag.
		/// </summary>
		private bool inTxn = false;
		
		#region IEntityId Members
	
		/// <summary>
		/// Holds the EntityId for this object
		/// </summary>
		private CustomFieldGroupKey _entityId;
		
		/// <summary>
        /// Gets or sets the EntityId for this object.
        /// </summary>
        [XmlIgnore()]
		public CustomFieldGroupKey EntityId
		{
			get
			{
			    // Created on first read and bound to this entity, so the getter never returns
			    // null.
			    if (_entityId == null) 
			    {
			        _entityId = new BRARENIA.Entities.CustomFieldGroupKey(this);
			    }
			        
				return _entityId;
			}
			set
			{
			    // The key is pointed back at this entity; a null value is stored, and the next
			    // read then builds a new key.
			    if (value != null)
			    {
			        value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#endregion
		
		#region ITrackingId Members

		/// <summary>
		/// Gets or sets the EntityTrackingKey for this object.
		/// </summary>
        [XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
			    // Built once from the ID at first read, e.g. ID 42 gives "CustomFieldGroup42";
			    // read while ID is still 0 it stays "CustomFieldGroup0" after ID changes.
			    if (entityTrackingKey == null) entityTrackingKey = "CustomFieldGroup" + this.ID.ToString();
				return entityTrackingKey;
			}
			set
			{
			    // Null is ignored, so once built the key cannot be cleared.
			    if (value != null) entityTrackingKey = value;
			}
		}

		#endregion		

		#region Object Member Overrides
		
        /// <summary>
        /// Returns the stringified version of this object.
        /// </summary>
		public override string ToString()
		{
			// Example: ID 3, Name "Pumps", type 2 gives the runtime type name, then "- ID: 3", "-
			// Name: Pumps" and "- CustomFieldGroupTypeID: 2", each followed by a newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- ID: {0}{3}- Name: {1}{3}- CustomFieldGroupTypeID: {2}{3}", 
				this.ID,(this.Name == null ? String.Empty : this.Name.ToString()),this.CustomFieldGroupTypeID,Environment.NewLine, this.GetType()) ;
		}
		
		#endregion
		
		#region Db Validation Rules

	    /// <summary>
	    /// Adds the validation rules for the object.
	    /// </summary>
		protected override void AddValidationRules()
		{
			// Name cannot exceed 255 chars
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Name", 255));
		}

		#endregion
	}
}
