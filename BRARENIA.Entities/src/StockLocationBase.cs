/*
 * Models one row that links a stock id to a location id and keeps its three integer column values
 * in a private data object. Every property setter follows the same sequence: it raises
 * ColumnChanging, stores the value, moves EntityState from Unchanged to Changed, raises
 * ColumnChanged and then PropertyChanged. The IEditableObject members snapshot that data object on
 * BeginEdit, swap the snapshot back on CancelEdit and settle the state on EndEdit. The owning
 * TList collection is told about committed changes, and is asked to remove a new row when its edit
 * is cancelled. Copying, equality and the tracking key are all based on the three column values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.Serialization;
using System.Xml;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{		
	/// <summary>
	///		This class represents the object in the StockLocation table.  All custom 
	///		business rules should be added to this class.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DataObjectAttribute()]
	[CLSCompliant(true)]
	public abstract class StockLocationBase : EntityBase, IEntityId<BRARENIA.Entities.StockLocationKey>, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region IsDirty
		
		/// <summary>
		/// Set through ParentCollection, read by CancelEdit and OnEntityChanged, and cleared by
		/// Dispose; it is NonSerialized, so a deserialized entity has no parent until one is
		/// assigned again.
		/// </summary>
		[NonSerialized]
		private TList<StockLocation> parentCollection;
			
			
		#endregion

		#region Events

		#region Events delegates
		/// <summary>
		/// Signature used by the CancelAddNew event, which always passes EventArgs.Empty.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

		#region OnColumnChanging
		/// <summary>
		/// Holds the combined ColumnChanging handlers; NonSerialized, so subscribers are not
		/// carried along when the entity is serialized.
		/// </summary>
		[NonSerialized]
		private StockLocationEventHandler nd;
		/// <summary>
		/// 	Occurs when the given <see cref="P:StockLocation"/> column value is changing.
		/// </summary>
		public event StockLocationEventHandler ColumnChanging
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			add
			{
				StockLocationEventHandler handler;
				// Lock-free subscribe: read the current delegate, build the combined one, and
				// publish it only if no other thread replaced the field in between; otherwise loop
				// and retry with the fresh value.
				do
				{
					handler = nd;
					StockLocationEventHandler newHandler = (StockLocationEventHandler)System.Delegate.Combine(handler,value);
					// CompareExchange returns the value it found, so equality with the snapshot
					// means the swap took effect.
					if(System.Threading.Interlocked.CompareExchange<StockLocationEventHandler>(ref nd, newHandler, handler) == handler)
						break;
				} while(true);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			remove
			{
				StockLocationEventHandler handler;
				do
				{
					handler = nd;
					// Delegate.Remove yields null once the last handler is gone, which is what
					// makes the raise methods skip invocation.
					StockLocationEventHandler newHandler = (StockLocationEventHandler)System.Delegate.Remove(handler,value);
					if(System.Threading.Interlocked.CompareExchange(ref nd, newHandler, handler) == handler)
						break;
				} while(true);
			}
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		/// Holds the ColumnChanged handlers, maintained by the same compare-and-swap loop as
		/// ColumnChanging.
		/// </summary>
		[NonSerialized]
		private StockLocationEventHandler ne;
		/// <summary>
		/// 	Occurs when the given <see cref="P:StockLocation"/> column value has changed.
		/// </summary>
    	public event StockLocationEventHandler ColumnChanged
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			add
			{
				StockLocationEventHandler handler;
				do
				{
					handler = ne;
					StockLocationEventHandler newHandler = (StockLocationEventHandler)System.Delegate.Combine(handler,value);
					if(System.Threading.Interlocked.CompareExchange<StockLocationEventHandler>(ref ne, newHandler, handler) == handler)
						break;
				} while(true);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			remove
			{
				StockLocationEventHandler handler;
				do
				{
					handler = ne;
					StockLocationEventHandler newHandler = (StockLocationEventHandler)System.Delegate.Remove(handler,value);
					if(System.Threading.Interlocked.CompareExchange<StockLocationEventHandler>(ref ne, newHandler, handler) == handler)
						break;
				} while(true);
			}
		}
		#endregion

		#endregion		

		#region Ctors

		/// <summary>
		/// All three columns start at 0 and no edit transaction is open.
		/// </summary>
		public StockLocationBase()
		{
			entityData = new StockLocationEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StockLocation"/> class.
		/// </summary>
		/// <param name="stockLocationStockLocationStockId">The initial value for the <see cref="StockLocationStockId" /> property.</param>
		/// <param name="stockLocationStockLocationLocationId">The initial value for the <see cref="StockLocationLocationId" /> property.</param>
		/// <remarks>
		/// Call the <see cref="StockLocation.AcceptChanges"/> method to initialize Original Values with the current values. 
		/// Original values are not initialized by the constructor.
		/// </remarks>
		public StockLocationBase(System.Int32 stockLocationStockLocationStockId, System.Int32 stockLocationStockLocationLocationId)
		{
			this.entityData = new StockLocationEntityData();	
			this.backupData = null;	

			// Goes through the setters, so events and the Unchanged-to-Changed step apply; an
			// argument of 0 matches the default and returns early without any event.
			this.StockLocationStockId = stockLocationStockLocationStockId;
			this.StockLocationLocationId = stockLocationStockLocationLocationId;
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="StockLocation"/> class.
		/// </summary>
		/// <remarks>
		/// 	Call the <see cref="StockLocation.AcceptChanges"/> method directly after calling this constructor
		/// 	to initialize Original Values with the current values.
		/// </remarks>
		/// <returns>A new <see cref="StockLocation"/> instance.</returns>
		public static StockLocation CreateStockLocation(System.Int32 stockLocationStockLocationStockId, System.Int32 stockLocationStockLocationLocationId)
		{
			// Builds the concrete subclass, whose (int, int) constructor also assigns both ids
			// through the setters.
			return new StockLocation(stockLocationStockLocationStockId, stockLocationStockLocationLocationId);
		}

		#endregion
		
		#region Column Changing/Changed Access Methods

		#region OnColumnChanging Methods
		/// <summary>
		///  Raises the <see cref="ColumnChanging" /> event for the supplied <see cref="StockLocationColumn"/> value.
		/// </summary>
		public void OnColumnChanging(StockLocationColumn column)
		{
			OnColumnChanging(column, null);
		}
		/// <summary>
		///  Raises the <see cref="ColumnChanging" /> event for the supplied <see cref="StockLocationColumn"/> value.
		/// </summary>
		public void OnColumnChanging(StockLocationColumn column, object value)
		{
			// Runs before the suppression check, so a tracked entity that is not Added leaves
			// EntityManager tracking under its EntityTrackingKey even when events are suppressed.
			if ( IsEntityTracked && this.EntityState != EntityState.Added )
				EntityManager.StopTracking(EntityTrackingKey);
			
			if (!this.SuppressEntityEvents)
			{
				// Copying the field to a local keeps a concurrent unsubscribe from nulling it
				// between the check and the call.
				StockLocationEventHandler handler = this.nd;
				if (handler != null)
				{
					// The setters pass the column's old value here, before it is overwritten.
					handler(this, new StockLocationEventArgs(column, value));
				}
			}
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		///  Raises the <see cref="ColumnChanged" /> event for the supplied <see cref="StockLocationColumn"/> value.
		/// </summary>
		public void OnColumnChanged(StockLocationColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event for the supplied <see cref="StockLocationColumn"/> value.
		/// </summary>
		public void OnColumnChanged(StockLocationColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				StockLocationEventHandler handler = this.ne;
				if (handler != null)
				{
					handler(this, new StockLocationEventArgs(column, value));
				}
				// Parent notification happens only when events are not suppressed, after
				// ColumnChanged handlers have run.
				OnEntityChanged();
			}

		}		
		#endregion		
		
		#endregion Column Changing/Changed Access Methods
	
		#region Properties	
		
			
		/// <summary> 
		/// The StockLocationId property maps to the 'stock_location_id' column in the database.		
		/// </summary>		
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int StockLocationId 
		{
			get
			{
				return this.entityData.StockLocationId; 
			}
		
			set
			{
				// Assigning an equal value, for example 5 when the id is already 5, does nothing:
				// no events and no state change.
				if (this.entityData.StockLocationId == value)
					return;
				
				OnColumnChanging(StockLocationColumn.StockLocationId, this.entityData.StockLocationId);
				this.entityData.StockLocationId = value;
			    // Keeps the key object in step with the column; reading EntityId creates the key
			    // on first use.
			    this.EntityId.StockLocationId = value;
				// Only Unchanged moves to Changed, so an Added or Changed entity keeps its state.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// Unlike ColumnChanging, this passes the new value.
				OnColumnChanged(StockLocationColumn.StockLocationId, this.entityData.StockLocationId);
				OnPropertyChanged("StockLocationId");
			}
		}
		/// <summary> 
		/// The StockLocationStockId property maps to the 'stock_location_stock_id' column in the database.		
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual int StockLocationStockId 
		{
			get
			{
				return this.entityData.StockLocationStockId; 
			}
		
			set
			{
				// Same sequence as StockLocationId, but with no key to update, because this column
				// is not part of EntityId.
				if (this.entityData.StockLocationStockId == value)
					return;
				
				OnColumnChanging(StockLocationColumn.StockLocationStockId, this.entityData.StockLocationStockId);
				this.entityData.StockLocationStockId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockLocationColumn.StockLocationStockId, this.entityData.StockLocationStockId);
				OnPropertyChanged("StockLocationStockId");
			}
		}
		/// <summary> 
		/// The StockLocationLocationId property maps to the 'stock_location_location_id' column in the database.		
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual int StockLocationLocationId 
		{
			get
			{
				return this.entityData.StockLocationLocationId; 
			}
		
			set
			{
				if (this.entityData.StockLocationLocationId == value)
					return;
				
				OnColumnChanging(StockLocationColumn.StockLocationLocationId, this.entityData.StockLocationLocationId);
				this.entityData.StockLocationLocationId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockLocationColumn.StockLocationLocationId, this.entityData.StockLocationLocationId);
				OnPropertyChanged("StockLocationLocationId");
			}
		}
		
		#endregion				
	
		#region Source Foreign Key Property

		/// <summary>
		/// A reference to the <see cref="Location"/> instance that this <see cref="BRARENIA.Entities.StockLocation"/> instance is related to.
		/// </summary>
		/// <remarks>
		/// This reference is to the <see cref="Location"/> instance by the <see cref="Location.LocationId"/> property.
		/// </remarks>
		[Bindable(true)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual BRARENIA.Entities.Location StockLocationLocationIdSource
		{
			// A plain reference: assigning it does not change StockLocationLocationId and raises
			// no events.
			get { return this._stockLocationLocationIdSource; }
			set { this._stockLocationLocationIdSource = value; }
		}
		
		/// <summary>
		/// A reference to the <see cref="Stock"/> instance that this <see cref="BRARENIA.Entities.StockLocation"/> instance is related to.
		/// </summary>
		/// <remarks>
		/// This reference is to the <see cref="Stock"/> instance by the <see cref="Stock.StockId"/> property.
		/// </remarks>
		[Browsable(false)]
		[Bindable(true)]
		[XmlIgnore()]
		public virtual BRARENIA.Entities.Stock StockLocationStockIdSource
		{
			// Like the location source, this does not touch StockLocationStockId.
			get { return this._stockLocationStockIdSource; }
			set { this._stockLocationStockIdSource = value; }
		}
		
		#endregion

		#region Table Meta Data

		/// <summary>
		/// Gets the name of the Table in the database that this business object represents.
		/// </summary>
		[XmlIgnore()]
		[Browsable( false)]
		public override string TableName
		{
			get { return "StockLocation"; }
			
		}


		[XmlIgnore()]
		[Browsable( false)]
        public override System.String[] TableColumns
        {
            get
            {
                // A new array is built on every call, so changing the returned array affects no
                // other caller.
                return new string[] {
                    "StockLocationId",
                    "StockLocationStockId",
                    "StockLocationLocationId"};
            }
        }
		#endregion
		
		#region Implementation of IEditableObject
			
		#region CancelAddNew Event
		/// <summary>
		/// Holds the CancelAddNew handlers, maintained by the same compare-and-swap loop.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler nf;
		/// <summary>
		/// 	Occurs when the <seealso cref="P:StockLocation"/> is canceling a call to AddNew.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			add
			{
				CancelAddNewEventHandler handler;
				do
				{
					handler = nf;
					CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler)System.Delegate.Combine(handler,value);
					if(System.Threading.Interlocked.CompareExchange<CancelAddNewEventHandler>(ref nf, newHandler, handler) == handler)
						break;
				} while(true);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			remove
			{
				CancelAddNewEventHandler handler;
				do
				{
					handler = nf;
					CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler)System.Delegate.Remove(handler,value);
					if(System.Threading.Interlocked.CompareExchange<CancelAddNewEventHandler>(ref nf, newHandler, handler) == handler)
						break;
				} while(true);
			}
		}
		
		/// <summary>
		/// Raises the  <seealso cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Like the column events, this is silent while SuppressEntityEvents is set.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = nf;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Transaction	
		
		
		// holds backup while in transaction
		[NonSerialized]
		private StockLocationEntityData backupData = null;
		
		/// <summary>
		/// Only the first BeginEdit takes a snapshot; nested calls are ignored, so the backup stays
		/// the state from before the first one.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (inTxn == false)
			{
				this.backupData = this.entityData.Clone() as StockLocationEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			
			if (inTxn == true)
			{
				// The snapshot replaces the live data directly, so no ColumnChanged or
				// PropertyChanged events are raised for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;	

								
				// If this object is new, it should be removed from the collection managing it
				if ( bindingIsNew )
				{
					// Removal needs both a new binding row and a parent collection; without a
					// parent, only the values are rolled back.
					if (parentCollection != null)
						parentCollection.Remove(this as StockLocation);
				}
				

			}


		}

		/// <summary>
		/// Commits the edit: it drops the backup and decides the EntityState from IsDirty and
		/// bindingIsNew.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
				backupData = null;
				
				// A clean entity keeps its current state; only the bindingIsNew flag and the
				// transaction flag are reset.
				if (this.IsDirty)
				{
					if ( bindingIsNew )
					{
						// set the object to "new" state -- meaning it will be inserted when the container object is saved
						// this object, however, remains in edit mode until it is "accepted" even after the container object saves
						// if the developer explicitly calls AcceptChanges() on this object then the state of the object will be
						// changed from "new" to "existing" and it will never be inserted
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
				}
				
				// Cleared whether or not the entity is dirty, so a later CancelEdit never removes
				// a committed row from its collection.
				bindingIsNew = false;

				inTxn = false;
			}
	
			
		}

		/// <summary>
		/// Gets the parent collection to which this entity belongs.
		/// </summary>
		[XmlIgnore()]
		[Browsable( false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The "as" cast turns any value that is not a TList<StockLocation> into null, which
			// detaches the entity.
			set { parentCollection = value as TList<StockLocation>; }
		}

		private void OnEntityChanged()
		{
			// While a transaction is open the parent is not notified, and EndEdit does not send a
			// catch-up notification afterwards.
			if ( SuppressEntityEvents ||
			     inTxn ||
			     parentCollection == null )
				return;
			
			parentCollection.EntityChanged(this as StockLocation);
		}
		#region StockLocationEntityData class
		/// <summary>
		/// Holds the raw column values, and is what BeginEdit snapshots and CancelEdit restores.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		internal class StockLocationEntityData : System.ICloneable
		{
			public int StockLocationId;
			#region ICloneable Members
			[System.Diagnostics.DebuggerNonUserCode()]
			public object Clone()
			{
				// All fields are Int32, so copying them field by field gives a fully independent
				// snapshot.
				StockLocationEntityData _tmp = new StockLocationEntityData();
				_tmp.StockLocationId = this.StockLocationId;
				_tmp.StockLocationStockId = this.StockLocationStockId;
				_tmp.StockLocationLocationId = this.StockLocationLocationId;
				return _tmp;
			}
			#endregion
			
			public System.Int32 StockLocationStockId = 0;
			public System.Int32 StockLocationLocationId = 0;
			
			public StockLocationEntityData()
			{
			}
		}
		#endregion
		#endregion
		#endregion
		
		#region Convenience Method

		/// <summary>
		///		Reject changes made to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
		}

		#endregion

		#region Copy Methods

		/// <summary>
		/// 	Creates a new <see cref="StockLocation"/> instance and copies the property
		/// 	values from this object.
		/// </summary>
		/// <returns>A new <see cref="StockLocation"/> instance.</returns>
		public virtual StockLocation Copy()
		{
			// Only the three ids are copied; the two source references and any subclass flags are
			// left at their defaults.
			StockLocation _tmp = new StockLocation();
			_tmp.StockLocationId = this.StockLocationId;
			_tmp.StockLocationStockId = this.StockLocationStockId;
			_tmp.StockLocationLocationId = this.StockLocationLocationId;
			// Marks the copied values as the accepted baseline, so the copy starts out unmodified.
			_tmp.AcceptChanges();
			return _tmp;
		}

		/// <summary>
		/// Clones this instance.  This method is an explicit implementation of the <see cref="System.ICloneable"/> interface.
		/// </summary>
		/// <returns>A Clone of this StockLocation</returns>
		public object Clone()
		{
			// Returns the StockLocation built by Copy, not a member-wise clone.
			return this.Copy();
		}	

		/// <summary>
		/// Returns a copy of the given object when it implements <see cref="System.ICloneable"/>.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument also reaches the throw, because null is not ICloneable.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
			
		/// <summary>
		/// Creates a Deep copy of the current <see cref="StockLocation" />
		/// </summary>
		/// <remarks>
		/// This method performs a Deep copy of the current Entity by making copies 
		/// of all the mutable reference type fields. 
		/// Fields that are Read Only are copied by reference as there is no 
		/// need to copy these.
		/// </remarks>
		/// <returns>A Deep copy of the current StockLocation</returns>
		public virtual StockLocation DeepCopy()
		{
			return EntityHelper.Clone<StockLocation>(this as StockLocation);
		}
		#endregion
		#region Source Property Loaded Tracking Properties

		#endregion Source Property Loaded Tracking Properties
		
		#region Equals Methods
		/// <summary>
		/// 	Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="StockLocation"/> instance to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(StockLocationBase toObject)
		{
			// Overload resolution picks the static Equals(StockLocationBase, StockLocationBase)
			// below, not object.Equals.
			if ( toObject == null )
				return false;

			// Compare key values
			
			return Equals(this, toObject);
		}

		/// <summary>
		/// 	Determines whether the specified <see cref="StockLocation"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="StockLocation"/>to compare.</param>
		/// <param name="Object2">The second <see cref="StockLocation"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(StockLocationBase Object1, StockLocationBase Object2)
		{
			// both are null 
			if (Object1 == null && Object2 == null)
				return true;

			// one or the other is null, but not both 
			if (Object1 == null ^ Object2 == null)
				return false;

			// Value equality over all three columns, including StockLocationId; two links with the
			// same stock and location but ids 1 and 2 are not equal.
			bool equal = true;
			if (Object1.StockLocationId != Object2.StockLocationId)
				equal = false;
			if (Object1.StockLocationStockId != Object2.StockLocationStockId)
				equal = false;
			if (Object1.StockLocationLocationId != Object2.StockLocationLocationId)
				equal = false;
			
			return equal;
		}
		
		#endregion Equals Methods
		
		#region IComponent Members
		/// <summary>
		/// Backing field for the IComponent Site, stored and returned unchanged.
		/// </summary>
		private System.ComponentModel.ISite _site=null;

		[Browsable(false)]
		[XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		
		#region Disposed Event

		/// <summary>
		/// Holds the Disposed handlers; Dispose(true) reads this field to raise the event.
		/// </summary>
		[NonSerialized]private System.EventHandler ng;
		public event System.EventHandler Disposed
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			add
			{
				System.EventHandler handler;
				do
				{
					handler = ng;
					System.EventHandler newHandler = (System.EventHandler)System.Delegate.Combine(handler,value);
					if(System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref ng, newHandler, handler) == handler)
						break;
				} while(true);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			remove
			{
				System.EventHandler handler;
				do
				{
					handler = ng;
					System.EventHandler newHandler = (System.EventHandler)System.Delegate.Remove(handler,value);
					if(System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref ng, newHandler, handler) == handler)
						break;
				} while(true);
			}
		}
		#endregion

		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		public void Dispose()
		{
			// The entity is detached from its collection before the Disposed handlers run.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false nothing happens; only the public Dispose passes true.
			if (disposing)
			{
				EventHandler handler = ng;
				if (handler != null)
				{
					handler(this,EventArgs.Empty);
				}
			}
		}
			
		#endregion
		
		#region ICloneable Members
		#region EntityId

		/// <summary>
		/// Get or set the EntityId
		/// </summary>
		[XmlIgnore()]
		public BRARENIA.Entities.StockLocationKey EntityId
		{
			
			get
			{
				// The key is created lazily from this entity and then reused on every later read.
				if (_entityId == null)
	            {
		            _entityId = new StockLocationKey(this);
	            }
	
				return _entityId;
			}
		
			set
			{
				// A supplied key is bound back to this entity; assigning null makes the next read
				// build a fresh key.
				if (value != null)
					value.Entity = this;
			
				_entityId = value;
			}		
	
		}
		
		private StockLocationKey _entityId;
		#endregion
		#endregion

		#region EntityTrackingKey

		/// <summary>
		/// Get or set the <see cref="EntityTrackingKey">EntityTrackingKey</see> for this instance.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Computed once, on first read, from the current StockLocationId (id 7 gives
				// "StockLocation7"); later id changes do not alter it.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "StockLocation"+StockLocationId;

				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared this way.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		
		private string entityTrackingKey;
		#endregion
		
		#region Object Member Overrides
		/// <summary>
		/// 	Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Invariant culture keeps the numbers free of culture-specific formatting; argument
			// {4} is the runtime type name and {3} is the line break.
			System.Globalization.NumberFormatInfo nfi = System.Globalization.NumberFormatInfo.InvariantInfo;
			
			return string.Format(nfi, "{4}{3}- StockLocationId: {0}{3}- StockLocationStockId: {1}{3}- StockLocationLocationId: {2}{3}",StockLocationId,StockLocationStockId,StockLocationLocationId,System.Environment.NewLine, this.GetType());
		}
		#endregion
		#region EntityEvents
		/// <summary>
		/// Adds the validation rules.
		/// </summary>		
	    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        protected override void AddValidationRules()
		{
		}

		#endregion


		
		#region private data members
		/// <summary>
		/// The live column values; CancelEdit replaces this whole object with the backup.
		/// </summary>
		private StockLocationEntityData entityData;
		private Location _stockLocationLocationIdSource = null;
		private Stock _stockLocationStockIdSource = null;

		/// <summary>
		/// True between the first BeginEdit and the matching EndEdit or CancelEdit.
		/// </summary>
		private bool inTxn = false;
		#endregion
	}
}
