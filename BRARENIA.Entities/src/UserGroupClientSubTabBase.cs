/*
 * Holds one row's four column values in an inner data object and sends every property write
 * through the same steps: skip equal values, raise ColumnChanging with the old value, store the
 * value, move Unchanged to Changed, then raise ColumnChanged and PropertyChanged. For data binding
 * it keeps a snapshot taken at BeginEdit, which CancelEdit restores and EndEdit discards. While
 * such an edit is open, the parent collection is not told about changes. The nested key class
 * mirrors the primary key and writes key edits back into its bound entity. The equality check in
 * each setter stops the entity and key from calling each other forever.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.CompilerServices;

using BRARENIA.Entities;



namespace BRARENIA.Entities
{
	/// <summary>
	/// This is the Base class for <see cref="BRARENIA.Entities.UserGroupClientSubTab"/> that
	/// represents the 'UserGroupClientSubTab' table.
	/// </summary>
	/// <remarks>
	/// Database Table Information:"UserGroupClientSubTab" </remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class UserGroupClientSubTabBase : EntityBase, BRARENIA.Entities.IEntityId<UserGroupClientSubTabKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		// member variables to maintain data is raw format
		UserGroupClientSubTabEntityData entityData;
		
		// used to hold the "original data" loaded from database
		UserGroupClientSubTabEntityData backupData;

		// Key used for change tracking
		private string entityTrackingKey;
		
		// maintain a reference back to parent
		[NonSerialized]
		private TList<UserGroupClientSubTab> parentCollection;
		
		#endregion
		
		#region Events
		/// <summary>
		/// Both delegate fields are NonSerialized, so subscribers are left out when the entity is
		/// binary-serialized.
		/// </summary>
		[NonSerialized]
		private UserGroupClientSubTabEventHandler onColumnChanging;
		[NonSerialized]
		private UserGroupClientSubTabEventHandler onColumnChanged;

        /// <summary>
        /// Occurs before the value of a column changes.
        /// </summary>
       
		public event UserGroupClientSubTabEventHandler ColumnChanging
		{
			// Custom accessors store handlers in the NonSerialized field above rather than in an
			// ordinary event field.
			add {onColumnChanging += value;}
			remove {onColumnChanging -= value;}
		}
		
		/// <summary>
        /// Occurs after the value of a column changes.
        /// </summary>

       
		public event UserGroupClientSubTabEventHandler ColumnChanged
		{
			add {onColumnChanged += value;}
			remove {onColumnChanged -= value;}
		}
		
		#endregion
		
		#region Private Member Variables
		
		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit; while true, OnEntityChanged
		/// does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		
		#endregion
		
		#region Properties

		#region UserGroupClientSubTabId

		/// <summary>	
		/// This property is the primary key for
		/// the 'UserGroupClientSubTab' table.
		/// Corresponding property is <see cref="BRARENIA.Entities.UserGroupClientSubTab.UserGroupClientSubTabId"/>
		/// on the <see cref="BRARENIA.Entities.UserGroupClientSubTab"/> class.
		/// </summary>
		[Bindable(true), DataObjectField(true, true, false)]
		[Description(@"")]
		[ReadOnly(false)]
		public virtual System.Int32 UserGroupClientSubTabId
		{
			get
			{
				return entityData.UserGroupClientSubTabId;
			}
			set
			{
				// Writing the current value returns here with no events and no state change. This
				// also ends the round trip when the key's setter writes the value back into the
				// entity.
				if ( entityData.UserGroupClientSubTabId == value )
				{
					return;
				}

				
				// Runs before the assignment, so handlers receive the old value; OnColumnChanged
				// below receives the new one.
				OnColumnChanging(UserGroupClientSubTabColumn.UserGroupClientSubTabId, entityData.UserGroupClientSubTabId);
				entityData.UserGroupClientSubTabId = value;
				// Keeps the key object in step with the column. If the key does not exist yet, it
				// is created here and reads the value already stored on the line above.
				EntityId.UserGroupClientSubTabId = value;
				
				// Only Unchanged becomes Changed; an Added or other state is left as it is.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(UserGroupClientSubTabColumn.UserGroupClientSubTabId, entityData.UserGroupClientSubTabId);
				OnPropertyChanged("UserGroupClientSubTabId");
			}
		}
		
		#endregion
		
		#region UserGroupId
		/// <summary>	
		/// This property is NOT a primary key.
		/// </summary>
		/// <remarks>
		/// This property is mapped to a foriegn key column.
		/// Corresponding navigation property is
		/// <see cref="BRARENIA.Entities.UserGroupClientSubTab.UserGroupIdSource"/>.
		/// In most cases, there is a one-to-many relationship between 
		/// <see cref="BRARENIA.Entities.UserGroup"/> and <see cref="BRARENIA.Entities.UserGroupClientSubTab"/>.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description(@"")]
		public virtual System.Int32 UserGroupId
		{
			get
			{
				return entityData.UserGroupId;
			}
			set
			{
				// Same write steps as the primary key, except that the key object is not touched
				// because this column is not part of the key.
				if ( entityData.UserGroupId == value )
				{
					return;
				}

				
				OnColumnChanging(UserGroupClientSubTabColumn.UserGroupId, entityData.UserGroupId);
				entityData.UserGroupId = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(UserGroupClientSubTabColumn.UserGroupId, entityData.UserGroupId);
				OnPropertyChanged("UserGroupId");
			}
		}
		#endregion
		
		
		#region ClientSubTabId
		/// <summary>	
		/// This property is NOT a primary key.
		/// </summary>
		/// <remarks>
		/// This property is mapped to a foriegn key column.
		/// In most cases, there is a one-to-many relationship between 
		/// <see cref="BRARENIA.Entities.ClientSubTab"/> and <see cref="BRARENIA.Entities.UserGroupClientSubTab"/>.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description(@"")]
		public virtual System.Int32 ClientSubTabId
		{
			get
			{
				return entityData.ClientSubTabId;
			}
			set
			{
				if ( entityData.ClientSubTabId == value )
				{
					return;
				}

				
				OnColumnChanging(UserGroupClientSubTabColumn.ClientSubTabId, entityData.ClientSubTabId);
				entityData.ClientSubTabId = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(UserGroupClientSubTabColumn.ClientSubTabId, entityData.ClientSubTabId);
				OnPropertyChanged("ClientSubTabId");
			}
		}
		#endregion

		#region Displayed
		/// <summary>	
		/// This property is NOT a primary key.
		/// </summary>
		/// <remarks>
		/// This property is mapped to a 'non-nullable' table column.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description(@"")]
		public virtual System.Boolean Displayed
		{
			get
			{
				return entityData.Displayed;
			}
			set
			{
				if ( entityData.Displayed == value )
				{
					return;
				}

				
				OnColumnChanging(UserGroupClientSubTabColumn.Displayed, entityData.Displayed);
				entityData.Displayed = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(UserGroupClientSubTabColumn.Displayed, entityData.Displayed);
				OnPropertyChanged("Displayed");
			}
		}
		#endregion

		#region SourceProperty
		private UserGroup _userGroupIdSource = null;
		/// <summary>
		/// Gets/sets the parent source object of type 'UserGroup'.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual UserGroup UserGroupIdSource
		{
			get
			{
				return _userGroupIdSource;
			}
			set
			{
				// Stored as given and not synchronized with UserGroupId, so setting one leaves the
				// other unchanged.
				_userGroupIdSource = value;
			}
		}	
		#endregion
		
		#region TableName	
		/// <summary>
		/// TableName property builds the qualified table name.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "UserGroupClientSubTab";
			}
		} 
		#endregion
		
		#region TableColumns
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller that alters the result cannot
				// affect later calls; the order matches the entity-data fields.
				string[] originalTableColumns = {
					"UserGroupClientSubTabId", 
					"UserGroupId", 
					"ClientSubTabId", 
					"Displayed"				};
				return originalTableColumns;
				
			}
		} 
		#endregion
		
		#endregion
		
		#region Contructors
		
		public UserGroupClientSubTabBase()
		{
			entityData = new UserGroupClientSubTabEntityData();
			// A null backup means no binding edit is open.
			backupData = null;
		}
		
		public UserGroupClientSubTabBase(System.Int32 userGroupClientSubTabUserGroupId, System.Int32 userGroupClientSubTabClientSubTabId, System.Boolean userGroupClientSubTabDisplayed)
		{
			entityData = new UserGroupClientSubTabEntityData();
			backupData = null;
			// Values are assigned through the properties, so events and state changes run. An
			// argument equal to the default, such as 0 or false, takes the early return and raises
			// nothing. The primary key is not set here and stays 0.
			UserGroupId = userGroupClientSubTabUserGroupId;
			ClientSubTabId = userGroupClientSubTabClientSubTabId;
			Displayed = userGroupClientSubTabDisplayed;
		}

        /// <summary>
        /// Create a <see cref="BRARENIA.Entities.UserGroupClientSubTab"/> object.
        /// </summary>
        /// <param name="userGroupClientSubTabUserGroupId"></param>
        /// <param name="userGroupClientSubTabClientSubTabId"></param>
        /// <param name="userGroupClientSubTabDisplayed"></param>
        /// <returns>A new <see cref="BRARENIA.Entities.UserGroupClientSubTab"/> object.</returns>
        public static UserGroupClientSubTab CreateUserGroupClientSubTab(System.Int32 userGroupClientSubTabUserGroupId, System.Int32 userGroupClientSubTabClientSubTabId, System.Boolean userGroupClientSubTabDisplayed)
        {
            // Built with the parameterless constructor, so UserGroupClientSubTabId stays 0 unless
            // the caller sets it later.
            UserGroupClientSubTab newUserGroupClientSubTab = new UserGroupClientSubTab();
            newUserGroupClientSubTab.UserGroupId = userGroupClientSubTabUserGroupId;
            newUserGroupClientSubTab.ClientSubTabId = userGroupClientSubTabClientSubTabId;
            newUserGroupClientSubTab.Displayed = userGroupClientSubTabDisplayed;
            return newUserGroupClientSubTab;
        }
		
		#endregion Constructors
		
		#region String Property Maximum Length Constants
	
		
		#endregion
		
		#region Events Triggers
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(UserGroupClientSubTabColumn column)
		{				
			// The one-argument overloads pass null as the value carried in the event arguments.
			OnColumnChanging(column, null);			
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(UserGroupClientSubTabColumn column)
		{	
			OnColumnChanged(column, null);			
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(UserGroupClientSubTabColumn column, object value)
		{
			UserGroupClientSubTabEventHandler handler;
			// Tracking is stopped before the change whenever the entity is tracked and not Added.
			// This happens even when entity events are suppressed, because it sits outside that
			// check.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
			if (!SuppressEntityEvents)
			{
				handler = onColumnChanging;
				if( handler != null )
				{
					handler(this, new UserGroupClientSubTabEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(UserGroupClientSubTabColumn column, object value)
		{
			// Suppression skips both the ColumnChanged handlers and the parent-collection
			// notification.
			if (!SuppressEntityEvents)
			{
				UserGroupClientSubTabEventHandler handler = onColumnChanged;
				if( handler != null )
				{
					handler(this, new UserGroupClientSubTabEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion
		
		#region Worker/Helper Methods
		
		void IEditableObject.BeginEdit()
		{			
			// Nested BeginEdit calls are ignored, so a later CancelEdit goes back to the state
			// from the first call, not the most recent one.
			if (!inTxn)
			{
				// The snapshot holds only value-type fields, so it is fully independent of later
				// edits.
				backupData = entityData.Clone() as UserGroupClientSubTabEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swapping the data back discards every edit since BeginEdit without raising
				// column events; EntityState is not restored.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that binding has just added is taken out of its parent list when its edit
				// is cancelled.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((UserGroupClientSubTab)this);
				}
				
			}
		}
		
		void IEditableObject.EndEdit()
		{
			// Does nothing unless BeginEdit opened an edit.
			if (inTxn)
			{
				backupData = null;
				
				if (this.IsDirty)
				{
					
					// A dirty row that binding has just added becomes Added; an existing dirty row
					// moves from Unchanged to Changed.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				
				// Cleared whether or not the row was dirty, so a later CancelEdit no longer
				// removes it from the parent.
				this.bindingIsNew = false;
			    this.inTxn = false;
			}
		}

		
		/// <summary>
		/// Gets/Sets the Parent Collection.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The "as" cast stores null for any value that is not a TList<UserGroupClientSubTab>.
			set { this.parentCollection = value as TList<UserGroupClientSubTab>; }
		}
		
		private void OnEntityChanged()
		{
			// Notifies only when events are not suppressed, no binding edit is open and a parent
			// is set.
			if (!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as UserGroupClientSubTab);
			}
		}

		/// <summary>
		/// Undoes changes only while a BeginEdit edit is open; otherwise CancelEdit does nothing.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
        /// <summary>
        /// Deep Copy UserGroupClientSubTab object.
        /// </summary>
		public virtual UserGroupClientSubTab Copy()
		{
			// Copies the four column values through the setters. It does not copy
			// UserGroupIdSource, subscribers, parent, site or tracking key.
			UserGroupClientSubTab copy = new UserGroupClientSubTab();
				copy.UserGroupClientSubTabId = this.UserGroupClientSubTabId;
				copy.UserGroupId = this.UserGroupId;
				copy.ClientSubTabId = this.ClientSubTabId;
				copy.Displayed = this.Displayed;
			// Marks the new copy as accepted after the setters have moved it through state
			// changes.
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also leads to the exception.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		/// <summary>
		/// DeepCopy() Method.
		/// </summary>
		public virtual UserGroupClientSubTab DeepCopy()
		{
			return EntityHelper.Clone<UserGroupClientSubTab>(this as UserGroupClientSubTab);
		}
		
		#region Equals Method
		/// <summary>
		/// Determines whether the current instance has the same values as another object of the same type.
		/// </summary>
		/// <param name="toObject">An entity to compare with this instance.</param>
		/// <returns>true if the current instance has the same value as the <paramref name="toObject"/> parameter; otherwise, false.</returns>
		public virtual bool Equals(UserGroupClientSubTabBase toObject)
		{
			// Passing a null instance returns false here; the call below resolves to the static
			// two-argument overload.
			if ( toObject == null ) return false;
			return Equals(this, toObject);
		} 
		
		/// <summary>
		/// Determines whether two objects of this type have the same values.
		/// </summary>
		/// <param name="Object1">An entity to compare with this instance.</param>
		/// <param name="Object2">An entity to compare with this instance.</param>
		/// <returns>true if the current instance has the same value as the <paramref name="Object2"/> parameter; otherwise, false.</returns>
		public static bool Equals(UserGroupClientSubTabBase Object1, UserGroupClientSubTabBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but no both
			if ((Object1 == null ^ Object2 == null) )
				return false;
			
			// All four columns must match, including the primary key. For example, two rows with
			// the same ids but different Displayed values are not equal.
			bool equal = true;
				if (Object1.UserGroupClientSubTabId != Object2.UserGroupClientSubTabId)
					equal = false;
				if (Object1.UserGroupId != Object2.UserGroupId)
					equal = false;
				if (Object1.ClientSubTabId != Object2.ClientSubTabId)
					equal = false;
				if (Object1.Displayed != Object2.Displayed)
					equal = false;

			
			return equal;
		}

	
		public virtual int CompareTo(object obj)
		{
		    // Always throws, so any sort that relies on IComparable fails with this exception.
		    throw new NotSupportedException();
        }		

		#endregion
		
		#endregion
		
		#region Source/Reference Members
		
		private ISite _site = null;
		/// <summary>
		/// Gets or sets the <see cref="System.ComponentModel.ISite" /> associated with the <see cref="System.ComponentModel.IComponent" />.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
		    // Only stored and returned, to satisfy IComponent.
		    get { return _site; }
		    set { _site = value; }
        }
				
		#endregion
		
		#region IDisposable Implementation
		
		/// <summary>
		/// Disposes of object resources.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Dispose()
		{
			// unhook parent collections
			parentCollection = null;
			
			// The parent reference is cleared before Dispose(true) raises Disposed, so handlers
			// see an entity that is already detached.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The target attribute applies NonSerialized to the event's field, so Disposed subscribers
		/// are not serialized.
		/// </summary>
		[field: NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes of object resources.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only on the disposing path.
			if( disposing )
			{
				// fire event the the object is Disposed
				EventHandler handler = Disposed;
				if( handler != null )
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId<EntityId>
		/// <summary>
		/// Created on first read of EntityId, taking the entity's key value at that moment.
		/// </summary>
		private UserGroupClientSubTabKey _entityId = null;

		/// <summary>
		/// Access to the strongly typed EntityId for this entity
		/// </summary>
		[XmlIgnore]
		public UserGroupClientSubTabKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					_entityId = new UserGroupClientSubTabKey(this);
				}
				return _entityId;
			}
			set
			{
				// Binds the assigned key to this entity. The key's id is not copied into the
				// entity, and the entity's id is not copied into the key.
				if (value != null)
					value.Entity = this;

				_entityId = value;
			}
		}
		#endregion
		
		#region IEntityTrackingKey Members

		/// <summary>
		/// <para>Gets/Sets the EntityTrackingKey.</para>
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached. For example, id 42 gives "UserGroupClientSubTab42", and
				// later id changes do not rebuild it.
				if( this.entityTrackingKey == null)
					this.entityTrackingKey = "UserGroupClientSubTab" + this.UserGroupClientSubTabId.ToString();
				return this.entityTrackingKey;
			}
			set 
			{ 
				// Null assignments are ignored, so the cached key cannot be cleared to force a
				// rebuild.
				if ( value != null )
					this.entityTrackingKey = value; 
			}
		}
		#endregion

		#region Object Overrides

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Puts the type name ({5}) first, then one line per column, with {4} as the newline.
			// InvariantCulture keeps the formatting independent of the current culture.
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- UserGroupClientSubTabId: {0}{4}- UserGroupId: {1}{4}- ClientSubTabId: {2}{4}- Displayed: {3}{4}", UserGroupClientSubTabId, UserGroupId, ClientSubTabId, Displayed, System.Environment.NewLine, this.GetType().ToString());	
		}
		#endregion
		
		#region Validation
		
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when the current AddNew operation has been cancelled.
		/// </summary>
		[field: NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNewEventHandler"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
            
            // The handler is read before the suppression check; nothing is raised while events are
            // suppressed.
            CancelAddNewEventHandler handler = this.CancelAddNew;
            if (!SuppressEntityEvents)
            {
                if (null != handler)
                {
                    handler(this, EventArgs.Empty);
                }
            }
		}
		
		/// <summary>
		/// Contains the Business Rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			
		}
		#endregion
		
		#region EntryData nested class

		/// <summary>
		/// This nested class is used to maintain raw values of all the columns listed on the <see cref="TableName"/> table.
		/// </summary>
		[Serializable()]
			[EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserGroupClientSubTabEntityData : ICloneable
		{
			#region Private Data Members
			// to hold values of every property of type 'UserGroupClientSubTab'
			
			public System.Int32 UserGroupClientSubTabId;
			/// <summary>
			/// Every field is a value type defaulting to 0 or false, so a new entity reads as zeros
			/// and false.
			/// </summary>
			public System.Int32 UserGroupId = default(System.Int32);
			public System.Int32 ClientSubTabId = default(System.Int32);
			public System.Boolean Displayed = default(System.Boolean);
			

			#endregion
			
			#region ICloneable Members

			public object Clone()
			{
				// A field-by-field copy, which is complete because every field is a value type.
				UserGroupClientSubTabEntityData copy = new UserGroupClientSubTabEntityData();
				copy.UserGroupClientSubTabId = UserGroupClientSubTabId;
				copy.UserGroupId = UserGroupId;
				copy.ClientSubTabId = ClientSubTabId;
				copy.Displayed = Displayed;
				return copy;
			}
			
			#endregion

		}
		#endregion
	}
	
	#region UserGroupClientSubTabKey Class
	
	/// <summary>
	/// Represents the data storage container for the unique identifier for the <see cref="UserGroupClientSubTab"/> type.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class UserGroupClientSubTabKey : EntityKeyBase
	{
		#region Instance members
		/// <summary>
		/// Holds a reference to the original source entity.
		/// </summary>
		private UserGroupClientSubTabBase _entity;
		
		/// <summary>
		/// Holds a value for the 'UserGroupClientSubTabId'
		/// </summary>
		private int userGroupClientSubTabId;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="UserGroupClientSubTabKey"/> class.
		/// </summary>
		public UserGroupClientSubTabKey()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="UserGroupClientSubTabKey"/> class.
		/// </summary>
		public UserGroupClientSubTabKey(UserGroupClientSubTabBase entity)
		{	
			// The entity is stored even when null; in that case the id keeps its default of 0.
			this.Entity = entity;
			if (entity != null)
			{
				this.userGroupClientSubTabId = entity.UserGroupClientSubTabId;
			}
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="UserGroupClientSubTabKey"/> class.
		/// </summary>
		public UserGroupClientSubTabKey(int userGroupClientSubTabId)
		{
			// This key has no bound entity, so setting its id later changes only the key.
			this.userGroupClientSubTabId = userGroupClientSubTabId;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the associated <see cref="UserGroupClientSubTab"/> object.
		/// </summary>
		public UserGroupClientSubTabBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}
		
		#region UserGroupClientSubTabId
		/// <summary>
		/// Gets or sets the UserGroupClientSubTabId property. 
		/// This type is the sole unique identifier for this type.
		/// This property is mapped to a Primary Key column.
		/// </summary>
		public int UserGroupClientSubTabId
		{
			get
			{
				return this.userGroupClientSubTabId;
			}
			set
			{
				// A bound entity is updated first. Its setter writes the same value back through
				// EntityId, and the entity's equality check ends that loop.
				if (Entity != null)
				{
					Entity.UserGroupClientSubTabId = value;
				}
				this.userGroupClientSubTabId = value;
			}
		}
		#endregion
		
		#endregion
		
		#region Methods
			
		/// <summary>
		/// Loads the values from a Hashtable and into the current key.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A null dictionary leaves the key unchanged. A missing or null entry sets 0; any
				// other value goes through EntityUtil.ChangeType and is cast to Int32. The
				// property setter also updates a bound entity.
				UserGroupClientSubTabId = (values["UserGroupClientSubTabId"] != null) ? (System.Int32)EntityUtil.ChangeType(values["UserGroupClientSubTabId"], typeof(System.Int32)) : 0;
			}
		}
			
		
		/// <summary>
		/// Serializes the key values into a Hashtable.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// Returns a new Hashtable with a single entry under the same name that Load reads
			// back.
			IDictionary values = new Hashtable();
				values.Add("UserGroupClientSubTabId", UserGroupClientSubTabId);
			return values;
		}
		
		/// <summary>
		/// Gets the string representation of this entity.
		/// </summary>
		public override string ToString()
		{
			// Uses the current culture, unlike the entity's ToString, which formats with
			// InvariantCulture.
			return string.Format("UserGroupClientSubTabId: {0}{1}", UserGroupClientSubTabId, System.Environment.NewLine);
		}
		#endregion

	}
	#endregion
}
