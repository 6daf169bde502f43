/*
 * Holds one row of a table that links a user to a machine, with an optional group number and an
 * optional flag. Every property setter follows the same order: skip if the value is unchanged,
 * raise ColumnChanging with the old value, store the value in entityData, move EntityState from
 * Unchanged to Changed, then raise ColumnChanged and PropertyChanged. BeginEdit, CancelEdit and
 * EndEdit keep a snapshot of entityData in backupData so a bound list can undo or commit an edit.
 * A separate UserMachineKey wraps the UserMachineID and stays linked to its entity in both
 * directions.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{	
	///<summary>
	/// An object representation of the 'UserMachine' table.
	///</summary>
	[Serializable] 
	[CLSCompliant(true)]
	[DataObject]
	public abstract class UserMachineBase : EntityBase, IEntityId<UserMachineKey>, System.IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values; every getter reads here and every setter writes here.
		/// </summary>
		private UserMachineEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open and is swapped
		/// back into entityData by CancelEdit.
		/// </summary>
		private UserMachineEntityData backupData;
		private string entityTrackingKey;

		/// <summary>
		/// The owning list is not serialized, so after deserialization it is null until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<UserMachine> parentCollection;

		/// <summary>
		/// Created lazily by EntityId, bound to this entity.
		/// </summary>
		private UserMachineKey _entityId;
		#endregion 

		#region Constructors
		///<summary>
		/// Creates a new <see cref="UserMachineBase"/> instance.
		///</summary>
		public UserMachineBase()
		{				
			// New records start from the defaults in UserMachineEntityData: 0, 0, 0 and false, not
			// null.
			entityData = new UserMachineEntityData();
			backupData = null;				
		}
		
		/// <summary>		
		/// Creates a new <see cref="UserMachineBase"/> instance.
		/// </summary>
		/// <param name="userMachineUserMachineUser"></param>
		/// <param name="userMachineUserMachineMachineID"></param>
		/// <param name="userMachineUserMachineUserGroupID"></param>
		/// <param name="userMachineUserMachineValue"></param>
		public UserMachineBase(System.Int32 userMachineUserMachineUser, System.Int32 userMachineUserMachineMachineID, System.Int32? userMachineUserMachineUserGroupID, System.Boolean? userMachineUserMachineValue) : this()
		{				
			// Values go through the setters, so any value that differs from its default raises the
			// change events and updates EntityState. UserMachineID is not set here and stays 0.
			this.UserMachineUser = userMachineUserMachineUser;			
			this.UserMachineMachineID = userMachineUserMachineMachineID;			
			this.UserMachineUserGroupID = userMachineUserMachineUserGroupID;			
			this.UserMachineValue = userMachineUserMachineValue;			
		}
		
		/// <summary>
		/// Creates a new instance of UserMachine with the given values.
		/// </summary>
 		public static UserMachine CreateUserMachine(System.Int32 userMachineUserMachineUser, System.Int32 userMachineUserMachineMachineID, System.Int32? userMachineUserMachineUserGroupID, System.Boolean? userMachineUserMachineValue)
		{
			// Same assignments as the constructor above, but it returns the concrete UserMachine
			// type.
			UserMachine newUserMachine = new UserMachine();
			newUserMachine.UserMachineUser = userMachineUserMachineUser;
			newUserMachine.UserMachineMachineID = userMachineUserMachineMachineID;
			newUserMachine.UserMachineUserGroupID = userMachineUserMachineUserGroupID;
			newUserMachine.UserMachineValue = userMachineUserMachineValue;
			return newUserMachine;
		}
		#endregion Constructors

		#region Events
		#region ColumnChanging
		/// <summary>
        /// Occurs when the user is changing the value for a property of this instance.
        /// </summary>
		[field:NonSerializedAttribute()]
		public event UserMachineEventHandler ColumnChanging;
		///<summary>
		/// This method is called when a value of a property of this object is changing.
		///</summary>
		///<param name="column">The column being changed.</param>
		public void OnColumnChanging(UserMachineColumn column)
		{
			// The setters never use this overload; they pass the old value so handlers can see it.
			this.OnColumnChanging(column, null);
		}
		
		///<summary>
		/// This method is called when a value of a property of this object is changing.
		///</summary>
		///<param name="column">The column being changed.</param>
		///<param name="value">The new value of the column.</param>
		public void OnColumnChanging(UserMachineColumn column, object value)
		{
			// Tracking is stopped before the suppression check, so even with events suppressed an
			// edit removes a tracked, non-Added entity from the EntityManager cache.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
                EntityManager.StopTracking(this.EntityTrackingKey);
				
			if(SuppressEntityEvents)
				return;
			// Copying the delegate to a local means a handler that unsubscribes between the null
			// check and the call cannot cause a null invocation.
			UserMachineEventHandler handler = this.ColumnChanging;
			if(handler != null)
			{
				handler(this, new UserMachineEventArgs(column, value));
			}
		}
		#endregion ColumnChanging
		
		#region ColumnChanged
		/// <summary>
        /// Occurs when a value of this instance has been changed.
        /// </summary>
		[field:NonSerializedAttribute()]
		public event UserMachineEventHandler ColumnChanged;
		///<summary>
		/// This method is called when a value of a property of this object has changed.
		///</summary>
		///<param name="column">The column that was changed.</param>
		public void OnColumnChanged(UserMachineColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		///<summary>
		/// This method is called when a value of a property of this object has changed.
		///</summary>
		///<param name="column">The column that was changed.</param>
		///<param name="value">The new value of the property.</param>
		public void OnColumnChanged(UserMachineColumn column, object value)
		{
			// The setters pass the new value here. For example, changing UserMachineUser from 3 to
			// 5 raises ColumnChanging with 3 and ColumnChanged with 5.
			if(SuppressEntityEvents)
				return;
			UserMachineEventHandler handler = this.ColumnChanged;
			if(handler != null)
			{
				handler(this, new UserMachineEventArgs(column, value));
			}
			// The owning list is told about the change only after the ColumnChanged handlers have
			// run; when events are suppressed it is not told at all.
			this.OnEntityChanged();
		}
		#endregion ColumnChanged
		#endregion

		#region Properties	
			
		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 UserMachineID
		{
			// DataObjectField(true, true, false) marks this column as the primary key, an identity
			// column and not nullable.
			get
			{
				return entityData.UserMachineID; 
			}
			set
			{
				// The early return stops repeated assignments from raising events. It also ends
				// the re-entry that happens when the key's setter writes this property back.
				if (this.entityData.UserMachineID == value) {return;}
			
				OnColumnChanging(UserMachineColumn.UserMachineID, this.entityData.UserMachineID);
				// The value must be stored before the key is updated. UserMachineKey's setter
				// calls back into this setter, and that nested call returns at once only because
				// the values already match.
				this.entityData.UserMachineID = value;
				// update associated key(s) for this entity, when appropriate
				this.EntityId.UserMachineID = value;
				// Added and Changed are left as they are; only an Unchanged entity becomes
				// Changed.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserMachineColumn.UserMachineID, this.entityData.UserMachineID);
				OnPropertyChanged("UserMachineID");
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 UserMachineUser
		{
			get
			{
				return entityData.UserMachineUser; 
			}
			set
			{
				if (this.entityData.UserMachineUser == value) {return;}
			
				OnColumnChanging(UserMachineColumn.UserMachineUser, this.entityData.UserMachineUser);
				this.entityData.UserMachineUser = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserMachineColumn.UserMachineUser, this.entityData.UserMachineUser);
				OnPropertyChanged("UserMachineUser");
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual System.Int32 UserMachineMachineID
		{
			get
			{
				return entityData.UserMachineMachineID; 
			}
			set
			{
				if (this.entityData.UserMachineMachineID == value) {return;}
			
				OnColumnChanging(UserMachineColumn.UserMachineMachineID, this.entityData.UserMachineMachineID);
				this.entityData.UserMachineMachineID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserMachineColumn.UserMachineMachineID, this.entityData.UserMachineMachineID);
				OnPropertyChanged("UserMachineMachineID");
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Int32? UserMachineUserGroupID
		{
			get
			{
				return entityData.UserMachineUserGroupID; 
			}
			set
			{
				// Nullable equality treats two nulls as equal, so null to null returns early,
				// while null to 0 goes on and raises events.
				if (this.entityData.UserMachineUserGroupID == value) {return;}
			
				OnColumnChanging(UserMachineColumn.UserMachineUserGroupID, this.entityData.UserMachineUserGroupID);
				this.entityData.UserMachineUserGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserMachineColumn.UserMachineUserGroupID, this.entityData.UserMachineUserGroupID);
				OnPropertyChanged("UserMachineUserGroupID");
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Boolean? UserMachineValue
		{
			get
			{
				return entityData.UserMachineValue; 
			}
			set
			{
				// Same nullable rule as UserMachineUserGroupID: null and false count as different
				// values.
				if (this.entityData.UserMachineValue == value) {return;}
			
				OnColumnChanging(UserMachineColumn.UserMachineValue, this.entityData.UserMachineValue);
				this.entityData.UserMachineValue = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserMachineColumn.UserMachineValue, this.entityData.UserMachineValue);
				OnPropertyChanged("UserMachineValue");
			}
		}
		#endregion

		#region TableMetadata
		/// <summary>
		/// Returns the name of the underlying database table that this class maps to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get	{ return "UserMachine"; }
		}
		
		/// <summary>
		/// Gets the columns collection for this table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, listed in the same order as the properties.
				return new string[]
				{
					"UserMachineID",
					"UserMachineUser",
					"UserMachineMachineID",
					"UserMachineUserGroupID",
					"UserMachineValue"
				};
			}
		}
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// A second BeginEdit while an edit is open is ignored, so the snapshot keeps the values
		/// from the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!this.inTxn)
			{
				// The data class holds only value types and nullable structs, so the clone is a
				// fully independent copy.
				this.backupData = this.entityData.Clone() as UserMachineEntityData;
				this.inTxn = true;
			}
		}
				
		/// <summary>
		/// Outside an open edit this does nothing. That also applies to CancelChanges, which
		/// delegates here.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// The snapshot is put back directly rather than through the setters, so no column
				// or property events are raised for the reverted values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row that the bound list added during this edit is removed from that list again
				// when the edit is cancelled.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove(this as UserMachine);
				}
			}
		}
		
		/// <summary>
		/// Commits an open edit by dropping the snapshot and settling EntityState.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// A newly bound row that was changed becomes Added. An existing Unchanged row
				// becomes Changed, and other states are left as they are.
				if (this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing was changed, so a later CancelEdit
				// will not remove the row from its list.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region IBindingList Members
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Any value that is not a TList<UserMachine>, including null, leaves the entity
				// with no parent list.
				parentCollection = value as TList<UserMachine>;
			}
		}
		
		/// <summary>
		/// Notifies the owning list after a column change. Changes made during an open edit are not
		/// passed on, and neither are changes while events are suppressed.
		/// </summary>
		private void OnEntityChanged()
		{
			if(SuppressEntityEvents || inTxn)
				return;
			if(parentCollection != null)
			{
				parentCollection.EntityChanged(this as UserMachine);		
			}	
		}		
		#endregion

		#region delegates

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#endregion
		
		#region Events
		/// <summary>
		/// Occurs when the new item being added has been cancelled.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		///<summary>
		/// This method is called when the new item being added has been cancelled.
		///</summary>
		public void OnCancelAddNew()
		{
			// Nothing in this class raises this event itself; callers must invoke the method.
			if(SuppressEntityEvents)
				return;
			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Cancel Changes
		/// <summary>
		/// Cancels the changes made to the current instance since the last save
        /// operation.
        /// </summary>
        public override void CancelChanges()
        {
        	(this as IEditableObject).CancelEdit();
		}
		#endregion

		#region Copy

		/// <summary>
        /// Copies the current instance of the object.
        /// </summary>
		public virtual UserMachine Copy()
		{
			// The copy is filled through its setters. Values equal to the defaults, such as
			// UserMachineUser of 0, are skipped and raise no events.
			UserMachine copy = new UserMachine();
			copy.UserMachineID = this.UserMachineID;
			copy.UserMachineUser = this.UserMachineUser;
			copy.UserMachineMachineID = this.UserMachineMachineID;
			copy.UserMachineUserGroupID = this.UserMachineUserGroupID;
			copy.UserMachineValue = this.UserMachineValue;
			// This runs last, after every setter has raised its events and adjusted the copy's
			// EntityState.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
        /// Copies the current instance of the object.
        /// </summary>
		public object Clone()
		{
			// Satisfies ICloneable by returning the result of Copy.
			return this.Copy();
		}

		/// <summary>
		/// Static method which returns a copy of any object.
		/// </summary>
		/// <param name="x">The object to make a copy out of.</param>
		/// <returns>The copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test as well, so null also throws
			// NotSupportedException.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
        /// Copies the current instance of the object and all children (deep copy).
        /// </summary>
		public virtual UserMachine DeepCopy()
		{
			// Unlike Copy, this hands the whole object to EntityHelper.Clone.
			return EntityHelper.Clone<UserMachine>(this as UserMachine);
		}
		#endregion
			
		#region Equals Methods
		/// <summary>
        /// Returns a value that determines whether the two specified instances
        /// are considered equivalent.
        /// </summary>
        /// <param name="toObject">The object to compare to.</param>
		public virtual bool Equals(UserMachineBase toObject)
		{
			// Null is never equal to this instance. Otherwise the static overload compares all
			// five columns.
			if (toObject == null) return false;
			
			return UserMachineBase.Equals(this, toObject);
		}

        /// <summary>
        /// Returns a value that determines whether the two specified instances
        /// are considered equivalent.
        /// </summary>
        /// <param name="Object1">The first object to compare.</param>
        /// <param name="Object2">The second object to compare.</param>
		public static bool Equals(UserMachineBase Object1, UserMachineBase Object2)
		{
			// Two nulls count as equal; exactly one null, checked with XOR, does not.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;
		
			bool equal = true;
			
			// Every column is checked, and any single mismatch makes the result false.
			if (Object1.UserMachineID != Object2.UserMachineID) equal = false;
			if (Object1.UserMachineUser != Object2.UserMachineUser) equal = false;
			if (Object1.UserMachineMachineID != Object2.UserMachineMachineID) equal = false;
			// The lifted != operator already treats null against a value as different. For
			// example, null and 0 give false, while null and null give true.
			if (Object1.UserMachineUserGroupID != Object2.UserMachineUserGroupID) 
			{
				if (Object1.UserMachineUserGroupID == null || Object2.UserMachineUserGroupID == null) 
				{
				        equal = false;
				}
				else if  (Object1.UserMachineUserGroupID != Object2.UserMachineUserGroupID) equal = false;
			}
			if (Object1.UserMachineValue != Object2.UserMachineValue) 
			{
				if (Object1.UserMachineValue == null || Object2.UserMachineValue == null) 
				{
				        equal = false;
				}
				else if  (Object1.UserMachineValue != Object2.UserMachineValue) equal = false;
			}
			return equal;
		}
		#endregion
		
		#region CompareTo
		/// <summary>
		/// IComparable CompareTo method; comparing is not supported for this entity.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting with the default comparer, for example List.Sort(), throws for these
			// entities.
			throw new NotSupportedException();
		}
		#endregion
		
		
		#region Component Member
		
		/// <summary>
        /// Gets or sets the object that contains data about the control.
        /// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// The value is only stored; nothing else in this class reads it.
			get{ return _site; }
			set{ _site = value; }
		}
		#endregion
		
		#region IDisposable Members

        /// <summary>
        /// An event that is raised when the object is disposed of.
        /// </summary>
        [field:NonSerializedAttribute()]		
		public event EventHandler Disposed;
		
		/// <summary>
        /// Releases all resources used by this object.
        /// </summary>
        public void Dispose()
		{
			// Detaches the entity from its list before the Disposed handlers run.
			this.parentCollection = null;
			this.Dispose(true);
			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue 
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Allows an object to try to free resources and perform other cleanup operations before it is reclaimed by garbage collection.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Now call the registered event handler, if any
			if(disposing && this.Disposed != null)
				this.Disposed(this, EventArgs.Empty);
		}
		#endregion
		
		#region UserMachineEntityData Class


		/// <summary>
		/// Class for holding UserMachine entity data.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserMachineEntityData: ICloneable
		{
			/// <summary>
			/// Public fields are used so the entity and Clone can copy them directly; the other
			/// columns are declared below.
			/// </summary>
			public System.Int32 UserMachineID;
			public object Clone()
			{
				// Each field is copied by value, so changes to the clone never reach the original.
				UserMachineEntityData _tmp = new UserMachineEntityData();
				
				_tmp.UserMachineID = this.UserMachineID;
				_tmp.UserMachineUser = this.UserMachineUser;
				_tmp.UserMachineMachineID = this.UserMachineMachineID;
				_tmp.UserMachineUserGroupID = this.UserMachineUserGroupID;
				_tmp.UserMachineValue = this.UserMachineValue;
				
				return _tmp;
			}
			
			public System.Int32 UserMachineUser = 0;
			public System.Int32 UserMachineMachineID = 0;
			/// <summary>
			/// A new record reports group 0 rather than null until a value is assigned.
			/// </summary>
			public System.Int32? UserMachineUserGroupID = (int)0;
			public System.Boolean? UserMachineValue = (bool)(false);
		}

		#endregion
		
		/// <summary>
		/// Set by BeginEdit and cleared by CancelEdit or EndEdit; while it is true, list change
		/// notices are held back.
		/// </summary>
		private bool inTxn = false;
		private ISite _site = null;
		
		#region IEntityId<UserMachineKey> Members
		
		/// <summary>
		/// Gets the entity primary key.
		///</summary>
		///<remarks><see cref="UserMachineKey"/> is the UserMachineBase EntityId, it uniquely identifies the UserMachine object.</remarks>
		[XmlIgnore]
		public UserMachineKey EntityId
		{
			get
			{
				// The key is created on first access. The key's constructor copies the current
				// UserMachineID, and later ID changes reach it through the UserMachineID setter.
				if (this._entityId == null)
				{
					this._entityId = new UserMachineKey(this);
				}
				return this._entityId;
			}
			set
			{			
				// The assigned key is bound back to this entity, so its UserMachineID setter
				// updates this entity too.
				if(value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}
		
		#endregion
		#region IEntity Members
		
		/// <summary>
		/// Gets the Entity Tracking Key, used by the EntityManager to locate this object in the cache.
		///</summary>
		///<value>The value is a combination of the table name plus the concatenation of all PrimaryKey Column values for the table 
		/// (e.g. entityTrackingKey="Employee600").</value>	
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached. For example, UserMachineID 42 gives "UserMachine42", and
				// later ID changes do not rebuild it.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = "UserMachine" 				
				 + this.UserMachineID.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, and the existing key is kept.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="UserMachineBase"/>
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="UserMachineBase"/></returns>
		public override string ToString()
		{
			// {6} is the runtime type and {5} a newline, so the output starts with the type name,
			// followed by one "- Name: value" line per column. Empty nullable values are printed
			// as empty text.
			return string.Format
			(
				System.Globalization.CultureInfo.InvariantCulture,
				"{6}{5}- UserMachineID: {0}{5}- UserMachineUser: {1}{5}- UserMachineMachineID: {2}{5}- UserMachineUserGroupID: {3}{5}- UserMachineValue: {4}{5}",
				
				this.UserMachineID,
				this.UserMachineUser,
				this.UserMachineMachineID,
				(!this.UserMachineUserGroupID.HasValue ? string.Empty : this.UserMachineUserGroupID.ToString()),
				(!this.UserMachineValue.HasValue ? string.Empty : this.UserMachineValue.ToString()),
				System.Environment.NewLine, this.GetType()
			);
		}
		#endregion
		
		#region AddValidationRules Method
		/// <summary>
		/// Performs additional custom validation rules on the object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
	}

	#region UserMachineKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="UserMachine"/> object.
	///</summary> 
	[CLSCompliant(true)]
	[Serializable()]
	public class UserMachineKey: EntityKeyBase
	{
	
	#region Variable Declarations
	/// <summary>
	/// The entity this key is linked to; when set, changes to the ID are pushed into it.
	/// </summary>
	private UserMachineBase _entity;
  private System.Int32 userMachineID;
	#endregion
	
	#region Constructors
	
	/// <summary>
	/// Initializes a new instance of the <see cref="UserMachineKey"/> class.
	/// </summary> 
	public UserMachineKey()
	{
	}
	
	/// <summary>
	/// Initializes a new instance of the <see cref="UserMachineKey"/> class.
	/// </summary> 
	public UserMachineKey(UserMachineBase entity)
	{
		// The entity is linked first, and its current ID is copied only when it is not null.
		this.Entity = entity;
				if (entity != null)
		    {
							userMachineID = entity.UserMachineID;
							}
	}
	
	
	/// <summary>
	/// Initializes a new instance of the <see cref="UserMachineKey"/> class.
	/// </summary>
	public UserMachineKey(int userMachineID)
	{									
		// A key built from a bare ID has no entity, so setting its UserMachineID changes only the
		// key.
		this.userMachineID = userMachineID;
					
	}
	#endregion Constructors
	
	#region Properties
	
	/// <summary>
	/// Gets or sets the Entity object this 
	/// <see cref="UserMachineKey"/> instance is
	/// providing unique identifiers for.  
	/// </summary>
	public UserMachineBase Entity
	{
		get { return _entity; }
		set { _entity = value; }
	}
	
	/// <summary>
	///  UserMachineID property.
	/// </summary>
	/// <value>This type is int.</value>
	public System.Int32 UserMachineID
	{
		get { return userMachineID; }
		set 
		{
			// The entity's setter also writes back to its own EntityId, which may be this key. The
			// equality check there stops the loop.
			if (Entity != null)
			{
				Entity.UserMachineID = value;
			}
			userMachineID = value;
		}
	}
	#endregion Properties
	#region IDictionary Members

	
	/// <summary>
	/// Loads the key based on a IDictionary data structure.
	/// </summary>
	/// <param name="values">An IDictionary instance that contains the key data to load.</param>
	public override void Load(IDictionary values)
	{
		if (values != null)
		{
			// A missing or null entry loads 0. Assigning through the property also updates a
			// linked entity.
			this.UserMachineID = values["UserMachineID"] != null ? (System.Int32) EntityUtil.ChangeType(values["UserMachineID"], typeof(System.Int32)) : (int)0;			
		}
	}

	/// <summary>
	/// Gets a dictionary filled with the key property values.
	/// You can use this dictionary to reload the key.
	/// </summary>
	/// <returns></returns>
	public override IDictionary ToDictionary()
	{
		// Produces a single entry that Load can read back, for example {"UserMachineID": 42}.
		IDictionary values = new Hashtable();
		values.Add("UserMachineID", UserMachineID);
		return values;
	}

	#endregion IDictionary Members
	
	/// <summary>
	/// Returns a <see cref="System.String"/> that represents the current <see cref="UserMachineKey"/>
	/// </summary>
	/// <returns>A <see cref="System.String"/> that represents the current <see cref="UserMachineKey"/></returns>
	public override string ToString()
	{
		// No culture is given, so the ID is formatted with the current culture, followed by a
		// newline.
		return string.Format
		(
			"UserMachineID: {0}{1}",
			this.UserMachineID, System.Environment.NewLine
		);
	}
	
	}
	#endregion UserMachineKey Class
}
