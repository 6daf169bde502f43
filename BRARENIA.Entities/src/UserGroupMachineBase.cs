/*
 * Holds one link between a user group and a machine with an allowed flag, keeping the four column
 * values in a private data object that the properties read and write. Each setter skips unchanged
 * values, raises ColumnChanging with the old value, stores the new one, moves an Unchanged entity
 * to Changed, then raises ColumnChanged and PropertyChanged and notifies the parent list. Data
 * binding edits run BeginEdit to snapshot the data, then EndEdit to keep it or CancelEdit to
 * restore it. UserGroupMachineKey carries the id and, when bound to an entity, writes id changes
 * back into it, while the entity's id setter writes into its key.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.CompilerServices;


#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class represents the base class of an Entity.
	/// </summary>
	///		
	/// <remarks>
	/// The Entity class you need to use is UserGroupMachine.
	/// </remarks>	
	[Serializable]
	[CLSCompliant(true), DataObject()]
	public abstract class UserGroupMachineBase : EntityBase, IEntityId<UserGroupMachineKey>, System.ICloneable, IEditableObject, IComponent, INotifyPropertyChanged

	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public UserGroupMachineBase()
		{	
			// Starts with all columns at their defaults (id 0, group 0, machine 0, flag false) and
			// no edit snapshot.
			this.entityData = new UserGroupMachineEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public UserGroupMachineBase(int userGroupMachineUserGroupMachineUserGroupId, int userGroupMachineUserGroupMachineMachineId, bool userGroupMachineUserGroupMachineValue)
		{
			this.entityData = new UserGroupMachineEntityData();
			this.backupData = null;
			// Assigned through the setters, so the change events and the state update run just as
			// for any later edit.
			UserGroupMachineUserGroupId = userGroupMachineUserGroupMachineUserGroupId;
			UserGroupMachineMachineId = userGroupMachineUserGroupMachineMachineId;
			UserGroupMachineValue = userGroupMachineUserGroupMachineValue;
		}
		
		/// <summary>
		/// Fills the three non-key columns through the setters of a new UserGroupMachine;
		/// UserGroupMachineId stays 0.
		/// </summary>
		public static UserGroupMachine CreateUserGroupMachine(int userGroupMachineUserGroupMachineUserGroupId, int userGroupMachineUserGroupMachineMachineId, bool userGroupMachineUserGroupMachineValue)
		{
			UserGroupMachine userGroupMachine = new UserGroupMachine();
			userGroupMachine.UserGroupMachineUserGroupId = userGroupMachineUserGroupMachineUserGroupId;
			userGroupMachine.UserGroupMachineMachineId = userGroupMachineUserGroupMachineMachineId;
			userGroupMachine.UserGroupMachineValue = userGroupMachineUserGroupMachineValue;
			return userGroupMachine;
		}
		#endregion


		#region Events
		#region ColumnChanging Event
		/// <summary>
		/// The ColumnChanging event is raised prior to any change in the UserGroupMachine class.
		/// </summary>
		[field: NonSerialized]
		public event UserGroupMachineEventHandler ColumnChanging;
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="UserGroupMachineColumn"/> values.</param>
		/// <remarks>Use this when you need to pass parameters to your event.</remarks>
		public void OnColumnChanging(UserGroupMachineColumn column)
		{
			// Passes a null value, so handlers learn only which column is about to change.
			OnColumnChanging(column, null);
		}		
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="UserGroupMachineColumn"/> values.</param>
		/// <param name="value">The value of the column to change.</param>
		public void OnColumnChanging(UserGroupMachineColumn column, object value)
		{
			// Stop tracking changes when we are loading data.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);
			
			// Handlers receive the value from before the change; unlike OnColumnChanged, this path
			// never notifies the parent collection.
			if (!SuppressEntityEvents && this.ColumnChanging != null)
			{
				this.ColumnChanging(this, new UserGroupMachineEventArgs(column, value));
			}
		}
		#endregion

		#region ColumnChanged Event
		/// <summary>
		/// The ColumnChanged event is raised after a change in the UserGroupMachine class.
		/// </summary>
		[field: NonSerialized]
		public event UserGroupMachineEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="UserGroupMachineColumn"/> values.</param> 
		/// <remarks>Use this when you need to pass parameters to your event.</remarks>  
		public void OnColumnChanged(UserGroupMachineColumn column)
		{
			OnColumnChanged(column, null);
		}	
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="UserGroupMachineColumn"/> values.</param>
		/// <param name="value">The value of the column to which was changed.</param>  
		public void OnColumnChanged(UserGroupMachineColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor the parent-collection notification
			// runs, so bulk loading stays silent.
			if (!SuppressEntityEvents)
			{
				if (this.ColumnChanged != null)
				{
					this.ColumnChanged(this, new UserGroupMachineEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}	
		#endregion
		#endregion


		#region Public Properties

		/// <summary>
		/// DataObjectField marks this column as the primary key and an identity that cannot be
		/// null.
		/// </summary>
		[ReadOnly(false), DataObjectField(true, true, false), Bindable(true), Description("")]
		public virtual int UserGroupMachineId
		{
			get 
			{
				return this.entityData.UserGroupMachineId;
			}
				
			set 
			{
				// Assigning the current value returns here, so no events fire and the entity state
				// stays as it was.
				if (this.entityData.UserGroupMachineId == value)
					return;
					
				// The old value goes to ColumnChanging before the field is overwritten.
				this.OnColumnChanging(UserGroupMachineColumn.UserGroupMachineId, this.entityData.UserGroupMachineId);
				this.entityData.UserGroupMachineId = value;
					// The data field is updated first so that the key's setter, which writes back
					// into this property, meets the equality guard above and returns instead of
					// recursing. For example, setting 7 stores 7, then EntityId.UserGroupMachineId
					// = 7 calls this setter with 7, which exits at once.
					this.EntityId.UserGroupMachineId = value;
				
				// Only Unchanged moves to Changed, so a new entity keeps its Added state.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(UserGroupMachineColumn.UserGroupMachineId, this.entityData.UserGroupMachineId);
				this.OnPropertyChanged("UserGroupMachineId");
			}
		}

		[DataObjectField(false, false, false), Bindable(true), Description("")]
		public virtual int UserGroupMachineUserGroupId
		{
			get 
			{
				return this.entityData.UserGroupMachineUserGroupId;
			}
				
			set 
			{
				// Unlike the id setter, this column is not mirrored into EntityId.
				if (this.entityData.UserGroupMachineUserGroupId == value)
					return;
					
				this.OnColumnChanging(UserGroupMachineColumn.UserGroupMachineUserGroupId, this.entityData.UserGroupMachineUserGroupId);
				this.entityData.UserGroupMachineUserGroupId = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(UserGroupMachineColumn.UserGroupMachineUserGroupId, this.entityData.UserGroupMachineUserGroupId);
				this.OnPropertyChanged("UserGroupMachineUserGroupId");
			}
		}

		[DataObjectField(false, false, false), Bindable(true), Description("")]
		public virtual int UserGroupMachineMachineId
		{
			get 
			{
				return this.entityData.UserGroupMachineMachineId;
			}
				
			set 
			{
				if (this.entityData.UserGroupMachineMachineId == value)
					return;
					
				this.OnColumnChanging(UserGroupMachineColumn.UserGroupMachineMachineId, this.entityData.UserGroupMachineMachineId);
				this.entityData.UserGroupMachineMachineId = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(UserGroupMachineColumn.UserGroupMachineMachineId, this.entityData.UserGroupMachineMachineId);
				this.OnPropertyChanged("UserGroupMachineMachineId");
			}
		}

		[DataObjectField(false, false, false), Bindable(true), Description("")]
		public virtual bool UserGroupMachineValue
		{
			get 
			{
				return this.entityData.UserGroupMachineValue;
			}
				
			set 
			{
				if (this.entityData.UserGroupMachineValue == value)
					return;
					
				this.OnColumnChanging(UserGroupMachineColumn.UserGroupMachineValue, this.entityData.UserGroupMachineValue);
				this.entityData.UserGroupMachineValue = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(UserGroupMachineColumn.UserGroupMachineValue, this.entityData.UserGroupMachineValue);
				this.OnPropertyChanged("UserGroupMachineValue");
			}
		}

		/// <summary>
		/// Related objects are held as given; nothing here keeps them in step with the id columns,
		/// so setting one leaves UserGroupMachineUserGroupId as it is.
		/// </summary>
		private UserGroup _userGroupMachineUserGroupIdSource = null;
		
        [Bindable(true), XmlIgnore(), Browsable(false)]
		public virtual UserGroup UserGroupMachineUserGroupIdSource
		{
			set { this._userGroupMachineUserGroupIdSource = value; }
			get { return this._userGroupMachineUserGroupIdSource; }
		}
		/// <summary>
		/// Likewise independent of UserGroupMachineMachineId.
		/// </summary>
		private Machine _userGroupMachineMachineIdSource = null;
		
        [Bindable(true), XmlIgnore(), Browsable(false)]
		public virtual Machine UserGroupMachineMachineIdSource
		{
			set { this._userGroupMachineMachineIdSource = value; }
			get { return this._userGroupMachineMachineIdSource; }
		}
		/// <summary>
		/// Gets the name of the corresponding data table in the database.
		/// </summary>
		/// <value>Name of the corresponding data table in the database.</value>
		[XmlIgnore(), Browsable(false)]
		public override string TableName
		{
			get { return "UserGroupMachine"; }
		}
		
		/// <summary>
		/// Gets a list of columns in this table.
		/// </summary>
		/// <value>Array of columns.</value>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, in the same order as the data fields and the
				// ToString output.
				return new string[] {
					"UserGroupMachineId",
					"UserGroupMachineUserGroupId",
					"UserGroupMachineMachineId",
					"UserGroupMachineValue"
				};
			}
		}
		#endregion 

		#region Edit Methods
		
		#region Events
		#region CancelAddNew Event

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// The CancelAddNew event is raised prior to any change in the UserGroupMachine class.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		/// <remarks>Use this when you need to pass parameters to your event.</remarks>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents && this.CancelAddNew != null)
			{
				this.CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		#endregion
		
		#region BeginEdit
		/// <summary>
		/// Only the first call takes a snapshot; a further BeginEdit before EndEdit or CancelEdit
		/// is ignored, so CancelEdit restores the values from that first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The clone copies four value-type fields, so later edits cannot reach the
				// snapshot.
				this.backupData = this.entityData.Clone() as UserGroupMachineEntityData;
				inTxn = true;
			}
		}
		#endregion
		
		#region CancelEdit		
		/// <summary>
		/// Swaps the snapshot back in as a whole, without column or property-changed events;
		/// outside an edit it does nothing, and CancelChanges therefore only has an effect during
		/// an edit.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its list.
				if (bindingIsNew)
				{
					if (parentCollection != null) parentCollection.Remove((UserGroupMachine)this);
				}
				
			}
		}	
		#endregion

		#region EndEdit
		/// <summary>
		/// Drops the snapshot and keeps the current values.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// A clean edit leaves the state alone; a dirty one marks a row added through
				// binding as Added and an Unchanged row as Changed.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
								// Cleared in every case, so a later CancelEdit no longer removes
								// the row from its list.
								bindingIsNew = false;
				inTxn = false;
			}
		}	
		#endregion
		
		#region ParentCollection
		/// <summary>
		/// Gets or sets the parent <see cref="TList&lt;UserGroupMachine&gt;"/> object.
		/// </summary>
		/// <value>The parent <see cref="TList&lt;UserGroupMachine&gt;"/> object of this object.</value>
        [Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				// Any object that is not a TList<UserGroupMachine> leaves the entity without a
				// parent.
				parentCollection = value as TList<UserGroupMachine>;
			}
		}
		#endregion
		
		
		#region OnEntityChanged
		/// <summary>
		/// Actions to take if an Entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// The parent is not told of changes made inside an edit transaction or while events
			// are suppressed.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as UserGroupMachine);
			}
		}
		#endregion		
		
		#region CancelChanges
		/// <summary>
		/// Cancels the changes made to this object since the last <see cref="AcceptChanges"/> was called.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject) this).CancelEdit();
		}	
		#endregion
		
		#endregion
		
		#region Copy Methods
		#region Copy()
		/// <summary>
		/// Returns a new copy of this object.
		/// </summary>
		/// <returns>Copy of the current entity</returns>
		public virtual UserGroupMachine Copy()
		{
			// Only the four column values carry over; the copy has no parent collection and no
			// UserGroup or Machine source objects, and AcceptChanges is called on it after the
			// setters have run.
			UserGroupMachine _copy = new UserGroupMachine();
			
			_copy.UserGroupMachineId = this.UserGroupMachineId;
			_copy.UserGroupMachineUserGroupId = this.UserGroupMachineUserGroupId;
			_copy.UserGroupMachineMachineId = this.UserGroupMachineMachineId;
			_copy.UserGroupMachineValue = this.UserGroupMachineValue;
			_copy.AcceptChanges();
			return _copy;
		}
		#endregion
		
		#region Clone()
		/// <summary>
        /// Returns a new <see cref="Object"/> as a copy of this object.
		/// </summary>
		/// <returns>A new <see cref="Object"/> as a copy of this object.</returns>
		public object Clone()
		{
			// Returns a UserGroupMachine typed as object, so MakeCopyOf on an entity gives the
			// same column copy as Copy.
			return this.Copy();
		}
		#endregion

		#region MakeCopyOf()
		/// <summary>
		/// Returns a copy of the specified object.
		/// </summary>
		/// <param name="x">An object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also ends in NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region DeepCopy()
		/// <summary>
		/// Create a deep copy of UserGroupMachine
		/// </summary>
		/// <returns>A deep copy of this <see cref="UserGroupMachine"/> object.</returns>
		public virtual UserGroupMachine DeepCopy() 
		{
			// Unlike Copy, which copies only the four columns, this hands the whole entity to
			// EntityHelper.Clone.
			return EntityHelper.Clone<UserGroupMachine>(this as UserGroupMachine);
		}
		#endregion
		#endregion
		
		#region Equals

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(UserGroupMachineBase toObject)
		{
			// The two UserGroupMachineBase arguments select the static overload below over
			// object.Equals.
			if (toObject == null)
				return false;

			return Equals(this, toObject);
		}
				
		/// <summary>
		/// Determines whether the specified <see cref="T:Object"/> is equal to the current <see cref="T:Object"/>.
		/// </summary>
		/// <param name="obj">The <see cref="T:Object"/> to compare with the current <see cref="T:Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:Object"/> is equal to the current <see cref="T:Object"/>; otherwise, false.
		/// </returns>
		public static bool Equals(UserGroupMachineBase Object1, UserGroupMachineBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
				
			// The XOR is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
				return false;
				
			// All four columns must match, not just the id: two rows with id 5 whose Value is true
			// and false compare unequal.
			bool equal = true;
			
			if (Object1.UserGroupMachineId != Object2.UserGroupMachineId)
				equal = false;
			if (Object1.UserGroupMachineUserGroupId != Object2.UserGroupMachineUserGroupId)
				equal = false;
			if (Object1.UserGroupMachineMachineId != Object2.UserGroupMachineMachineId)
				equal = false;
			if (Object1.UserGroupMachineValue != Object2.UserGroupMachineValue)
				equal = false;
			
			return equal;
		}
		#endregion

		#region IComponent Interface members

        /// <summary>
        /// Gets or sets the <see cref="Site"/> of the <see cref="UserGroupMachineBase"/>.
        /// </summary>
        /// <value>The site.</value>
        /// <returns>
        /// The <see cref="ISite"/> object associated with the component; or null, if the component does not have a site.
        /// </returns>
        [Browsable(false), XmlIgnore, SoapIgnore]
        public ISite Site
        {
            get { return this._site; }
            set { _site = value; }
        }

        /// <summary>
        /// Occurs when the <see cref="UserGroupMachineBase"/> is disposed by a call to the <see cref="Dispose"/> method.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler Disposed;

        #endregion

        #region IDisposable Members
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // The parent link is dropped before Disposed is raised.
            this.parentCollection = null;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Disposed is raised only on the disposing path.
            if (disposing)
            {
                if (this.Disposed != null)
                this.Disposed(this, EventArgs.Empty);
            }
        }
        #endregion

		#region IEntityKey Members
		[XmlIgnore()]
		public UserGroupMachineKey EntityId
		{
			get
			{
				// Built on first use from the current id and bound to this entity; after EntityId
				// is set to null, the next read builds a fresh key.
				if(_entityId == null)
				{
					_entityId = new UserGroupMachineKey(this);
				} 
            return _entityId;
			}
			
			set
			{
				if(value != null)
				{
					// The given key is bound to this entity so its id setter writes through, but
					// its own id is not copied into the entity.
					value.Entity = this;
				}
				_entityId = value;
			}
		}

		#endregion
		
		#region IEntityTrackingKey Members
        /// <summary>
        /// Gets or sets the entity tracking key.
        /// </summary>
        /// <value>The entity tracking key.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{	
			get
			{   
				// Built once from the id and then cached: an entity with id 7 gets
				// "UserGroupMachine7" and keeps it even if the id later changes.
				if (this.entityTrackingKey==null)
					this.entityTrackingKey = "UserGroupMachine" + UserGroupMachineId.ToString() + ""; 
				return this.entityTrackingKey;
			}
			// Null is ignored, so the cached key can be replaced but never cleared.
			set { if (value != null) this.entityTrackingKey = value; }
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Creates and returns a string representation of the current entity.
		/// </summary>
		/// <returns>string representation of the current entity.</returns>
		public override string ToString()
		{
            // Index 5 is the runtime type and index 4 the newline, so the type name prints on its
            // own line, followed by one line per column such as "- UserGroupMachineValue: True".
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- UserGroupMachineId: {0}{4}- UserGroupMachineUserGroupId: {1}{4}- UserGroupMachineMachineId: {2}{4}- UserGroupMachineValue: {3}{4}" , UserGroupMachineId, UserGroupMachineUserGroupId, UserGroupMachineMachineId, UserGroupMachineValue, Environment.NewLine, GetType());
		}
		#endregion

		
		#region AddValidationRules
		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{		
		}
		#endregion


		#region Data Properties
        #region UserGroupMachineEntityData class
        /// <summary>
        /// Holds only the column values, so BeginEdit and CancelEdit can snapshot and restore them
        /// as one object.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserGroupMachineEntityData : ICloneable
		{
			public int UserGroupMachineId;
			#region ICloneable Members

            /// <summary>
            /// Returns a new <see langword="object"/> as a copy of this object.
            /// </summary>
            /// <returns>A new <see langword="object"/> as a copy of this object.</returns>
			public object Clone()
			{
				// Field-by-field copy; all fields are value types, so the result shares nothing
				// with the source.
				UserGroupMachineEntityData _tmp = new UserGroupMachineEntityData();
				_tmp.UserGroupMachineId = this.UserGroupMachineId;
				_tmp.UserGroupMachineUserGroupId = this.UserGroupMachineUserGroupId;
				_tmp.UserGroupMachineMachineId = this.UserGroupMachineMachineId;
				_tmp.UserGroupMachineValue = this.UserGroupMachineValue;
				return _tmp;
			}
			#endregion
			public int UserGroupMachineUserGroupId = (int)0;
			public int UserGroupMachineMachineId = (int)0;
			public bool UserGroupMachineValue = false;
        } // End of Data Container Class
        #endregion
        #region Private Members
        /// <summary>
        /// backupData is non-null only between BeginEdit and EndEdit or CancelEdit.
        /// </summary>
        private UserGroupMachineEntityData entityData;
		private UserGroupMachineEntityData backupData;
		#endregion
		#endregion
		
		#region Variable Declarations
		/// <summary>
		/// Cache for EntityTrackingKey. Unlike parentCollection it is serialized, so a deserialized
		/// entity keeps its key but has no parent list to notify.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<UserGroupMachine> parentCollection;
		private UserGroupMachineKey _entityId;
		#endregion
		#region Working with temperal datetime
		/// <summary>
		/// True between BeginEdit and the matching EndEdit or CancelEdit.
		/// </summary>
		private bool inTxn = false;
		#endregion

        #region IComponent Members
        /// <summary>
        /// Not serialized, so a deserialized entity has no site.
        /// </summary>
        [NonSerialized]
        private System.ComponentModel.ISite _site = null;
        #endregion
	}

	#region UserGroupMachineKey Class
	/// <summary>
	/// Represent the DataRepository.UserGroupMachineProvider.DeepLoad method key parameters .
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserGroupMachineKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public UserGroupMachineKey() : base(){}

		/// <summary>
		/// Initializes a new instance of this class with the specified parameters.
		/// </summary>
		public UserGroupMachineKey(UserGroupMachineBase entity)
		
		{
			// Entity is stored even when null; the id is copied only from a non-null entity and
			// otherwise stays 0.
			Entity = entity;
			if (entity != null)
			{
				this.userGroupMachineId = entity.UserGroupMachineId; 
			}
		}

		/// <summary>
		/// A key built from a bare id has no Entity, so later id changes stay in the key.
		/// </summary>
		public UserGroupMachineKey(int userGroupMachineId)
		{
			this.userGroupMachineId = userGroupMachineId;
		}

		#endregion Constructors

		#region Properties
		/// <summary> 
		/// Navigation property.
		///  When set to <see langword="null"/>, any previously set values for UserGroupMachineId are removed. 
		/// Set to <see langword="null"/> to reset this Key.
		/// </summary>
		public UserGroupMachineBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		///<summary>
		/// This property is for <see cref="UserGroupMachineId"/>
		/// </summary>
		///
		public int UserGroupMachineId
		{
			get { return this.userGroupMachineId; }
			set 
			{
				// Try to Sync with the Entity Object if ..
				if (this.Entity != null)
				{
					// Update the property in entity 
					this.Entity.UserGroupMachineId = value;
				}
				
				// Now Commit the change in the key
				this.userGroupMachineId = value;
			}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Loads this object using its Dictionary equivalent.
		/// </summary>
		/// <param name="values">Dictionary equivalent of this object.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged, and a null entry sets 0. The value is
			// converted by EntityUtil.ChangeType and goes through the UserGroupMachineId setter,
			// so a bound entity receives the id too.
			if (values != null)
			{
				 UserGroupMachineId = values["UserGroupMachineId"] != null ? (int) EntityUtil.ChangeType(values["UserGroupMachineId"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Creates a Dictionary equivalent of this object. 
		/// </summary>
		/// <returns>Dictionary in the form of key-value pairs.</returns>
		public override IDictionary ToDictionary()
		{
			// Uses the same name that Load reads, so Load(ToDictionary()) restores the id.
			IDictionary values = new Hashtable();
			values.Add("UserGroupMachineId", this.userGroupMachineId);
			return values;
		}
		#endregion Methods

		#region ToString
		/// <summary>
		/// Provides a string representation of the values represented by this object instance.
		/// The format and culture depends on the implementation.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return System.String.Format("UserGroupMachineId: {0}{1}", UserGroupMachineId ,System.Environment.NewLine);
		}
		#endregion ToString

		#region Private Members
		
		/// <summary>
		/// Bound entity, if any; the id setter writes into it before updating the key field.
		/// </summary>
		private UserGroupMachineBase _entity;

		private int userGroupMachineId;

		
		#endregion Private Members
	}
	#endregion UserGroupMachineKey Class
	
}
