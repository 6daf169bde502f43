/*
 * Holds one row that links a user group to a client main tab and records whether that tab is
 * displayed, and it also supplies the key type that identifies such a row. Every property setter
 * follows the same path: it skips unchanged values, raises ColumnChanging with the old value,
 * stores the new value in the entityData record, promotes Unchanged to Changed, raises
 * ColumnChanged with the new value and then PropertyChanged. The IEditableObject methods keep a
 * snapshot of entityData between BeginEdit and EndEdit or CancelEdit. The key and the entity point
 * at each other and keep UserGroupMainTabId in step in both directions.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{	
	#region UserGroupClientMainTabBase
	
	/// <summary>
	/// This class is the base class for any <see cref="UserGroupClientMainTab"/> implementation.
	/// All overridable (virtual) members of this class should be defined (overridden) in the <see cref="UserGroupClientMainTab"/> class.
	///	</summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class UserGroupClientMainTabBase
		: EntityBase, IEntityId<UserGroupClientMainTabKey>
		, System.ComponentModel.IEditableObject
		, System.ComponentModel.IComponent
		, System.ICloneable
		, IComparable		
	{
		#region EntityEvents

		///<summary>
		/// Occurs before a write operation on a field.
		///</summary>
		[field:NonSerialized] 
		[Description("Occurs before a write operation on a field.")]
		public event UserGroupClientMainTabEventHandler ColumnChanging;
		
		///<summary>
		/// Occurs after a field is changed.
		///</summary>
		[field:NonSerialized()]
		[Description("Occurs after a field is changed.")]
		public event UserGroupClientMainTabEventHandler ColumnChanged;
		
		#endregion
		#region Data Properties
		
		/// <summary>
		/// Current column values; swapping this reference, as CancelEdit does, replaces all four
		/// values at once.
		/// </summary>
		private UserGroupClientMainTabEntityData entityData;
		/// <summary>
		/// Snapshot taken by the first BeginEdit; it is non-null only while an edit transaction is
		/// open.
		/// </summary>
		private UserGroupClientMainTabEntityData backupData;
		/// <summary>
		/// Cached tracking key, built on first read of EntityTrackingKey.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupClientMainTabBase"/> class.
		/// </summary>
		public UserGroupClientMainTabBase()
		{
			// Starts with all columns at their defaults (0 and false) and no open edit.
			this.entityData = new UserGroupClientMainTabEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupClientMainTabBase"/> class.
		///	</summary>
		public UserGroupClientMainTabBase(System.Int32 userGroupClientMainTabUserGroupId, System.Int32 userGroupClientMainTabClientMainTabId, System.Boolean userGroupClientMainTabDisplayed)
		{
			// Same starting state as the parameterless constructor, so the setters below compare
			// against the defaults.
			this.entityData = new UserGroupClientMainTabEntityData();
			this.backupData = null;

			// Assigns through the property setters, so change events and state promotion run; a
			// value equal to its default (0 or false) hits the early return and raises nothing.
			this.UserGroupId = userGroupClientMainTabUserGroupId;
			this.ClientMainTabId = userGroupClientMainTabClientMainTabId;
			this.Displayed = userGroupClientMainTabDisplayed;
		}			
		
		/// <summary>
		/// Creates a new <see cref="UserGroupClientMainTab"/> instance.
		/// </summary>
		/// <remarks>This function is insenstive to cascading functionalities.</remarks>
		public static UserGroupClientMainTab CreateUserGroupClientMainTab(System.Int32 userGroupClientMainTabUserGroupId, System.Int32 userGroupClientMainTabClientMainTabId, System.Boolean userGroupClientMainTabDisplayed)
		{
			// UserGroupMainTabId is not set here and stays 0; only the three given columns go
			// through their setters.
			UserGroupClientMainTab entity = new UserGroupClientMainTab();
			entity.UserGroupId = userGroupClientMainTabUserGroupId;
			entity.ClientMainTabId = userGroupClientMainTabClientMainTabId;
			entity.Displayed = userGroupClientMainTabDisplayed;
			return entity;
		}		
		
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(UserGroupClientMainTabColumn column)
		{
			// Passes a null value, so handlers of this overload cannot tell the old value from a
			// missing one.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(UserGroupClientMainTabColumn column)
		{
			// Passes a null value, so handlers receive no new value through this overload.
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public void OnColumnChanging(UserGroupClientMainTabColumn column, object value)
		{
			// A tracked entity that is about to change has its key dropped from EntityManager,
			// unless its state is Added, in which case it stays tracked; this runs even when
			// entity events are suppressed.
			if(IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
			
			// With SuppressEntityEvents set, no ColumnChanging handler runs, but tracking is still
			// stopped above.
			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the check and the call cannot leave a null to invoke.
				UserGroupClientMainTabEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new UserGroupClientMainTabEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public void OnColumnChanged(UserGroupClientMainTabColumn column, object value)
		{
			// Suppression skips both the ColumnChanged event and the parent-collection
			// notification in OnEntityChanged.
			if (!SuppressEntityEvents)
			{
				UserGroupClientMainTabEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new UserGroupClientMainTabEventArgs(column, value));
				}

				// Runs whether or not any ColumnChanged handler is attached.
				OnEntityChanged();
			}
		}

			
		#endregion
	
		#region Primitive Properties 
		
		/// <summary>
		/// 	Gets or sets the UserGroupMainTabId property.
		/// </summary>
		/// <value>This type is <see cref="System.Int32"/>.</value>
		/// <remarks>Concurrency Conflict Checking is not performed when persisting this property.
		/// This property is automatically generated.		
		/// </remarks>
		/// <exception cref="System.Exception">Check inner exception for the actual error.</exception>		
		[
			DataObjectField(true, true, false)        
		]
		[ReadOnly(false)]		
		[Description("")]						
		[Bindable(true)]		
		public virtual System.Int32 UserGroupMainTabId
		{
			get { return entityData.UserGroupMainTabId; }
			set
			{
				// Unchanged values return here with no events and no state change; this also stops
				// the loop through EntityId described below.
				if (entityData.UserGroupMainTabId == value) return;
		
				// Receives the old value; the ColumnChanged call below receives the new one.
				OnColumnChanging(UserGroupClientMainTabColumn.UserGroupMainTabId, entityData.UserGroupMainTabId);
				entityData.UserGroupMainTabId = value;
				// This goes through the key's setter, which writes back into this property; since
				// entityData already holds the value, the early return above ends the round trip.
				// If EntityId has not been created yet, the getter builds it from the already
				// updated value.
				this.EntityId.UserGroupMainTabId = value;
				// Added and Changed states are left as they are; only Unchanged moves to Changed.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// Example: changing 5 to 9 raises ColumnChanging with 5 and ColumnChanged with 9.
				OnColumnChanged(UserGroupClientMainTabColumn.UserGroupMainTabId, entityData.UserGroupMainTabId);
				OnPropertyChanged("UserGroupMainTabId");
			}
		}

		/// <summary>
		/// 	Gets or sets the UserGroupId property.
		/// </summary>
		/// <value>This type is <see cref="System.Int32"/>.</value>
		/// <exception cref="System.Exception">Check inner exception for the actual error.</exception>		
		[
			DataObjectField(false, false, false)        
		]						
		[Description("")]						
		[Bindable(true)]		
		public virtual System.Int32 UserGroupId
		{
			get { return entityData.UserGroupId; }
			set
			{
				// Assigning the current value raises no events and leaves EntityState untouched.
				if (entityData.UserGroupId == value) return;
		
				// Raising ColumnChanging before the store lets handlers read the old value both
				// from the argument and from the entity.
				OnColumnChanging(UserGroupClientMainTabColumn.UserGroupId, entityData.UserGroupId);
				entityData.UserGroupId = value;
				// A new entity in state Added stays Added after this edit.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupClientMainTabColumn.UserGroupId, entityData.UserGroupId);
				OnPropertyChanged("UserGroupId");
			}
		}

		/// <summary>
		/// 	Gets or sets the ClientMainTabId property.
		/// </summary>
		/// <value>This type is <see cref="System.Int32"/>.</value>
		/// <exception cref="System.Exception">Check inner exception for the actual error.</exception>		
		[
			DataObjectField(false, false, false)        
		]						
		[Description("")]						
		[Bindable(true)]		
		public virtual System.Int32 ClientMainTabId
		{
			get { return entityData.ClientMainTabId; }
			set
			{
				// Assigning the current value raises no events and leaves EntityState untouched.
				if (entityData.ClientMainTabId == value) return;
		
				// The old tab id goes to ColumnChanging; ClientMainTabIdSource is not updated by
				// this setter.
				OnColumnChanging(UserGroupClientMainTabColumn.ClientMainTabId, entityData.ClientMainTabId);
				entityData.ClientMainTabId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupClientMainTabColumn.ClientMainTabId, entityData.ClientMainTabId);
				OnPropertyChanged("ClientMainTabId");
			}
		}

		/// <summary>
		/// 	Gets or sets the Displayed property.
		/// </summary>
		/// <value>This type is <see cref="System.Boolean"/>.</value>
		/// <exception cref="System.Exception">Check inner exception for the actual error.</exception>		
		[
			DataObjectField(false, false, false)        
		]						
		[Description("")]						
		[Bindable(true)]		
		public virtual System.Boolean Displayed
		{
			get { return entityData.Displayed; }
			set
			{
				// Example: setting true on an entity whose Displayed is false raises
				// ColumnChanging with false, then ColumnChanged with true.
				if (entityData.Displayed == value) return;
		
				OnColumnChanging(UserGroupClientMainTabColumn.Displayed, entityData.Displayed);
				entityData.Displayed = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(UserGroupClientMainTabColumn.Displayed, entityData.Displayed);
				OnPropertyChanged("Displayed");
			}
		}


		#endregion
	
		#region Source Based Properties
		
		/// <summary>
		/// Plain holder for the related tab; it is set and read independently of ClientMainTabId
		/// and raises no change events.
		/// </summary>
		private ClientTabName _clientMainTabIdSource = null;
		
		/// <summary>
		/// 	Gets or sets the ClientTabName in a one to one relationship.
		/// </summary>
		/// <value>This type is <see cref="ClientTabName"/>.</value>
		[XmlIgnore()]        
		[Browsable(false)]        
		[Bindable(true)]
		public virtual ClientTabName ClientMainTabIdSource
		{
			get {return _clientMainTabIdSource; }
			set {_clientMainTabIdSource = value; }
		}
		
		/// <summary>
		/// Plain holder for the related group; it is not kept in step with UserGroupId and raises
		/// no change events.
		/// </summary>
		private UserGroup _userGroupIdSource = null;
		
		/// <summary>
		/// 	Gets or sets the UserGroup in a one to one relationship.
		/// </summary>
		/// <value>This type is <see cref="UserGroup"/>.</value>
		[XmlIgnore()]        
		[Browsable(false)]        
		[Bindable(true)]
		public virtual UserGroup UserGroupIdSource
		{
			get {return _userGroupIdSource; }
			set {_userGroupIdSource = value; }
		}
		
		#endregion

		#region Table Meta Data
		
		/// <summary>
		///		The name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			// Fixed table name, the same prefix that EntityTrackingKey uses.
			get { return "UserGroupClientMainTab"; }
		}
		
		/// <summary>
		///		The name of the underlying database table's columns.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is returned on every read, so callers may change it without
				// affecting later reads; the order matches the fields in Equals and ToString.
				return new string[] {"UserGroupMainTabId", "UserGroupId", "ClientMainTabId", "Displayed"};
			}
		}
		
		#endregion

		#region Source Based Members
		
		/// <summary>
		/// This method returns a shallow copy of this instance.  
		/// This means all property values are copied.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>A <see cref="UserGroupClientMainTab"/> instance</returns>
		public virtual UserGroupClientMainTab Copy()
		{
			//shallow copy entity
			UserGroupClientMainTab copy = new UserGroupClientMainTab();
			// Assigning through the setters raises the copy's change events for every value that
			// differs from its default.
			copy.UserGroupMainTabId = this.UserGroupMainTabId;
			copy.UserGroupId = this.UserGroupId;
			copy.ClientMainTabId = this.ClientMainTabId;
			copy.Displayed = this.Displayed;
			// Called after all four setters, so it runs after any state changes those setters made
			// on the copy.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// This method returns a shallow copy of this instance.  
		/// This means all property values are copied.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>A clone of current instance.</returns>
		public object Clone()
		{
			// Returns the same shallow copy as Copy, typed as object for ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the specified instance.
		/// </summary>
		/// <param name="x">An instance to copy.</param>
		/// <returns>A copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is cloned through its own Clone; any other object, or null, throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}	
		
		/// <summary>
		/// This method performs a deep copy of the entity using the EntityHelper class.
		/// This should also copy all child collections this entity contains.
		/// </summary>
		/// <remarks>The entity returned will be a disconnected entity.</remarks>
		/// <returns></returns>
		public virtual UserGroupClientMainTab DeepCopy()
		{
			// The as-cast yields null when the runtime type is not UserGroupClientMainTab, and
			// that null is what EntityHelper.Clone then receives.
			return EntityHelper.Clone<UserGroupClientMainTab>(this as UserGroupClientMainTab);
		}
		#endregion		
		
		#region Methods	
		
		/// <summary>
		/// Determines whether the specified <see cref="UserGroupClientMainTab"/> is equal to the current <see cref="UserGroupClientMainTabBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="UserGroupClientMainTab"/> to compare with the current <see cref="UserGroupClientMainTabBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="UserGroupClientMainTab"/> is equal to the current
		/// <see cref="UserGroupClientMainTabBase"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(UserGroupClientMainTabBase toObject)
		{
			// A null argument is unequal here, while the static overload treats two nulls as
			// equal.
			if(toObject == null) return false;

			// Resolves to the static two-argument overload below, which compares column values
			// rather than references.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare. </param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(UserGroupClientMainTabBase Object1, UserGroupClientMainTabBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null) return true;
			
			// one or the other is null, but not both
			if(Object1 == null ^ Object2 == null) return false;
			
			// All four columns take part, Displayed included; two rows with the same
			// UserGroupMainTabId but different Displayed values are unequal.
			bool equal = true;
			if(Object1.UserGroupMainTabId != Object2.UserGroupMainTabId) equal = false;
			if(Object1.UserGroupId != Object2.UserGroupId) equal = false;
			if(Object1.ClientMainTabId != Object2.ClientMainTabId) equal = false;
			if(Object1.Displayed != Object2.Displayed) equal = false;
			return equal;
		}
		

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The OBJ.</param>
		/// <returns>IComparable CompareTo method.</returns>
		public virtual int CompareTo(object obj)
		{
			throw (new NotImplementedException());
		}

		#endregion
		
		#region Misc

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent until ParentCollection is
		/// assigned again.
		/// </summary>
		[NonSerialized]
		private TList<UserGroupClientMainTab> parentCollection;

		#region ParentCollection

		/// <summary>
		/// 	Gets and Sets the parent collection for this Entity.
		/// </summary>
		[Browsable(false), XmlIgnore()]        
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as-cast turns any value that is not a TList of this entity type into null, which
			// detaches the entity.
			set { parentCollection = value as TList<UserGroupClientMainTab>; }
		}
		#endregion



		private void OnEntityChanged()
		{
			// Parent notification waits while an edit transaction is open, and is skipped when
			// events are suppressed or no parent is set.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as UserGroupClientMainTab);
			}
		}



		/// <summary>
		/// Cancels any pending changes made to this instance.  
		///	For entities that have an IBindingList, this method should be called instead of <see cref="RejectChanges"/>.
		/// </summary>
		/// <remarks></remarks>
		public override void CancelChanges()
		{
			// Goes through CancelEdit, so it restores values only between BeginEdit and EndEdit;
			// otherwise it does nothing.
			IEditableObject self = this as IEditableObject;
			self.CancelEdit();
		}

		#region IEditableObject members

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; grids can call BeginEdit repeatedly,
		/// and this flag keeps the first snapshot.
		/// </summary>
		private bool inTxn = false;
		
        #region IEditableObject.BeginEdit() method implementation

		/// <summary>
		/// Called when [delegate begin edit].
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Later BeginEdit calls in the same transaction keep the first snapshot, so CancelEdit
			// returns to the values from before the first edit.
			if(!inTxn)
			{
				if(inTxn == false){this.backupData = entityData.Clone() as UserGroupClientMainTabEntityData;}

				inTxn = true;
			}
		}
		#endregion

		#region IEditableObject.CancelEdit() method implementation
		
		/// <summary>
		/// Called when [delegate cancel edit].
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the snapshot by swapping references; no column or property events are
				// raised for the restored values and EntityState is not changed.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// bindingIsNew is kept by the base class; an entity added through binding is
				// removed from its parent again when its first edit is cancelled.
				if(bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove(this as UserGroupClientMainTab);
				}
			}
		}
		#endregion

		#region IEditableObject.EndEdit() method implementation
		
		/// <summary>
		/// Called when [delegate end edit].
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// EndEdit without an open transaction changes nothing.
			if(inTxn)
			{
				this.backupData = null;

				// Only a dirty entity changes state: one new through binding becomes Added, an
				// Unchanged one becomes Changed, and Added or Changed states are kept.
				if(this.IsDirty)
				{
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
				}
				// End Transaction
				bindingIsNew = false;
				// Closing the transaction here lets OnEntityChanged notify the parent on later
				// edits.
				inTxn = false;
			}
		}
		#endregion
		
		#endregion

		#region CancelAddNew Event

		///<summary>
		/// Occurs when sender is no longer a valid object after being added to a parent TList.
		///</summary>
		[field: NonSerialized]
		public event UserGroupClientMainTabBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Occurs when sender is no longer a valid object after being added to a parent TList.
		/// </summary>
        public void OnCancelAddNew()
		{
			// With entity events suppressed, no CancelAddNew handler runs.
			if(!SuppressEntityEvents)
			{
				UserGroupClientMainTabBase.CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IComponent Interface

		#region Site

		/// <summary>
		/// The site is not serialized, so it is lost on a serialization round trip.
		/// </summary>
		[field: NonSerialized]
		private ISite _site = null;
		
		///<summary>
		///Gets or sets the site of the component.
		///</summary>
		[XmlIgnore(), SoapIgnore(), Browsable(false)]
		public ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		#region Disposed

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		[field: NonSerialized]
		[Description("Occurs when the component is disposed by a call to the Dispose() method.")]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		public void Dispose() 
		{
			// The parent link is cleared before the Disposed event, so handlers already see a
			// detached entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing) 
		{	
			// Disposed is raised only on the managed path through Dispose(), not when disposing is
			// false.
			if(disposing)
			{
				EventHandler handler = this.Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		#endregion

		#region EntityId

		/// <summary>
		/// Created lazily from the entity's current UserGroupMainTabId.
		/// </summary>
		private UserGroupClientMainTabKey _entityId;

		/// <summary>
		/// 	Gets and sets the EntityId for this object.
		/// </summary>
		[XmlIgnore()]
		public UserGroupClientMainTabKey EntityId
		{ 
			get
			{
				// The first read builds the key from this entity, so the key and the entity refer
				// to each other from then on.
				if(_entityId == null)
				{
					_entityId = new UserGroupClientMainTabKey(this);
				}
				return _entityId;
			}
			set
			{
				// An assigned key is bound back to this entity, so later writes to the key's id
				// reach this entity's column; assigning null makes the next read build a fresh
				// key.
				if(value != null)
				{
					value.Entity = this;
				}

				_entityId = value;
				
			}
		}

		#endregion
		#region EntityTrackingKey

		/// <summary>
		/// 	Gets and Sets the EntityTrackingKey for identifying a unique instance of an Entity.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			// Built once from the current id and cached, so a later id change does not alter it;
			// example: id 42 gives "UserGroupClientMainTab42".
			get { return entityTrackingKey ?? (entityTrackingKey = "UserGroupClientMainTab" + this.UserGroupMainTabId); }
			// Null is ignored, so the cached key cannot be cleared through this setter.
			set { if (value != null) entityTrackingKey = value; }
		}

		#endregion		
		
		/// <summary>
		/// Creates a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Argument 5 is the runtime type and argument 4 the newline, so the output starts with
			// the type name and puts each column on its own line, e.g. "- UserGroupMainTabId: 7".
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- UserGroupMainTabId: {0}{4}- UserGroupId: {1}{4}- ClientMainTabId: {2}{4}- Displayed: {3}{4}", this.UserGroupMainTabId, this.UserGroupId, this.ClientMainTabId, this.Displayed, System.Environment.NewLine, GetType());
		}
		
		#region Add and Remove methods for inherited classes
		///<summary>
		/// Called when respective white-list collections for the entity (ie. TList(Of Entity)) need to define any
		/// validation rules for their collection.
		///</summary>
		protected override void AddValidationRules()
		{
		
		}
		#endregion
		#endregion

		#region UserGroupClientMainTabEntityData class

		/// <summary>
		/// This class wraps all of the column state data for the <see cref="UserGroupClientMainTabBase"/> class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserGroupClientMainTabEntityData : ICloneable
		{
			#region Variable Declarations

			/// <summary>
			/// Holds the value for the UserGroupMainTabId field.
			/// </summary>
			public System.Int32 UserGroupMainTabId = 0;
			/// <summary>
			/// Holds the value for the UserGroupId field.
			/// </summary>
			public System.Int32 UserGroupId = 0;
			/// <summary>
			/// Holds the value for the ClientMainTabId field.
			/// </summary>
			public System.Int32 ClientMainTabId = 0;
			/// <summary>
			/// Holds the value for the Displayed field.
			/// </summary>
			public System.Boolean Displayed = false;
			#endregion
			
			#region ICloneable Members
			
			/// <summary>
			/// Returns a copy of this instance.
			/// </summary>
			/// <returns>An Object type that is a clone of this instance.</returns>
			public object Clone()
			{
				// All fields are value types, so the copy shares nothing with this record; edits
				// made after BeginEdit therefore leave the snapshot intact.
				UserGroupClientMainTabEntityData _tmp = new UserGroupClientMainTabEntityData();
				_tmp.UserGroupMainTabId = this.UserGroupMainTabId;
				_tmp.UserGroupId = this.UserGroupId;
				_tmp.ClientMainTabId = this.ClientMainTabId;
				_tmp.Displayed = this.Displayed;
				return _tmp;
			}
			#endregion
		}
		#endregion

		#region UserGroupClientMainTabBase Delegates		
		
		#region CancelAddNewEventHandler delegate
		
		///<summary>
		/// Occurs when sender is no longer a valid object after being added to a parent TList.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);		
		#endregion
		#endregion
	}
	#endregion

	#region Key class

	/// <summary>
	/// The Entity key for UserGroupClientMainTab
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserGroupClientMainTabKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupClientMainTabKey"/> class.
		/// </summary>
		public UserGroupClientMainTabKey()
		{
		}//End Constructor
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupClientMainTabKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public UserGroupClientMainTabKey(UserGroupClientMainTabBase entity)
		{
			// The entity is stored even when it is null; the id is copied only from a non-null
			// entity and stays 0 otherwise.
			Entity = entity;
			if (entity != null)
			{
			this.userGroupMainTabId = entity.UserGroupMainTabId;				
			}
		}//End Constructor
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupClientMainTabKey"/> class.
		/// </summary>
		/// <param name="userGroupMainTabId">The UserGroupMainTabId.</param>
		public UserGroupClientMainTabKey(System.Int32 userGroupMainTabId)
		{
			// This key is not bound to any entity, so setting its id later affects only the key.
			this.userGroupMainTabId = userGroupMainTabId;				
		}//End Constructor
		
		#endregion
		#region Properties and Fields

		#region Entity

		/// <summary>
		/// 	Gets or Sets the Entity for this Key.
		/// </summary>
		public UserGroupClientMainTabBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region UserGroupMainTabId
		/// <summary>
		/// The key's own copy of the id, read by ToString and ToDictionary even while an entity is
		/// bound.
		/// </summary>
		private System.Int32 userGroupMainTabId;

		/// <summary>
		/// 	Gets or Sets the UserGroupMainTabId property.
		/// </summary>
		public System.Int32 UserGroupMainTabId
		{
			get
			{
				return userGroupMainTabId;
			}
			set
			{
				// The bound entity is updated first; its setter writes back into this key, and the
				// assignment below then stores the same value.
				if (Entity != null)
				{
					Entity.UserGroupMainTabId = value;
				}
				userGroupMainTabId = value;
			}
		}
		#endregion
		#endregion
		
		#region Methods

		#region Load Methods

		/// <summary>
		/// Loads the Key with values from a Dictionary.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{	
			if (values != null)
			{
				// Each conversion goes through EntityUtil.ChangeType; a null entry loads 0, and so
				// does a missing one when the dictionary returns null for absent keys, as
				// Hashtable does.
				UserGroupMainTabId = values["UserGroupMainTabId"] != null ? (System.Int32)BRARENIA.Entities.EntityUtil.ChangeType(values["UserGroupMainTabId"], typeof(System.Int32)) : (int)0;
			}
		}

		#endregion

		#region ToDictionary Method
		
		/// <summary>
		/// Converts the Key to a Dictionary.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			// A new table on every call, holding only the id under the same name that Load reads.
			IDictionary values = new Hashtable();
			values.Add("UserGroupMainTabId", UserGroupMainTabId);
			return values;
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Represent this Key as a string.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Example: id 7 gives "UserGroupMainTabId: 7" followed by a newline.
			return string.Format("UserGroupMainTabId: {0}{1}", UserGroupMainTabId, System.Environment.NewLine);
		}
		#endregion
		#endregion
		#region Private Members
		
		/// <summary>
		/// Back-reference to the bound entity; it is set by the entity's EntityId setter and by the
		/// entity constructor of this key.
		/// </summary>
		UserGroupClientMainTabBase _entity;

		#endregion
	}
	#endregion

} // end namespace
