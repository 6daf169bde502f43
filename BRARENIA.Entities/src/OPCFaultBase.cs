/*
 * Holds one OPCFault row's six column values and tracks how they change. Every property setter
 * follows the same path: it returns early if the value is unchanged, raises ColumnChanging (which
 * also drops the entity from EntityManager tracking), stores the value into entityData, moves the
 * state from Unchanged to Changed, raises ColumnChanged (which notifies the parent TList) and then
 * raises PropertyChanged. IEditableObject support copies entityData into backupData on BeginEdit
 * and swaps it back on CancelEdit; inTxn gates both and holds back parent-collection notifications
 * meanwhile. The OPCFaultKey in EntityId mirrors OPCFaultID and is kept in step in both
 * directions.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Globalization;
using System.Threading;
using System.ComponentModel.Design.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using BRARENIA;
#endregion

namespace BRARENIA.Entities
{
	///<summary>
	/// An <see cref="Entity"/> object for the 'OPCFault' table.
	///</summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class OPCFaultBase : EntityBase, IEntityId<OPCFaultKey>, IEntity, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		
		/// <summary>
		/// Current column values. Every property reads and writes here, and CancelEdit replaces the
		/// whole object with the backup.
		/// </summary>
		private OPCFaultBase.OPCFaultEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit and restored by CancelEdit; it is null whenever no edit is
		/// open.
		/// </summary>
		private OPCFaultBase.OPCFaultEntityData backupData;
		/// <summary>
		/// Built lazily from OPCFaultID by the EntityTrackingKey getter and then cached.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Holds the collection that this entity is part of, if any.
		/// </summary>
		[NonSerialized]
		private TList<OPCFault> parentCollection = null;



		/// <summary>
		/// The handler lists are NonSerialized, so serializing the entity does not try to serialize
		/// its subscribers.
		/// </summary>
		[NonSerialized]
		private OPCFaultEventHandler onColumnChangingDelegate;




		[NonSerialized]
		private OPCFaultEventHandler onColumnChangedDelegate;

		/// <summary>
		/// Created lazily by the EntityId getter; the OPCFaultID setter keeps its ID in step.
		/// </summary>
		private OPCFaultKey _entityId;
		
		#endregion

		#region Events
		/// <summary>
		/// ColumnChangingDelegate Event Handler for the ColumnChanging Event.
		/// </summary>
		/// <remarks>
		/// Use this Event to capture value change events and implement custom constraint checks where required.
		/// </remarks>
		public event OPCFaultEventHandler ColumnChanging
		{
			// Lock-free subscribe. The loop combines the handler with the list it read, then
			// publishes the result with CompareExchange only if the field still holds that list.
			// If another thread changed the field meanwhile, CompareExchange returns the newer
			// list and the loop retries on it, so no concurrent subscription is lost.
			add
			{
				OPCFaultEventHandler prevDelegate;
				OPCFaultEventHandler curDelegate = onColumnChangingDelegate;
				do
				{
					prevDelegate = curDelegate;
					OPCFaultEventHandler newDelegate = (OPCFaultEventHandler) Delegate.Combine(curDelegate, value);
					curDelegate = System.Threading.Interlocked.CompareExchange(ref onColumnChangingDelegate, newDelegate, curDelegate);
				} 
				while (curDelegate != prevDelegate);

			}
			// Same retry loop as add, but using Delegate.Remove; removing a handler that was never
			// subscribed leaves the list as it was.
			remove
			{
				OPCFaultEventHandler prevDelegate;
				OPCFaultEventHandler curDelegate = onColumnChangingDelegate;
				do
				{
					prevDelegate = curDelegate;
					OPCFaultEventHandler newDelegate = (OPCFaultEventHandler) Delegate.Remove(curDelegate, value);
					curDelegate = System.Threading.Interlocked.CompareExchange(ref onColumnChangingDelegate, newDelegate, curDelegate);
				} 
				while (curDelegate != prevDelegate);
			}
		}




		/// <summary>
		/// ColumnChangedDelegate EventHandler for the ColumnChanged Event. 
		/// </summary>
		/// <remarks>
		/// Use this Event to respond to value change events and set defaults on related properties where required.
		/// </remarks>
		public event OPCFaultEventHandler ColumnChanged
		{
			// Uses the same compare-and-retry pattern as ColumnChanging, on its own field.
			add
			{
				OPCFaultEventHandler prevDelegate;
				OPCFaultEventHandler curDelegate = onColumnChangedDelegate;
				do
				{
					prevDelegate = curDelegate;
					OPCFaultEventHandler newDelegate = (OPCFaultEventHandler) Delegate.Combine(curDelegate, value);
					curDelegate = System.Threading.Interlocked.CompareExchange(ref onColumnChangedDelegate, newDelegate, curDelegate);
				} 
				while (curDelegate != prevDelegate);
			}
			remove
			{
				OPCFaultEventHandler prevDelegate;
				OPCFaultEventHandler curDelegate = onColumnChangedDelegate;
				do
				{
					prevDelegate = curDelegate;
					OPCFaultEventHandler newDelegate = (OPCFaultEventHandler) Delegate.Remove(curDelegate, value);
					curDelegate = System.Threading.Interlocked.CompareExchange(ref onColumnChangedDelegate, newDelegate, curDelegate);
				} 
				while (curDelegate != prevDelegate);
			}
		}
		#endregion
		
		#region Private Members		

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It makes repeated BeginEdit calls do
		/// nothing and holds back parent-collection change notifications.
		/// </summary>
		private bool inTxn = false;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OPCFaultBase"/> class.
		/// </summary>
		public OPCFaultBase()
		{
			entityData = new OPCFaultBase.OPCFaultEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OPCFaultBase"/> class.
		/// </summary>
		/// <param name="oPCFaultOPCFaultOPCConfigID">oPCFaultOPCFaultOPCConfigID.</param>
		/// <param name="oPCFaultOPCFaultMachineID">oPCFaultOPCFaultMachineID.</param>
		/// <param name="oPCFaultOPCFaultFaultTypeID">oPCFaultOPCFaultFaultTypeID.</param>
		/// <param name="oPCFaultOPCFaultReportedBy">oPCFaultOPCFaultReportedBy.</param>
		/// <param name="oPCFaultOPCFaultFlanke">oPCFaultOPCFaultFlanke.</param>
		public OPCFaultBase(System.Nullable<System.Int32> oPCFaultOPCFaultOPCConfigID, System.Nullable<System.Int32> oPCFaultOPCFaultMachineID, System.Nullable<System.Int32> oPCFaultOPCFaultFaultTypeID, System.Nullable<System.Int32> oPCFaultOPCFaultReportedBy, System.Int16 oPCFaultOPCFaultFlanke)
		{
			entityData = new OPCFaultBase.OPCFaultEntityData();
			backupData = null;

			// Values are assigned through the properties, so each value that differs from the
			// entityData defaults raises the column events and changes the state. For example,
			// passing null here differs from the default 0 and runs the full setter, while passing
			// 0 returns early.
			this.OPCFaultOPCConfigID = oPCFaultOPCFaultOPCConfigID;
			this.OPCFaultMachineID = oPCFaultOPCFaultMachineID;
			this.OPCFaultFaultTypeID = oPCFaultOPCFaultFaultTypeID;
			this.OPCFaultReportedBy = oPCFaultOPCFaultReportedBy;
			this.OPCFaultFlanke = oPCFaultOPCFaultFlanke;
		}

		#endregion Constructors
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="OPCFault"/> instance with the given values.
		/// The new OPCFault instance is then returned.
		/// </summary>
		public static OPCFault CreateOPCFault(System.Nullable<System.Int32> oPCFaultOPCFaultOPCConfigID, System.Nullable<System.Int32> oPCFaultOPCFaultMachineID, System.Nullable<System.Int32> oPCFaultOPCFaultFaultTypeID, System.Nullable<System.Int32> oPCFaultOPCFaultReportedBy, System.Int16 oPCFaultOPCFaultFlanke)
		{
			// The instance is built with the parameterless constructor and then filled through the
			// property setters, so the same change path as the five-argument constructor applies.
			OPCFault newInstance = new OPCFault();
			newInstance.OPCFaultOPCConfigID = oPCFaultOPCFaultOPCConfigID;
			newInstance.OPCFaultMachineID = oPCFaultOPCFaultMachineID;
			newInstance.OPCFaultFaultTypeID = oPCFaultOPCFaultFaultTypeID;
			newInstance.OPCFaultReportedBy = oPCFaultOPCFaultReportedBy;
			newInstance.OPCFaultFlanke = oPCFaultOPCFaultFlanke;
			return newInstance;
		}

		#endregion Factory Methods
		

		#region Event Triggers
		
		/// <summary>
		/// Event Trigger wrapper method for the ColumnChanging Event.
		/// </summary>
		/// <param name="column">The <see cref="OPCFaultColumn"/> enum value for the column that's changed.</param>
		public void OnColumnChanging(OPCFaultColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Event Trigger wrapper method for the ColumnChanged Event.
		/// </summary>
		/// <param name="column">The <see cref="OPCFaultColumn"/> enum value for the column that's changed.</param>
		public void OnColumnChanged(OPCFaultColumn column)
		{
			OnColumnChanged(column, null);		
		}
		
		/// <summary>
		/// Event Trigger wrapper method for the ColumnChanging Event.
		/// </summary>
		/// <param name="column">The <see cref="OPCFaultColumn"/> enum value for the column that's changed.</param>
		/// <param name="value">The new <see cref="OPCFaultColumn"/> enum value for the column that's changed.</param>
		public void OnColumnChanging(OPCFaultColumn column, object value)
		{	
			// This runs before the suppression check, so a tracked entity is released from
			// EntityManager by its tracking key on any change, even when events are suppressed;
			// entities in the Added state stay tracked.
			if(IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(EntityTrackingKey);
			}	
				
			if(SuppressEntityEvents)
			{
				return;
			}
			// Copying the delegate to a local means that a handler removed on another thread
			// between the null check and the call cannot cause a null invocation.
			OPCFaultEventHandler handler = onColumnChangingDelegate;
			if(handler != null)
			{
				handler(this, new OPCFaultEventArgs(column, value));
			}
		}
		
		/// <summary>
		/// Event Trigger wrapper method for the ColumnChanged Event.
		/// </summary>
		/// <param name="column">The <see cref="OPCFaultColumn"/> enum value for the column that's changed.</param>
		/// <param name="value">The new <see cref="OPCFaultColumn"/> enum value for the column that's changed.</param>
		public void OnColumnChanged(OPCFaultColumn column, object value)
		{
			// Returning here also skips OnEntityChanged, so suppressed changes do not reach the
			// parent collection.
			if(SuppressEntityEvents)
			{
				return;
			}
			OPCFaultEventHandler handler = onColumnChangedDelegate;
			if(handler != null)
			{
				handler(this, new OPCFaultEventArgs(column, value));
			}

			// Notify a change event occured
			OnEntityChanged();
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// This column is mapped to the 'OPCFaultID' column in the database.
		/// </remarks>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]	
		public virtual int OPCFaultID
		{
			get
			{
				return this.entityData.OPCFaultID; 
			}
			set
			{
				// Equal values return at once, with no events, no state change and no key update.
				if(this.entityData.OPCFaultID == value)
					return;

				// The changing event receives the value still stored, before the assignment.
				OnColumnChanging(OPCFaultColumn.OPCFaultID, this.entityData.OPCFaultID);
				// The stored value must be updated before the key. Setting EntityId.OPCFaultID
				// calls back into this setter, which then sees an equal value and returns instead
				// of recursing. For example, changing 5 to 7 stores 7, the key pushes 7 back, and
				// the early return stops the loop.
				this.entityData.OPCFaultID = value;
				EntityId.OPCFaultID = value;
				// Only Unchanged moves to Changed. An entity already Added or Changed keeps its
				// state, so a new row is still treated as added.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //Update Only those fields that have changed
				}
				// The changed event receives the newly stored value, and OnColumnChanged then
				// passes the change on to the parent collection.
				OnColumnChanged(OPCFaultColumn.OPCFaultID, this.entityData.OPCFaultID);
				OnPropertyChanged("OPCFaultID");
			}
		}
		
		
		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// This column is mapped to the 'OPCFaultOPCConfigID' column in the database.
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]	
		public virtual System.Nullable<System.Int32> OPCFaultOPCConfigID
		{
			get
			{
				return this.entityData.OPCFaultOPCConfigID; 
			}
			set
			{
				// Nullable comparison is lifted: null equals null, and null never equals a number.
				// Setting null over the default 0 therefore counts as a change.
				if(this.entityData.OPCFaultOPCConfigID == value)
					return;

				OnColumnChanging(OPCFaultColumn.OPCFaultOPCConfigID, this.entityData.OPCFaultOPCConfigID);
				this.entityData.OPCFaultOPCConfigID = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //Update Only those fields that have changed
				}
				OnColumnChanged(OPCFaultColumn.OPCFaultOPCConfigID, this.entityData.OPCFaultOPCConfigID);
				OnPropertyChanged("OPCFaultOPCConfigID");
			}
		}
		
		
		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// This column is mapped to the 'OPCFaultMachineID' column in the database.
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]	
		public virtual System.Nullable<System.Int32> OPCFaultMachineID
		{
			get
			{
				return this.entityData.OPCFaultMachineID; 
			}
			set
			{
				if(this.entityData.OPCFaultMachineID == value)
					return;

				OnColumnChanging(OPCFaultColumn.OPCFaultMachineID, this.entityData.OPCFaultMachineID);
				this.entityData.OPCFaultMachineID = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //Update Only those fields that have changed
				}
				OnColumnChanged(OPCFaultColumn.OPCFaultMachineID, this.entityData.OPCFaultMachineID);
				OnPropertyChanged("OPCFaultMachineID");
			}
		}
		
		
		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// This column is mapped to the 'OPCFaultFaultTypeID' column in the database.
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]	
		public virtual System.Nullable<System.Int32> OPCFaultFaultTypeID
		{
			get
			{
				return this.entityData.OPCFaultFaultTypeID; 
			}
			set
			{
				if(this.entityData.OPCFaultFaultTypeID == value)
					return;

				OnColumnChanging(OPCFaultColumn.OPCFaultFaultTypeID, this.entityData.OPCFaultFaultTypeID);
				this.entityData.OPCFaultFaultTypeID = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //Update Only those fields that have changed
				}
				OnColumnChanged(OPCFaultColumn.OPCFaultFaultTypeID, this.entityData.OPCFaultFaultTypeID);
				OnPropertyChanged("OPCFaultFaultTypeID");
			}
		}
		
		
		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// This column is mapped to the 'OPCFaultReportedBy' column in the database.
		/// </remarks>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]	
		public virtual System.Nullable<System.Int32> OPCFaultReportedBy
		{
			get
			{
				return this.entityData.OPCFaultReportedBy; 
			}
			set
			{
				if(this.entityData.OPCFaultReportedBy == value)
					return;

				OnColumnChanging(OPCFaultColumn.OPCFaultReportedBy, this.entityData.OPCFaultReportedBy);
				this.entityData.OPCFaultReportedBy = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //Update Only those fields that have changed
				}
				OnColumnChanged(OPCFaultColumn.OPCFaultReportedBy, this.entityData.OPCFaultReportedBy);
				OnPropertyChanged("OPCFaultReportedBy");
			}
		}
		
		
		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is smallint.</value>
		/// <remarks>
		/// This column is mapped to the 'OPCFaultFlanke' column in the database.
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]	
		public virtual System.Int16 OPCFaultFlanke
		{
			get
			{
				return this.entityData.OPCFaultFlanke; 
			}
			set
			{
				if(this.entityData.OPCFaultFlanke == value)
					return;

				OnColumnChanging(OPCFaultColumn.OPCFaultFlanke, this.entityData.OPCFaultFlanke);
				this.entityData.OPCFaultFlanke = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //Update Only those fields that have changed
				}
				OnColumnChanged(OPCFaultColumn.OPCFaultFlanke, this.entityData.OPCFaultFlanke);
				OnPropertyChanged("OPCFaultFlanke");
			}
		}
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "OPCFault"; }
		}
		
		/// <summary>
		/// String of all columns in the table
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array is built on every read, so a caller that modifies it does not
				// affect later reads; the order follows the property order.
				string[] columns = new string[6]; 

				columns[0] = "OPCFaultID";
				columns[1] = "OPCFaultOPCConfigID";
				columns[2] = "OPCFaultMachineID";
				columns[3] = "OPCFaultFaultTypeID";
				columns[4] = "OPCFaultReportedBy";
				columns[5] = "OPCFaultFlanke";

				return columns;
			}
		}
		
		/// <summary>
		/// CancelAddNewDelegate EventHandler for the CancelAddNew event
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				CancelAddNewEventHandler prevDelegate;
				CancelAddNewEventHandler curDelegate = cancelAddNewDelegate;
				do
				{
					prevDelegate = curDelegate;
					CancelAddNewEventHandler newDelegate = (CancelAddNewEventHandler) Delegate.Combine(curDelegate, value);
					curDelegate = System.Threading.Interlocked.CompareExchange(ref cancelAddNewDelegate, newDelegate, curDelegate);
				} 
				while (curDelegate != prevDelegate);
			}
			remove
			{
				CancelAddNewEventHandler prevDelegate;
				CancelAddNewEventHandler curDelegate = cancelAddNewDelegate;
				do
				{
					prevDelegate = curDelegate;
					CancelAddNewEventHandler newDelegate = (CancelAddNewEventHandler) Delegate.Remove(curDelegate, value);
					curDelegate = System.Threading.Interlocked.CompareExchange(ref cancelAddNewDelegate, newDelegate, curDelegate);
				} 
				while (curDelegate != prevDelegate);
			}
		}

		[NonSerialized]
		
		private CancelAddNewEventHandler cancelAddNewDelegate;
		
		/// <summary>
		/// The onCancelAddNew method.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(SuppressEntityEvents)
			{
				return;
			}
			// The local copy guards against a concurrent unsubscribe between the check and the
			// call.
			CancelAddNewEventHandler handler = cancelAddNewDelegate;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// Delegate method for the BeginEdit() method
		/// </summary>
		void IEditableObject.BeginEdit()
		{
	        // Only the first BeginEdit takes a snapshot. Nested calls are ignored, so CancelEdit
	        // restores the values from before the outermost edit.
	        if(!this.inTxn)
			{
				// Clone copies the six value fields, so later setter writes to entityData do not
				// touch the backup.
				this.backupData = this.entityData.Clone() as OPCFaultEntityData;
				this.inTxn = true;
	        }
		}
		
		/// <summary>
		/// Delegate method for the CancelEdit() method
		/// </summary>
		void IEditableObject.CancelEdit()
		{
	        if(this.inTxn)
			{
				// The backup object replaces entityData directly. No column or property-changed
				// events fire, and EntityState stays as the setters last left it.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row created by a binding add-new and then cancelled is removed from its parent
				// collection, if it has one.
				if(this.bindingIsNew)
				{
				    if(this.parentCollection != null)
					{
						this.parentCollection.Remove((OPCFault)this);
				    }
				}
	        }
		}
		
		/// <summary>
		/// Delegate method for the EndEdit() method
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;

				// If nothing is dirty the state is left alone. Otherwise a row created by a
				// binding add-new becomes Added, and an Unchanged row becomes Changed.
				if( this.IsDirty )
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared in every case, so a committed add-new row is no longer removed by a
				// later CancelEdit.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		/// <summary>
		///  Gets or sets the ICollection object associated with this Entity.
		/// </summary>
		/// <value>The parent collection.</value>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }

			// The as cast stores null for any value that is not a TList<OPCFault>, which detaches
			// the entity.
			set { this.parentCollection = value as TList<OPCFault>; }
		}
		
		private void OnEntityChanged()
		{
			// Notifications are held back while events are suppressed or an edit is open; EndEdit
			// sends no catch-up notification afterwards.
			if(!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as OPCFault);
			}
		}

		#endregion
		
		#region Methods

		/// <summary>
		/// CancelChanges() - cancels changes made to OPCFault object
		/// </summary>
		public override void CancelChanges()
		{
			// Delegates to CancelEdit, so it reverts values only while an edit opened by BeginEdit
			// is in progress; otherwise it does nothing.
			IEditableObject obj = this;
			obj.CancelEdit();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="OPCFault"/> class
		/// and copies over the values.
		/// </summary>
		/// <remarks>Use this method to quickly copy an entity.  Note this will not save
		/// the entity, so you'd still need to save the entity manually.</remarks>
		/// <returns>An exact copy of the entity.</returns>
		public virtual OPCFault Copy()
		{
			// Values are assigned through the setters, which raise events on the new object and
			// may change its state. AcceptChanges is called last to leave the copy in its accepted
			// state.
			OPCFault newOPCFault = new OPCFault();
			newOPCFault.OPCFaultID = this.OPCFaultID;
			newOPCFault.OPCFaultOPCConfigID = this.OPCFaultOPCConfigID;
			newOPCFault.OPCFaultMachineID = this.OPCFaultMachineID;
			newOPCFault.OPCFaultFaultTypeID = this.OPCFaultFaultTypeID;
			newOPCFault.OPCFaultReportedBy = this.OPCFaultReportedBy;
			newOPCFault.OPCFaultFlanke = this.OPCFaultFlanke;
			newOPCFault.AcceptChanges();
			return newOPCFault;
		}
		
		public object Clone()
		{
			// Returns the same object Copy builds.
			return this.Copy();
		}

		/// <summary>
		/// Gets a copy of the ICloneable object return from a property, method, etc.
		/// </summary>
		/// <remarks>Use this in your Entity Properties to make sure your returning 
		/// a clone of the object and not a reference (handy for byte[] arrays).</remarks>
		/// <param name="x">The source cloneable object.</param>
		/// <returns>A newly instanced copy of the original object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also throws NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)(x)).Clone(); 
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");			
		}
		
		/// <summary>
		/// Performs a deep copy of the object, making copies of all the objects contained within.
		/// </summary>
		public virtual OPCFault DeepCopy()
		{
			return EntityHelper.Clone<OPCFault>(this as OPCFault);
		}

		/// <summary>
		/// Compares this object to another and checks for equality on all fields.
		/// </summary>
		/// <param name="toObject">The object to compare this object to.</param>
		/// <returns>A value indicating whether the two objects are equal.</returns>
		public virtual bool Equals(OPCFaultBase toObject)
		{
			// A null argument returns false here rather than reaching the static overload, where
			// null on both sides counts as equal.
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two objects and checks for equality on all fields.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		/// <returns>A value indicating whether the two objects are equal.</returns>
		public static bool Equals(OPCFaultBase Object1, OPCFaultBase Object2)
		{
			// Both null counts as equal; the XOR on the next check catches the case where exactly
			// one is null.
			if ( (Object1 == null &&  Object2==null ) )
			{
				return true;
			}

			if((Object1 == null ^ Object2==null))
			{
				return false;
			}

			// Every field is checked without an early exit, and any difference clears the flag.
			bool Equal = true;
						
		    if (Object1.OPCFaultID != Object2.OPCFaultID)
			{
				Equal = false;
			}

		    // A nullable column matches when both values are null or both hold the same number.
		    // For example, 5 and null differ, while null and null match.
		    if (Object1.OPCFaultOPCConfigID != null && Object2.OPCFaultOPCConfigID != null)
			{
				if (Object1.OPCFaultOPCConfigID != Object2.OPCFaultOPCConfigID)
				{
					Equal = false;
				}
			}
			else
			{
				if(Object1.OPCFaultOPCConfigID != null || Object2.OPCFaultOPCConfigID != null)
				{
					Equal = false;
				}
			}			
				

		    if (Object1.OPCFaultMachineID != null && Object2.OPCFaultMachineID != null)
			{
				if (Object1.OPCFaultMachineID != Object2.OPCFaultMachineID)
				{
					Equal = false;
				}
			}
			else
			{
				if(Object1.OPCFaultMachineID != null || Object2.OPCFaultMachineID != null)
				{
					Equal = false;
				}
			}			
				

		    if (Object1.OPCFaultFaultTypeID != null && Object2.OPCFaultFaultTypeID != null)
			{
				if (Object1.OPCFaultFaultTypeID != Object2.OPCFaultFaultTypeID)
				{
					Equal = false;
				}
			}
			else
			{
				if(Object1.OPCFaultFaultTypeID != null || Object2.OPCFaultFaultTypeID != null)
				{
					Equal = false;
				}
			}			
				

		    if (Object1.OPCFaultReportedBy != null && Object2.OPCFaultReportedBy != null)
			{
				if (Object1.OPCFaultReportedBy != Object2.OPCFaultReportedBy)
				{
					Equal = false;
				}
			}
			else
			{
				if(Object1.OPCFaultReportedBy != null || Object2.OPCFaultReportedBy != null)
				{
					Equal = false;
				}
			}			
				

		    if (Object1.OPCFaultFlanke != Object2.OPCFaultFlanke)
			{
				Equal = false;
			}
			
			return Equal;
		}
		
		#endregion Methods
		
		# region Data Properties
		#region ISite

		/// <summary>
		/// Gets or sets the ISite of the <see cref="T:System.ComponentModel.IComponent"></see>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.IComponent"></see>, if any.</returns>
		/// <PermissionSet><IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="$(InstallDir)\FX\Globalization\sortkey.nlp" /><IPermission class="System.Security.Permissions.ReflectionPermission, mscorlib, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" /><IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="UnmanagedCode, ControlThread, ControlPrincipal, ControlDomainPolicy, ControlEvidence" /><IPermission class="System.Security.Permissions.UIPermission, mscorlib, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Window="SafeSubWindows" /></PermissionSet>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		private ISite _site = null;
		#endregion

		#region IComponent

		[NonSerialized]
		private EventHandler disposedDelegate;
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.IComponent.Dispose"></see> method.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				EventHandler prevDelegate;
				EventHandler curDelegate = this.disposedDelegate;
				do
				{
					prevDelegate = curDelegate;
					EventHandler newDelegate = (EventHandler) Delegate.Combine(curDelegate, value);
					curDelegate = System.Threading.Interlocked.CompareExchange(ref this.disposedDelegate, newDelegate, curDelegate);
				} 
				while (curDelegate != prevDelegate);
			}
			remove
			{
				EventHandler prevDelegate;
				EventHandler curDelegate = this.disposedDelegate;
				do
				{
					prevDelegate = curDelegate;
					EventHandler newDelegate = (EventHandler) Delegate.Remove(curDelegate, value);
					curDelegate = System.Threading.Interlocked.CompareExchange(ref this.disposedDelegate, newDelegate, curDelegate);
				} 
				while (curDelegate != prevDelegate);
			}
		}
			

		/// <summary>
		/// Releases all resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.
		/// </summary>
		public void Dispose()
		{
			// Dissasociate this entity with its parent
			this.parentCollection = null;
			// parentCollection is cleared first, so the Disposed handlers run on an entity already
			// detached from its list.
			this.Dispose(true);
			GC.SuppressFinalize(this); // to prevent finalization code for this object from executing a second time.
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; Dispose(false) does nothing here.
			if(disposing)
			{
				EventHandler handler = this.disposedDelegate;	
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEntityId members

		/// <summary>
		/// Gets the <see cref="OPCFaultKey"/> structure for this Entity.	
		/// </summary>
		/// <remarks>
		/// If this method of unique identification is not used, then the <see cref="EntityManager"/> will
		/// likely not be able to keep track of this <see cref="Entity"/>. Furthermore, 
		/// several features that require object tracking, such as relationship properties or
		/// lazy loading of related data require this property to be used in order to function.
		/// </remarks>
		[XmlIgnore]
		public OPCFaultKey EntityId
		{       
			get 
			{
				// Built lazily from the current OPCFaultID. A key read before the ID is assigned
				// starts at that value and is then updated by the OPCFaultID setter.
				if (this._entityId == null)
				{
					this._entityId = new OPCFaultKey(this);
				}
				return this._entityId;
			}
			set 
			{
				// A non-null key is bound back to this entity, so a later write to its OPCFaultID
				// also sets this entity's ID. Null clears the key, and the next read builds a new
				// one.
				if (value != null)
				{
						value.Entity = this;
				}
				this._entityId = value;
			}
		}	
		
		/// <summary>
		/// Gets the Entity Tracking Key that defines this Entity instance.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This unique identifier used in lieu of the entities <see cref="EntityId"/> property. 	
		/// This value allows the entity to be tracked by using non-primary key data. This is needed in the event
		/// an entity is created but does not have the identity seed provided upon creation.
		/// </para>
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{       
			get 
			{
				// Built once and cached. An entity with OPCFaultID 42 gets OPCFault42 and keeps
				// that key even if the ID later changes.
				if(this.entityTrackingKey == null)
					entityTrackingKey = "OPCFault" + this.OPCFaultID.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once built or set the key cannot be cleared back to the lazy
				// default.
				if(value != null)
					this.entityTrackingKey = value; 
			}
		}
		#endregion
				
		#endregion

		#region Source Delegate implementations
		/// <summary>
		/// Returns an <see cref="T:System.String"></see> that represents the current <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.</returns>
		public override string ToString()
		{
			// Placeholder 7 puts the type name first, and placeholder 6 ends each line with a
			// newline. Null nullable columns print as empty text, so a null machine ID appears as
			// "- OPCFaultMachineID: " with nothing after it.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{7}{6}- OPCFaultID: {0}{6}- OPCFaultOPCConfigID: {1}{6}- OPCFaultMachineID: {2}{6}- OPCFaultFaultTypeID: {3}{6}- OPCFaultReportedBy: {4}{6}- OPCFaultFlanke: {5}{6}", OPCFaultID, (!OPCFaultOPCConfigID.HasValue ? string.Empty : OPCFaultOPCConfigID.ToString()), (!OPCFaultMachineID.HasValue ? string.Empty : OPCFaultMachineID.ToString()), (!OPCFaultFaultTypeID.HasValue ? string.Empty : OPCFaultFaultTypeID.ToString()), (!OPCFaultReportedBy.HasValue ? string.Empty : OPCFaultReportedBy.ToString()), OPCFaultFlanke, Environment.NewLine, GetType());
		}
        #endregion Source Delegate implementations

        #region Validation

        /// <summary>
        /// Add validation rules.
        /// </summary>
        protected override void AddValidationRules()
        {
        } 
        #endregion Validation

        #region OPCFaultEntityData class

        /// <summary>
        /// Holds the column values of the entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Serializable]
		internal class OPCFaultEntityData : ICloneable
		{
			#region Variable Declarations
			
			/// <summary> 
			/// 
			/// </summary>
			public int OPCFaultID;
			/// <summary> 
			/// 
			/// </summary>
			public System.Nullable<System.Int32> OPCFaultOPCConfigID = (int)0;
			/// <summary> 
			/// 
			/// </summary>
			public System.Nullable<System.Int32> OPCFaultMachineID = (int)0;
			/// <summary> 
			/// 
			/// </summary>
			public System.Nullable<System.Int32> OPCFaultFaultTypeID = (int)0;
			/// <summary> 
			/// 
			/// </summary>
			public System.Nullable<System.Int32> OPCFaultReportedBy = (int)0;
			/// <summary> 
			/// 
			/// </summary>
			public System.Int16 OPCFaultFlanke = (System.Int16)0;
		
			#endregion
			
			#region Clone Method
			/// <summary>
			/// Creates a new <see cref="OPCFaultEntityData"/> instance with copies of the current values within a <see cref="OPCFaultEntityData"/>.
			/// </summary>
			/// <returns>Returns a new instance of <see cref="OPCFaultEntityData"/> class.</returns>
			public object Clone()
			{
				// All fields are value types or nullable value types, so the copy shares nothing
				// with the original.
				OPCFaultBase.OPCFaultEntityData _tmp = new OPCFaultBase.OPCFaultEntityData();
				_tmp.OPCFaultID = this.OPCFaultID;
				_tmp.OPCFaultOPCConfigID = this.OPCFaultOPCConfigID;
				_tmp.OPCFaultMachineID = this.OPCFaultMachineID;
				_tmp.OPCFaultFaultTypeID = this.OPCFaultFaultTypeID;
				_tmp.OPCFaultReportedBy = this.OPCFaultReportedBy;
				_tmp.OPCFaultFlanke = this.OPCFaultFlanke;
				
				return _tmp;
			}
			# endregion Clone Method
		}	
		#endregion OPCFaultEntityData class

		/// <summary>
		/// Handler for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
	}//End Class
	
} // end namespace
