/*
 * Holds one link row keyed by a group id and a cause id. The live values and their originals sit
 * in a nested data object, which can be cloned to roll back an edit. Each id setter runs a fixed
 * sequence: raise ColumnChanging, which also drops a tracked, non-Added entity from entity
 * tracking; write the data; mirror the value into the lazily created key object; mark the state
 * Changed; then raise ColumnChanged and PropertyChanged, with ColumnChanged also notifying the
 * owning collection. The IEditableObject methods bracket binding edits: BeginEdit snapshots the
 * data, CancelEdit restores it and may remove a new row from its collection, and EndEdit settles
 * the entity state. The key class keeps its own copy of the two ids and writes changes back into
 * its bound entity, so either side can be updated and both stay in step, while copying, equality,
 * text output and dictionary conversion work from the two id columns.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Runtime;
using System.Data.SqlClient;

namespace BRARENIA.Entities
{
	/// <summary>
	///		This class represents the base class for the <see cref="FaultTypeFaultCauseGroupFaultCause"/> domain class.
	/// </summary>
	/// <remarks>
	///		This type is the child of the following parent entities:<br/>
	///		<br/>
	/// <list type="bullet">
	///    <item><see cref="FaultCause"/></item>
	///    <item><see cref="FaultTypeFaultCauseGroup"/></item>
	///</list>
	/// </remarks>		
	[Serializable]	
	[CLSCompliant(true)]
	[DataObject]		
	public abstract class FaultTypeFaultCauseGroupFaultCauseBase : EntityBase, IEntityId<FaultTypeFaultCauseGroupFaultCauseKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged 
	{
		/// <summary>
		///		Object containing entity data.
		/// </summary>
		private FaultTypeFaultCauseGroupFaultCauseEntityData entityData;
		
		/// <summary>
		///		Object that is used to temporarily backup the entity for use in the cancel edit of an entity.
		/// </summary>
		private FaultTypeFaultCauseGroupFaultCauseEntityData backupData;
		
		/// <summary>
		///		Key used for entity tracking.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		///		The parent collection this entity belongs to.
		/// </summary>
		[NonSerialized]
		private TList<FaultTypeFaultCauseGroupFaultCause> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and the matching EndEdit or CancelEdit; it stops a second
		/// snapshot from being taken and holds back collection change notices while an edit is
		/// open.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Parent object reference that changes only through FaultTypeFaultCauseGroupIdSource;
		/// nothing here keeps it in step with FaultTypeFaultCauseGroupId.
		/// </summary>
		private FaultTypeFaultCauseGroup _faultTypeFaultCauseGroupIdSource = null;
		
		/// <summary>
		/// Parent object reference that changes only through FaultCauseIdSource; changing
		/// FaultCauseId does not touch it.
		/// </summary>
		private FaultCause _faultCauseIdSource = null;
		
		private ISite _site = null;
		
		/// <summary>
		/// Created on the first read of EntityId from the ids current at that moment, then kept
		/// bound to this entity and updated by the id setters.
		/// </summary>
		private FaultTypeFaultCauseGroupFaultCauseKey _entityId;

		#region Parent Events Delegate(s)
		/// <summary>
		///		Used to notify <see cref="FaultTypeFaultCauseGroupFaultCause.ColumnChanging"/> event handlers
		/// </summary>
		[field: NonSerialized]
		public event FaultTypeFaultCauseGroupFaultCauseEventHandler ColumnChanging;
        
		/// <summary>
		///		Used to notify <see cref="FaultTypeFaultCauseGroupFaultCause.ColumnChanged"/> event handlers
		/// </summary>
		[field: NonSerialized]
		public event FaultTypeFaultCauseGroupFaultCauseEventHandler ColumnChanged;
        #endregion 
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="FaultTypeFaultCauseGroupFaultCauseBase"/> class.
		/// </summary>
		public FaultTypeFaultCauseGroupFaultCauseBase() 
		{ 
			// Starts with both ids and both originals at 0; no backup exists until BeginEdit takes
			// one.
			entityData = new FaultTypeFaultCauseGroupFaultCauseEntityData();
			backupData = null;
		}
				
		/// <summary>
		///		Initializes a new instance of the <see cref="FaultTypeFaultCauseGroupFaultCauseBase"/> class.
		/// </summary>
		/// <param name="faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId">Primary Key. Foreign Key FaultTypeFaultCauseGroup.FaultTypeFaultCauseGroupId. </param>
		/// <param name="faultTypeFaultCauseGroupFaultCauseFaultCauseId">Primary Key. Foreign Key FaultCause.FaultCauseId. </param>
		public FaultTypeFaultCauseGroupFaultCauseBase(int faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId, int faultTypeFaultCauseGroupFaultCauseFaultCauseId) : this()
		{
			// Goes through the property setters, so ColumnChanging and ColumnChanged fire and the
			// state may move to Changed; a value of 0 equals the default and is skipped by the
			// setter's equality check.
			this.FaultTypeFaultCauseGroupId = faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId;
			this.FaultCauseId = faultTypeFaultCauseGroupFaultCauseFaultCauseId;
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="FaultTypeFaultCauseGroupFaultCause"/> class.
		/// </summary>
		/// <param name="faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId">Primary Key. Foreign Key FaultTypeFaultCauseGroup.FaultTypeFaultCauseGroupId. </param>
		/// <param name="faultTypeFaultCauseGroupFaultCauseFaultCauseId">Primary Key. Foreign Key FaultCause.FaultCauseId. </param>
		public static FaultTypeFaultCauseGroupFaultCause CreateFaultTypeFaultCauseGroupFaultCause(int faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId, int faultTypeFaultCauseGroupFaultCauseFaultCauseId)
		{
			// Builds the concrete derived type so the result can be returned as
			// FaultTypeFaultCauseGroupFaultCause; the ids are then applied through the setters,
			// just as in the two-argument constructor.
			FaultTypeFaultCauseGroupFaultCause newInstance = new FaultTypeFaultCauseGroupFaultCause();
			newInstance.FaultTypeFaultCauseGroupId = faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId;
			newInstance.FaultCauseId = faultTypeFaultCauseGroupFaultCauseFaultCauseId;
			return newInstance;
		}
		#endregion // Constructors
		
		#region Events Triggers
		/// <summary>
		///		Raises the ColumnChanging event for a specified column.
		/// </summary>
		/// <param name="column">
		///		The column which has been changed.
		///	</param>
		public void OnColumnChanging(FaultTypeFaultCauseGroupFaultCauseColumn column) 
		{
			// Passes null as the value, so handlers receive only the column.
			OnColumnChanging(column, null);
		}

		/// <summary>
		///		Raises the ColumnChanged event for a specified column.
		/// </summary>
		/// <param name="column">
		///		The column which has been changed.
		///	</param>
		public void OnColumnChanged(FaultTypeFaultCauseGroupFaultCauseColumn column) 
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		///		Raises the ColumnChanging event for a specified column and value.
		/// </summary>
		/// <param name="column">
		///		The column which has been changed.
		///	</param>
		/// <param name="value">
		///		The value of the column.
		///	</param>
		public void OnColumnChanging(FaultTypeFaultCauseGroupFaultCauseColumn column, object value) 
		{
			// A tracked entity that is not Added is removed from EntityManager's tracking under
			// its EntityTrackingKey before any value changes; this happens even when entity events
			// are suppressed.
			if (IsEntityTracked && this.EntityState != EntityState.Added) EntityManager.StopTracking(this.EntityTrackingKey);
			
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null check means a handler removed
				// between the check and the call can't leave a null to invoke.
				FaultTypeFaultCauseGroupFaultCauseEventHandler handler = this.ColumnChanging;
				if(handler != null) 
				{
					// The setters pass the old value here, so handlers see the value that is about
					// to be replaced.
					handler(this, new FaultTypeFaultCauseGroupFaultCauseEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		///		Raises the ColumnChanged event for a specified column and value.
		/// </summary>
		/// <param name="column">
		///		The column which has been changed.
		///	</param>
		/// <param name="value">
		///		The value of the column.
		///	</param>
		public void OnColumnChanged(FaultTypeFaultCauseGroupFaultCauseColumn column, object value) 
		{
			if (!SuppressEntityEvents)
			{
				FaultTypeFaultCauseGroupFaultCauseEventHandler handler = this.ColumnChanged;
				if(handler != null) 
				{
					// The setters pass the new value here, after the data and key have been
					// updated.
					handler(this, new FaultTypeFaultCauseGroupFaultCauseEventArgs(column, value));
				}
				
				// Reached only when events are not suppressed, so suppression also silences the
				// parent collection's change notice.
				OnEntityChanged();
			}
		}
		#endregion Events Triggers

		#region Properties
			
		/// <summary>
		///		Gets or sets the FaultTypeFaultCauseGroupId property. 
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// </remarks>
		/// <exception cref="BusinessRuleException">If FaultTypeFaultCauseGroupId value being set violates data source column constraints a BusinessRuleException will be thrown.</exception>			
[Bindable(true)]
[Description("")]
[DataObjectField(true, false, false)]
		public virtual int FaultTypeFaultCauseGroupId
		{
			get { return entityData.FaultTypeFaultCauseGroupId; }

			set
			{	
				// This early return also ends the loop between entity and key: the key's setter
				// writes back into this property, which returns here because the value already
				// matches.
				if (entityData.FaultTypeFaultCauseGroupId == value) return;
				
				OnColumnChanging(FaultTypeFaultCauseGroupFaultCauseColumn.FaultTypeFaultCauseGroupId, entityData.FaultTypeFaultCauseGroupId);
				// The data must be written before the key is updated on the next step; otherwise
				// the key's write-back would find a differing value and re-enter this setter over
				// and over.
				entityData.FaultTypeFaultCauseGroupId = value;
				
				// Reading EntityId may create the key here from the already-updated values;
				// setting it then refreshes the key's stored copy.
				EntityId.FaultTypeFaultCauseGroupId = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is left as it
				// is.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(FaultTypeFaultCauseGroupFaultCauseColumn.FaultTypeFaultCauseGroupId, entityData.FaultTypeFaultCauseGroupId);
				// Raised after ColumnChanged, so binding clients see the value after column
				// handlers and the collection notice have run.
				OnPropertyChanged("FaultTypeFaultCauseGroupId");
			}
		}
			
		/// <summary>
		///		Gets or sets the Original FaultTypeFaultCauseGroupId property.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// </remarks>
		[Browsable(false)]
		public virtual int OriginalFaultTypeFaultCauseGroupId
		{
			// Original values are plain storage: setting them raises no events and changes neither
			// EntityState nor the key.
			get { return entityData.OriginalFaultTypeFaultCauseGroupId; }

			set
			{
				entityData.OriginalFaultTypeFaultCauseGroupId = value;
			}
		}
		
		/// <summary>
		///		Gets or sets the FaultCauseId property. 
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// </remarks>
		/// <exception cref="BusinessRuleException">If FaultCauseId value being set violates data source column constraints a BusinessRuleException will be thrown.</exception>			
[Bindable(true)]
[Description("")]
[DataObjectField(true, false, false)]
		public virtual int FaultCauseId
		{
			get { return entityData.FaultCauseId; }

			set
			{	
				// Same sequence as FaultTypeFaultCauseGroupId: the equality check ends the
				// entity-key write-back loop, and the data write must come before the key update.
				if (entityData.FaultCauseId == value) return;
				
				OnColumnChanging(FaultTypeFaultCauseGroupFaultCauseColumn.FaultCauseId, entityData.FaultCauseId);
				entityData.FaultCauseId = value;
				
				EntityId.FaultCauseId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(FaultTypeFaultCauseGroupFaultCauseColumn.FaultCauseId, entityData.FaultCauseId);
				OnPropertyChanged("FaultCauseId");
			}
		}
			
		/// <summary>
		///		Gets or sets the Original FaultCauseId property.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// </remarks>
		[Browsable(false)]
		public virtual int OriginalFaultCauseId
		{
			get { return entityData.OriginalFaultCauseId; }

			set
			{
				entityData.OriginalFaultCauseId = value;
			}
		}
	
		/// <summary>
		///		Gets or sets the parent <see cref="FaultTypeFaultCauseGroup"/> instance. 
		/// </summary>
		/// <value>The parent <see cref="FaultTypeFaultCauseGroup"/> instance.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Browsable(false)]
		[XmlIgnore]
		public virtual FaultTypeFaultCauseGroup FaultTypeFaultCauseGroupIdSource
		{
			// Plain reference; assigning a parent object does not change
			// FaultTypeFaultCauseGroupId, and changing the id does not clear it.
			get { return _faultTypeFaultCauseGroupIdSource; }

			set { _faultTypeFaultCauseGroupIdSource = value; }
		}
		
		/// <summary>
		///		Gets or sets the parent <see cref="FaultCause"/> instance. 
		/// </summary>
		/// <value>The parent <see cref="FaultCause"/> instance.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Browsable(false)]
		[XmlIgnore]
		public virtual FaultCause FaultCauseIdSource
		{
			// Plain reference; it is independent of FaultCauseId in both directions.
			get { return _faultCauseIdSource; }

			set { _faultCauseIdSource = value; }
		}
		#endregion // Properties
		
		#region Table Meta Data
				
		/// <summary>
		///		Gets the name of the table that this domain class is mapped to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "FaultTypeFaultCauseGroupFaultCause"; }
		}
		
		/// <summary>
		///		Gets a string containing the names of the columns for this domain class.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on each read, so a caller that changes it doesn't affect later
			// reads; the order matches the two key columns.
			get { return new string[] {"FaultTypeFaultCauseGroupId", "FaultCauseId"}; }
		}		
		#endregion Table Meta Data
		
		#region IEditableObject
		/// <summary>
		///		Delegate for the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		///		Raised when the object goes into a Cancel Edit state.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///		Triggers the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppression blocks this event just as it blocks the column events.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null) handler(this, EventArgs.Empty);
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the first snapshot is the
			// one CancelEdit returns to.
			if (!inTxn)
			{
				// Clone copies all four int fields into a separate object, so later setter writes
				// to entityData leave the snapshot untouched.
				backupData = (FaultTypeFaultCauseGroupFaultCauseEntityData)entityData.Clone();

				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot replaces the data object as a whole, restoring both current and
				// original ids; backupData is then cleared, and inTxn going false makes a further
				// cancel without BeginEdit do nothing.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and cancelled before EndEdit is taken out of its
				// collection; with no collection it simply stays in its restored form.
				if (this.bindingIsNew)
				{
					if (parentCollection != null) parentCollection.Remove((FaultTypeFaultCauseGroupFaultCause)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Only a dirty entity changes state: a binding-new row becomes Added, and an
				// existing Unchanged row becomes Changed; a clean entity keeps its state.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				}
				
				// Cleared even when the entity is not dirty, so after any completed edit it is no
				// longer treated as a binding-new row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion IEditableObject

		#region Parent Properties
		/// <summary>
		///		The parent collection that this entity may belong to.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Any object that is not a TList of this entity type is stored as null, which cuts the
			// link to a collection.
			set { parentCollection = value as TList<FaultTypeFaultCauseGroupFaultCause>; }
			get { return parentCollection; }
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Notifies the collection only outside an edit; changes made between BeginEdit and EndEdit
		/// send no notice from here.
		/// </summary>
		private void OnEntityChanged()
		{
			//notify parent collection that something has been updated.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null) 
			{
				parentCollection.EntityChanged(this as FaultTypeFaultCauseGroupFaultCause);
			}	
		}
		
		/// <summary>
		///	Cancels any modifications made to this entity since the last save of changes.
		/// </summary>
		/// <remarks>
		///	After Cancelling edits, <see cref="IEntity.IsDirty"/> property changes to false.
		/// </remarks>
		public override void CancelChanges()
		{
			// Rolls back only an edit opened by BeginEdit; with no open edit this does nothing.
			IEditableObject entity = this as IEditableObject;
			entity.CancelEdit();			
		}
		
		/// <summary>
		///		Returns a copy of this object.
		/// </summary>
		/// <remarks>
		///		New objects with IsNew = True, that create an exception when inserting that are copied, will also 
		///		have an exception when copied because they are marked as IsNew.
		/// <para>Attempting to use the default behaviour of MemberwiseClone, not possible for primary key objects.</para>
		/// </remarks>
		/// <returns>The copied object.</returns>
		public virtual FaultTypeFaultCauseGroupFaultCause Copy()
		{
			// Builds the copy field by field through the setters; the fresh instance has no
			// handlers yet, ids equal to 0 are skipped by the setters' checks, and parent objects,
			// site and collection are not carried over.
			FaultTypeFaultCauseGroupFaultCause copy = new FaultTypeFaultCauseGroupFaultCause();
			copy.FaultTypeFaultCauseGroupId = this.FaultTypeFaultCauseGroupId;
			copy.OriginalFaultTypeFaultCauseGroupId = this.OriginalFaultTypeFaultCauseGroupId;
			copy.FaultCauseId = this.FaultCauseId;
			copy.OriginalFaultCauseId = this.OriginalFaultCauseId;
			// AcceptChanges runs on the copy last, after the setters have had their effect on its
			// state.
			copy.AcceptChanges();
			return copy;
		}
		#endregion // Methods
		
		#region ICloneable Members
		
		/// <summary>
		///		This method is implemented to support the ICloneable interface.
		/// </summary>
		/// <seealso cref="Copy"/>
		/// <returns>The copied object.</returns>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		///		This method is used to return a copied object from the object that is passed.
		/// </summary>
		/// <param name="x">The object to be copied (must implement ICloneable).</param>
		/// <exception cref="NotSupportedException">Object does not implement the ICloneable interface.</exception> 
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only this entity; for this type it returns the result
			// of Copy.
			if (x is ICloneable) return ((ICloneable)x).Clone();
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");														   
		}

		/// <summary>
		///		Returns a deep copy of this object.
		/// </summary>
		public virtual FaultTypeFaultCauseGroupFaultCause DeepCopy()
		{
			// Delegates to EntityHelper.Clone, unlike Copy, which copies only the four id fields.
			return EntityHelper.Clone<FaultTypeFaultCauseGroupFaultCause>(this as FaultTypeFaultCauseGroupFaultCause);
		}
		#endregion
			
		#region Equals Methods
		/// <summary>
		///	Equals Method. Override for special Equals processing.
		/// </summary>
		/// <param name="toObject">Entity to compare.</param>
		/// <returns>true if equals, false if not equal</returns>
		public virtual bool Equals(FaultTypeFaultCauseGroupFaultCauseBase toObject)
		{
			if (toObject == null) return false;
			
			// Calls the static overload, which compares only the two current ids.
			return Equals(this, toObject);
		}

		public static bool Equals(FaultTypeFaultCauseGroupFaultCauseBase Object1, FaultTypeFaultCauseGroupFaultCauseBase Object2)
		{
            if (Object1 == null && Object2 == null) return true;
            // After the both-null case, exactly one null gives false.
            if (Object1 == null ^ Object2 == null)  return false;
            	
			bool equal = true;
			// Original ids are ignored: (5, 7) and (5, 7) are equal whatever their originals,
			// while (5, 7) and (5, 8) are not.
			if (Object1.FaultTypeFaultCauseGroupId != Object2.FaultTypeFaultCauseGroupId) equal = false;
			if (Object1.FaultCauseId != Object2.FaultCauseId) equal = false;
			return equal;
		}

		/// <summary>
		///		IComparable.CompareTo, not implemented for this entity.
		/// </summary>
		/// <param name="obj">Object to compare to.</param>
		/// <returns>-1 if less than, 0 if equal, 1 if greater than</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion // Equals Methods

		#region IComponent Members

		/// <summary>
		///		Implements the site of the logical component for this entity.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		///		Defines the event signature the Dispose event uses.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
			
		/// <summary>
		///		Releases the entity from its parent collection and raises the <see cref="Disposed"/> event.
		/// </summary>
		/// <remarks>
		///		Override method to clean up on a parent code level.
		/// </remarks>
		public void Dispose()
		{
			// The collection link is dropped before Disposed is raised, so handlers see an entity
			// that is already detached; the entity itself is not removed from the collection.
			parentCollection = null;
			Dispose(true);
			// Tells the runtime that no finalizer run is needed for this object.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		///		Override to add cleanup code.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on the explicit path, where disposing is true.
			if(disposing) {
				EventHandler handler = Disposed;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion IComponent Members

		#region EntityId
		[XmlIgnore()]
		public FaultTypeFaultCauseGroupFaultCauseKey EntityId
		{
			get
			{
				// Created lazily, so an entity that never reads EntityId never builds a key; the
				// key takes the ids current at creation.
				if (_entityId == null)
				{
					_entityId = new FaultTypeFaultCauseGroupFaultCauseKey(this);
				}
				return _entityId;
			}
			set
			{
				// A new key is bound to this entity so its later writes reach this entity's
				// setters; its stored ids are not pushed into the entity here, so the two sides
				// differ until one of them is written.
				if(value != null)
				{
					value.Entity = this;
				}
				// Assigning null clears the key; the next read rebuilds it from the current ids.
				_entityId = value;
			}
		}
		#endregion
		
		#region IEntity Members
		/// <summary>
		///		Returns a identifying key for entity tracking purposes.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the type name and both ids, then cached; for ids 12 and 3 it is
				// "FaultTypeFaultCauseGroupFaultCause123". Later id changes do not alter it.
				if (entityTrackingKey == null) entityTrackingKey = "FaultTypeFaultCauseGroupFaultCause" + this.FaultTypeFaultCauseGroupId + "|" + this.FaultCauseId;
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key can be replaced but not cleared through this
				// setter.
				if (value != null) entityTrackingKey = value;
			}
		}
		
		#endregion

		#region To String
		/// <summary>
		///		Returns a text dump of the current entity.
		/// </summary>
		/// <returns>Text dump of the current entity</returns>
		public override string ToString()
		{
			// Placeholder 3 puts the type name first and 2 is the line break; ids 4 and 9 give the
			// type name line, then "- FaultTypeFaultCauseGroupId: 4" and "- FaultCauseId: 9", each
			// ending in a newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- FaultTypeFaultCauseGroupId: {0}{2}- FaultCauseId: {1}{2}", this.FaultTypeFaultCauseGroupId, this.FaultCauseId, Environment.NewLine, GetType());
		}
		#endregion

		/// <summary>
		///		Added Validation rules to the EntityRules.
		/// </summary>
		protected override void AddValidationRules()
		{			
		}

		#region FaultTypeFaultCauseGroupFaultCauseEntityData
		/// <summary>
		///		Private utility class that keeps just the data part of the <see cref="FaultTypeFaultCauseGroupFaultCause"/> class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class FaultTypeFaultCauseGroupFaultCauseEntityData : ICloneable
		{
			#region Variable Declarations
			/// <summary>
			/// Member variable for FaultTypeFaultCauseGroupId, Foreign Key FK_FaultTypeFaultCauseGroupFaultCause_FaultTypeFaultCauseGroup
			/// </summary>
			public int FaultTypeFaultCauseGroupId;
					
			/// <summary>
			/// Member variable for FaultTypeFaultCauseGroupId for tracking changes.
			/// </summary>
			public int OriginalFaultTypeFaultCauseGroupId;
							

			/// <summary>
			/// Member variable for FaultCauseId, Foreign Key FK_FaultTypeFaultCauseGroupFaultCause_FaultCause
			/// </summary>
			public int FaultCauseId;
					
			/// <summary>
			/// Member variable for FaultCauseId for tracking changes.
			/// </summary>
			public int OriginalFaultCauseId;
							
			#endregion

			#region ICloneable Members
	
			/// <summary>
			/// Copies all four int fields into a new data object; since all of them are value
			/// types, the copy shares nothing with the source.
			/// </summary>
			public object Clone()
			{
				FaultTypeFaultCauseGroupFaultCauseEntityData copy = new FaultTypeFaultCauseGroupFaultCauseEntityData();
				copy.FaultTypeFaultCauseGroupId = this.FaultTypeFaultCauseGroupId;
				copy.OriginalFaultTypeFaultCauseGroupId = this.OriginalFaultTypeFaultCauseGroupId;
				copy.FaultCauseId = this.FaultCauseId;
				copy.OriginalFaultCauseId = this.OriginalFaultCauseId;
				return copy;
			}
			#endregion
		}
		#endregion
	}
	
	#region Entity Key

	/// <summary>
	///		The FaultTypeFaultCauseGroupFaultCauseKey class which is derived from <see cref="EntityKeyBase"/>.
	///		It holds the primary key values of a <see cref="FaultTypeFaultCauseGroupFaultCauseBase"/> entity.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[CLSCompliant(true)]
	[Serializable]
	public class FaultTypeFaultCauseGroupFaultCauseKey : EntityKeyBase
	{
		#region Variable Declarations
		/// <summary>
		/// Bound entity, if any; while it is set, id writes through this key also go into that
		/// entity.
		/// </summary>
		private FaultTypeFaultCauseGroupFaultCauseBase _entity;
		private int faultTypeFaultCauseGroupId;
		private int faultCauseId;
		#endregion

		#region Constructors
		public FaultTypeFaultCauseGroupFaultCauseKey()
		{}
		
		/// <summary>
		/// Binds to the entity and takes its current ids; a null entity leaves both ids at 0.
		/// </summary>
		public FaultTypeFaultCauseGroupFaultCauseKey(FaultTypeFaultCauseGroupFaultCauseBase entity)
		{ 
			this.Entity = entity;
			
			if (entity != null)
			{			
				this.faultTypeFaultCauseGroupId = entity.FaultTypeFaultCauseGroupId;				
				this.faultCauseId = entity.FaultCauseId;				
			}
			
		}

		/// <summary>
		/// Unbound key: its setters only store the values.
		/// </summary>
		public FaultTypeFaultCauseGroupFaultCauseKey(int faultTypeFaultCauseGroupId, int faultCauseId)
		{
			this.faultTypeFaultCauseGroupId = faultTypeFaultCauseGroupId;
			this.faultCauseId = faultCauseId;
		}
		#endregion // Constructors

		#region Properties
		/// <summary>
		///		Gets or sets the associated <see cref="FaultTypeFaultCauseGroupFaultCauseBase"/> entity.
		/// </summary>
		public FaultTypeFaultCauseGroupFaultCauseBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public int FaultTypeFaultCauseGroupId
		{
			set 
			{ 
				// With a bound entity the value goes through the entity's setter first, raising
				// its change events; that setter writes back into this key, and the field is then
				// set again here to the same value.
				if (this.Entity != null)
				{
					this.Entity.FaultTypeFaultCauseGroupId = value;
				}
				faultTypeFaultCauseGroupId = value;
			}
			get { return faultTypeFaultCauseGroupId; }
		}

		public int FaultCauseId
		{
			set 
			{ 
				if (this.Entity != null)
				{
					this.Entity.FaultCauseId = value;
				}
				faultCauseId = value;
			}
			get { return faultCauseId; }
		}
		
		#endregion
		
		#region Methods
		/// <summary>
		///	Reads the key values from the specified dictionary.
		/// </summary>
		/// <param name="values">The dictionary holding the key values.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if (values != null)
			{	
				// A missing or null entry gives 0, and other values are converted to int through
				// EntityUtil.ChangeType. The writes go through the properties, so a bound entity
				// is updated too; a dictionary holding only FaultTypeFaultCauseGroupId = 4 yields
				// 4 and 0.
				FaultTypeFaultCauseGroupId = values["FaultTypeFaultCauseGroupId"] != null ? (int)EntityUtil.ChangeType(values["FaultTypeFaultCauseGroupId"], typeof(int)) : (int)0;
				FaultCauseId = values["FaultCauseId"] != null ? (int)EntityUtil.ChangeType(values["FaultCauseId"], typeof(int)) : (int)0;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			// The keys match the names Load reads, so Load(ToDictionary()) gives back the same
			// ids.
			IDictionary values = new Hashtable();
			
			values.Add("FaultTypeFaultCauseGroupId", FaultTypeFaultCauseGroupId);
			values.Add("FaultCauseId", FaultCauseId);
			
			return values;
		}
		
		/// <summary>
		/// Creates a string that represents the current value.
		/// </summary>
		/// <returns>A string that represents the current value.</returns>
		public override string ToString()
		{
		
			// Unlike the entity's ToString, there is no type name or dash, and the ints are
			// formatted with the current culture.
			return
				string.Format("FaultTypeFaultCauseGroupId: {0}{2}FaultCauseId: {1}{2}", this.FaultTypeFaultCauseGroupId, this.FaultCauseId, Environment.NewLine)
			;
		}
		#endregion // Methods
	}
	#endregion // Entity Key	
}
