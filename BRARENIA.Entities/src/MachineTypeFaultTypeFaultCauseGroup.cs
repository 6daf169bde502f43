/*
 * Represents one row of a link table that pairs a machine type id with a
 * fault-type/fault-cause-group id, as an editable, data-bindable entity. Each property setter
 * first raises ColumnChanging, which can stop entity tracking, then writes the value into
 * entityData and the key object. It then moves the state from Unchanged to Changed and raises
 * ColumnChanged, which also notifies the parent collection, and finally PropertyChanged. The
 * IEditableObject methods snapshot entityData into backupData on BeginEdit, restore it on
 * CancelEdit and settle EntityState on EndEdit, with inTxn shared between them and
 * OnEntityChanged. Equality looks only at the two ids, and every event accessor updates its
 * delegate field with a compare-exchange retry loop.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Threading;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{		
	#region MachineTypeFaultTypeFaultCauseGroupBase Class

	/// <summary>
	/// This class is the base class for the <see cref="MachineTypeFaultTypeFaultCauseGroup"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class MachineTypeFaultTypeFaultCauseGroupBase : EntityBase, IEntityId<MachineTypeFaultTypeFaultCauseGroupKey>, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
	
		#region MachineTypeFaultTypeFaultCauseGroupEntityData class

		/// <summary>
		/// Keeps all column values, current and original, in one object, so BeginEdit can snapshot
		/// them with a single Clone and CancelEdit can restore them by swapping one reference.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class MachineTypeFaultTypeFaultCauseGroupEntityData : System.ICloneable
		{
			public int MachineTypeId;
			/// <summary>
			/// The Original fields change only through the Original properties; the MachineTypeId
			/// and FaultTypeFaultCauseGroupId setters never touch them.
			/// </summary>
			public int OriginalMachineTypeId;
			public int FaultTypeFaultCauseGroupId;
			public int OriginalFaultTypeFaultCauseGroupId;
			#region ICloneable Members
			/// <summary>
			/// Copies field by field; since every field is an int, later edits to the live data
			/// cannot reach the copy held in backupData.
			/// </summary>
			public object Clone()
			{
				MachineTypeFaultTypeFaultCauseGroupEntityData _tmp = new MachineTypeFaultTypeFaultCauseGroupEntityData();
				_tmp.MachineTypeId = this.MachineTypeId;
				_tmp.OriginalMachineTypeId = this.OriginalMachineTypeId;
				_tmp.FaultTypeFaultCauseGroupId = this.FaultTypeFaultCauseGroupId;
				_tmp.OriginalFaultTypeFaultCauseGroupId = this.OriginalFaultTypeFaultCauseGroupId;
				
				return _tmp;
			}
			#endregion ICloneable Members
		}	
		#endregion
		
		#region Variable Declarations
		/// <summary>
		/// entityData holds the live values; backupData is non-null only between BeginEdit and the
		/// matching EndEdit or CancelEdit.
		/// </summary>
		private MachineTypeFaultTypeFaultCauseGroupBase.MachineTypeFaultTypeFaultCauseGroupEntityData entityData;
		private MachineTypeFaultTypeFaultCauseGroupBase.MachineTypeFaultTypeFaultCauseGroupEntityData backupData;
		/// <summary>
		/// Filled lazily by the EntityTrackingKey getter and kept afterwards.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so after deserialization it is null and both CancelEdit and
		/// OnEntityChanged skip the collection until ParentCollection is assigned again.
		/// </summary>
		[NonSerialized]private TList<MachineTypeFaultTypeFaultCauseGroup> parentCollection;
		#endregion
 
		#region Event Handler registration and delegate definition
		[NonSerialized]
		private MachineTypeFaultTypeFaultCauseGroupEventHandler ColumnChangingEventHandler;
		public event MachineTypeFaultTypeFaultCauseGroupEventHandler ColumnChanging 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				// Reads the current delegate, combines the new handler into it, and installs the
				// result only if the field still holds what was read; if another thread changed it
				// first, CompareExchange returns that newer value and the loop retries with it.
				MachineTypeFaultTypeFaultCauseGroupEventHandler handler = ColumnChangingEventHandler;
				MachineTypeFaultTypeFaultCauseGroupEventHandler _originalHandler;
				do
				{
				    _originalHandler = handler;
				    MachineTypeFaultTypeFaultCauseGroupEventHandler newHandler = (MachineTypeFaultTypeFaultCauseGroupEventHandler)Delegate.Combine(_originalHandler, value);
				    handler = System.Threading.Interlocked.CompareExchange(ref ColumnChangingEventHandler, newHandler, _originalHandler);
				} while (_originalHandler != handler);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
            {
				// Same retry loop with Delegate.Remove; removing a handler that is not subscribed
				// yields the same list, so the exchange succeeds on the first pass and nothing
				// changes.
				MachineTypeFaultTypeFaultCauseGroupEventHandler handler = ColumnChangingEventHandler;
				MachineTypeFaultTypeFaultCauseGroupEventHandler _originalHandler;
				do
				{
				    _originalHandler = handler;
				    MachineTypeFaultTypeFaultCauseGroupEventHandler removeHandler = (MachineTypeFaultTypeFaultCauseGroupEventHandler)Delegate.Remove(_originalHandler, value);
				    handler = System.Threading.Interlocked.CompareExchange(ref ColumnChangingEventHandler, removeHandler, _originalHandler);
				} while (_originalHandler != handler);	
            }
		}

		/// <summary>
		/// Storage for ColumnChanged, guarded by the same add/remove pattern as ColumnChanging.
		/// </summary>
		[NonSerialized]
		private MachineTypeFaultTypeFaultCauseGroupEventHandler ColumnChangedEventHandler;
		public event MachineTypeFaultTypeFaultCauseGroupEventHandler ColumnChanged 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				MachineTypeFaultTypeFaultCauseGroupEventHandler handler = ColumnChangedEventHandler;
				MachineTypeFaultTypeFaultCauseGroupEventHandler _originalHandler;
				do
				{
				    _originalHandler = handler;
				    MachineTypeFaultTypeFaultCauseGroupEventHandler newHandler = (MachineTypeFaultTypeFaultCauseGroupEventHandler)Delegate.Combine(_originalHandler, value);
				    handler = System.Threading.Interlocked.CompareExchange(ref ColumnChangedEventHandler, newHandler, _originalHandler);
				} while (_originalHandler != handler);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
            {
				MachineTypeFaultTypeFaultCauseGroupEventHandler handler = ColumnChangedEventHandler;
				MachineTypeFaultTypeFaultCauseGroupEventHandler _originalHandler;
				do
				{
				    _originalHandler = handler;
				    MachineTypeFaultTypeFaultCauseGroupEventHandler removeHandler = (MachineTypeFaultTypeFaultCauseGroupEventHandler)Delegate.Remove(_originalHandler, value);
				    handler = System.Threading.Interlocked.CompareExchange(ref ColumnChangedEventHandler, removeHandler, _originalHandler);
				} while (_originalHandler != handler);	
            }
		}
		#endregion
	
		#region Construtors
		/// <summary>
		/// Starts with both ids and both original ids at 0 and no edit snapshot.
		/// </summary>
		public MachineTypeFaultTypeFaultCauseGroupBase()
		{
			entityData = new MachineTypeFaultTypeFaultCauseGroupBase.MachineTypeFaultTypeFaultCauseGroupEntityData();
			backupData = null;
		}
	
		/// <summary>
		/// Values go through the property setters, so change events and state updates apply; a
		/// value of 0 matches the default and returns early, e.g. (0, 5) raises events only for
		/// FaultTypeFaultCauseGroupId.
		/// </summary>
		public MachineTypeFaultTypeFaultCauseGroupBase(int machineTypeFaultTypeFaultCauseGroupMachineTypeId, int machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId)
		{
			entityData = new MachineTypeFaultTypeFaultCauseGroupBase.MachineTypeFaultTypeFaultCauseGroupEntityData();
			backupData = null;

			this.MachineTypeId = machineTypeFaultTypeFaultCauseGroupMachineTypeId;
			this.FaultTypeFaultCauseGroupId = machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId;
		}

		/// <summary>
		/// Builds the derived class through its default constructor and then assigns both ids
		/// through the setters, like the two-argument constructor does.
		/// </summary>
		public static MachineTypeFaultTypeFaultCauseGroup CreateMachineTypeFaultTypeFaultCauseGroup(int machineTypeFaultTypeFaultCauseGroupMachineTypeId, int machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId)
		{
			MachineTypeFaultTypeFaultCauseGroup newMachineTypeFaultTypeFaultCauseGroup = new MachineTypeFaultTypeFaultCauseGroup();
			newMachineTypeFaultTypeFaultCauseGroup.MachineTypeId = machineTypeFaultTypeFaultCauseGroupMachineTypeId;
			newMachineTypeFaultTypeFaultCauseGroup.FaultTypeFaultCauseGroupId = machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId;
			
			return newMachineTypeFaultTypeFaultCauseGroup;
		}
		#endregion Constructors
		
		#region Column Changing
		public void OnColumnChanging(MachineTypeFaultTypeFaultCauseGroupColumn column)
		{
			// Passes null as the value carried in the event arguments.
			OnColumnChanging(column, null);
		}
		
		public void OnColumnChanged(MachineTypeFaultTypeFaultCauseGroupColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Runs before the new value is written; a tracked entity that is not in the Added state is
		/// removed from EntityManager under its EntityTrackingKey, even when events are suppressed.
		/// </summary>
		public void OnColumnChanging(MachineTypeFaultTypeFaultCauseGroupColumn column, object value)
		{	
			if(IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
			if(!SuppressEntityEvents)
			{
				MachineTypeFaultTypeFaultCauseGroupEventHandler handler = ColumnChangingEventHandler;
				if(handler != null)
				{
					handler(this, new MachineTypeFaultTypeFaultCauseGroupEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Handlers run first, then the parent collection is told; SuppressEntityEvents skips both.
		/// </summary>
		public void OnColumnChanged(MachineTypeFaultTypeFaultCauseGroupColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				MachineTypeFaultTypeFaultCauseGroupEventHandler handler = ColumnChangedEventHandler;
				if(handler != null)
				{
					handler(this, new MachineTypeFaultTypeFaultCauseGroupEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion

		#region Properties
	
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual int MachineTypeId
		{
			get
			{
				return entityData.MachineTypeId; 
			}
			set
			{ 
				// Assigning the current value raises no events and leaves EntityState untouched.
				if(entityData.MachineTypeId == value)
					return;
					
				// ColumnChanging receives the old value and ColumnChanged the new one: changing 3
				// to 7 sends 3, then 7.
				OnColumnChanging(MachineTypeFaultTypeFaultCauseGroupColumn.MachineTypeId, entityData.MachineTypeId);
				entityData.MachineTypeId = value; 
				// Keeps the key object in step with the column; the EntityId getter creates the
				// key on first use.
				EntityId.MachineTypeId = value; 
				//Update the Entity State if needed
				if(this.EntityState == EntityState.Unchanged)
				{
					// Only Unchanged moves to Changed; an entity that is already Added or in any
					// other state keeps it.
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineTypeFaultTypeFaultCauseGroupColumn.MachineTypeId, entityData.MachineTypeId);
				OnPropertyChanged("MachineTypeId");
			}
		}
		
		/// <summary>
		/// A plain pass-through to entityData that raises no events and does not change
		/// EntityState.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMachineTypeId
		{
			get{ return entityData.OriginalMachineTypeId; }
			set{ entityData.OriginalMachineTypeId = value; }
		}
	
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual int FaultTypeFaultCauseGroupId
		{
			get
			{
				return entityData.FaultTypeFaultCauseGroupId; 
			}
			set
			{ 
				// Same flow as MachineTypeId: guard against equal values, ColumnChanging with the
				// old value, write to data and key, state update, then ColumnChanged and
				// PropertyChanged.
				if(entityData.FaultTypeFaultCauseGroupId == value)
					return;
					
				OnColumnChanging(MachineTypeFaultTypeFaultCauseGroupColumn.FaultTypeFaultCauseGroupId, entityData.FaultTypeFaultCauseGroupId);
				entityData.FaultTypeFaultCauseGroupId = value; 
				EntityId.FaultTypeFaultCauseGroupId = value; 
				//Update the Entity State if needed
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineTypeFaultTypeFaultCauseGroupColumn.FaultTypeFaultCauseGroupId, entityData.FaultTypeFaultCauseGroupId);
				OnPropertyChanged("FaultTypeFaultCauseGroupId");
			}
		}
		
		[Browsable(false)]
		public virtual int OriginalFaultTypeFaultCauseGroupId
		{
			get{ return entityData.OriginalFaultTypeFaultCauseGroupId; }
			set{ entityData.OriginalFaultTypeFaultCauseGroupId = value; }
		}
	
		#endregion Properties

		#region source variables

		#region MachineTypeIdSource
		
		/// <summary>
		/// Holds a related MachineType object; nothing here keeps it in step with MachineTypeId,
		/// and XmlIgnore leaves it out of XML serialization.
		/// </summary>
		MachineType _machineTypeIdSource = null;
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual MachineType MachineTypeIdSource
		{
			get{ return _machineTypeIdSource; }
			set{ _machineTypeIdSource = value; }
		}
		#endregion
		
		#region FaultTypeFaultCauseGroupIdSource
		
		/// <summary>
		/// Holds a related FaultTypeFaultCauseGroup object with the same rules as
		/// MachineTypeIdSource.
		/// </summary>
		FaultTypeFaultCauseGroup _faultTypeFaultCauseGroupIdSource = null;
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual FaultTypeFaultCauseGroup FaultTypeFaultCauseGroupIdSource
		{
			get{ return _faultTypeFaultCauseGroupIdSource; }
			set{ _faultTypeFaultCauseGroupIdSource = value; }
		}
		#endregion
		
		#endregion

		#region Method TableName and TableColumns
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "MachineTypeFaultTypeFaultCauseGroup";
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				
				// Lists the columns in the same order as the
				// MachineTypeFaultTypeFaultCauseGroupColumn enum, and builds a new array on each
				// call, so callers may change it freely.
				return new string[]{"MachineTypeId","FaultTypeFaultCauseGroupId"};
			}
		}
				
		#endregion

		#region Cancel Event Handler registration and delegate definition
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewEventHandler;
		public event CancelAddNewEventHandler CancelAddNew 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				CancelAddNewEventHandler handler = cancelAddNewEventHandler;
				CancelAddNewEventHandler _originalHandler;
				do
				{
				    _originalHandler = handler;
				    CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler)Delegate.Combine(_originalHandler, value);
				    handler = System.Threading.Interlocked.CompareExchange(ref cancelAddNewEventHandler, newHandler, _originalHandler);
				} while (_originalHandler != handler);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
            {
				CancelAddNewEventHandler handler = cancelAddNewEventHandler;
				CancelAddNewEventHandler _originalHandler;
				do
				{
				    _originalHandler = handler;
				    CancelAddNewEventHandler removeHandler = (CancelAddNewEventHandler)Delegate.Remove(_originalHandler, value);
				    handler = System.Threading.Interlocked.CompareExchange(ref cancelAddNewEventHandler, removeHandler, _originalHandler);
				} while (_originalHandler != handler);	
            }
		}
		#endregion
		
		#region Cancel
		
		/// <summary>
		/// Raises CancelAddNew with EventArgs.Empty unless entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = cancelAddNewEventHandler;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Shared by BeginEdit, CancelEdit, EndEdit and OnEntityChanged; a second BeginEdit while
		/// it is true keeps the first snapshot.
		/// </summary>
		bool inTxn = false;

		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// Snapshot of the values as they stand when the edit begins; CancelEdit swaps it
				// back in.
				this.backupData = this.entityData.Clone() as MachineTypeFaultTypeFaultCauseGroupEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores by making the backup the live data; EntityId and EntityState are not
				// reset here.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that data binding has just added and then cancelled is taken out of its
				// typed collection.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((MachineTypeFaultTypeFaultCauseGroup)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;

				
				// Uses IsDirty from EntityBase to decide whether the edit changed anything.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						// A newly bound row that carries changes becomes Added and is no longer
						// treated as new by binding.
						EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if(EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
					}
				}
				
				// Cleared on both paths, so a later BeginEdit/CancelEdit pair does not remove a
				// row that was already committed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		/// <summary>
		/// The Parent Collection if the entity is contained within a typed EntityCollection.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// The `as` cast stores null for any value that is not a TList of this entity type.
				parentCollection = value as TList<MachineTypeFaultTypeFaultCauseGroup>;
			}
		}
		#endregion
		
		private void OnEntityChanged()
		{
			// While an edit is open (inTxn) the collection is not notified of individual column
			// changes.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as MachineTypeFaultTypeFaultCauseGroup);
			}
		}

		/// <summary>
		/// Cancels any pending changes to the entity by calling CancelEdit().
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		#region ICloneable Members

		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>MachineTypeFaultTypeFaultCauseGroup</returns>
		public virtual MachineTypeFaultTypeFaultCauseGroup Copy()
		{
			// Values are set through the setters on a fresh instance and AcceptChanges is called
			// afterwards; Site, the parent collection, event handlers and the Source objects are
			// not copied.
			MachineTypeFaultTypeFaultCauseGroup newMachineTypeFaultTypeFaultCauseGroup = new MachineTypeFaultTypeFaultCauseGroup();
			newMachineTypeFaultTypeFaultCauseGroup.MachineTypeId = this.MachineTypeId;
			newMachineTypeFaultTypeFaultCauseGroup.OriginalMachineTypeId = this.OriginalMachineTypeId;
			newMachineTypeFaultTypeFaultCauseGroup.FaultTypeFaultCauseGroupId = this.FaultTypeFaultCauseGroupId;
			newMachineTypeFaultTypeFaultCauseGroup.OriginalFaultTypeFaultCauseGroupId = this.OriginalFaultTypeFaultCauseGroupId;
			newMachineTypeFaultTypeFaultCauseGroup.AcceptChanges();
			return newMachineTypeFaultTypeFaultCauseGroup;
		}

		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>System.Object</returns>
		public object Clone()
		{
			// Returns the same result as Copy, typed as object for ICloneable.
			return this.Copy();
		}		
		#endregion
		
		#region MakeCopyOf
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument also ends in NotSupportedException.
			if (x is ICloneable)
			{ 
				return ((ICloneable)x).Clone();
			}
			else {
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		#region DeepCopy

		public virtual MachineTypeFaultTypeFaultCauseGroup DeepCopy()
		{	
			// Hands the copy to EntityHelper.Clone instead of copying field by field as Copy does.
			return EntityHelper.Clone<MachineTypeFaultTypeFaultCauseGroup>(this as MachineTypeFaultTypeFaultCauseGroup);
		}
		#endregion

		#region Equals Method
		public virtual bool Equals(MachineTypeFaultTypeFaultCauseGroupBase toObject)
		{
			// A null argument is never equal to an existing instance.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}
		
		public static bool Equals(MachineTypeFaultTypeFaultCauseGroupBase Object1, MachineTypeFaultTypeFaultCauseGroupBase Object2)
		{
			// Two nulls are equal; the XOR on the next line returns false when exactly one side is
			// null.
			if((((object)Object1) == null) && (((object)Object2) == null)) return true;
			if((((object)Object1) == null) ^ (((object)Object2) == null)) return false;

			bool equal = true;
			
			// Only the current ids are compared; original values, EntityState and the Source
			// objects play no part.
			if(Object1.MachineTypeId != Object2.MachineTypeId) equal = false;
			if(Object1.FaultTypeFaultCauseGroupId != Object2.FaultTypeFaultCauseGroupId) equal = false;

			return equal;
		}

		#endregion Equals Method
	
		#region IComponent Members

		/// <summary>
		/// Backs the IComponent.Site property; it is only stored here and returned unchanged.
		/// </summary>
		private ISite _site = null;

		/// <summary>
		/// Gets or sets the System.ComponentModel.ISite associated with the <see cref="MachineTypeFaultTypeFaultCauseGroup"/> instance.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			get 
			{
				return _site; 
			}
			set 
			{
				_site = value; 
			}
		}
		#endregion
		
		#region IDisposable Members

		[NonSerialized]
		private EventHandler disposedEventHandler = null;
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the
		///	<see cref="Dispose()"/> method.
		/// </summary>
		public event System.EventHandler Disposed 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				EventHandler handler = disposedEventHandler;
				EventHandler _originalHandler;
				do
				{
				    _originalHandler = handler;
				    EventHandler newHandler = (EventHandler)Delegate.Combine(_originalHandler, value);
				    handler = System.Threading.Interlocked.CompareExchange(ref disposedEventHandler, newHandler, _originalHandler);
				} while (_originalHandler != handler);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
            {
				EventHandler handler = disposedEventHandler;
				EventHandler _originalHandler;
				do
				{
				    _originalHandler = handler;
				    EventHandler removeHandler = (EventHandler)Delegate.Remove(_originalHandler, value);
				    handler = System.Threading.Interlocked.CompareExchange(ref disposedEventHandler, removeHandler, _originalHandler);
				} while (_originalHandler != handler);	
            }
		}

		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		public void Dispose()
		{
			// The entity is detached from its collection before Disposed is raised, so handlers
			// already see ParentCollection as null.
			this.parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed handlers run only when disposing is true, that is, from the public Dispose.
			if(disposing)
			if(this.disposedEventHandler != null)
            {
				this.disposedEventHandler(this, EventArgs.Empty);
			}
		}
		#endregion


        #region IEntityId<MachineTypeFaultTypeFaultCauseGroupKey> members
		/// <summary>
		/// Created on first read of EntityId, so it stays null until something asks for it.
		/// </summary>
		private MachineTypeFaultTypeFaultCauseGroupKey _entityId;

		/// <summary>
		/// Gets or Sets a reference to the <see cref="MachineTypeFaultTypeFaultCauseGroupKey"/> instance of this <see cref="MachineTypeFaultTypeFaultCauseGroup"/>.
		/// </summary>
		[XmlIgnore]
		public MachineTypeFaultTypeFaultCauseGroupKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					// The key is built from this entity, and the id setters keep it updated
					// afterwards.
					_entityId = new MachineTypeFaultTypeFaultCauseGroupKey(this);
				}
				
				return _entityId; 
			}
			set
			{
				if (value != null)
				{
					// Assigning a key binds it back to this entity; assigning null is allowed, and
					// the next read then creates a new key.
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		#endregion
		
		#region IEntityId Members

		/// <summary>
		/// Gets / Sets the EntityTrackingKey.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Example: ids 3 and 12 give "MachineTypeFaultTypeFaultCauseGroup3|12"; the key is
				// built once, and later id changes do not rebuild it.
				if (entityTrackingKey == null)
					entityTrackingKey = "MachineTypeFaultTypeFaultCauseGroup" + MachineTypeId.ToString() + "|" + FaultTypeFaultCauseGroupId.ToString();
				return entityTrackingKey;
			}
			set
			{	
				// A null assignment is ignored, so this setter can never clear the cached key.
				if (value != null)
					entityTrackingKey = value;
			}
			
		}
		#endregion
		
		#region Object overrides
		
		/// <summary>
		/// Returns a pretty string representation of this instance including the element's values.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Prints the type name, then one line per id, each ending with the platform newline;
			// invariant culture keeps the digit format fixed.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- MachineTypeId: {0}{2}- FaultTypeFaultCauseGroupId: {1}{2}", MachineTypeId, FaultTypeFaultCauseGroupId, System.Environment.NewLine, GetType());
		}
		
		#endregion Object overrides

		#region Validation Rules 

		/// <summary>
		/// Adds no validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
            
		}

		#endregion
	}
	#endregion

	#region MachineTypeFaultTypeFaultCauseGroup Class

	/// <summary>
	/// An object representation of the MachineTypeFaultTypeFaultCauseGroup table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MachineTypeFaultTypeFaultCauseGroup : MachineTypeFaultTypeFaultCauseGroupBase
	{
		/// <summary>
		/// Concrete type that the base class returns from its factory, Copy and DeepCopy.
		/// </summary>
		public MachineTypeFaultTypeFaultCauseGroup()
		{
		}
	}
	#endregion
}
