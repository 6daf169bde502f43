/*
 * Holds one stop type's row values in a private nested data record that every property reads and
 * writes. Each setter ignores a value equal to the current one. Otherwise it raises a changing
 * event, which also stops EntityManager tracking unless the entity is Added, then stores the value
 * and moves Unchanged to Changed. Finally it raises a changed event that is forwarded to the
 * parent TList. IEditableObject support snapshots the data record on BeginEdit, swaps the snapshot
 * back on CancelEdit, and settles EntityState on EndEdit. The id is shared both ways with a lazily
 * created StopTypeKey; copying, field-by-field equality, text output and two validation rules on
 * the name complete the record.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Threading;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
using CslaValidation = BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	/// <summary>
	///		The base Entity class which serves as the base class for the <see cref="StopType"/> entity. 
	///	</summary>	
	/// <remarks>
	/// This Entity Class marked as Abstract. This class has most of the basic Add, Update, Delete, and similar kind 
	/// of methods. This class is used only as a Base class for <see cref="StopType"/> which contains 
	/// all the customization. 
	/// DO NOT make ANY modifications to this class. ANY changes to this file will be overwritten 
	/// by the Code Generation tool next time when it is run.
	///	</remarks>
	/// 
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class StopTypeBase : EntityBase, IEntityId<StopTypeKey>, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values. Every property reads and writes this record, and CancelEdit
		/// replaces the whole reference with the backup, so code must not keep a reference to it
		/// across an edit.
		/// </summary>
		StopTypeEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit and restored by CancelEdit; it is null whenever no edit
		/// transaction is open.
		/// </summary>
		StopTypeEntityData backupData;
		/// <summary>
		/// Built lazily by EntityTrackingKey from the id and stays null until that property is
		/// first read.
		/// </summary>
		string entityTrackingKey;
		
		/// <summary>
		/// The parent list and all event handlers are excluded from serialization, so a
		/// deserialized entity has no parent list and no subscribers.
		/// </summary>
		[NonSerialized]
		TList<StopType> parentCollection;
		
		// Events
		[NonSerialized]
		private StopTypeEventHandler stopTypeChanging;
		[NonSerialized]
		private StopTypeEventHandler stopTypeChanged;
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;
		[NonSerialized]
		private EventHandler disposed;
		
		/// <summary>
		/// Created on first read of EntityId; it mirrors StopTypeID and points back at this entity.
		/// </summary>
		private StopTypeKey _entityId;
		
		#endregion End of Variable Declarations

		#region Event Definition

		#region Row Value Changing
		/// <summary>
        /// Occurs when the specified <see cref="StopType"/> property value is changing.
        /// </summary>
		public event StopTypeEventHandler ColumnChanging
		{
			// Lock-free subscribe: read the current delegate, build the combined one, and store it
			// only if the field still holds what was read. If two threads add at once, one
			// exchange wins and the other sees a changed value and recombines onto the new list,
			// so no handler is lost.
			add
			{
				StopTypeEventHandler handler;
				StopTypeEventHandler oldHandler;
				do
				{
					oldHandler = this.stopTypeChanging;
					handler = (StopTypeEventHandler) Delegate.Combine(oldHandler, value);
				}
				while (Interlocked.CompareExchange(ref this.stopTypeChanging, handler, oldHandler) != oldHandler);
			}
			// Same retry loop with Delegate.Remove; removing a handler that was never added leaves
			// the list unchanged.
			remove
			{
				StopTypeEventHandler handler;
				StopTypeEventHandler oldHandler;
				do
				{
					oldHandler = stopTypeChanging;
					handler = (StopTypeEventHandler) Delegate.Remove(oldHandler, value);
				}
				while (Interlocked.CompareExchange(ref this.stopTypeChanging, handler, oldHandler) != oldHandler);
			}
		} // event
		#endregion Row Value Changing


		#region Row Value Changed
		/// <summary>
        /// Occurs when the specified <see cref="StopType"/> property value has been changed.
        /// </summary>
		public event StopTypeEventHandler ColumnChanged
		{
			// Uses the same compare-and-swap retry loop as ColumnChanging, applied to the changed
			// event.
			add
			{
				StopTypeEventHandler handler;
				StopTypeEventHandler oldHandler;
				do
				{
					oldHandler = stopTypeChanged;
					handler = (StopTypeEventHandler) Delegate.Combine(oldHandler, value);
				}
				while (Interlocked.CompareExchange(ref this.stopTypeChanged, handler, oldHandler) != oldHandler);
			}
			remove
			{
				StopTypeEventHandler handler;
				StopTypeEventHandler oldHandler;
				do
				{
					oldHandler = stopTypeChanged;
					handler = (StopTypeEventHandler) Delegate.Remove(oldHandler, value);
				}
				while (Interlocked.CompareExchange(ref this.stopTypeChanged, handler, oldHandler) != oldHandler);
			}
		} // event
		#endregion Row Value Changed

		#endregion End of Event Definition


		/// <summary>
		///		Clears the current instance.
		///	</summary>
		/// <remarks>
		/// 	Sets the instance to null state.
		/// </remarks>
		/// <returns>None</returns>
		public StopTypeBase()
		{
			// A new record starts with the StopTypeEntityData defaults, such as id 0 and an empty
			// name, and with no backup because no edit is open.
			this.entityData = new StopTypeEntityData();
			this.backupData = null;
		} // end of constructor

		/// <summary>
		///		Clears the current instance.
		///	</summary>
		/// <remarks>
		/// 	Sets the instance to null state.
		///		This method is overloaded.
		/// </remarks>
		public StopTypeBase(string stopTypeStopType, DateTime stopTypeDateCreated, Int32? stopTypeCreatedBy, DateTime? stopTypeDateModified, Int32? stopTypeModifiedBy)
		{
			this.entityData = new StopTypeEntityData();
			this.backupData = null;

			// Values are assigned through the properties rather than the record, so each one
			// raises the column events and runs the state logic; StopTypeID stays 0.
			this.StopType = stopTypeStopType;
			this.DateCreated = stopTypeDateCreated;
			this.CreatedBy = stopTypeCreatedBy;
			this.DateModified = stopTypeDateModified;
			this.ModifiedBy = stopTypeModifiedBy;
		}
		
		#region Factory Methods
		
		/// <summary>
		///		Factory method to InsertNew an Entity with specified parameter value(s) FROM the <see cref="StopType"/> Entity.
		/// </summary>
		public static StopType CreateStopType(string stopTypeStopType, DateTime stopTypeDateCreated, Int32? stopTypeCreatedBy, DateTime? stopTypeDateModified, Int32? stopTypeModifiedBy)
		{
			// Creates the derived StopType through its parameterless constructor and sets values
			// through properties, so the same events fire; the id is not set and stays 0.
			StopType newStopType = new StopType();
			newStopType.StopType = stopTypeStopType;
			newStopType.DateCreated = stopTypeDateCreated;
			newStopType.CreatedBy = stopTypeCreatedBy;
			newStopType.DateModified = stopTypeDateModified;
			newStopType.ModifiedBy = stopTypeModifiedBy;
			return newStopType;
		}
		#endregion
		
		#region OnPropertyChanged/ListChanged Methods
				
		/// <summary>
		/// Raises the ColumnChanging Entity event
		/// </summary>
		/// <param name="column">.the PropertyName</param>
		public void OnColumnChanging(StopTypeColumn column)
		{
			// Passes a null value to the event arguments.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged Entity event
		/// </summary>
		/// <param name="column">.the PropertyName</param>
		public void OnColumnChanged(StopTypeColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging Entity event
		/// </summary>
		/// <param name="column">the property name</param>
		/// <param name="value">the value</param>
		public void OnColumnChanging(StopTypeColumn column, object value)
		{
			// Runs even when events are suppressed: a tracked entity that is not in the Added
			// state is removed from EntityManager under its EntityTrackingKey before the value
			// changes.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);

			if( !SuppressEntityEvents )
			{
				// Copying the delegate to a local first means an unsubscribe on another thread
				// between the null check and the call cannot leave a null to invoke.
				StopTypeEventHandler handler = this.stopTypeChanging;
				if( handler != null )
				{
					handler(this, new StopTypeEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged Entity event
		/// </summary>
		/// <param name="column">the property name</param>
		/// <param name="value">the value</param>
		public void OnColumnChanged(StopTypeColumn column, object value)
		{
			// When SuppressEntityEvents is true, both the event and the parent-list notification
			// are skipped.
			if( !SuppressEntityEvents )
			{
				StopTypeEventHandler handler = this.stopTypeChanged;
				if( handler != null )
				{
					handler(this, new StopTypeEventArgs(column, value));
				}
				// Forwards the change to the parent list under the conditions checked in
				// OnEntityChanged.
				OnEntityChanged();
			}
		}
		
		#endregion
		
		#region Properties	
			
		/// <summary>
		/// 	<para>
		///			(Primary Key)
		///		</para>
		/// </summary>
		/// <value>This type is int</value>
		[DataObjectField(true, true, false)]
		[System.ComponentModel.ReadOnly(false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 StopTypeID
		{
			get
			{
				return this.entityData.StopTypeID; 
			}
			
			set
			{
				// An equal value returns early with no events and no state change; setting 5 on an
				// entity whose id is already 5 does nothing.
				if (this.entityData.StopTypeID == value)
				{
					return;
				}
				// The changing event receives the old value, while the changed event below
				// receives the new one.
				OnColumnChanging(StopTypeColumn.StopTypeID, this.entityData.StopTypeID);
				this.entityData.StopTypeID = value;
				// Also pushes the id into the key, creating the key through EntityId if needed.
				// The key's setter writes back to StopTypeID, and the equality check above ends
				// that round trip.
				EntityId.StopTypeID = value;
				
				// Only Unchanged moves to Changed; any other state, such as Added, is kept.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StopTypeColumn.StopTypeID, this.entityData.StopTypeID);
				OnPropertyChanged("StopTypeID");
			}
		}

		/// <value>This type is string. Maximum length is 30.</value>
		[Bindable(true)]
		[Description("")]
		[DataObjectField(false, false, false, 30)]
		public virtual System.String StopType
		{
			get
			{
				return this.entityData.StopType; 
			}
			
			set
			{
				// Strings compare by value here, and null and empty count as different, so
				// switching between them raises events.
				if (this.entityData.StopType == value)
				{
					return;
				}
				OnColumnChanging(StopTypeColumn.StopType, this.entityData.StopType);
				this.entityData.StopType = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StopTypeColumn.StopType, this.entityData.StopType);
				OnPropertyChanged("StopType");
			}
		}

		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime DateCreated
		{
			get
			{
				return this.entityData.DateCreated; 
			}
			
			set
			{
				if (this.entityData.DateCreated == value)
				{
					return;
				}
				OnColumnChanging(StopTypeColumn.DateCreated, this.entityData.DateCreated);
				this.entityData.DateCreated = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StopTypeColumn.DateCreated, this.entityData.DateCreated);
				OnPropertyChanged("DateCreated");
			}
		}

		/// <value>This type is int.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? CreatedBy
		{
			get
			{
				return this.entityData.CreatedBy; 
			}
			
			set
			{
				// Nullable comparison treats two nulls as equal but null and 0 as different.
				if (this.entityData.CreatedBy == value)
				{
					return;
				}
				OnColumnChanging(StopTypeColumn.CreatedBy, this.entityData.CreatedBy);
				this.entityData.CreatedBy = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StopTypeColumn.CreatedBy, this.entityData.CreatedBy);
				OnPropertyChanged("CreatedBy");
			}
		}

		/// <value>This type is DateTime.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DateModified
		{
			get
			{
				return this.entityData.DateModified; 
			}
			
			set
			{
				if (this.entityData.DateModified == value)
				{
					return;
				}
				OnColumnChanging(StopTypeColumn.DateModified, this.entityData.DateModified);
				this.entityData.DateModified = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StopTypeColumn.DateModified, this.entityData.DateModified);
				OnPropertyChanged("DateModified");
			}
		}

		/// <value>This type is int.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ModifiedBy
		{
			get
			{
				return this.entityData.ModifiedBy; 
			}
			
			set
			{
				if (this.entityData.ModifiedBy == value)
				{
					return;
				}
				OnColumnChanging(StopTypeColumn.ModifiedBy, this.entityData.ModifiedBy);
				this.entityData.ModifiedBy = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StopTypeColumn.ModifiedBy, this.entityData.ModifiedBy);
				OnPropertyChanged("ModifiedBy");
			}
		}
		/// <summary>
		/// 	Gets the name of the Entity/table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			// Constant table name that the entity reports for itself.
			get { return "StopType"; } 
		}
		
		/// <summary>
		///	Gets an array of all the columns in this Entity/table
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, in property order, so a caller can change
				// the returned array without affecting later reads.
				string[] columns = { 
					"StopTypeID", 
					"StopType", 
					"DateCreated", 
					"CreatedBy", 
					"DateModified", 
					"ModifiedBy"
				}; 
				return columns;
			} 
		}
		#endregion
		
		#region Cancel New Events
		/// <summary>
		/// Handler for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when a new item is added to the <see cref="StopType"/> collection.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				CancelAddNewEventHandler handler;
				CancelAddNewEventHandler oldHandler;
				do
				{
					oldHandler = this.cancelAddNew;
					handler = (CancelAddNewEventHandler) Delegate.Combine(oldHandler, value);
				}
				while (Interlocked.CompareExchange(ref this.cancelAddNew, handler, oldHandler) != oldHandler);
			}
			remove
			{
				CancelAddNewEventHandler handler;
				CancelAddNewEventHandler oldHandler;
				do
				{
					oldHandler = this.cancelAddNew;
					handler = (CancelAddNewEventHandler) Delegate.Remove(oldHandler, value);
				}
				while (Interlocked.CompareExchange(ref this.cancelAddNew, handler, oldHandler) != oldHandler);
			}
		} // event
		
		/// <summary>
		/// Raises the CancelAddNew Event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Like the column events, this respects SuppressEntityEvents.
			if( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = this.cancelAddNew; 
				if(handler != null)
				{
					handler(this,EventArgs.Empty);
				}
			}
		}
		
		#endregion Cancel New Event
				
		#region IEditableObject Members
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. A second BeginEdit while it is true is
		/// ignored, so the first snapshot is kept.
		/// </summary>
		bool inTxn = false;
	    
	    void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Clone copies fields one by one. All fields are value types or immutable strings,
				// so later edits to entityData cannot reach the backup.
				backupData = this.entityData.Clone() as StopTypeEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores every column at once. No column events are raised and EntityState is
				// not touched here.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// If the item was added by the binding and not yet committed, cancelling also
				// removes it from its parent list.
				if (bindingIsNew)
				{
					if(this.parentCollection != null)  parentCollection.Remove((StopType)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// IsDirty decides the outcome: an uncommitted item from the binding becomes Added,
				// and an existing Unchanged entity becomes Changed.
				if( IsDirty ) 
				{	
					if(bindingIsNew) 
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				
				// Cleared in every case, so a later CancelEdit will not remove an item that has
				// already been committed.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		/// <summary>
		/// 	The TList of type <see cref="StopType" />
		///	
		/// </summary>
		/// <remarks>
		/// 	When the Entity is managed as a TList with other Entities of like type. 
		/// </remarks>
		[Browsable(false)]
		[XmlIgnore()]
		override public object ParentCollection
		{
			get { return parentCollection; }
			// The `as` cast yields null for any other type, so assigning a different kind of list
			// clears the parent.
			set { parentCollection = value as TList<StopType>; } //cast for weak dispatching
		} 		
		#endregion
		
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// Changes made during an edit transaction, or while events are suppressed, are not
			// forwarded to the parent list.
			if( !SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as StopType); // cast for weak dispatching
			}
		}
		#endregion
		
		#region CancelChanges
		/// <summary>
		/// 	Cancel the changes
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion
		
						
		#region Copy Method

		/// <summary>
		/// Make a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual StopType Copy()
		{
			// Values are copied through the properties of a new StopType, and AcceptChanges is
			// called only after all of them are set. The copy gets its own key and has no parent
			// list or handlers.
			StopType copy = new StopType();
			copy.StopTypeID = this.StopTypeID;
			copy.StopType = this.StopType;
			copy.DateCreated = this.DateCreated;
			copy.CreatedBy = this.CreatedBy;
			copy.DateModified = this.DateModified;
			copy.ModifiedBy = this.ModifiedBy;
			copy.AcceptChanges();
			return copy;
		}
		
		#endregion
		
		#region ICloneable Members 
		/// <summary>
		/// Returns a new object with the same data
		/// </summary>
		public object Clone()
		{
			// Returns the same property copy as Copy; DeepCopy is the variant that goes through
			// EntityHelper.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a new object with the same data
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the `is` test, so null also ends in NotSupportedException.
			if( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		#region DeepCopy Method

		/// <summary>
		/// Make a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public virtual StopType DeepCopy()
		{
			return EntityHelper.Clone<StopType>(this as StopType);
		}
		#endregion
			
		#region Strongly Typed Methods
		
		/// <summary>
		/// Determines whether the specified StopTypeBase is equal to the current StopTypeBase.
		/// </summary>
		/// <param name="toObject">The StopTypeBase to compare with the current StopTypeBase.</param>
		/// <returns>Returns a boolean indicating if the passed in object is considered equal.</returns>
		public virtual bool Equals(StopTypeBase toObject)
		{
			// A null argument returns false; otherwise the comparison goes to the static overload,
			// which checks every column.
			if (toObject == null) return false;
			return StopTypeBase.Equals(this, toObject); 
		}
		
		/// <summary>
		/// Determines whether the specified StopTypeBase instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first StopTypeBase to compare.</param>
		/// <param name="Object2">The second StopTypeBase to compare. </param>
		/// <returns>Returns a boolean indicating if the passed in objects are considered equal.</returns>
		public static bool Equals(StopTypeBase Object1, StopTypeBase Object2)
		{
			// Starts as true and is cleared by any mismatch; all columns, including the id, are
			// checked without stopping early.
			bool equalObjects = true;

			if( Object1 == null && Object2 == null )
			{
				// Two nulls count as equal, while exactly one null counts as unequal.
				return true;
			}
	
			if( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null ) )
			{
				return false;
			}

			// StopTypeID
			if( !Object1.StopTypeID.Equals(Object2.StopTypeID) )
			{
				equalObjects = false;
			}
	
			// StopType
			if( Object1.StopType != Object2.StopType )
			{
				// The string != operator compares content, so two separate strings with the same
				// text match.
				equalObjects = false;
			}
	
			// DateCreated
			if( !Object1.DateCreated.Equals(Object2.DateCreated) )
			{
				equalObjects = false;
			}
	
			// CreatedBy
			if( Object1.CreatedBy != null && Object2.CreatedBy != null )
			{
				// Both values set: compare them. Exactly one null: unequal. Both null: equal. For
				// example, CreatedBy 7 against null makes the objects unequal even if every other
				// column matches.
				if( !Object1.CreatedBy.Value.Equals(Object2.CreatedBy.Value) )
				{
					equalObjects = false;
				}
			}
			else if( (Object1.CreatedBy == null && Object2.CreatedBy != null) || (Object1.CreatedBy != null && Object2.CreatedBy == null) )
			{
				equalObjects = false;
			}

			// DateModified
			if( Object1.DateModified != null && Object2.DateModified != null )
			{
				if( !Object1.DateModified.Value.Equals(Object2.DateModified.Value) )
				{
					equalObjects = false;
				}
			}
			else if( (Object1.DateModified == null && Object2.DateModified != null) || (Object1.DateModified != null && Object2.DateModified == null) )
			{
				equalObjects = false;
			}

			// ModifiedBy
			if( Object1.ModifiedBy != null && Object2.ModifiedBy != null )
			{
				if( !Object1.ModifiedBy.Value.Equals(Object2.ModifiedBy.Value) )
				{
					equalObjects = false;
				}
			}
			else if( (Object1.ModifiedBy == null && Object2.ModifiedBy != null) || (Object1.ModifiedBy != null && Object2.ModifiedBy == null) )
			{
				equalObjects = false;
			}

			return equalObjects; 
		}
		#endregion

		#region IComponent Members

		ISite _site = null;
		
		/// <summary>
		/// Site associated with this component.
		/// </summary>
		[Browsable(false),SoapIgnore(),XmlIgnore()]
		public ISite Site 
		{ 
			get { return _site; } 
			set { _site = value; }
		}
	

		/// <summary>
		/// Disposed event handler.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				EventHandler handler;
				EventHandler oldHandler;
				do
				{
					oldHandler = this.disposed;
					handler = (EventHandler) Delegate.Combine(oldHandler, value);
				}
				while (Interlocked.CompareExchange(ref this.disposed, handler, oldHandler) != oldHandler);
				
			}
			remove
			{
				EventHandler handler;
				EventHandler oldHandler;
				do
				{
					oldHandler = this.disposed;
					handler = (EventHandler) Delegate.Remove(oldHandler, value);
				}
				while (Interlocked.CompareExchange(ref this.disposed, handler, oldHandler) != oldHandler);
			}
		} // event
		
		/// <summary>
		/// Called to Dispose the object
		/// </summary>
		public void Dispose()
		{
			// Drops the parent list reference first, then raises Disposed through Dispose(true),
			// then skips finalization.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose method to overridden
		/// </summary>
		/// <param name="disposing">variable determines it caller</param>
		protected virtual void Dispose(bool disposing)
		{
			if( disposing )
			{
				// A local copy keeps the invocation safe if the last handler unsubscribes
				// concurrently.
				EventHandler handler = disposed;

				if(handler!=null) handler(this,EventArgs.Empty);
			}
		}
		#endregion

		#region EntityId Property
		
			/// <summary>
		/// Gets or sets the Entity id.
		/// </summary>
		
		[XmlIgnore]
		public StopTypeKey EntityId
		{ 
			get 
			{
				// Built from the current id on first access, so it reflects whatever StopTypeID
				// holds at that moment.
				if (_entityId == null)
				{
				 	_entityId = new StopTypeKey(this);
				}
				return _entityId;
			}
			
			set
			{
				if(value != null)
				{
					// Assigning a key binds it to this entity, so later id changes made through
					// the key reach this entity.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// EntityTrackingKey
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once, on first read, as "StopType" followed by the id; id 12 gives
				// "StopType12". Later id changes do not rebuild it, and the setter ignores null,
				// so the cached key cannot be cleared.
				if(entityTrackingKey == null)
					entityTrackingKey = "StopType" + StopTypeID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion


		#region ToString Method
		
		/// <summary>
		/// Creates and returns a String representation of the current StopType.
        /// </summary> 
        /// <returns>
        /// A String representation of this instance.
        /// </returns>
        override public string ToString()
        {	 
			 // {7} is the runtime type name and {6} is a newline, and empty nullables print as
			 // blank. Output starts with the type name, followed by lines such as "- StopTypeID:
			 // 3" and "- CreatedBy: ".
			 return String.Format(System.Globalization.CultureInfo.InvariantCulture,
				 "{7}{6}- StopTypeID: {0}{6}- StopType: {1}{6}- DateCreated: {2}{6}- CreatedBy: {3}{6}- DateModified: {4}{6}- ModifiedBy: {5}{6}",
				StopTypeID, 
				this.StopType, 
				DateCreated, 
				CreatedBy == null ? String.Empty : CreatedBy.ToString(), 
				DateModified == null ? String.Empty : DateModified.ToString(), 
				ModifiedBy == null ? String.Empty : ModifiedBy.ToString(), 
				System.Environment.NewLine, this.GetType());
        }
		#endregion
		
		#region >> Validation/Business Rules

		/// <summary>
		/// Checks for Rule Violations
		/// </summary>
		protected override void AddValidationRules()
		{
			// The name must not be null and may be at most 30 characters, matching the length
			// given in its DataObjectField attribute.
			ValidationRules.AddRule(CslaValidation.CommonRules.NotNull, "StopType");
			ValidationRules.AddRule(CslaValidation.CommonRules.StringMaxLength, new CslaValidation.CommonRules.MaxLengthRuleArgs("StopType", 30));
			
		} // end
		
		#endregion

		#region StopTypeEntityData class

		/// <summary>
		/// Plain field holder for one row's values, hidden from editors; the entity swaps whole
		/// instances of it for edit rollback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class StopTypeEntityData : System.ICloneable
		{
			#region Variable Declarations
			/// <summary>
			/// Defaults for a new record: CreatedBy and ModifiedBy start at 0 rather than null, and
			/// DateModified starts as DateTime's default value rather than null, so a new entity's
			/// nullable columns hold values.
			/// </summary>
			public int StopTypeID = (int)0;
			public string StopType = string.Empty;
			public System.DateTime DateCreated = DateTime.MinValue;
			public System.Int32? CreatedBy = 0;
			public System.DateTime? DateModified = new DateTime();
			public System.Int32? ModifiedBy = 0;
			#endregion Variable Declarations
			
			#region ICloneable Members
			/// <summary>
			/// Creates a new Object that is a copy of the current instance.
			/// </summary>
			public object Clone() 
			{ 	
				// Copies field by field; no field refers to shared mutable data, so the copy is
				// independent.
				StopTypeEntityData _tmpStopTypeEntityData;	
				_tmpStopTypeEntityData = new StopTypeEntityData();
				_tmpStopTypeEntityData.StopTypeID = this.StopTypeID;
				_tmpStopTypeEntityData.StopType = this.StopType;
				_tmpStopTypeEntityData.DateCreated = this.DateCreated;
				_tmpStopTypeEntityData.CreatedBy = this.CreatedBy;
				_tmpStopTypeEntityData.DateModified = this.DateModified;
				_tmpStopTypeEntityData.ModifiedBy = this.ModifiedBy;
				return _tmpStopTypeEntityData; 
			} 
			
			#endregion ICloneable member
		} // End of StopTypeEntityData class
		#endregion
	} // End of Entity class
} // End of namespace
