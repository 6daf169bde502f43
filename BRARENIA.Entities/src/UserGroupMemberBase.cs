/*
 * Holds the UserGroupMember entity: one record of which user belongs to which user group, with an
 * ID, a UserGroupID, a UserID and a creation time. Every property setter follows the same path: it
 * raises ColumnChanging with the old value, stores the new value in entityData, moves the state
 * from Unchanged to Changed, then raises ColumnChanged and PropertyChanged. BeginEdit, CancelEdit
 * and EndEdit back up and restore entityData so that grid-style binding can undo an edit. When no
 * edit is open, ColumnChanged also reports the entity to its owning TList. Copy, equality, key and
 * tracking-key members all read the same four values.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BRARENIA.Entities 
{
	///<summary>
	/// An object representation of the 'UserGroupMember' table. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true), DataObject]
	public abstract class UserGroupMemberBase : EntityBase, IEntityId<UserGroupMemberKey>, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations

		/// <summary>
		/// Current values of all four columns; every getter reads from here.
		/// </summary>
		private UserGroupMemberEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit and restored by CancelEdit; it is null whenever no edit is
		/// open.
		/// </summary>
		private UserGroupMemberEntityData backupData;
		/// <summary>
		/// Built lazily by EntityTrackingKey and cached after the first read.
		/// </summary>
		private string entityTrackingKey;		

		/// <summary>
		/// Owning list, used to report changes and to remove a cancelled new row; it is left out of
		/// serialization.
		/// </summary>
		[NonSerialized] private TList<UserGroupMember> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. A second BeginEdit will not overwrite
		/// the first snapshot, and change reports to the parent list are held back while it is set.
		/// </summary>
		private bool inTxn = false;

		#endregion 

		#region Event Handlers
		/// <summary>
		///  The ColumnChanging event is raised when a property value is changing.
		/// </summary>
		[field:NonSerialized()]
        public event UserGroupMemberEventHandler ColumnChanging;
		
		/// <summary>
		///  The ColumnChanged event is raised after a property value has changed.
		/// </summary>
		[field:NonSerialized()]
        public event UserGroupMemberEventHandler ColumnChanged;

		#endregion

		#region Constructors

		///<summary>
		/// Creates a new <see cref="UserGroupMemberBase"/> instance.
		///</summary>
		public UserGroupMemberBase()
		{
			this.entityData = new UserGroupMemberEntityData();
			this.backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="UserGroupMemberBase"/> instance with the given values.
		///</summary>
		public UserGroupMemberBase(int userGroupMemberUserGroupID, int userGroupMemberUserID, System.DateTime userGroupMemberDateCreated)
		{
			this.entityData = new UserGroupMemberEntityData();
			this.backupData = null;

			this.UserGroupID = userGroupMemberUserGroupID;
			this.UserID = userGroupMemberUserID;
			this.DateCreated = userGroupMemberDateCreated;
		}

		///<summary>
		/// Creates a new <see cref="UserGroupMember"/> instance with the given values.
		///</summary>
		public static UserGroupMember CreateUserGroupMember(int userGroupMemberUserGroupID, int userGroupMemberUserID, System.DateTime userGroupMemberDateCreated)
		{
			// The setters run on a fresh entity, so each assignment goes through the full change
			// path and can move its state away from Unchanged.
			UserGroupMember newUserGroupMember = new UserGroupMember();
			newUserGroupMember.UserGroupID = userGroupMemberUserGroupID;
			newUserGroupMember.UserID = userGroupMemberUserID;
			newUserGroupMember.DateCreated = userGroupMemberDateCreated;
			return newUserGroupMember;
		}

		#endregion
		
		#region Properties
		[DataObjectField(true, true, false)]  
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		public virtual int ID
		{
			get { return entityData.ID; }

			set
			{
				// Assigning the same value returns early, so no events fire and the state does not
				// change.
				if (entityData.ID == value)
					return;

				// The changing event carries the old value and the changed event carries the new
				// one, so handlers can see both.
				OnColumnChanging(UserGroupMemberColumn.ID, entityData.ID);
				entityData.ID = value;
				// The ID is also pushed into the key object, which EntityId creates on first
				// access.
				EntityId.ID = value;
				// Only Unchanged becomes Changed; an entity in the Added state keeps that state
				// when it is edited.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupMemberColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}		
		}

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]  
		public virtual int UserGroupID
		{
			get { return entityData.UserGroupID; }

			set
			{
				if (entityData.UserGroupID == value)
					return;

				OnColumnChanging(UserGroupMemberColumn.UserGroupID, entityData.UserGroupID);
				entityData.UserGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupMemberColumn.UserGroupID, entityData.UserGroupID);
				OnPropertyChanged("UserGroupID");
			}		
		}

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]  
		public virtual int UserID
		{
			get { return entityData.UserID; }

			set
			{
				if (entityData.UserID == value)
					return;

				OnColumnChanging(UserGroupMemberColumn.UserID, entityData.UserID);
				entityData.UserID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupMemberColumn.UserID, entityData.UserID);
				OnPropertyChanged("UserID");
			}		
		}

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]  
		public virtual System.DateTime DateCreated
		{
			get { return entityData.DateCreated; }

			set
			{
				if (entityData.DateCreated == value)
					return;

				OnColumnChanging(UserGroupMemberColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupMemberColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged("DateCreated");
			}		
		}
		///<summary>
		/// Navigation property for records in the UserGroup collection
		///</summary>
		[XmlIgnore()]
		[Bindable(true)]
		[Browsable(false)]
		public virtual UserGroup UserGroupIDSource
		{
			get { return _UserGroupIDSource; }
			set { _UserGroupIDSource = value; }
		}
		
		///<summary>
		/// Navigation property for records in the User collection
		///</summary>
		[XmlIgnore()]
		[Bindable(true)]
		[Browsable(false)]
		public virtual User UserIDSource
		{
			get { return _UserIDSource; }
			set { _UserIDSource = value; }
		}
		#endregion
			
		#region Source Foreign Key Property

		/// <summary>
		/// Backing fields for the navigation properties. Setting them never raises events or
		/// changes EntityState.
		/// </summary>
		private UserGroup _UserGroupIDSource = null;
		private User _UserIDSource = null;

		#endregion	
			
		#region String Properties

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		[Browsable(false), XmlIgnoreAttribute()]
		public override string TableName
		{
			get { return "UserGroupMember"; }
		}
		/// <summary>
		/// Gets the names of the columns of this table.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{
				// The names must match the property names, because they are also used as
				// UserGroupMemberColumn values in the change events.
				return new string[] { 
					"ID", 
					"UserGroupID", 
					"UserID", 
					"DateCreated" }; 
			}
		}
		
		#endregion
		
		#region Cancel event and delegate
		
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Does nothing while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
		
		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// save off a copy of internal data
			if (!inTxn)
			{
				// Clones entityData instead of copying the reference, so later setter writes do
				// not reach the backup.
				this.backupData = entityData.Clone() as UserGroupMemberEntityData;
				inTxn = true;
			}
		}
        
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// revert back all values to the values when BeginEdit is called.
			if (inTxn)
			{
				// Swaps the whole data object back. Because the setters are not used, no column or
				// property change events fire for the restored values.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row created through the list's AddNew and then cancelled is removed from its
				// parent list.
				if (bindingIsNew)
				{
					// remove item from the TList
					if (parentCollection != null) parentCollection.Remove((UserGroupMember)this);
				}
			}
		}
                        
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// The state is touched only if the entity reports itself dirty. A new binding row
				// becomes Added, and an existing one becomes Changed only if it was Unchanged.
				if (IsDirty)
				{
					if ( bindingIsNew )
					{
						// this object is created from AddNew of the TList
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing was dirty, so a later CancelEdit
				// will not remove the row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { 
						// A value that is not a TList of UserGroupMember becomes null, and the
						// entity then has no parent.
						parentCollection = value as TList<UserGroupMember>;
			}
		}
				
		#region Entity Changed 
		
		private void OnEntityChanged() 
		{
			// Changes are reported to the list only when events are on, no edit is open and a
			// parent exists; edits made inside BeginEdit/EndEdit are not reported one by one.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as UserGroupMember);
			}
		}

		#endregion 

		#endregion IEditableObject Members

		#region Things to do when the current row object changes
		
		/// <summary>
		/// Cancels the current changes.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
		}
		
		#endregion
		
		#region Copy Method
		
		/// <summary>
		///  Copies current entity to a new entity of the same type.
		/// </summary>
		public virtual UserGroupMember Copy()
		{
			// Sets the four values through the setters, then calls AcceptChanges only after all of
			// them are in place.
			UserGroupMember newObj = new UserGroupMember();
		
			newObj.ID = this.ID;
			newObj.UserGroupID = this.UserGroupID;
			newObj.UserID = this.UserID;
			newObj.DateCreated = this.DateCreated;
			newObj.AcceptChanges();			
			return newObj;
		}
		
		/// <summary>
		/// Creates a Clone of this object.
		/// </summary>		
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Copies values from one object to another.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument also reaches the exception, because null is not ICloneable.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
				
		/// <summary>
		///  Performs a deep copy of the current entity and its children.
		/// </summary>
		public virtual UserGroupMember DeepCopy()
		{
			return EntityHelper.Clone<UserGroupMember>(this as UserGroupMember);
		}
		#endregion
		
		#region Equals
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>True if equal; otherwise false.</returns>
		public virtual bool Equals(UserGroupMemberBase toObject)
		{
			if (toObject == null) return false;
			
			// Calls the static overload, which also checks every column.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating if they are equal.
		/// </summary>
		public static bool Equals(UserGroupMemberBase Object1,  UserGroupMemberBase Object2)
		{
			//Both null, so they are equal
			if (Object1 == null && Object2 == null) return true;
			
			//One of them is null, so they are not equal
			if (Object1 == null ||  Object2 == null) return false;

			// All four columns must match. For example, two members with the same UserGroupID and
			// UserID but different DateCreated values are not equal.
			bool equal = true;			
			if (Object1.ID != Object2.ID)
				equal = false;
			if (Object1.UserGroupID != Object2.UserGroupID)
				equal = false;
			if (Object1.UserID != Object2.UserID)
				equal = false;
			if (Object1.DateCreated != Object2.DateCreated)
				equal = false;
			return equal;
		}
		#endregion
		
		#region IComponent Interface

		[NonSerialized] private ISite _site = null;
					
		[XmlIgnore(), Browsable(false), SoapIgnore()] 
		public ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}
		
		[field:NonSerialized()]
		public event EventHandler Disposed;
		#endregion
		
		#region IDispose
		
		public void Dispose() 
		{
			// The parent link is dropped before Disposed is raised.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		///  Dispose.
		/// </summary>
		/// <param name="disposing"> disposing.</param>
		protected virtual void Dispose(bool disposing) 
		{
			if (disposing) 
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region EntityKey Accessor
		
		private UserGroupMemberKey _entityId = null;
		
		///<summary>
		/// Gets or sets the key of this entity.
		///</summary>
		[XmlIgnore()]
		public UserGroupMemberKey  EntityId
		{
			get 
			{
				// Creates the key from this entity on first access and returns the same key object
				// afterwards.
				if (_entityId == null)
				{
					_entityId = new UserGroupMemberKey(this);
				}
				return _entityId;
			}
			set 
			{
				if (value != null)
				{
					// Links the assigned key back to this entity before storing it.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}				
		#endregion
		
		#region EntityTrackingKey Accessor
		
		///<summary>
		/// Gets or sets the key used to track the entity.
		///</summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is fixed at first read. For example, ID 42 gives "UserGroupMember42",
				// and later ID changes do not alter it unless a new value is assigned.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "UserGroupMember" + this.ID.ToString();	
						
				return this.entityTrackingKey;
			}
			set 
			{
				// A null assignment is ignored, so the cached key stays in place.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}		
		#endregion
		#region The Members and Properties for collection support
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(UserGroupMemberColumn column)
		{
			// Raises the event without an old value.
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(UserGroupMemberColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(UserGroupMemberColumn column, System.Object value)
		{
            // when tracked by an EntityManager and this entity is not new
            if (this.IsEntityTracked && this.EntityState != EntityState.Added)
                EntityManager.StopTracking(this.EntityTrackingKey);

            // Tracking is stopped even when events are suppressed, because the check above runs
            // before this test.
            if (!SuppressEntityEvents)
            {
                UserGroupMemberEventHandler handler = this.ColumnChanging;
                if (handler != null)
                    handler(this, new UserGroupMemberEventArgs(column, value));
            }
		}
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(UserGroupMemberColumn column, System.Object value)
		{
			if (!SuppressEntityEvents)
			{
				UserGroupMemberEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new UserGroupMemberEventArgs(column, value));
				
				// The parent list is told about the change only when events are on;
				// OnEntityChanged also applies the open-edit and parent checks.
				this.OnEntityChanged();
			}
		}

		#endregion
		
		#region ToString Method
		///<summary>
		/// Generate a fully qualified, readable string representation of the current instance.
		///</summary>
		///<returns></returns>
		public override string ToString()
		{
			var css = System.Globalization.CultureInfo.InvariantCulture;
			// Index {5} is the runtime type and {4} is a newline. For example, ID 3 gives the type
			// name, then a line "- ID: 3", and so on, each value on its own line.
			var text = "{5}{4}- ID: {0}{4}- UserGroupID: {1}{4}- UserID: {2}{4}- DateCreated: {3}{4}";

			return String.Format(css, text, 
				this.ID, this.UserGroupID, this.UserID, this.DateCreated, Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region Validation Wireup
		///<summary>
		/// Adds the entity validation rules to the entity validator for this type. 
		///</summary>
        protected override void AddValidationRules()
        {
        }
		#endregion Validation Wireup
        #region Private Data
		/// <summary>
		/// Plain data holder that BeginEdit snapshots and CancelEdit restores.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserGroupMemberEntityData : ICloneable
		{
			#region Interface Implementation
		
			public object Clone()
			{
				// Field-by-field copy; all the fields are value types, so the clone shares nothing
				// with the source.
				UserGroupMemberEntityData _tmp = new UserGroupMemberEntityData();
				_tmp.ID = this.ID;
				_tmp.UserGroupID = this.UserGroupID;
				_tmp.UserID = this.UserID;
				_tmp.DateCreated = this.DateCreated;
				
				return _tmp;
			}
			#endregion	
			#region Data Properties
	
			/// <summary>
			/// ID has no initializer, so a new entity starts at 0, like UserGroupID and UserID;
			/// DateCreated starts at DateTime.MinValue.
			/// </summary>
			public int ID;
			public int UserGroupID = 0;
			public int UserID = 0;
			public System.DateTime DateCreated = DateTime.MinValue;
			#endregion
			
		}
		#endregion
	}
}
