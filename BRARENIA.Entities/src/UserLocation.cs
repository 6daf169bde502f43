/*
 * Holds one user-to-location assignment row in a private data object and sends every column write
 * through setters. Each setter raises changing and changed events, moves the entity state from
 * Unchanged to Changed, notifies the parent collection and raises PropertyChanged. Data binding
 * drives the IEditableObject members: BeginEdit snapshots the data object, CancelEdit swaps the
 * snapshot back and can drop a new row from its collection, and EndEdit settles the entity state.
 * Copying, value equality, disposal and a readable dump complete the type. UserLocation is the
 * concrete class that the factory, the copies and the collections work with.
 */
#region Using Directives
using System;
using System.Data;
using System.Net.Mail;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	#region UserLocationBase
	/// <summary>
	/// This class is the base class for the <see cref="UserLocation"/> class, 
	/// which represents a row of the 'UserLocation' table a DataBase.
	/// </summary>
	[Serializable()]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class UserLocationBase : EntityBase, IEntityId<UserLocationKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Variable Declarations
		/// <summary>
		/// Current column values; every property getter and setter reads and writes this object, so
		/// swapping it replaces all six values at once.
		/// </summary>
		private UserLocationEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open, that is while
		/// inTxn is true.
		/// </summary>
		private UserLocationEntityData backupData;
		/// <summary>
		/// Cached by EntityTrackingKey on first read and null until then.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized instance has no parent collection, and OnEntityChanged
		/// and CancelEdit skip it until ParentCollection is set again.
		/// </summary>
		[NonSerialized]private TList<UserLocation> parentCollection;
		/// <summary>
		/// Created lazily by the EntityId getter.
		/// </summary>
		private UserLocationKey _entityId;
		#endregion


		/// <summary>
		/// Fires before a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event UserLocationEventHandler ColumnChanging;
		
		/// <summary>
		/// Fires after a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event UserLocationEventHandler ColumnChanged;
		
		
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it makes repeated BeginEdit calls keep
		/// the first snapshot and mutes parent collection notifications.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Related objects are plain references; setting them never changes the ID columns and
		/// never raises events.
		/// </summary>
		private Location _userLocationLocationIDSource = null;
		private User _userLocationUserIDSource = null;

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserLocationBase"/> class.
		/// </summary>
		public UserLocationBase()
		{
			// Starts from the data object's defaults: 0 for every number, false for the flag, and
			// 0 (not null) for the two nullable columns.
			entityData = new UserLocationEntityData();
			backupData = null;
		}

		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserLocationBase"/> class.		
		/// </summary>		
		/// <param name="userLocationUserLocationUserID">Initial value of the <see cref="UserLocationUserID"/> property.</param>		
		/// <param name="userLocationUserLocationLocationID">Initial value of the <see cref="UserLocationLocationID"/> property.</param>		
		/// <param name="userLocationUserLocationAllMachine">Initial value of the <see cref="UserLocationAllMachine"/> property.</param>		
		/// <param name="userLocationUserLocationUserGroupID">Initial value of the <see cref="UserLocationUserGroupID"/> property.</param>		
		/// <param name="userLocationUserLocationDisplayed">Initial value of the <see cref="UserLocationDisplayed"/> property.</param>		
		public UserLocationBase(int userLocationUserLocationUserID, int userLocationUserLocationLocationID, bool userLocationUserLocationAllMachine, System.Nullable<int> userLocationUserLocationUserGroupID, System.Nullable<int> userLocationUserLocationDisplayed)
		{
			entityData = new UserLocationEntityData();
			backupData = null;

			// Values go through the setters, so only a value that differs from the default raises
			// the change events. For example, passing 0 for the user group is skipped as
			// unchanged, while passing null raises both events for that column. The row ID is not
			// taken here and stays 0.
			this.UserLocationUserID = userLocationUserLocationUserID;
			this.UserLocationLocationID = userLocationUserLocationLocationID;
			this.UserLocationAllMachine = userLocationUserLocationAllMachine;
			this.UserLocationUserGroupID = userLocationUserLocationUserGroupID;
			this.UserLocationDisplayed = userLocationUserLocationDisplayed;
		}
		#endregion Constructors

		#region Factory Methods
		
		/// <summary>
		/// Factory method to create an instance of the <see cref="UserLocation"/> class.
		/// </summary>
		/// <param name="userLocationUserLocationUserID">Initial value of the <see cref="UserLocationUserID"/> property.</param>
		/// <param name="userLocationUserLocationLocationID">Initial value of the <see cref="UserLocationLocationID"/> property.</param>
		/// <param name="userLocationUserLocationAllMachine">Initial value of the <see cref="UserLocationAllMachine"/> property.</param>
		/// <param name="userLocationUserLocationUserGroupID">Initial value of the <see cref="UserLocationUserGroupID"/> property.</param>
		/// <param name="userLocationUserLocationDisplayed">Initial value of the <see cref="UserLocationDisplayed"/> property.</param>
		/// <returns>A new instance of the <see cref="UserLocation"/> class.</returns>
		public static UserLocation CreateUserLocation(int userLocationUserLocationUserID, int userLocationUserLocationLocationID, bool userLocationUserLocationAllMachine, System.Nullable<int> userLocationUserLocationUserGroupID, System.Nullable<int> userLocationUserLocationDisplayed)
		{
			// Same steps as the parameter constructor, but it builds the concrete UserLocation so
			// the result can go straight into a TList<UserLocation>.
			UserLocation newUserLocation = new UserLocation();
			newUserLocation.UserLocationUserID = userLocationUserLocationUserID;
			newUserLocation.UserLocationLocationID = userLocationUserLocationLocationID;
			newUserLocation.UserLocationAllMachine = userLocationUserLocationAllMachine;
			newUserLocation.UserLocationUserGroupID = userLocationUserLocationUserGroupID;
			newUserLocation.UserLocationDisplayed = userLocationUserLocationDisplayed;
			return newUserLocation;
		}

		#endregion Factory Methods
		#region Methods
		
		/// <summary>
		/// Called when the value of a property on this instance is about to be updated.
		/// </summary>
		/// <param name="column">A <see cref="UserLocationColumn"/> that contains the column that was updated.</param>
		public void OnColumnChanging(UserLocationColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called when the value of a property on this instance is has been updated.
		/// </summary>
		/// <param name="column">A <see cref="UserLocationColumn"/> that contains the column that was updated.</param>
		public void OnColumnChanged(UserLocationColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when the value of a property on this instance is about to be updated.
		/// </summary>
		/// <param name="column">A <see cref="UserLocationColumn"/> that contains the column that was updated.</param>
		/// <param name="value">The new pending value of the changed column.</param>
		public void OnColumnChanging(UserLocationColumn column, object value)
		{
			// A tracked entity that is not Added is passed to EntityManager.StopTracking under its
			// EntityTrackingKey before any listener sees the change; Added entities are not passed
			// on.
			if(IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

			if (SuppressEntityEvents == false)
			{
				// Copying the delegate to a local keeps the null check and the call on the same
				// subscriber list, even if a handler unsubscribes in between.
				UserLocationEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new UserLocationEventArgs(column, value));
			}
		} 

		/// <summary>
		/// Called when the value of a property on this instance is has been updated.
		/// </summary>
		/// <param name="column">A <see cref="UserLocationColumn"/> that contains the column that was updated.</param>
		/// <param name="value">The new pending value of the changed column.</param>
		public void OnColumnChanged(UserLocationColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor the parent collection notification
			// in OnEntityChanged happens.
			if (SuppressEntityEvents == false)
			{
				UserLocationEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new UserLocationEventArgs(column, value));
				OnEntityChanged();
			}
		} 
		#endregion Methods
		#region Properties
	
		/// <summary>
		/// Gets or sets the id.
		/// </summary>		
		[Bindable(true)]
		[ReadOnlyAttribute(false)]
		[DataObjectField(true, true, false)]
		[Description("")]
		public virtual int UserLocationID
		{
			get
			{
				return entityData.UserLocationID;
			}
			
			set
			{
				// Writing the current value is a no-op with no events and no state change. The
				// steps below run in this order: the changing event gets the old value, the value
				// is stored, the state is updated, the changed event gets the new value, then
				// PropertyChanged fires. Changing handlers therefore still read the old value
				// through the getter.
				if(entityData.UserLocationID == value)
					return;
			
				OnColumnChanging(UserLocationColumn.UserLocationID, entityData.UserLocationID);
				entityData.UserLocationID = value;
				// Keeps the key object's ID in step with the column; reading EntityId here creates
				// the key if none exists yet.
				EntityId.UserLocationID = value;
				// Only Unchanged moves to Changed; Added and every other state are left as they
				// are.
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserLocationColumn.UserLocationID, entityData.UserLocationID);
				OnPropertyChanged("UserLocationID");
			}
		} 
		
		/// <summary>
		/// Gets or sets the userLocationUserLocationUserID.
		/// </summary>		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int UserLocationUserID
		{
			get
			{
				return entityData.UserLocationUserID;
			}
			
			set
			{
				// Same sequence as UserLocationID, without the key update.
				if(entityData.UserLocationUserID == value)
					return;
			
				OnColumnChanging(UserLocationColumn.UserLocationUserID, entityData.UserLocationUserID);
				entityData.UserLocationUserID = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserLocationColumn.UserLocationUserID, entityData.UserLocationUserID);
				OnPropertyChanged("UserLocationUserID");
			}
		} 
		
		/// <summary>
		/// Gets or sets the userLocationUserLocationLocationID.
		/// </summary>		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int UserLocationLocationID
		{
			get
			{
				return entityData.UserLocationLocationID;
			}
			
			set
			{
				// Same sequence as UserLocationID, without the key update.
				if(entityData.UserLocationLocationID == value)
					return;
			
				OnColumnChanging(UserLocationColumn.UserLocationLocationID, entityData.UserLocationLocationID);
				entityData.UserLocationLocationID = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserLocationColumn.UserLocationLocationID, entityData.UserLocationLocationID);
				OnPropertyChanged("UserLocationLocationID");
			}
		} 
		
		/// <summary>
		/// Gets or sets the userLocationUserLocationAllMachine.
		/// </summary>		
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool UserLocationAllMachine
		{
			get
			{
				return entityData.UserLocationAllMachine;
			}
			
			set
			{
				// Same sequence as the other columns; the early return compares the two bool
				// values directly.
				if(entityData.UserLocationAllMachine == value)
					return;
			
				OnColumnChanging(UserLocationColumn.UserLocationAllMachine, entityData.UserLocationAllMachine);
				entityData.UserLocationAllMachine = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserLocationColumn.UserLocationAllMachine, entityData.UserLocationAllMachine);
				OnPropertyChanged("UserLocationAllMachine");
			}
		} 
		
		/// <summary>
		/// Gets or sets the userLocationUserLocationUserGroupID.
		/// </summary>		
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<int> UserLocationUserGroupID
		{
			get
			{
				return entityData.UserLocationUserGroupID;
			}
			
			set
			{
				// The comparison between nullable values is lifted: null equals null but differs
				// from 0, so setting null over the default 0 counts as a change.
				if(entityData.UserLocationUserGroupID == value)
					return;
			
				OnColumnChanging(UserLocationColumn.UserLocationUserGroupID, entityData.UserLocationUserGroupID);
				entityData.UserLocationUserGroupID = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserLocationColumn.UserLocationUserGroupID, entityData.UserLocationUserGroupID);
				OnPropertyChanged("UserLocationUserGroupID");
			}
		} 
		
		/// <summary>
		/// Gets or sets the userLocationUserLocationDisplayed.
		/// </summary>		
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<int> UserLocationDisplayed
		{
			get
			{
				return entityData.UserLocationDisplayed;
			}
			
			set
			{
				// Same lifted comparison as UserLocationUserGroupID: null over the default 0
				// counts as a change, while 0 over 0 does not.
				if(entityData.UserLocationDisplayed == value)
					return;
			
				OnColumnChanging(UserLocationColumn.UserLocationDisplayed, entityData.UserLocationDisplayed);
				entityData.UserLocationDisplayed = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserLocationColumn.UserLocationDisplayed, entityData.UserLocationDisplayed);
				OnPropertyChanged("UserLocationDisplayed");
			}
		} 


		///<summary>
		/// Represents the Location class that is related to this class through the UserLocationLocationID column.
		///</summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Location UserLocationLocationIDSource 
		{
			get { return _userLocationLocationIDSource; }
			set { _userLocationLocationIDSource = value; }
		}
		
		///<summary>
		/// Represents the User class that is related to this class through the UserLocationUserID column.
		///</summary>
		[Bindable(true)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual User UserLocationUserIDSource 
		{
			get { return _userLocationUserIDSource; }
			set { _userLocationUserIDSource = value; }
		}
		#endregion Properties

		#region IEntity Members
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{ 
		get {return "UserLocation";}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on each call, in the same order as the data fields, so callers
			// can modify it without affecting this entity.
			get{ return new string[] {"UserLocationID","UserLocationUserID","UserLocationLocationID","UserLocationAllMachine","UserLocationUserGroupID","UserLocationDisplayed"}; }
		}
		
		// CancelAddNew event
		
		/// <summary>
		/// Called by the <see cref="EntityTypeConverter"/>.
		/// Fires when the entity's AddNew method is called but not completed.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Called by the <see cref="EntityTypeConverter"/>.
		/// Fires when the entity's AddNew method is called but not completed.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);		
		
		/// <summary>
		/// Called by the <see cref="EntityTypeConverter"/>.
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only while entity events are not suppressed; handlers receive
			// EventArgs.Empty.
			if (this.SuppressEntityEvents == false)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		} 
		
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the snapshot keeps the values from the first call.
			if(!inTxn)
			{
				// Clone copies all six value-type fields, so later setter calls on entityData
				// cannot alter the snapshot.
				backupData = entityData.Clone() as UserLocationEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores by replacing the whole data object, so no column or property change
				// events fire for the reverted values.
				entityData = backupData;
				backupData = null;
				inTxn = false;
					
				// A row created through binding and not yet committed is also removed from its
				// parent collection. Without a collection it simply keeps the reverted values.
				if(bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove((UserLocation)this);	
				}				
			}
		}

		void IEditableObject.EndEdit()
		{
			// EndEdit without an earlier BeginEdit does nothing.
			if (inTxn)
			{
				backupData = null;
				// The state changes only when IsDirty is true: a binding-created row becomes
				// Added, an Unchanged row becomes Changed, and any other state is kept.
				if(IsDirty)
				{
					if(bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
				}
				// Cleared whether or not anything changed, so a later CancelEdit will not remove
				// this row from its collection.
				bindingIsNew = false;
				inTxn = false;	
			}
		}
		#endregion IEntity Members
		
		/// <summary>
		/// Gets or sets a weak reference to the parent IList object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
		get { return parentCollection; }
		// Anything that is not a TList<UserLocation>, including null, leaves the entity with no
		// parent collection.
		set { parentCollection = value as TList<UserLocation>; }
		}
		
		private void OnEntityChanged()
		{
			// The notification is skipped while events are suppressed, while an edit is open, or
			// when there is no parent. EndEdit does not send one afterwards.
			if(SuppressEntityEvents || inTxn || parentCollection == null)
			{
				return;
			}
			
			parentCollection.EntityChanged(this as UserLocation);
		}
	
		
		#region Copy Members
		
		/// <summary>
		/// Resets the object to it's initial state. Cancels any changes that have been made to the object.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
		}
		
		/// <summary>
		/// Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		public virtual UserLocation Copy()
		{			
			//shallow copy entity
			UserLocation copy = new UserLocation();
			// Only the six columns are copied, through the setters of a fresh entity. Related
			// Source objects, the parent collection, the site, the tracking key and event
			// subscribers are not carried over.
			copy.UserLocationID = this.UserLocationID;
			copy.UserLocationUserID = this.UserLocationUserID;
			copy.UserLocationLocationID = this.UserLocationLocationID;
			copy.UserLocationAllMachine = this.UserLocationAllMachine;
			copy.UserLocationUserGroupID = this.UserLocationUserGroupID;
			copy.UserLocationDisplayed = this.UserLocationDisplayed;
			copy.AcceptChanges();
			return copy;
		}
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		public object Clone()
		{
			// Returns the same column-only copy as Copy, typed as object.
			return this.Copy();
		}
		
		/// <summary>
		///  Creates a new object that is a copy of the given instance.
		/// </summary>
		/// <returns>A new object that is a copy of the given instance.</returns>
		public static object MakeCopyOf(object x)
		{				
			// A null argument fails the type test and also ends in the NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion ICloneable Members
		
		/// <summary>
		/// Returns a deep copy of the <see cref="UserLocation"/> instance.
		/// </summary>
		/// <returns>A deep copy of the <see cref="UserLocation"/> instance.</returns>
		public virtual UserLocation DeepCopy()
		{
			return EntityHelper.Clone(this as UserLocation);
		}
		#endregion Copy Members

		#region " Equals "
		
		/// <summary>
		/// Determines whether this instance and another specified <see cref="UserLocationBase"/> object have the same value.
		/// </summary>
		/// <param name="toObject">A <see cref="UserLocationBase"/> object to compare.</param>
		/// <returns>True if the value of the toObject parameter is equal to the value of this instance; otherwise, false.</returns>
		public virtual bool Equals(UserLocationBase toObject)
		{
			// A null argument gives false; otherwise every column is compared by the static
			// overload.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two specified instances of <see cref="UserLocationBase"/> are equal by comparing the values of all fields.
		/// </summary>
		/// <param name="Object1">The first <see cref="UserLocationBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="UserLocationBase"/> to compare.</param>
		/// <returns>True if Object1 equals Object2; otherwise, return false.</returns>
		public static bool Equals(UserLocationBase Object1, UserLocationBase Object2)
		{
			// Two nulls are equal; exactly one null is not.
			if (((object) Object1) == null && ((object) Object2) == null)
				return true;
					
			if ((((object) Object1) == null && ((object) Object2) != null) || (((object) Object1) != null && ((object) Object2) == null))
				return false;
				
			// A mismatch in the first four columns sets equal to false, but checking continues.
			bool equal = true;
			if (Object1.UserLocationID != Object2.UserLocationID) equal = false;
			if (Object1.UserLocationUserID != Object2.UserLocationUserID) equal = false;
			if (Object1.UserLocationLocationID != Object2.UserLocationLocationID) equal = false;
			if (Object1.UserLocationAllMachine != Object2.UserLocationAllMachine) equal = false;
			// For each nullable column, the first branch returns false at once for null against a
			// value. The second branch catches two values that differ: 3 and 5 give 3 != 5 from
			// GetValueOrDefault. Two nulls pass both tests and leave equal unchanged.
			if ((Object1.UserLocationUserGroupID == null) && (Object2.UserLocationUserGroupID != null) ||
(Object1.UserLocationUserGroupID != null) && Object2.UserLocationUserGroupID == null)
			{
				return false;
			}
			else if (!(Object1.UserLocationUserGroupID == null && Object2.UserLocationUserGroupID == null) && Object1.UserLocationUserGroupID.GetValueOrDefault() != Object2.UserLocationUserGroupID.GetValueOrDefault() || Object1.UserLocationUserGroupID.HasValue != Object2.UserLocationUserGroupID.HasValue)
			{
				equal = false;
			}
			// Same two-step check for UserLocationDisplayed.
			if ((Object1.UserLocationDisplayed == null) && (Object2.UserLocationDisplayed != null) ||
(Object1.UserLocationDisplayed != null) && Object2.UserLocationDisplayed == null)
			{
				return false;
			}
			else if (!(Object1.UserLocationDisplayed == null && Object2.UserLocationDisplayed == null) && Object1.UserLocationDisplayed.GetValueOrDefault() != Object2.UserLocationDisplayed.GetValueOrDefault() || Object1.UserLocationDisplayed.HasValue != Object2.UserLocationDisplayed.HasValue)
			{
				equal = false;
			}
			return equal;
		}
		#endregion " Equals "

		/// <summary>
		/// Stored only for the IComponent Site property; nothing in this class reads it.
		/// </summary>
		private System.ComponentModel.ISite _site = null;
		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		/// <value>
		/// The <see cref="System.ComponentModel.ISite"/> of this component
		/// </value>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value;}
		}
		
		/// <summary>
		/// Represents the method that handles the <see cref="Disposed"/> event of a <see cref="UserLocation"/>.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
			
		/// <summary>
        /// Disposes the <see cref="UserLocation"/> instance.
		/// </summary>
		public void Dispose()
		{
			// The parent reference is dropped before Disposed is raised, so handlers see the
			// entity already detached.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Allows the object to attempt to free resources and perform other cleanup operations
		/// before it is reclaimed by garbage collection.
		/// </summary>
		/// <value>true to release both managed and unmanaged resources; false to release only unmanaged resources.</value>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on the disposing path and only when there are subscribers.
			if(disposing && Disposed != null)
			{
	            Disposed(this, EventArgs.Empty);
			}
		}

		#region UserLocationKey

		/// <summary>
		/// Represents the unique identifier of the <see cref="UserLocation" />.
		/// </summary>
		[XmlIgnore]
		public UserLocationKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity; later reads return the same key
				// object.
				if(_entityId == null)
				{
					_entityId = new UserLocationKey(this);
				}
				return _entityId;
			}
				
			set
			{
				// An assigned key is pointed at this entity. Null clears the key, and the next
				// read builds a fresh one.
				if (value != null)
					value.Entity = this;
					
				_entityId = value;
			}
		}
		#endregion
	
		/// <summary>
		/// Gets the current entity tracking key
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the ID on first read: ID 42 gives "UserLocation42". It is not
				// rebuilt when UserLocationID later changes, and the setter ignores null.
				if(entityTrackingKey == null)
					entityTrackingKey = "UserLocation" + this.UserLocationID;
					
				return entityTrackingKey;			
			}
			set
			{
				if(value !=null)
					entityTrackingKey = value;
			}
		}
	
		/// <summary>
		/// Returns a readable representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
            // Placeholder 7 is the runtime type and 6 is Environment.NewLine. The type name comes
            // first, each column sits on its own line prefixed "- ", and a null nullable column
            // prints nothing after its colon.
            return string.Format(CultureInfo.InvariantCulture,
@"{7}{6}- UserLocationID: {0}{6}- UserLocationUserID: {1}{6}- UserLocationLocationID: {2}{6}- UserLocationAllMachine: {3}{6}- UserLocationUserGroupID: {4}{6}- UserLocationDisplayed: {5}{6}",
this.UserLocationID
, this.UserLocationUserID
, this.UserLocationLocationID
, this.UserLocationAllMachine
, (this.UserLocationUserGroupID == null) ? string.Empty : this.UserLocationUserGroupID.ToString()
, (this.UserLocationDisplayed == null) ? string.Empty : this.UserLocationDisplayed.ToString()
, Environment.NewLine, GetType());
		}
		#region EntityData class

		/// <summary>
		/// Plain field bag for the row values; as a separate object it lets BeginEdit snapshot and
		/// CancelEdit restore all columns in one step.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserLocationEntityData : ICloneable
		{
			public UserLocationEntityData()
			{}
		
			#region Clone
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{	
				// All fields are value types, so this copy shares nothing with the source.
				UserLocationEntityData _tmp = new UserLocationEntityData();
				_tmp.UserLocationID = this.UserLocationID;
				_tmp.UserLocationUserID = this.UserLocationUserID;
				_tmp.UserLocationLocationID = this.UserLocationLocationID;
				_tmp.UserLocationAllMachine = this.UserLocationAllMachine;
				_tmp.UserLocationUserGroupID = this.UserLocationUserGroupID;
				_tmp.UserLocationDisplayed = this.UserLocationDisplayed;
				return _tmp;
			}
			#endregion

			#region Data Properties
			/// <summary>
			/// 0 by default, like the other numeric columns; the two nullable columns below also
			/// start at 0, not null.
			/// </summary>
			public int UserLocationID;
			public int UserLocationUserID = 0;
			public int UserLocationLocationID = 0;
			public bool UserLocationAllMachine = false;
			public System.Nullable<int> UserLocationUserGroupID = new System.Nullable<int>(0);
			public System.Nullable<int> UserLocationDisplayed = new System.Nullable<int>(0);
			#endregion

		}
		#endregion
		
		#region " Component Validation "
		
		/// <summary>
		/// Additional Entity validation requirements
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
	}
	#endregion UserLocationBase	
	
	#region UserLocation
	/// <summary>
	/// Represents a row of the 'UserLocation' table in a DataBase.
	/// </summary>
	/// <remarks>
	/// Use this class to send and receive a strongly typed 'UserLocation' row from a function.
	/// You can acquire instances of this type from a collection that contains multiple rows 
	/// by iterating through the collection. You can also acquire instances of this type using one 
	/// of the find methods in a class that inherits from <see cref="UserLocationProviderBase"/>.
    /// </remarks>
	/// <seealso cref="UserLocationProviderBase"/>
	/// <seealso cref="UserLocationKey"/>
	[CLSCompliant(true)]
	[Serializable]
	public class UserLocation : UserLocationBase
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserLocation"/> class.
		/// </summary>
		public UserLocation()
		{
		}
		#endregion
	}
	#endregion
}		
