/*
 * Holds one user-group-to-location row for the entity layer. The five column values live in a
 * nested data object. Every property setter runs the same sequence: raise ColumnChanging with the
 * old value, store the new value, move an Unchanged entity to Changed, raise ColumnChanged (which
 * also notifies the owning TList) and raise PropertyChanged. Undoable edits from bound lists clone
 * that data object into a backup on BeginEdit and swap it back on CancelEdit, while EndEdit
 * decides whether the row becomes Added or Changed. Copies are built through the public setters,
 * equality compares all five values, and the primary key lives in a lazily created
 * UserGroupLocationKey that the id setter keeps in step.
 */
#region Using Statements

using System;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;
using System.Threading;

using Microsoft.Practices.EnterpriseLibrary.Caching;


using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		This class represents the object of the <c>UserGroupLocation</c> table.
	/// </summary>
	/// <remarks>
	///		This class is a fully functional class that has the ability to persist itself.
	///		It represents the <c>UserGroupLocation</c> table.
	/// </remarks>
	[System.Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract class UserGroupLocationBase : EntityBase, IEntityId<UserGroupLocationKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// The live column values; every property getter reads from here, and CancelEdit replaces
		/// the whole object with backupData.
		/// </summary>
		private UserGroupLocationBase.UserGroupLocationEntityData entityData;

		/// <summary>
		/// Set only while an edit started by BeginEdit is open; it is null before BeginEdit and
		/// again after EndEdit or CancelEdit.
		/// </summary>
		private UserGroupLocationBase.UserGroupLocationEntityData backupData;

		/// <summary>
		/// Built on first read of EntityTrackingKey and then kept, so it reflects the id at that
		/// moment.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// The owning list, set through ParentCollection; CancelEdit removes a new row from it, and
		/// OnEntityChanged reports changes to it.
		/// </summary>
		[NonSerialized]
		private TList<UserGroupLocation> parentCollection;

		[NonSerialized]
		private UserGroupLocationEventHandler columnChangingHandler;

		[NonSerialized]
		private UserGroupLocationEventHandler columnChangedHandler;

		[NonSerialized]
		private UserGroupLocationBase.CancelAddNewEventHandler cancelAddNewHandler;

		[NonSerialized]
		private EventHandler disposedHandler;

		/// <summary>
		/// Created on the first read of EntityId and written by the UserGroupLocationId setter on
		/// every id change.
		/// </summary>
		private UserGroupLocationKey _entityId;
		#endregion
		
		#region Events Programmer Defined
		
		/// <summary>
		///		Occurs before a change is made to one of the properties of this object.
		/// </summary>
		public event UserGroupLocationEventHandler ColumnChanging
		{
			// Lock-free subscribe: it combines the handler into a snapshot of the field, and
			// CompareExchange stores the result only if the field still holds that snapshot. If
			// another thread changed the field meanwhile, the loop retries with the newer value,
			// so no concurrent subscription is lost.
			add
			{
				UserGroupLocationEventHandler preHandler;
				UserGroupLocationEventHandler tempDelegate = columnChangingHandler;
				do
				{
					preHandler = tempDelegate;
					UserGroupLocationEventHandler newHandler = (UserGroupLocationEventHandler) Delegate.Combine(preHandler, value);
					tempDelegate = Interlocked.CompareExchange(ref columnChangingHandler, newHandler, preHandler);
				}				
				while ( tempDelegate != preHandler );
			}
			// The same compare-and-swap loop as add, using Delegate.Remove; removing a handler
			// that was never added leaves the list as it was.
			remove
			{
				UserGroupLocationEventHandler preHandler;
				UserGroupLocationEventHandler tempDelegate = columnChangingHandler;
				do
				{
					preHandler = tempDelegate;
					UserGroupLocationEventHandler newHandler = (UserGroupLocationEventHandler) Delegate.Remove(preHandler, value);
					tempDelegate = Interlocked.CompareExchange(ref columnChangingHandler, newHandler, preHandler);
				}
				while ( tempDelegate != preHandler );
			}
		}
		
		/// <summary>
		///		Occurs after a change is made to one of the properties of this object.
		/// </summary>
		public event UserGroupLocationEventHandler ColumnChanged
		{
			// The same retrying compare-and-swap subscribe as ColumnChanging, applied to
			// columnChangedHandler.
			add
			{
				UserGroupLocationEventHandler preHandler;
				UserGroupLocationEventHandler tempDelegate = columnChangedHandler;
				do
				{
					preHandler = tempDelegate;
					UserGroupLocationEventHandler newHandler = (UserGroupLocationEventHandler) Delegate.Combine(preHandler, value);
					tempDelegate = Interlocked.CompareExchange(ref columnChangedHandler, newHandler, preHandler);
				}
				while ( tempDelegate != preHandler );
			}
			// The retrying compare-and-swap unsubscribe for columnChangedHandler.
			remove
			{
				UserGroupLocationEventHandler preHandler;
				UserGroupLocationEventHandler tempDelegate = columnChangedHandler;
				do
				{
					preHandler = tempDelegate;
					UserGroupLocationEventHandler newHandler = (UserGroupLocationEventHandler) Delegate.Remove(preHandler, value);
					tempDelegate = Interlocked.CompareExchange(ref columnChangedHandler, newHandler, preHandler);
				}
				while ( tempDelegate != preHandler );
			}
		}
		
		#endregion
		
		#region Private Members

		// whether an edit started by BeginEdit is in progress
		private bool inTxn = false;
		// to be used by property UserGroupLocationLocationIdSource
		private Location _userGroupLocationLocationIdSource = null;
		// to be used by property UserGroupLocationUserGroupIdSource
		private UserGroup _userGroupLocationUserGroupIdSource = null;
		private ISite _site = null;

		#endregion
		
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="UserGroupLocationBase"></see> class.
		///		Initializes a new instance of the <see cref="UserGroupLocation"></see> class.
		/// </summary>
		public UserGroupLocationBase()
		{
			// A new entity starts from the data object's defaults: ids 0, AllMachine false and
			// Displayed 0, not null. There is no backup until BeginEdit.
			entityData = new UserGroupLocationBase.UserGroupLocationEntityData();
			backupData = null;
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="UserGroupLocationBase"></see> class.
		///		Initializes a new instance of the <see cref="UserGroupLocation"></see> class.
		/// </summary>
		public UserGroupLocationBase(int userGroupLocationUserGroupLocationUserGroupId, int userGroupLocationUserGroupLocationLocationId, bool userGroupLocationUserGroupLocationAllMachine, System.Nullable<int> userGroupLocationUserGroupLocationDisplayed)
		{
			entityData = new UserGroupLocationBase.UserGroupLocationEntityData();
			backupData = null;



			// These assignments go through the property setters, so change events fire and the
			// entity state follows the setter rule. A value equal to the default (for example a
			// user group id of 0) returns early and raises nothing. UserGroupLocationId is not a
			// parameter and stays 0.
			this.UserGroupLocationUserGroupId = userGroupLocationUserGroupLocationUserGroupId;
			this.UserGroupLocationLocationId = userGroupLocationUserGroupLocationLocationId;
			this.UserGroupLocationAllMachine = userGroupLocationUserGroupLocationAllMachine;
			this.UserGroupLocationDisplayed = userGroupLocationUserGroupLocationDisplayed;
		}

		/// <summary>
		/// Fills a new UserGroupLocation through its setters exactly as the four-argument
		/// constructor does, but returns the concrete type rather than constructing the base.
		/// </summary>
		public static UserGroupLocation CreateUserGroupLocation(int userGroupLocationUserGroupLocationUserGroupId, int userGroupLocationUserGroupLocationLocationId, bool userGroupLocationUserGroupLocationAllMachine, System.Nullable<int> userGroupLocationUserGroupLocationDisplayed)
		{
			UserGroupLocation newUserGroupLocation = new UserGroupLocation();
			newUserGroupLocation.UserGroupLocationUserGroupId = userGroupLocationUserGroupLocationUserGroupId;
			newUserGroupLocation.UserGroupLocationLocationId = userGroupLocationUserGroupLocationLocationId;
			newUserGroupLocation.UserGroupLocationAllMachine = userGroupLocationUserGroupLocationAllMachine;
			newUserGroupLocation.UserGroupLocationDisplayed = userGroupLocationUserGroupLocationDisplayed;
			return newUserGroupLocation;
		}

		#endregion

		#region Convenience Methods
		
		/// <summary>
		///		Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UserGroupLocationColumn"/> enumeration value indicating the column that was changed.</param>
		public void OnColumnChanging(UserGroupLocationColumn column)
		{
			// Raises the event with no value attached; property setters use the two-argument
			// overload instead.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		///		Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UserGroupLocationColumn"/> enumeration value indicating the column that was changed.</param>
		public void OnColumnChanged(UserGroupLocationColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		///		Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UserGroupLocationColumn"/> enumeration value indicating the column that was changed.</param>
		/// <param name="value">The new value being assigned to the the column.</param>
		public void OnColumnChanging(UserGroupLocationColumn column, object value)
		{	    
			// Runs even when entity events are suppressed. Before any modification, an entity that
			// is tracked and not in the Added state is stopped from being tracked under its
			// tracking key. Added rows stay tracked.
			if ( this.IsEntityTracked && this.EntityState != EntityState.Added )
				EntityManager.StopTracking(this.EntityTrackingKey);
				
			// With events suppressed, no ColumnChanging handler runs, but the tracking step above
			// has already happened.
			if ( !this.SuppressEntityEvents )
			{
				// Copying the delegate to a local means a concurrent unsubscribe cannot null the
				// field between the check and the call.
				UserGroupLocationEventHandler handler = columnChangingHandler;
				if ( handler != null )
				{
					// The setters pass the value stored before the assignment, so ColumnChanging
					// handlers see the old value.
					handler(this, new UserGroupLocationEventArgs( column, value));	
				}
			}
		}		
		
		/// <summary>
		///		Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="UserGroupLocationColumn"/> enumeration value indicating the column that was changed.</param>
		/// <param name="value">The new value being assigned to the the column.</param>
		public void OnColumnChanged(UserGroupLocationColumn column, object value)
		{   	
			// Suppression skips both the ColumnChanged handlers and the parent-list notification.
			if ( !this.SuppressEntityEvents )
			{
				// The setters call this after storing, so handlers receive the new value.
				UserGroupLocationEventHandler handler = columnChangedHandler;
				if ( handler != null )
				{
					handler(this, new UserGroupLocationEventArgs(column, value));	
				}

				// Forwards the change to the parent list unless an edit is open.
				OnEntityChanged();
			}
		}

		#endregion
		
		#region Public Properties

		/// <summary>
		///		Gets or sets the current value for the <c>UserGroupLocationId</c> property mapped to the nonnullable <c>UserGroupLocationId</c> column with a data type of int.
		/// </summary>
		/// <remarks>
		///		No description is available in the database for this property.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Description("")]
		public virtual int UserGroupLocationId
		{
			get
			{
				return entityData.UserGroupLocationId;
			}
			
			set
			{
				// Assigning the current value returns here: no events, no state change and no key
				// update.
				if (entityData.UserGroupLocationId == value)
					return;
				// ColumnChanging gets the old value, read before entityData is overwritten.
				this.OnColumnChanging(UserGroupLocationColumn.UserGroupLocationId, entityData.UserGroupLocationId);
				entityData.UserGroupLocationId = value;

				// Make sure the Entity Id is in sync with the new value being set.
				this.EntityId.UserGroupLocationId = value;

				// Only Unchanged moves to Changed; an Added row stays Added, so it is still
				// treated as new.
				if ( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(UserGroupLocationColumn.UserGroupLocationId, entityData.UserGroupLocationId);
				// PropertyChanged is raised last, after ColumnChanged and the parent notification.
				this.OnPropertyChanged("UserGroupLocationId");
			}
		}
		
		/// <summary>
		///		Gets or sets the current value for the <c>UserGroupLocationUserGroupId</c> property mapped to the nonnullable <c>UserGroupLocationUserGroupId</c> column with a data type of int.
		/// </summary>
		/// <remarks>
		///		No description is available in the database for this property.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int UserGroupLocationUserGroupId
		{
			get
			{
				return entityData.UserGroupLocationUserGroupId;
			}
			
			set
			{
				if (entityData.UserGroupLocationUserGroupId == value)
					return;
				// Same order as the id setter (ColumnChanging with the old value, store, state,
				// ColumnChanged, PropertyChanged) but with no key to update.
				this.OnColumnChanging(UserGroupLocationColumn.UserGroupLocationUserGroupId, entityData.UserGroupLocationUserGroupId);
				entityData.UserGroupLocationUserGroupId = value;

				if ( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(UserGroupLocationColumn.UserGroupLocationUserGroupId, entityData.UserGroupLocationUserGroupId);
				this.OnPropertyChanged("UserGroupLocationUserGroupId");
			}
		}
		
		/// <summary>
		///		Gets or sets the current value for the <c>UserGroupLocationLocationId</c> property mapped to the nonnullable <c>UserGroupLocationLocationId</c> column with a data type of int.
		/// </summary>
		/// <remarks>
		///		No description is available in the database for this property.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int UserGroupLocationLocationId
		{
			get
			{
				return entityData.UserGroupLocationLocationId;
			}
			
			set
			{
				if (entityData.UserGroupLocationLocationId == value)
					return;
				// Changing this id does not touch UserGroupLocationLocationIdSource; the two are
				// kept separately.
				this.OnColumnChanging(UserGroupLocationColumn.UserGroupLocationLocationId, entityData.UserGroupLocationLocationId);
				entityData.UserGroupLocationLocationId = value;

				if ( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(UserGroupLocationColumn.UserGroupLocationLocationId, entityData.UserGroupLocationLocationId);
				this.OnPropertyChanged("UserGroupLocationLocationId");
			}
		}
		
		/// <summary>
		///		Gets or sets the current value for the <c>UserGroupLocationAllMachine</c> property mapped to the nonnullable <c>UserGroupLocationAllMachine</c> column with a data type of bit.
		/// </summary>
		/// <remarks>
		///		No description is available in the database for this property.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool UserGroupLocationAllMachine
		{
			get
			{
				return entityData.UserGroupLocationAllMachine;
			}
			
			set
			{
				if (entityData.UserGroupLocationAllMachine == value)
					return;
				// The old bool is boxed into the event arguments as an object.
				this.OnColumnChanging(UserGroupLocationColumn.UserGroupLocationAllMachine, entityData.UserGroupLocationAllMachine);
				entityData.UserGroupLocationAllMachine = value;

				if ( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(UserGroupLocationColumn.UserGroupLocationAllMachine, entityData.UserGroupLocationAllMachine);
				this.OnPropertyChanged("UserGroupLocationAllMachine");
			}
		}
		
		/// <summary>
		///		Gets or sets the current value for the <c>UserGroupLocationDisplayed</c> property mapped to the nullable <c>UserGroupLocationDisplayed</c> column with a data type of int.
		/// </summary>
		/// <remarks>
		///		No description is available in the database for this property.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<int> UserGroupLocationDisplayed
		{
			get
			{
				return entityData.UserGroupLocationDisplayed;
			}
			
			set
			{
				// Nullable equality makes null == null true, so setting null over null returns
				// early. Null against 5 is false, so that change proceeds.
				if (entityData.UserGroupLocationDisplayed == value)
					return;
				this.OnColumnChanging(UserGroupLocationColumn.UserGroupLocationDisplayed, entityData.UserGroupLocationDisplayed);
				entityData.UserGroupLocationDisplayed = value;

				if ( this.EntityState == EntityState.Unchanged )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(UserGroupLocationColumn.UserGroupLocationDisplayed, entityData.UserGroupLocationDisplayed);
				this.OnPropertyChanged("UserGroupLocationDisplayed");
			}
		}

		/// <summary>
		///		Gets or sets the <see cref="BRARENIA.Entities.Location"/> property for the
		///		Location table by its <c>LocationId</c> column.
		/// </summary>
		/// <value>A strongly typed <see cref="BRARENIA.Entities.Location">Location</see> instance.</value>
		/// <remarks>
		///		This property represents the one-to-one relationship between the tables.
		/// </remarks>
		[Browsable(false), XmlIgnore()]
		[Bindable(true)]
		public virtual Location UserGroupLocationLocationIdSource
		{
			// A plain field: setting it raises no events, leaves EntityState alone and does not
			// update UserGroupLocationLocationId.
			get { return _userGroupLocationLocationIdSource; }
			set	{ _userGroupLocationLocationIdSource = value; }
		}

		/// <summary>
		///		Gets or sets the <see cref="BRARENIA.Entities.UserGroup"/> property for the
		///		UserGroup table by its <c>UserGroupId</c> column.
		/// </summary>
		/// <value>A strongly typed <see cref="BRARENIA.Entities.UserGroup">UserGroup</see> instance.</value>
		/// <remarks>
		///		This property represents the one-to-one relationship between the tables.
		/// </remarks>
		[Browsable(false), XmlIgnore()]
		[Bindable(true)]
		public virtual UserGroup UserGroupLocationUserGroupIdSource
		{
			// Like the Location source, independent of UserGroupLocationUserGroupId and of change
			// tracking.
			get { return _userGroupLocationUserGroupIdSource; }
			set	{ _userGroupLocationUserGroupIdSource = value; }
		}

		#endregion
		
		#region IEntity
		/// <summary>
		///		Gets the name of the table related to this Entity.
		/// </summary>
		/// <value>The name of this table.</value>
		[Browsable(false), XmlIgnore()]
		public override string TableName 
		{
			get { return "UserGroupLocation"; }
		}

		/// <summary>
		///		Gets the <see cref="System.Array"/> column names for this table.
		/// </summary>
		/// <value>An array of column names for this table.</value>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array is built on every read, so a caller that alters it affects no one
				// else. The order matches the data fields and ToString.
				string[] names = new string[5];
			
				names[0] = "UserGroupLocationId";
				names[1] = "UserGroupLocationUserGroupId";
				names[2] = "UserGroupLocationLocationId";
				names[3] = "UserGroupLocationAllMachine";
				names[4] = "UserGroupLocationDisplayed";

				return names;
			}
		}
		#endregion

		#region IEditableObject
		/// <summary>
		///		The event for cancelling a new transaction.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// The same retrying compare-and-swap subscribe used by the column events.
			add
			{
				CancelAddNewEventHandler preHandler;
				CancelAddNewEventHandler tempDelegate = cancelAddNewHandler;
				do
				{
					preHandler = tempDelegate;
					CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler) Delegate.Combine(preHandler, value);
					tempDelegate = Interlocked.CompareExchange(ref cancelAddNewHandler, newHandler, preHandler);
				}
				while ( tempDelegate != preHandler );
			}
			// The retrying compare-and-swap unsubscribe for cancelAddNewHandler.
			remove
			{
				CancelAddNewEventHandler preHandler;
				CancelAddNewEventHandler tempDelegate = cancelAddNewHandler;
				do
				{
					preHandler = tempDelegate;
					CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler) Delegate.Remove(preHandler, value);
					tempDelegate = Interlocked.CompareExchange(ref cancelAddNewHandler, newHandler, preHandler);
				}
				while ( tempDelegate != preHandler );
			}
		}
		
		/// <summary>
		///		This delegate is used for events on cancel add new actions.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		///		Used to raise the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Only raises CancelAddNew, and only when entity events are not suppressed. CancelEdit
			// does not call it.
			if ( !this.SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = cancelAddNewHandler;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);	
				}
			}
			
		}
				
		/// <summary>
		///		Implemented to support the IEditableObject interface.
		/// </summary>
		/// <remarks>
		///		Begins an edit on an object.
		/// </remarks>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit is ignored, so CancelEdit rolls back to the
			// values at the first call. Example: set Displayed to 1, BeginEdit, set it to 2,
			// BeginEdit, set it to 3, CancelEdit; Displayed is 1.
			if (!inTxn)
			{
				// The data clone copies value-type fields one by one, so later setter calls on
				// entityData cannot reach the backup.
				this.backupData = this.entityData.Clone() as UserGroupLocationBase.UserGroupLocationEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		///		Implemented to support the IEditableObject interface.
		/// </summary>
		/// <remarks>
		///		Discards changes since the last <c>BeginEdit</c> call.
		/// </remarks>
		void IEditableObject.CancelEdit()
		{
			// Without an open edit this does nothing, which is also what CancelChanges then does.
			if (this.inTxn)
			{
				// The backup becomes the live data directly. No column or property change events
				// are raised for the restored values, and EntityState is not altered here.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// bindingIsNew comes from the base class. A row that a bound list created and
				// whose edit is then cancelled is taken out of that list, if one is set.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) 
						this.parentCollection.Remove((UserGroupLocation)this);
				}
			}
		}
			
		/// <summary>
		///		Implemented to support the IEditableObject interface.
		/// </summary>
		/// <remarks>
		///		Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </remarks>
		void IEditableObject.EndEdit()
		{
			// Ignored unless BeginEdit opened an edit.
			if (this.inTxn)
			{
				this.backupData = null;

				// Only a dirty row changes state. A list-created row becomes Added; an existing
				// Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					if ( this.bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if ( this.EntityState == EntityState.Unchanged )
							this.EntityState = EntityState.Changed;
					}
				}
					
				// Cleared on both paths, so a later CancelEdit will not remove a row whose first
				// edit was accepted.
				this.bindingIsNew = false;

				// Closing the edit re-enables parent-list notifications in OnEntityChanged.
				this.inTxn = false;
			}
		}
		#endregion	
	
		#region Parent Collection
		/// <summary>
		///		Gets a value indicating the parent collection that maintains this object.
		/// </summary>
		/// <value>The parent collection that maintains this object.</value>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get 
			{
				return this.parentCollection;
			}
			
			set
			{
				// Any value that is not a TList<UserGroupLocation> is stored as null, which also
				// detaches the row.
				this.parentCollection = value as TList<UserGroupLocation>;
			}
		}

		private void OnEntityChanged()
		{
			// During an open edit, per-field changes are not forwarded to the list.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as UserGroupLocation);
		}
		#endregion
		
		#region Misc

		/// <summary>
		///		Cancels any changes made to this object since it was last persisted.
		/// </summary>
		public override void CancelChanges()
		{
			// Goes through CancelEdit, so it restores only the values saved at BeginEdit. With no
			// edit open it leaves the entity unchanged.
			IEditableObject imp = this as IEditableObject;
			imp.CancelEdit();
		}

		/// <summary>
		///		Creates a new object that is a copy of the current object.
		/// </summary>
		/// <returns>A copy of the object</returns>
		public virtual UserGroupLocation Copy()
		{
			// The values pass through the copy's setters, so its own key is created and its events
			// fire. The related Location and UserGroup objects are not carried over.
			UserGroupLocation copy = new UserGroupLocation();
			copy.UserGroupLocationId = this.UserGroupLocationId;
			copy.UserGroupLocationUserGroupId = this.UserGroupLocationUserGroupId;
			copy.UserGroupLocationLocationId = this.UserGroupLocationLocationId;
			copy.UserGroupLocationAllMachine = this.UserGroupLocationAllMachine;
			copy.UserGroupLocationDisplayed = this.UserGroupLocationDisplayed;
			// AcceptChanges runs after all five assignments, so it applies to the fully filled
			// copy.
			copy.AcceptChanges();
			
			return copy;
		}
		#endregion
			
		#region ICloneable Members

		/// <summary>
		///		Creates a new <see cref="UserGroupLocation"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="UserGroupLocation"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same result as Copy: the five column values, without the related source
			// objects.
			return this.Copy();
		}

		/// <summary>
		///		Creates a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <returns>A copy of the specified object</returns>
		public static object MakeCopyOf(object x)
		{
	    	// A null argument is not ICloneable either, so it also throws NotSupportedException.
	    	if ( x is ICloneable ) 
				return (x as ICloneable).Clone();
			else 
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		}
		
		/// <summary>
		///		Returns a typed <see cref="UserGroupLocation"/> copy of this instance.
		/// </summary>
		/// <returns>A strongly typed <see cref="UserGroupLocation"/> copy of this object.</returns>
		/// <remarks>
		///		This method performs a deep copy.
		///		Cloning an <see cref="EntityBase"/> object usually performs a shallow copy,
		///		Calling Clone on an <see cref="EntityBase"/> object will return you a shallow copy.  
		///		DeepCopy will actually make a copy of all the complex properties that have already been
		///		loaded into the EntityBase object.
		/// </remarks>
		public virtual UserGroupLocation DeepCopy()
		{		
			return EntityHelper.Clone<UserGroupLocation>(this as UserGroupLocation);
		}
				
		#endregion

		
		#region Equals Functions
		/// <summary>
		///		Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object"/> to compare to this instance.</param>
		/// <returns><c>True</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(UserGroupLocationBase toObject)
		{
			// A null argument is never equal, even though the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
	
			//
			// If both are same instance, return true.
			if (System.Object.ReferenceEquals(this, toObject))
			{
				return true;
			}

			// Compares by value through the static overload.
			return UserGroupLocationBase.Equals(this, toObject);		
		}
		
		/// <summary>
		///		Compares to Objects and returns true if they are equal
		/// </summary>
		/// <param name="Object1">Object to compare to Object2</param>
		/// <param name="Object2">Object to compare to Object1</param>
		/// <returns>True if the passed objects are equal, otherwise false</returns>
		/// <remarks>Type-safe ValueType Equals</remarks>
		public static bool Equals(UserGroupLocationBase Object1, UserGroupLocationBase Object2)
		{
			//
			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
			{
				// Covers the same instance and the case where both arguments are null.
				return true;
			}

			//
			// If one is null, but not both, return false.
			if (((Object1 == null) || (Object2 == null)))
			{
				// Exactly one null: not equal.
				return false;
			}

			//
			// Now we compare values to each other using our overloaded ==		
			bool equal = true;
			
			// Every field is compared, including the primary key, so two rows with the same data
			// but different ids are unequal. The checks do not stop at the first difference.
			if (Object1.UserGroupLocationId != Object2.UserGroupLocationId)
				equal = false;

			if (Object1.UserGroupLocationUserGroupId != Object2.UserGroupLocationUserGroupId)
				equal = false;

			if (Object1.UserGroupLocationLocationId != Object2.UserGroupLocationLocationId)
				equal = false;

			if (Object1.UserGroupLocationAllMachine != Object2.UserGroupLocationAllMachine)
				equal = false;

			// Displayed with values on both sides compares the numbers. Exactly one null makes the
			// rows unequal: 3 against null gives true from the XOR, so equal becomes false. Both
			// null counts as equal.
			if (Object1.UserGroupLocationDisplayed != null && Object2.UserGroupLocationDisplayed != null)
			{
				if (Object1.UserGroupLocationDisplayed != Object2.UserGroupLocationDisplayed)
					equal = false;
			}
			else if ((Object1.UserGroupLocationDisplayed == null) ^ (Object2.UserGroupLocationDisplayed == null))
			{
				equal = false;
			}

			return equal;
		}		

		#endregion
		#region IComponent Members

		/// <summary>
		///		Implemented to support the IComponent interface.
		/// </summary>
		[XmlIgnore(), Browsable(false), SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return this._site;
			}
			
			set
			{
				this._site = value;
			}
		}
		#endregion

		#region IDisposable Members
		/// <summary>
		///		Implemented to support the IDisposable interface.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				EventHandler preHandler;
				EventHandler tempDelegate = disposedHandler;
				do
				{
					preHandler = tempDelegate;
					EventHandler newHandler = (EventHandler) Delegate.Combine(preHandler, value);
					tempDelegate = Interlocked.CompareExchange(ref disposedHandler, newHandler, preHandler);
				}
				while ( tempDelegate != preHandler );
			}
			remove
			{
				EventHandler preHandler;
				EventHandler tempDelegate = disposedHandler;
				do
				{
					preHandler = tempDelegate;
					EventHandler newHandler = (EventHandler) Delegate.Remove(preHandler, value);
					tempDelegate = Interlocked.CompareExchange(ref disposedHandler, newHandler, preHandler);
				}
				while ( tempDelegate != preHandler );
			}
		}
		
		/// <summary>
		///		Dispose
		/// </summary>
		public void Dispose() 
		{
			// The parent link is dropped before the Disposed handlers run.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///		Implemented to support the IDisposable interface.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; the false path does nothing.
			if (disposing)
			{
				EventHandler handler = disposedHandler;
				if (handler != null)
				{
					handler((object)this, EventArgs.Empty);
				}				
			}
		}
		#endregion

		#region Nested type UserGroupLocationEntityData

		/// <summary>
		///		<para>Represents the data for a single row in the 
		///		UserGroupLocation table of the DataSource.  This class is used
		///		internally by the UserGroupLocation Entity to store it's underlying data.</para>
		///	</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserGroupLocationEntityData : ICloneable
		{
			#region Local copy of the data

			/// <summary>
			///		This Property is used to store the underlying value for the
			///		<see cref="BRARENIA.Entities.UserGroupLocation.UserGroupLocationId"/> property by the <see cref="UserGroupLocation" />
			///		Entity class.
			/// </summary>
			public int UserGroupLocationId;
			
			/// <summary>
			///		This Property is used to store the underlying value for the
			///		<see cref="BRARENIA.Entities.UserGroupLocation.UserGroupLocationUserGroupId"/> property by the <see cref="UserGroupLocation" />
			///		Entity class.
			/// </summary>
			public int UserGroupLocationUserGroupId;
			
			/// <summary>
			///		This Property is used to store the underlying value for the
			///		<see cref="BRARENIA.Entities.UserGroupLocation.UserGroupLocationLocationId"/> property by the <see cref="UserGroupLocation" />
			///		Entity class.
			/// </summary>
			public int UserGroupLocationLocationId;
			
			/// <summary>
			///		This Property is used to store the underlying value for the
			///		<see cref="BRARENIA.Entities.UserGroupLocation.UserGroupLocationAllMachine"/> property by the <see cref="UserGroupLocation" />
			///		Entity class.
			/// </summary>
			public bool UserGroupLocationAllMachine;
			
			/// <summary>
			///		This Property is used to store the underlying value for the
			///		<see cref="BRARENIA.Entities.UserGroupLocation.UserGroupLocationDisplayed"/> property by the <see cref="UserGroupLocation" />
			///		Entity class.
			/// </summary>
			public System.Nullable<int> UserGroupLocationDisplayed;


			/// <summary>
			///		Initializes a new instance of the UserGroupLocationEntityData class
			///		with default values.
			/// </summary>
			public UserGroupLocationEntityData()
			{
				// Displayed defaults to 0 rather than null, so a fresh entity reports 0 and
				// ToString prints 0 until it is set.
				this.UserGroupLocationId = (int)0;
				this.UserGroupLocationUserGroupId = (int)0;
				this.UserGroupLocationLocationId = (int)0;
				this.UserGroupLocationAllMachine = (bool)false;
				this.UserGroupLocationDisplayed = new System.Nullable<int>(0);
			}

			/// <summary>
			///		Clones this instance.
			/// </summary>
			/// <returns>A clone of this instance.</returns>
			public object Clone()
			{
				// All fields are value types or Nullable<int>, so the copy shares nothing with
				// this instance.
				UserGroupLocationEntityData copy = new UserGroupLocationEntityData();
				
				copy.UserGroupLocationId = this.UserGroupLocationId;
				copy.UserGroupLocationUserGroupId = this.UserGroupLocationUserGroupId;
				copy.UserGroupLocationLocationId = this.UserGroupLocationLocationId;
				copy.UserGroupLocationAllMachine = this.UserGroupLocationAllMachine;
				copy.UserGroupLocationDisplayed = this.UserGroupLocationDisplayed;
				return copy;
			}

			#endregion
		} // End Nested Class - UserGroupLocationEntityData
		#endregion

		#region IEntityId<UserGroupLocationKey> Members

		/// <summary>
		/// Gets or sets the primary key.
		/// </summary>
		/// <value>The entity id.</value>
		[XmlIgnore]
		public UserGroupLocationKey EntityId
		{
			get
			{
				// The key is built from the id at first access. After that, only the
				// UserGroupLocationId setter moves its value.
				if (_entityId == null)
				{
					_entityId = new UserGroupLocationKey(this);
				}

				return _entityId as UserGroupLocationKey;
			}
			
			set
			{
			    // A supplied key is attached to this entity, but its id is not pushed into
			    // UserGroupLocationId. A null value clears the key, and the next read rebuilds it
			    // from the current id.
			    if (value != null)
			    {
			        value.Entity = this;
			    }
			
			    _entityId = value;
			}
		}

		#endregion


		#region IEntity

		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once. For example, first read with id 0 gives "UserGroupLocation0", and
				// that string stays even after the id is later set to 7.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "UserGroupLocation" + UserGroupLocationId.ToString() ;

				return this.entityTrackingKey;
			}
			
			set
			{
				// Null is ignored, so the stored key can be replaced but never cleared through
				// this setter.
				if (value != null) this.entityTrackingKey = value;
			}
		}

		#endregion

		/// <summary>
		///		Returns a <see cref="string"/> that represents the current <see cref="UserGroupLocationBase"/>.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the current <see cref="UserGroupLocationBase"/>.</returns>
		public override string ToString()
		{
			// The runtime type name comes first, then each field on its own line after a newline,
			// ending with a newline. Example: ids 1, 2, 3, AllMachine true and Displayed null
			// print "- UserGroupLocationAllMachine: True" and an empty value after "-
			// UserGroupLocationDisplayed: ".
			return string.Format(
				CultureInfo.InvariantCulture,
				"{6}" + 
				"{5}- UserGroupLocationId: {0}" +
				"{5}- UserGroupLocationUserGroupId: {1}" +
				"{5}- UserGroupLocationLocationId: {2}" +
				"{5}- UserGroupLocationAllMachine: {3}" +
				"{5}- UserGroupLocationDisplayed: {4}" +
				"{5}", 
				this.UserGroupLocationId,
				this.UserGroupLocationUserGroupId,
				this.UserGroupLocationLocationId,
				this.UserGroupLocationAllMachine,
				!this.UserGroupLocationDisplayed.HasValue ? String.Empty : this.UserGroupLocationDisplayed.ToString(),
				System.Environment.NewLine,
				this.GetType() );
		}

		#region IValidateable Members

		/// <summary>
		/// Add validation rules to this business object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion
	} // End Class
} // End namespace
