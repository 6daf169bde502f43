/*
 * Holds one withdrawal record, made of an integer ID, two optional integer links and a double
 * quantity, in a private data object. Callers read and change it through properties that raise
 * changing and changed events, move the entity state from Unchanged to Changed and notify the
 * owning collection. The IEditableObject methods snapshot that data object on BeginEdit so that
 * CancelEdit can swap it back, while EndEdit settles the state to Added or Changed. Copy, Clone
 * and the static Equals work field by field on the same four values. PulloutKey carries the ID
 * separately and, when linked to an entity, keeps the two IDs in step through each other's
 * setters.
 */
#region Using Directives

using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using System.Security.Cryptography;

#endregion

namespace BRARENIA.Entities
{
	#region PulloutBase Class

	/// <summary>
	/// Represents a Pullout object.
	/// </summary>
	/// <remarks>A base class that is used to represent a <see cref="Pullout"/> type.</remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class PulloutBase : EntityBase, IEntityId<PulloutKey>, ICloneable, IEditableObject, IComponent, IDisposable
	{		
		#region Variable Declarations

		/// <summary>
		/// Live column values read and written by every property; CancelEdit swaps in a different
		/// instance, so this reference changes after a cancelled edit.
		/// </summary>
		private PulloutEntityData entityData = new PulloutEntityData();
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open, and both EndEdit
		/// and CancelEdit clear it.
		/// </summary>
		private PulloutEntityData backupData;

		/// <summary>
		/// Cached tracking key, built on the first read of EntityTrackingKey and not rebuilt
		/// afterwards.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Owning list, excluded from serialization; set through ParentCollection and used to
		/// report changes and to drop a binding-new row on a cancelled edit.
		/// </summary>
		[NonSerialized]
		private TList<Pullout> parentCollection;
		
		/// <summary>
		/// Handler chains are not serialized, so a deserialized entity starts with no
		/// ColumnChanging or ColumnChanged subscribers.
		/// </summary>
		[NonSerialized]
		private PulloutEventHandler onColumnChanging;
		[NonSerialized]
		private PulloutEventHandler onColumnChanged;

		/// <summary>
		/// Lazily created key; see EntityId.
		/// </summary>
		private PulloutKey _entityId;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it makes repeated BeginEdit calls keep
		/// the first snapshot and mutes collection notifications.
		/// </summary>
		private bool inTxn = false;

		private System.ComponentModel.ISite _site = null;
		
		#endregion
		

		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="PulloutBase"/> class.		
		/// </summary>
		/// <remarks>
		/// Use the <see cref="Pullout.CreatePullout"/> or 
		/// the <see cref="PulloutDataSource.CreateEntity()"/> method to create new instances
		/// of this class.
		///	</remarks>
		public PulloutBase() : base()
		{
			// No edit is open at construction, so there is no snapshot.
			this.backupData = null;
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="PulloutBase"/> class.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="Pullout.CreatePullout"/> or 
		/// the <see cref="PulloutDataSource.CreateEntity()"/> method to create new instances
		/// of this class.
		///	</remarks>
		/// <param name="pulloutPulloutConsumptionID"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="pulloutPulloutSparePartStockID"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="pulloutPulloutCount"> A <c>System.Double</c> instance.</param>
		public PulloutBase(Nullable<System.Int32> pulloutPulloutConsumptionID, Nullable<System.Int32> pulloutPulloutSparePartStockID, System.Double pulloutPulloutCount) : base()
		{
			this.backupData = null;
			// Values go through the property setters, so each raises its changing and changed
			// events and may move the entity state, as a later assignment would; a value equal to
			// the default (0 for the IDs, 0.0 for the count) is skipped by the setter's equality
			// check.
			this.PulloutConsumptionID = pulloutPulloutConsumptionID;
			this.PulloutSparePartStockID = pulloutPulloutSparePartStockID;
			this.PulloutCount = pulloutPulloutCount;
		}
		#endregion Constructors
		
		#region Factory Methods

		/// <summary>
		/// Returns a new <see cref="Pullout"/> 
		/// instance.
		/// </summary>		
		/// <param name="pulloutPulloutConsumptionID"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="pulloutPulloutSparePartStockID"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="pulloutPulloutCount"> A <c>System.Double</c> instance.</param>
		public static Pullout CreatePullout(Nullable<System.Int32> pulloutPulloutConsumptionID, Nullable<System.Int32> pulloutPulloutSparePartStockID, System.Double pulloutPulloutCount)
		{
			// Built with the parameterless constructor and filled through the setters, so a value
			// equal to the default held in PulloutEntityData raises no events.
			Pullout newInstance = new Pullout();
			newInstance.PulloutConsumptionID = pulloutPulloutConsumptionID;
			newInstance.PulloutSparePartStockID = pulloutPulloutSparePartStockID;
			newInstance.PulloutCount = pulloutPulloutCount;
			return newInstance;
			
		}
		#endregion Factory Methods
		
		#region Events

        /// <summary>
		/// Occurs when a property value is changing.
		/// </summary>
		public event PulloutEventHandler ColumnChanging
		{
			// Lock-free add: read the current chain, combine, and publish with CompareExchange; if
			// another thread replaced the field meanwhile, the returned value differs from the one
			// read and the loop retries with the newer chain, so no subscription is lost.
			add
			{
				PulloutEventHandler onColumnChangingDelegate = this.onColumnChanging;
				PulloutEventHandler onColumnChangingDelegateOrig;
				do
				{
					onColumnChangingDelegateOrig = onColumnChangingDelegate;
					PulloutEventHandler onColumnChangingDelegateNew =
						(PulloutEventHandler)Delegate.Combine(onColumnChangingDelegateOrig, value);
					onColumnChangingDelegate = Interlocked.CompareExchange(
						ref this.onColumnChanging, onColumnChangingDelegateNew, onColumnChangingDelegateOrig);
				} while (onColumnChangingDelegate != onColumnChangingDelegateOrig);
			}
			// Same retry loop as add, using Delegate.Remove; removing a handler that was never
			// added leaves the chain as it is.
			remove
			{
				PulloutEventHandler onColumnChangingDelegate = this.onColumnChanging;
				PulloutEventHandler onColumnChangingDelegateOrig;
				do
				{
					onColumnChangingDelegateOrig = onColumnChangingDelegate;
					PulloutEventHandler onColumnChangingDelegateNew =
						(PulloutEventHandler)Delegate.Remove(onColumnChangingDelegateOrig, value);
					onColumnChangingDelegate = Interlocked.CompareExchange(
						ref this.onColumnChanging, onColumnChangingDelegateNew, onColumnChangingDelegateOrig);
				} while (onColumnChangingDelegate != onColumnChangingDelegateOrig);
			}
		}

		/// <summary>
		/// Occurs when a property value is changed.
		/// </summary>
		public event PulloutEventHandler ColumnChanged
		{
			// Same compare-and-swap pattern as ColumnChanging.
			add
			{
				PulloutEventHandler onColumnChangedDelegate = this.onColumnChanged;
				PulloutEventHandler onColumnChangedDelegateOrig;
				do
				{
					onColumnChangedDelegateOrig = onColumnChangedDelegate;
					PulloutEventHandler onColumnChangedDelegateNew =
						(PulloutEventHandler) Delegate.Combine(onColumnChangedDelegateOrig, value);
					onColumnChangedDelegate = Interlocked.CompareExchange(
						ref this.onColumnChanged, onColumnChangedDelegateNew, onColumnChangedDelegateOrig);
				} while (onColumnChangedDelegate != onColumnChangedDelegateOrig);
			}
			remove
			{
				PulloutEventHandler onColumnChangedDelegate = this.onColumnChanged;
				PulloutEventHandler onColumnChangedDelegateOrig;
				do
				{
					onColumnChangedDelegateOrig = onColumnChangedDelegate;
					PulloutEventHandler onColumnChangedDelegateNew =
						(PulloutEventHandler)Delegate.Remove(onColumnChangedDelegateOrig, value);
					onColumnChangedDelegate = Interlocked.CompareExchange(
						ref this.onColumnChanged, onColumnChangedDelegateNew, onColumnChangedDelegateOrig);
				} while (onColumnChangedDelegate != onColumnChangedDelegateOrig);
			}
		}
		
		/// <summary>
		/// Called when when a property value is changing.
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		public void OnColumnChanging(PulloutColumn column)
		{
			// Forwards with a null value for handlers.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when when a property value is changed.
		/// </summary>
		/// <param name="column">The column that's changed.</param>
		public void OnColumnChanged(PulloutColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when when a property value is changing.
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		/// <param name="value">The column's value.</param>
		public void OnColumnChanging(PulloutColumn column, object value)
		{
			// Any edit to an entity other than a newly added one removes it from the EntityManager
			// under its tracking key before handlers run; this happens even when events are
			// suppressed.
			if (IsEntityTracked && EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

            if ( !SuppressEntityEvents )
            {
			    // Copied to a local so that a concurrent unsubscribe between the null check and
			    // the call cannot leave a null delegate.
			    PulloutEventHandler handler = this.onColumnChanging;
			    if (handler != null)
    				handler(this, new PulloutEventArgs(column, value));	
            }	
		}

		/// <summary>
		/// Called when when a property value is changed.
		/// </summary>
		/// <param name="column">The column that's changed.</param>
		/// <param name="value">The column's value.</param>
		public void OnColumnChanged(PulloutColumn column, object value)
		{
            // With events suppressed, neither the ColumnChanged handlers nor the parent collection
            // hear of the change.
            if ( !SuppressEntityEvents )
            {
    			PulloutEventHandler handler = this.onColumnChanged;
	    		if (handler != null)
		    		handler(this, new PulloutEventArgs(column, value));
    			// Called after the handlers, so the collection is notified last.
    			OnEntityChanged();
			}    		
		}
		#endregion
		
		#region Properties	
	
		#region PulloutID

        /// <summary>
        /// Gets or sets the PulloutID property.
        /// </summary>
        [Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 PulloutID
		{
			get
			{
				return this.entityData.PulloutID;
			}
			set
			{
			    // Equal assignments return at once, with no events and no state change; this check
			    // also ends the round trip through EntityId below.
			    if ( this.entityData.PulloutID == value )
			       	return;

                // Handlers receive the old value on changing and the new value on changed.
                this.OnColumnChanging(PulloutColumn.PulloutID, this.entityData.PulloutID);
				this.entityData.PulloutID = value;
                    // Keeps the key in step. The key's setter writes back to this property, which
                    // now sees an equal value and returns, so the call goes no deeper.
                    this.EntityId.PulloutID = value; 

				// Only Unchanged moves to Changed; Added and any other state are kept.
				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(PulloutColumn.PulloutID, this.entityData.PulloutID);
				OnPropertyChanged("PulloutID");	
			}		
		}
		#endregion PulloutID

		#region PulloutConsumptionID

        /// <summary>
        /// Gets or sets the PulloutConsumptionID property.
        /// </summary>
        [Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> PulloutConsumptionID
		{
			get
			{
				return this.entityData.PulloutConsumptionID;
			}
			set
			{
			    // Nullable comparison: null equals null, and null differs from 0. Because the
			    // default is 0 rather than null, assigning null to a fresh entity counts as a
			    // change.
			    if ( this.entityData.PulloutConsumptionID == value )
			       	return;

                this.OnColumnChanging(PulloutColumn.PulloutConsumptionID, this.entityData.PulloutConsumptionID);
				this.entityData.PulloutConsumptionID = value;

				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(PulloutColumn.PulloutConsumptionID, this.entityData.PulloutConsumptionID);
				OnPropertyChanged("PulloutConsumptionID");	
			}		
		}
		#endregion PulloutConsumptionID

		#region PulloutSparePartStockID

        /// <summary>
        /// Gets or sets the PulloutSparePartStockID property.
        /// </summary>
        [Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> PulloutSparePartStockID
		{
			get
			{
				return this.entityData.PulloutSparePartStockID;
			}
			set
			{
			    if ( this.entityData.PulloutSparePartStockID == value )
			       	return;

                this.OnColumnChanging(PulloutColumn.PulloutSparePartStockID, this.entityData.PulloutSparePartStockID);
				this.entityData.PulloutSparePartStockID = value;

				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(PulloutColumn.PulloutSparePartStockID, this.entityData.PulloutSparePartStockID);
				OnPropertyChanged("PulloutSparePartStockID");	
			}		
		}
		#endregion PulloutSparePartStockID

		#region PulloutCount

        /// <summary>
        /// Gets or sets the PulloutCount property.
        /// </summary>
        [Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Double PulloutCount
		{
			get
			{
				return this.entityData.PulloutCount;
			}
			set
			{
			    // Exact double comparison; assigning 2.0 over 2.0 is skipped, while a value
			    // differing in the last bit counts as a change.
			    if ( this.entityData.PulloutCount == value )
			       	return;

                this.OnColumnChanging(PulloutColumn.PulloutCount, this.entityData.PulloutCount);
				this.entityData.PulloutCount = value;

				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(PulloutColumn.PulloutCount, this.entityData.PulloutCount);
				OnPropertyChanged("PulloutCount");	
			}		
		}
		#endregion PulloutCount
		

		
		#endregion Properties 
	
		#region Source Foreign Key Property

		#endregion
		
		#region String TableName Property

		/// <summary>
		/// Gets or sets the table name. Used for <see cref="IEntityPersister" />
		/// </summary>
		/// <remarks>Returns "Pullout"</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Constant name for the persister, the same for every subclass.
			get { return "Pullout"; }
		}
		#endregion

		#region String[] TableColumns Property
		/// <summary>
		/// Gets or sets the table columns. Used for <see cref="IEntityPersister" />
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array on every call, in property order, so a caller may change it without
				// affecting later calls.
				return new string[]
				{
				    "PulloutID", "PulloutConsumptionID", "PulloutSparePartStockID", "PulloutCount"
				};
			}
		}
		#endregion
		
		#region Events
		#region CancelAddNew

		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew" /> event raised for a <see cref="Pullout" />.</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when CancelNew is called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
            // Suppressed events also silence CancelAddNew.
            if ( !SuppressEntityEvents )
            {
			    CancelAddNewEventHandler handler = this.CancelAddNew;
    			
			    if (null != handler)
			    {
				    handler(this,EventArgs.Empty);
			    }
            }
		}
		#endregion		
		#endregion
	
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; nested calls keep it, so CancelEdit
			// returns to the values before the outermost edit.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as PulloutEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{ 
				// Restores the snapshot object itself without going through the setters, so no
				// change events fire and the entity state is not touched.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its parent list,
				// if it has one.
				if ( this.bindingIsNew )
				{
					if (this.parentCollection != null) parentCollection.Remove( (Pullout) this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{		
				this.backupData = null;

				// With no changes, the state is left as it was, even for a binding-new row.
				if ( this.IsDirty )
				{
					if(this.bindingIsNew)
					{
						// A new row edited for the first time becomes Added rather than Changed.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;	   
				} 
				
				// Cleared on every close of an edit, dirty or not.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		#region IEntity Members
		
		/// <summary>	
		/// Gets or sets the collection that contains this <see cref="IEntity" />.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Anything that is not a TList<Pullout>, including null, leaves the field null.
				this.parentCollection = value as TList<Pullout>;
			}
		}
		
		private void OnEntityChanged()
		{
		
            // Inside an open edit the collection is not told, and EndEdit does not replay it, so
            // only changes made outside an edit reach the list from here.
            if ( !SuppressEntityEvents && !inTxn)
            {	  
			    if(parentCollection != null) 
			    {
				    this.parentCollection.EntityChanged(this as Pullout);
			    }
          	
            }
		}
		
		/// <summary>
		/// Cancel whatever changes made since the last AcceptChanges() call.
		/// </summary>
		/// <remarks>Current values are replaced by the original values. The <see cref="EntityManager"/> is not notified.
		/// Used by the Entity Inspector.</remarks>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
		}
		
		/// <summary>
		/// Creates and returns a copy of the current object.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		public virtual Pullout Copy()
		{
			// Only the four values are carried over through the setters of a fresh Pullout, then
			// AcceptChanges is called on it; the copy gets no parent collection, handlers,
			// snapshot or cached tracking key.
			Pullout copy = new Pullout();
			// A non-zero PulloutID also creates the copy's EntityId key through the setter.
			copy.PulloutID = this.PulloutID;
			copy.PulloutConsumptionID = this.PulloutConsumptionID;
			copy.PulloutSparePartStockID = this.PulloutSparePartStockID;
			copy.PulloutCount = this.PulloutCount;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates and returns a copy of the current object.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>		
		public object Clone()
		{
			// Same result as Copy, typed as object for ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Create a clone of the supplied base object.
		/// </summary>
		/// <param name="x">The object used to creates a clone</param>
		/// <returns>A clone of the supplied base object. </returns> 
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also throws NotSupportedException.
			if (x is ICloneable)  return ((ICloneable)x).Clone();
	       	else throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		public virtual Pullout DeepCopy()
		{
			#region Shallow copy

			// All the work is done by EntityHelper.Clone; Copy above is the field-by-field
			// alternative.
			return EntityHelper.Clone<Pullout>(this as Pullout);

			#endregion
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object. 
		/// </summary>
		/// <param name="toObject">The Object to compare with the current Object.</param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false. </returns>		
		public virtual bool Equals(PulloutBase toObject)
		{
			// Null is unequal; otherwise the static overload below compares the fields.
			if(toObject == null) return false;

			return  Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two Objects instances are equal. 
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false. </returns>		
		public static bool Equals(PulloutBase Object1, PulloutBase Object2)
		{
			// Starts true and is cleared by any differing field; every field is checked without
			// stopping early.
			bool equalObjects = true;
			if (Object1 == null && Object2 == null) return true;
			// Exactly one null makes them unequal.
			if (Object1 == null ^ Object2 == null) return false;

			if ( Object1.PulloutID != Object2.PulloutID ) equalObjects = false;
			// Nullable fields: both null counts as equal, one null as unequal, otherwise the
			// values are compared. Example: IDs 7 and 7, consumption null on both, stock 3 and 3,
			// count 1.5 and 1.5 gives true; changing one consumption to 0 gives false because null
			// and 0 differ.
			if (!(Object1.PulloutConsumptionID == null && Object2.PulloutConsumptionID == null))
			{
                if (Object1.PulloutConsumptionID == null ^ Object2.PulloutConsumptionID == null)
                {
                    equalObjects = false;
                }
				else if ( Object1.PulloutConsumptionID != Object2.PulloutConsumptionID ) equalObjects = false;
			}
			if (!(Object1.PulloutSparePartStockID == null && Object2.PulloutSparePartStockID == null))
			{
                if (Object1.PulloutSparePartStockID == null ^ Object2.PulloutSparePartStockID == null)
                {
                    equalObjects = false;
                }
				else if ( Object1.PulloutSparePartStockID != Object2.PulloutSparePartStockID ) equalObjects = false;
			}
			// Compared exactly as doubles.
			if ( Object1.PulloutCount != Object2.PulloutCount ) equalObjects = false;
			
			return equalObjects;
		}
		#endregion
		
		#region Properties

		
		#endregion
		
        #region IComponent Implementation

        [Browsable(false)]
        [XmlIgnore]
        [SoapIgnore]
        public System.ComponentModel.ISite Site
        {
            // Stored and returned only; nothing in the entity reads it.
            get { return this._site; }
            set { this._site = value; }
        }

        #endregion
        
		#region IDisposable Members
		/// <summary>
		/// An event to let anyone listening know that this entity is being disposed.
		/// </summary>
		public event EventHandler Disposed;

		/// <summary>	 
		/// Releases all resources used by the entity.
		/// </summary>
		public void Dispose()
		{
			// The parent link is dropped before listeners hear of the dispose, so a Disposed
			// handler already sees no collection.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>	
		/// Releases the resources used by the entity.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Raises Disposed only when disposing is true and someone has subscribed.
			if (disposing && Disposed != null) Disposed(this, EventArgs.Empty);
		}
		#endregion	
				
		#region Custom Properties
		/// <summary>
		/// Returns a reference to an object that represents the unique identifier for this entity.
		/// </summary>
		/// <returns>Returns a reference to an object that represents the unique identifier for this entity.</returns>
		[XmlIgnore]
		public PulloutKey EntityId
		{
			get 
			{
				// Created on first read from the current PulloutID; the PulloutID setter keeps it
				// in step afterwards.
				if (_entityId == null)
				{
					_entityId = new PulloutKey(this);
				}						
				
				return _entityId; 
			}
			set
			{
				// A key set from outside is bound to this entity, so later changes to the key's
				// PulloutID flow back here; null clears it, and the next read builds a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				
				_entityId = value; 
			}
		}   
		
		/// <summary>
		/// A strongly-typed property that holds a unique identifier for this entity type.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{
			get
			{
				// Built once from the ID, so PulloutID 42 gives Pullout42; it keeps that value
				// even if PulloutID later changes.
				if ( this.entityTrackingKey == null )
					this.entityTrackingKey = "Pullout" + 
						this.PulloutID.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be reset through this
				// setter.
				if ( value != null  )
					this.entityTrackingKey = value;
			}
		}

				
		#endregion
		
		#region Methods
		#region ToString Method

		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>A String that represents the current object.</returns>
		public override string ToString()
		{
			// Placeholder {5} is the runtime type, {4} the newline and {0} to {3} the four values;
			// an absent nullable ID prints as empty. Example: ID 5, consumption null, stock 8 and
			// count 2 give the type name, then the lines "- PulloutID: 5", "-
			// PulloutConsumptionID: ", "- PulloutSparePartStockID: 8" and "- PulloutCount: 2",
			// each ending in a newline.
			return string.Format(CultureInfo.InvariantCulture,
				"{5}{4}- PulloutID: {0}{4}- PulloutConsumptionID: {1}{4}- PulloutSparePartStockID: {2}{4}- PulloutCount: {3}{4}",
				PulloutID,
				(PulloutConsumptionID.HasValue) ? PulloutConsumptionID.ToString() : string.Empty,
				(PulloutSparePartStockID.HasValue) ? PulloutSparePartStockID.ToString() : string.Empty,
				PulloutCount,
				Environment.NewLine, GetType());
		}
		#endregion
		#endregion
		
		#region AddValidationRules

		/// <summary>
		/// Add validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion	

		#region Definition of the internal class PulloutEntityData
		/// <summary>
		/// Plain field holder behind the properties; its Clone makes the value-by-value snapshot
		/// used by BeginEdit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class PulloutEntityData : ICloneable
		{
			#region Primary Key Data Members

				public System.Int32 PulloutID;
							
			#endregion			
			/// <summary>
			/// The optional IDs start at 0 rather than null, so a new entity reports 0 until they
			/// are set.
			/// </summary>
			public System.Nullable<System.Int32> PulloutConsumptionID = new Nullable<System.Int32>(0);
			public System.Nullable<System.Int32> PulloutSparePartStockID = new Nullable<System.Int32>(0);
			public System.Double PulloutCount = 0.0f;

            public object Clone()
			{
				// All fields are value types, so these assignments give a fully independent
				// snapshot.
				PulloutEntityData _tmp = new PulloutEntityData();

				#region Primary Key Data Members

				_tmp.PulloutID = this.PulloutID;
							
				#endregion

				_tmp.PulloutConsumptionID = this.PulloutConsumptionID;
				_tmp.PulloutSparePartStockID = this.PulloutSparePartStockID;
				_tmp.PulloutCount = this.PulloutCount;
				return _tmp;
			}		
		}
		#endregion

	} // End of PulloutBase class
	#endregion PulloutBase Class
	
	#region PulloutKey Class
	/// <summary>
	/// 	Represents the unique identifier (primary key) for the <see cref="Pullout"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PulloutKey : EntityKeyBase
	{
		/// <summary>
		/// Back-reference to the entity this key belongs to; null for a key built from an ID alone.
		/// </summary>
		private PulloutBase _entity;
		private System.Int32 pulloutID;

		#region Constructors

		/// <summary>
		///		Initializes a new instance of the PulloutKey class.
		/// </summary>
		public PulloutKey()
		{}
	
		/// <summary>
		///		Initializes a new instance of the PulloutKey class.
		/// </summary>
		public PulloutKey(PulloutBase entity)
		{
			// The ID is copied once here; later entity changes reach this key only if it is the
			// entity's EntityId.
			this.Entity = entity;

			if (entity != null)
			{
				this.pulloutID = entity.PulloutID;				
			}
	
		}

		/// <summary>
		///		Initializes a new instance of the PulloutKey class.
		/// </summary>
		public PulloutKey(
			System.Int32 pulloutID)
		{
			// A key built from an ID alone has no entity, so setting its PulloutID changes nothing
			// else.
			this.pulloutID = pulloutID;
		}
		#endregion Constructors	

		#region Properties

		/// <summary>
		/// 	Gets or sets the Entity object of this key.
		/// </summary>
		public PulloutBase Entity
		{
			get
			{
				return this._entity;
			}
			set
			{
				this._entity = value;
			}
		}

		/// <summary>
		/// 	Gets or sets the PulloutID property.
		/// </summary>
		public System.Int32 PulloutID
		{
			get
			{	
				return this.pulloutID;
			}
			set
			{
				// The entity is updated first; when this key is the entity's EntityId, the
				// entity's setter writes back to this key, and that nested call ends at the
				// entity's equality check.
				if (this.Entity != null)
				{
					this.Entity.PulloutID = value;
				}
				this.pulloutID = value;
			}
		}

		#endregion Properties
		
		#region Methods

		/// <summary>
		///		Loads the values of this object from the supplied Dictionary.
		/// </summary>
		/// <remarks>
		///		The key for name is the property's default Column Name.
		/// </remarks>
		public override void Load(IDictionary values)
		{
				if (values != null)
				{
					// A null dictionary is ignored; a missing or null entry sets 0. The value is
					// converted by EntityUtil.ChangeType and assigned through the property, so a
					// linked entity's ID changes too.
					this.PulloutID = (values["PulloutID"] != null) ? (System.Int32) EntityUtil.ChangeType(values["PulloutID"], typeof(System.Int32)) : (int)0;
				}
		}

		/// <summary>
		/// Creates and returns a Dictionary object filled with this instance's property names and values.
		/// </summary> 
		/// <returns>The Dictionary instance filled with this instance's property names and values.</returns>
		public override IDictionary ToDictionary()
		{
			// Only the key column goes in, under its column name, matching what Load reads.
			IDictionary values = new Hashtable();
			
			values.Add("PulloutID", PulloutID);
			
			return values;
		}

		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>A String that represents the current object.</returns>
		public override string ToString()
		{
			// No culture is passed, so the ID is formatted with the current culture.
			return string.Format("PulloutID: {0}{1}",							 
				this.PulloutID,Environment.NewLine  
			);
		}
		#endregion Methods
	}
	#endregion
}
