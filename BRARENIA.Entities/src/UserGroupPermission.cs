/*
 * Holds one user-group-to-permission record and wraps its column values with change events, entity
 * state tracking and binding support. The values live in an inner data object. Every property
 * setter follows the same order: raise ColumnChanging, store the value, move the entity state from
 * Unchanged to Changed, raise ColumnChanged, then raise PropertyChanged. The IEditableObject
 * methods snapshot that data object on BeginEdit and either restore it on CancelEdit or settle the
 * entity state on EndEdit. The owning TList is told about changes only outside such an edit.
 * Copying, equality and ToString all work from the same five columns.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BRARENIA.Entities;

#endregion


namespace BRARENIA.Entities
{
	#region UserGroupPermissionBase Class

	/// <summary>
	/// Represents a record in the 'UserGroupPermission' table in the database.
	/// </summary>
	/// <remarks>
	/// You should not use this class directly.  This is the base class used to represent the
	/// 'UserGroupPermission' table in the database.  The <see cref="UserGroupPermission"/> class
	/// adds validation to this class and is the one you should actually be using in your code.
	/// </remarks>
	/// <example>Instead of using the <see cref="UserGroupPermissionBase"/> class directly, you should be using the
	/// <see cref="UserGroupPermission"/> class as so:
    /// <code> 
    /// // Create a new UserGroupPermission object.
    /// UserGroupPermission entity = new UserGroupPermission();    
    /// 
    /// // Some more code 
    /// // ...
    /// </code>
    /// </example>
	/// <seealso cref="UserGroupPermission"/>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class UserGroupPermissionBase : EntityBase, IEntityId<UserGroupPermissionKey>, System.ICloneable, IEditableObject
	{

		#region Variable Declarations
		
		/// <summary>
		/// Current column values, read and written by every property. CancelEdit swaps this whole
		/// object for the snapshot rather than resetting fields one by one, so no change events
		/// fire on a cancel.
		/// </summary>
		private UserGroupPermissionEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is non-null only while an edit is open (inTxn true) and
		/// is cleared again by CancelEdit and EndEdit.
		/// </summary>
		private UserGroupPermissionEntityData backupData;

		/// <summary>
		/// Cached by EntityTrackingKey on first read, so a later change to ID does not alter the
		/// stored key.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// The owning list, excluded from serialization, so a deserialized entity starts without a
		/// parent. It is used to remove a cancelled new row and to pass on change notices.
		/// </summary>
		[NonSerialized]
		private TList<UserGroupPermission > parentCollection;		

		#endregion
		#region Event Handlers
		
/// <summary>
/// Occurs before a new value is set to a public property.
/// </summary>
[field: NonSerialized]
public event UserGroupPermissionEventHandler ColumnChanging;
/// <summary>
/// Occurs after a new value is set to a public property.
/// </summary>
[field: NonSerialized]
public event UserGroupPermissionEventHandler ColumnChanged;

        #endregion
        #region Private Members
        /// <summary>
        /// Created lazily by the EntityId getter. The ID setter writes into it so the key follows
        /// the ID column.
        /// </summary>
        UserGroupPermissionKey _entityId;

        /// <summary>
        /// True between BeginEdit and EndEdit or CancelEdit. A second BeginEdit while this is set
        /// keeps the first snapshot, and OnEntityChanged stays silent while it is set.
        /// </summary>
        private bool inTxn = false;

		#endregion


		#region Foreign Keys/UniqueColumns
		/// <summary>
		/// Related objects held only as references. Setting them does not change UserGroupID or
		/// PermissionID, and no events are raised for them.
		/// </summary>
		private UserGroup _userGroupIDSource = null;		
		private UserPermission _permissionIDSource = null;

		#endregion



		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupPermissionBase"/> class.
		/// </summary>
		/// <remarks>You should use the <see cref="UserGroupPermission.CreateUserGroupPermission"/> factory method if you want to create a new <see cref="UserGroupPermission"/> object.</remarks>
		/// <seealso cref="UserGroupPermission.CreateUserGroupPermission"/>
		public UserGroupPermissionBase()
		{ 
			// Every instance gets its own data object, so the defaults apply: zeros, Value false
			// (not null) and DateCreated DateTime.MinValue.
			this.entityData = new UserGroupPermissionEntityData();
			this.backupData = null;
		}
		
		/// <summary>
        /// Initializes a new instance of the <see cref="UserGroupPermissionBase"/> class.
		/// </summary>
		/// <param name="userGroupPermissionPermissionID">User Group Permission PermissionID.</param>
		/// <param name="userGroupPermissionUserGroupID">User Group Permission UserGroupID.</param>
		/// <param name="userGroupPermissionValue">User Group Permission Value.</param>
		/// <param name="userGroupPermissionDateCreated">User Group Permission DateCreated.</param>
		public UserGroupPermissionBase(int userGroupPermissionPermissionID, int userGroupPermissionUserGroupID, Nullable<bool> userGroupPermissionValue, DateTime userGroupPermissionDateCreated)
		{ 
			this.entityData = new UserGroupPermissionEntityData();
			this.backupData = null;
	
			// Assignment goes through the property setters, so any value that differs from a
			// default raises the column events and the PropertyChanged notice. A value equal to
			// the default, such as PermissionID 0, raises nothing.
			this.PermissionID = userGroupPermissionPermissionID; 
			this.UserGroupID = userGroupPermissionUserGroupID; 
			this.Value = userGroupPermissionValue; 
			this.DateCreated = userGroupPermissionDateCreated; 
		}

		/// <summary>
		/// Factory method to create a new <see cref="UserGroupPermission"/> object.
        /// </summary>
		/// <param name="userGroupPermissionPermissionID">User Group Permission PermissionID.</param>
		/// <param name="userGroupPermissionUserGroupID">User Group Permission UserGroupID.</param>
		/// <param name="userGroupPermissionValue">User Group Permission Value.</param>
		/// <param name="userGroupPermissionDateCreated">User Group Permission DateCreated.</param>
		/// <returns>A new <see cref="UserGroupPermission"/> object.</returns>		
		/// <seealso cref="UserGroupPermission"/>
		public static UserGroupPermission CreateUserGroupPermission(int userGroupPermissionPermissionID, int userGroupPermissionUserGroupID, Nullable<bool> userGroupPermissionValue, DateTime userGroupPermissionDateCreated)
		{
    		// Builds the concrete subclass and assigns each column through its setter, the same
    		// way the second constructor does, so the same events and state changes apply. ID is
    		// left at 0.
    		UserGroupPermission newUserGroupPermission = new UserGroupPermission();

			newUserGroupPermission.PermissionID = userGroupPermissionPermissionID;			
			newUserGroupPermission.UserGroupID = userGroupPermissionUserGroupID;			
			newUserGroupPermission.Value = userGroupPermissionValue;			
			newUserGroupPermission.DateCreated = userGroupPermissionDateCreated;			

			return newUserGroupPermission;
		}

		#endregion Constructors

		#region Event OnChanged/OnChanging
		
		/// <summary>
        /// Method for raising the ColumnNameChanging event.
		/// </summary>
		/// <seealso cref="ColumnChanging"/>	
		public void OnColumnChanging(UserGroupPermissionColumn column)
		{
			// Passes a null value, so handlers receive event args whose Value is null.
			this.OnColumnChanging(column, null);
		}
		/// <summary>
        /// Method for raising the ColumnNameChanged event.
		/// </summary>
		/// <seealso cref="ColumnChanged"/>	
		public void OnColumnChanged(UserGroupPermissionColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Method for raising the ColumnChanging event.
		/// </summary>
		/// <seealso cref="ColumnChanging"/>		
		public void OnColumnChanging(UserGroupPermissionColumn column, object value)
		{
			// Tracking is stopped before the suppression check, so a tracked entity that was not
			// Added leaves the EntityManager on its first change even when events are suppressed.
			if( IsEntityTracked && this.EntityState !=  EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
				
			if (SuppressEntityEvents)
				return;
				
			// The delegate is copied to a local first, so a handler that unsubscribes between the
			// null check and the call cannot cause a null invocation.
			UserGroupPermissionEventHandler handler = ColumnChanging;
			if ( handler != null )
			{			
				handler( this, new UserGroupPermissionEventArgs(column, value));		
			}
		}
		
		/// <summary>
		/// Method for raising the ColumnChanged event.
		/// </summary>
		/// <seealso cref="ColumnChanged"/>		
		public void OnColumnChanged(UserGroupPermissionColumn column, object value)
		{		
			// When events are suppressed, this returns before OnEntityChanged as well, so the
			// parent collection hears nothing.
			if (SuppressEntityEvents)
				return;
		
			UserGroupPermissionEventHandler handler = ColumnChanged;
			if ( handler != null )
			{			
				handler( this, new UserGroupPermissionEventArgs(column, value));		
			}
							
			// Runs after the ColumnChanged handlers, so the parent collection is notified of a
			// value that handlers have already seen.
			OnEntityChanged();
			
		}

		#endregion Event OnChanged/OnChanging
		
		#region Public Properties	
		
		/// <summary>
		///	Gets or sets the value for ID in the database.
		/// </summary>
		/// <value>This type is of int (Int32).</value>
		[Description("")]
		[DataObjectField(true,true,false)]
		[Bindable(true), System.ComponentModel.ReadOnly(false)]		
		public virtual int ID
		{
			get { return entityData.ID; }
			set 
			{
				// An assignment that does not change the value returns at once, so it raises no
				// events and leaves the entity state as it is.
				if ( entityData.ID == value )
					return;
					
				// The old value is passed here. ColumnChanged below is given the new value.
				OnColumnChanging(UserGroupPermissionColumn.ID, entityData.ID);
					
				entityData.ID = value;
				
				// Keeps the key object in step with the column. Reading EntityId creates the key
				// if it does not exist yet.
				EntityId.ID =  value;
				
				// Only Unchanged moves to Changed, so an entity in the Added state stays Added
				// after an edit.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupPermissionColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}			
		}
		
		/// <summary>
		///	Gets or sets the value for PermissionID in the database.
		/// </summary>
		/// <value>This type is of int (Int32).</value>
		[Description("")]
		[DataObjectField(false,false,false)]
		[Bindable(true)]		
		public virtual int PermissionID
		{
			get { return entityData.PermissionID; }
			set 
			{
				// Same early return as ID: setting the current value raises nothing and leaves the
				// state untouched.
				if ( entityData.PermissionID == value )
					return;
					
				OnColumnChanging(UserGroupPermissionColumn.PermissionID, entityData.PermissionID);
					
				entityData.PermissionID = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupPermissionColumn.PermissionID, entityData.PermissionID);
				OnPropertyChanged("PermissionID");
			}			
		}
		
		/// <summary>
		///	Gets or sets the value for UserGroupID in the database.
		/// </summary>
		/// <value>This type is of int (Int32).</value>
		[Description("")]
		[DataObjectField(false,false,false)]
		[Bindable(true)]		
		public virtual int UserGroupID
		{
			get { return entityData.UserGroupID; }
			set 
			{
				if ( entityData.UserGroupID == value )
					return;
					
				OnColumnChanging(UserGroupPermissionColumn.UserGroupID, entityData.UserGroupID);
					
				entityData.UserGroupID = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupPermissionColumn.UserGroupID, entityData.UserGroupID);
				OnPropertyChanged("UserGroupID");
			}			
		}
		
		/// <summary>
		///	Gets or sets the value for Value in the database.
		/// </summary>
		/// <value>This type is of bool (Boolean).</value>
		[Description("")]
		[DataObjectField(false,false,true)]
		[Bindable(true)]		
		public virtual Nullable<bool> Value
		{
			get { return entityData.Value; }
			set 
			{
				// Compares two Nullable<bool> values: null equals null, but null differs from
				// false. Setting null on a new entity (default false) therefore counts as a
				// change.
				if ( entityData.Value == value )
					return;
					
				OnColumnChanging(UserGroupPermissionColumn.Value, entityData.Value);
					
				entityData.Value = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupPermissionColumn.Value, entityData.Value);
				OnPropertyChanged("Value");
			}			
		}
		
		/// <summary>
		///	Gets or sets the value for DateCreated in the database.
		/// </summary>
		/// <value>This type is of DateTime (DateTime).</value>
		[Description("")]
		[DataObjectField(false,false,false)]
		[Bindable(true)]		
		public virtual DateTime DateCreated
		{
			get { return entityData.DateCreated; }
			set 
			{
				if ( entityData.DateCreated == value )
					return;
					
				OnColumnChanging(UserGroupPermissionColumn.DateCreated, entityData.DateCreated);
					
				entityData.DateCreated = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupPermissionColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged("DateCreated");
			}			
		}
		
		/// <summary>
        /// Gets or sets the _userGroupIDSource.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]		
		[Bindable(true)]
		public virtual UserGroup UserGroupIDSource
		{
			get { return _userGroupIDSource; }
			set
			{
				// A bare store that leaves the entity state and events alone.
				_userGroupIDSource = value;
			}
		}

		/// <summary>
        /// Gets or sets the _permissionIDSource.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]		
		[Bindable(true)]
		public virtual UserPermission PermissionIDSource
		{
			get { return _permissionIDSource; }
			set
			{
				_permissionIDSource = value;
			}
		}
		
		/// <summary>
		/// Returns the <see cref="ITable"/> name.
		/// </summary>
		/// <value>Will return 'UserGroupPermission'.</value>
		[Browsable(false)]	
		[XmlIgnore]
		public override string TableName
		{
			// Fixed table name, also used as the prefix in EntityTrackingKey.
			get { return "UserGroupPermission"; } 
		}
		
		/// <summary>
		/// Returns a <see cref="Array"/> of type <see cref="String"/> which contains a list of all the  columns 
		/// in the 'UserGroupPermission' table.   
		/// </summary>
		/// <value>Will return a string containing all the columns in the 'UserGroupPermission' table:
		/// <b>ID, PermissionID, UserGroupID, Value, DateCreated</b>	
		/// </value>
		[Browsable(false)]	
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// Returns a new array on each call, in the same order as the fields of the data
			// object, so a caller may change the array without affecting the entity.
			get { return new string[] {"ID","PermissionID","UserGroupID","Value","DateCreated"}; } 
		}
		
		#endregion
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#region Events
		
		/// <summary>
        /// Occurs when [CancelAddNew].
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;		

		#endregion
		
		#region Event Firing
		
		/// <summary>
		/// Method for raising the CancelAddNewEvent event.		
		/// </summary>
		/// <seealso cref="CancelAddNew"/>		
		public void OnCancelAddNew()
		{
			// Raised only when entity events are not suppressed. A suppressed cancel reaches no
			// subscriber.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this,EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region Implementation of IEditableObject

        void IEditableObject.BeginEdit()
        {
            if (!inTxn)
            {
                // Snapshots a clone of the data object, not a reference to it, so later setter
                // writes go to entityData and leave the backup intact.
                backupData = (UserGroupPermissionEntityData)this.entityData.Clone();
                inTxn = true;
            }
        }

        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // Restores the snapshot object itself, and the backup slot is then cleared. Values
                // go back without any column or property events.
                this.entityData = backupData;
                backupData = null;
                inTxn = false;

                // Since this is an add, and we are now cancelling the edit
                // we want to remove it from the parent collection, but only do
                // this if the parent cancels as well.
                if (this.bindingIsNew)
                {
                    // A row that is still new to binding is taken out of its owning list when its
                    // edit is cancelled. Without a parent list it simply stays as restored.
                    if (parentCollection != null)
                        parentCollection.Remove((UserGroupPermission)this);
                }
            }
        }

        void IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                // The snapshot is discarded, so a later CancelEdit does nothing until BeginEdit is
                // called again.
                this.backupData = null;

                // When dirty, a binding-new row becomes Added, and an existing Unchanged row
                // becomes Changed. When not dirty, the state is left alone, and in both cases the
                // row stops counting as new.
                if (this.IsDirty)
                {
                    // if this is new just change the entity state, but don't mark is as new.
                    if (this.bindingIsNew)
                    {
                        this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else
                    {
         				// mark it as changed so that it will be updated
                        if (this.EntityState == EntityState.Unchanged)
                            this.EntityState = EntityState.Changed;
                    }
                }

				// this is not a new record anymore       
				this.bindingIsNew = false;
				// Closing the edit lets OnEntityChanged reach the parent collection again on the
				// next change.
				inTxn = false;
			}
		}
        #endregion
        #region Parent/Child Methods
		/// <summary>
		/// Item collection.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }	
			// A value that is not a TList<UserGroupPermission> becomes null through the 'as' cast,
			// so the entity then has no parent.
			set { parentCollection = value as TList<UserGroupPermission>; }
		}
		
		/// <summary>
		/// Called when a Entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// All three conditions must hold: events are not suppressed, no edit is open and a
			// parent exists. Changes made inside an edit therefore reach the collection only
			// through later changes.
			if( !SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged( this as UserGroupPermission );
			}
		}
		
		#endregion
		
		#region Misc Methods
		
		/// <summary>
		/// Cancels changes made to an item, but only if this is a new item.
		/// </summary>
		/// <remarks>Don't confuse this with a 'revert' that will discard any changed.</remarks>
		public override void CancelChanges()
		{			
			// Goes through CancelEdit, so it acts only while an edit is open. Outside one it does
			// nothing.
			IEditableObject obj = this as IEditableObject;
			obj.CancelEdit();
		}
		
		#endregion
		
		#region Copy Methods
		/// <summary>
        /// Creates a new <see cref="UserGroupPermissionBase"/> instance and copies the property values
		/// from the current object.
        /// This is a shallow copy, so values in child collections will not be copied.
		/// </summary>
        /// <returns>A new <see cref="UserGroupPermissionBase"/> instance.</returns>
	    public virtual UserGroupPermission Copy()
        {	    
    		// Only the five columns are copied, through the setters. The related UserGroupIDSource
    		// and PermissionIDSource objects, the parent list, the tracking key and the event
    		// subscribers are not carried over.
    		UserGroupPermission newUserGroupPermission = new UserGroupPermission();
            newUserGroupPermission.ID = this.ID;
            newUserGroupPermission.PermissionID = this.PermissionID;
            newUserGroupPermission.UserGroupID = this.UserGroupID;
            newUserGroupPermission.Value = this.Value;
            newUserGroupPermission.DateCreated = this.DateCreated;

            // Called after every setter has run on the copy, so it comes after all the state
            // changes those setters made.
            newUserGroupPermission.AcceptChanges();    

            return newUserGroupPermission;
        }
        
		/// <summary>
        /// Creates a new <see cref="UserGroupPermissionBase"/> instance and copies the property values
		/// from the current object.
        /// This is a shallow copy, so values in child collections will not be copied.
		/// </summary>
        /// <returns>A new <see cref="UserGroupPermissionBase"/> instance.</returns>
		public object Clone()
        {
            // Returns the same object as Copy, typed as object to satisfy ICloneable.
            return this.Copy();
        }        

		
        /// <summary>
        /// Makes a copy of the object.
        /// Must be cast to a <see cref="UserGroupPermission"/> object.
        /// </summary>
        /// <param name="x">The object to copy.</param>
        /// <returns>A copy of the object.</returns>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the 'is' test and so also ends in the NotSupportedException.
            if (x is ICloneable)
            {
                return (x as ICloneable).Clone();
            }
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }       
  
  		/// <summary>
        /// Creates a new <see cref="UserGroupPermission"/> and does a deep copy of the entity's values.
        /// This will do a deep copy of all child objects.
		/// </summary>
        /// <returns>A new <see cref="UserGroupPermission"/> instance.</returns>
  		public virtual UserGroupPermission DeepCopy()
        {
            // Delegates the whole copy to EntityHelper.Clone, passing this instance cast to its
            // concrete type.
            return EntityHelper.Clone(this as UserGroupPermission);
        }

		#endregion
		
		#region Compare Methods
		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="toObject">An object to compare to this instance.</param>
		/// <returns>true if toObject is a UserGroupPermissionBase and has the same value as this instance; otherwise, false.</returns>
		public virtual bool Equals(UserGroupPermissionBase toObject)
		{
		    // Returns false for null before reaching the static overload.
		    if(toObject == null)
				return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two UserGroupPermissionBase objects
		/// </summary>
		/// <param name="Object1">The object to compare to.</param>
		/// <param name="Object2">The other object to compare to</param>
		/// <returns>true if equal; otherwise, false.</returns>
		public static bool Equals(UserGroupPermissionBase Object1, UserGroupPermissionBase Object2)
		{
		    // Two nulls count as equal, and exactly one null counts as unequal.
		    if (Object1 == null && Object2 == null)
				return true;

			if ((Object1 == null && Object2 != null)  || (Object1 != null && Object2 == null))
				return false;

			// Compares all five columns by value, including ID. Two records that differ only in ID
			// are unequal, as are a Value of null and a Value of false. The related source objects
			// are not compared.
			bool equal = true;        
									
			if(Object1.ID != Object2.ID)
				equal = false;
						
			if(Object1.PermissionID != Object2.PermissionID)
				equal = false;
						
			if(Object1.UserGroupID != Object2.UserGroupID)
				equal = false;
						
			if(Object1.Value != Object2.Value)
				equal = false;
						
			if(Object1.DateCreated != Object2.DateCreated)
				equal = false;
						
			return equal;        
		}

		#endregion

		#region IBindableComponent members
		ISite _site = null;
		
    	/// <summary>
		/// Gets or sets the site associated with this component when component is contained in a container.
		/// </summary>
		/// <value>A <see cref="ISite"/> object, indicating the site associated with the component.</value>
		/// <seealso cref="IBindableComponent"/>
		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]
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
    	
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="IBindableComponent.Dispose"/> method.
		/// </summary>
		/// <seealso cref="IBindableComponent"/>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Disposes the object.
		/// </summary>
		/// <seealso cref="IBindableComponent"/>
		public void Dispose()
		{
			// The parent reference is dropped before Disposed is raised, so handlers see an entity
			// that is already detached.
			parentCollection = null;
			
			Dispose (true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes the object.
		/// </summary>
		/// <param name="disposing">Value indicating where object is disposing.</param>
		/// <seealso cref="IBindableComponent"/>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed. Dispose(false) does nothing here.
			if( disposing )
			{
				if( Disposed != null ) Disposed(this, EventArgs.Empty);				
			}
		}
		

        #endregion

        #region Entity Tracking

        /// <summary>
        /// Gets or sets the <see cref="EntityId"/> property.
        /// </summary>
        [XmlIgnore]
        public UserGroupPermissionKey EntityId  
        {
            get 
            {
                // Created on first read and tied to this entity. If the setter was given null, the
                // next read creates a fresh key.
                if( _entityId == null )
                {
	                _entityId = new UserGroupPermissionKey(this);
				}
                return _entityId;
            }
            set 
            {
				// Points the assigned key back at this entity before storing it, so the key and
				// the entity refer to each other.
				if( value != null )
					 value.Entity = this;
            
                _entityId = value;
            }
        }

        /// <summary>
		/// Derived classes need to override this property and return a unique value for the table and its primary keys
		/// For example: Northwind.dbo.Customer.CustomerId = "Customer" + this.CustomerId
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built once from the ID, for example ID 42 gives "UserGroupPermission42", and
				// then reused. A null assignment in the setter is ignored and keeps the current
				// key.
				if(entityTrackingKey == null)
					entityTrackingKey = @"UserGroupPermission" + this.ID;
			
				return entityTrackingKey; 
			}		
			set 
			{
				if( value != null ) entityTrackingKey = value; 
			}
		}
		
		#endregion
		
		#region ToString Methods
		/// <summary>
		/// Returns a <see cref="string"/> that represents the value of this instance.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the value of this instance.</returns>
		public override string ToString()
		{
			// Puts the type name ({6}) first, then each column on its own line after a newline
			// ({5}). A null Value prints as an empty string, and the invariant culture fixes the
			// number and date formats.
			return String.Format
			(			
				CultureInfo.InvariantCulture,
				"{6}{5}- ID: {0}{5}- PermissionID: {1}{5}- UserGroupID: {2}{5}- Value: {3}{5}- DateCreated: {4}{5}",
				ID,
				PermissionID,
				UserGroupID,
				Value == null ? string.Empty : Value.ToString(),
				DateCreated,
				Environment.NewLine,
				this.GetType()
			);
		}
		#endregion

		#region Validation

		/// <summary>
		/// Adds the validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion
		
		#region Data Properties

		/// <summary>
		/// Data structure to hold the inner data of the class.  
		/// </summary>		
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserGroupPermissionEntityData : System.ICloneable 
		{
			#region Variable Declarations

            /// <summary>
            /// Defaults for a new entity. Value starts as false, not null, and DateCreated starts
            /// at DateTime.MinValue.
            /// </summary>
            public int ID = 0;

            public int PermissionID = 0;

            public int UserGroupID = 0;

            public Nullable<bool> Value = false;

            public DateTime DateCreated = DateTime.MinValue;


			#endregion Variable Declarations

			#region Clone Method
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{			
        		// Copies each field into a new instance. All fields are value types, so the copy
        		// shares nothing with the original.
        		UserGroupPermissionEntityData _tmp = new UserGroupPermissionEntityData();

                _tmp.ID = this.ID;
                _tmp.PermissionID = this.PermissionID;
                _tmp.UserGroupID = this.UserGroupID;
                _tmp.Value = this.Value;
                _tmp.DateCreated = this.DateCreated;
																				
				return _tmp;
			}
			#endregion
			
		}
		#endregion		
	} // End Class
	#endregion
	
	/// <summary>
	/// Represents a single row of data in the 'UserGroupPermission' table
	/// This class represents the same data in the database, but this class can
	/// be serialized (which means you can pass it over a web service), and has additional
	/// properties and methods for validation, and meta data.
	/// </summary>
	
	#region UserGroupPermission Class
	/// <remarks>
	/// This type is the 'Row' object that represents the single row of data 
	/// in the '<b>UserGroupPermission</b>' table.
	/// </remarks>
	/// <remarks>
	/// The <see cref="UserGroupPermission"/> can be passed to 
	/// any of the methods of the 
	/// <see cref="UserGroupPermissionService">UserGroupPermission Service</see> 
	/// that takes a <b>UserGroupPermission</b> as a parameter
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class UserGroupPermission : UserGroupPermissionBase
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupPermission"/> class.
		/// </summary>
		/// <remarks>You should use the <see cref="UserGroupPermission.CreateUserGroupPermission"/> factory method if you want to create a new <see cref="UserGroupPermission"/> object.</remarks>
		/// <seealso cref="UserGroupPermission.CreateUserGroupPermission"/>
		public UserGroupPermission() : base() { }
        #endregion
	}		
	
	#endregion	
		
} // end namespace
