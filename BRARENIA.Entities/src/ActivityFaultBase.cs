/*
 * Holds one ActivityFault row (its key, the linked activity and fault ids, and a creation date) in
 * a private data record. Every column write goes through one sequence: skip an unchanged value,
 * raise ColumnChanging with the old value, store, move Unchanged to Changed, raise ColumnChanged,
 * then PropertyChanged. The IEditableObject members snapshot that record on BeginEdit and restore
 * or discard it on CancelEdit or EndEdit. The owning TList is told of changes only outside such an
 * edit. Copy, Clone, Equals and ToString work from the four column values, and the concrete
 * ActivityFault class adds only a constructor.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Caching;
	
#endregion

namespace BRARENIA.Entities
{	
	/// <summary>
	///		Abstract base class for 'ActivityFault' Entity.
	/// </summary>
	[Serializable] 
	[System.CLSCompliant(true)]
    [DataObject]
	public abstract class ActivityFaultBase : EntityBase, IEntityId<ActivityFaultKey>, IEntity, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Occurs before the value of the specified <see cref="ActivityFaultEntityData"/> changes.
		/// </summary>
		[field: NonSerialized]
		public event ActivityFaultEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after the value of the specified <see cref="ActivityFaultEntityData"/> has changed.
		/// </summary>
		[field: NonSerialized]
		public event ActivityFaultEventHandler ColumnChanged;
		
		#region Init
		/// <summary>
		/// The entity data structure.
		/// </summary>		
		ActivityFaultBase.ActivityFaultEntityData entityData;

		/// <summary>
		/// The backup entity data structure (used when IEditableObject.BeginEdit() 
		/// is called).
		/// </summary>
		/// <remarks>If not null, indicates we are in an edit transaction.</remarks>
		ActivityFaultBase.ActivityFaultEntityData backupData;

		/// <summary>
		/// Indicates whether an edit transaction is in progress.
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// The entity tracking key cached first time the property is requested 
		/// (see <see cref="EntityTrackingKey" />).
		/// </summary>
		string entityTrackingKey;

		/// <summary>
		/// Initializes a new instance of the <see cref="ActivityFault"/> class.
		/// </summary>
		public ActivityFaultBase()
		{
			// The data record starts with non-null defaults (zero ids and DateTime.MinValue), and
			// a null backup means no edit transaction is open.
			this.entityData = new ActivityFaultBase.ActivityFaultEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ActivityFault"/> instance
		/// having the specified initial values.
		/// </summary>	
		public ActivityFaultBase(System.Nullable<int> activityFaultActivityFaultActivityID, System.Nullable<int> activityFaultActivityFaultFaultID, System.Nullable<DateTime> activityFaultDateCreated)
		{
			this.entityData = new ActivityFaultBase.ActivityFaultEntityData();
			this.backupData = null;

			// Values go through the property setters, so a value equal to the record's default is
			// skipped. Passing 0 for the activity id leaves the field untouched and raises no
			// events, while passing null replaces the default 0 with null.
			this.ActivityFaultActivityID = activityFaultActivityFaultActivityID;
			this.ActivityFaultFaultID = activityFaultActivityFaultFaultID;
			this.DateCreated = activityFaultDateCreated;
		}

		/// <summary>
		/// Creates a new <see cref="ActivityFault"/> instance having the specified initial values.
		/// </summary>
		/// <remarks>Creates an empty entity. This item is not backed by the database.</remarks>
		public static ActivityFault CreateActivityFault(System.Nullable<int> activityFaultActivityFaultActivityID, System.Nullable<int> activityFaultActivityFaultFaultID, System.Nullable<DateTime> activityFaultDateCreated)
		{
			// Builds the concrete ActivityFault without a database round trip, assigning through
			// the setters just as the second constructor does.
			ActivityFault temp = new ActivityFault();
			temp.ActivityFaultActivityID = activityFaultActivityFaultActivityID;
			temp.ActivityFaultFaultID = activityFaultActivityFaultFaultID;
			temp.DateCreated = activityFaultDateCreated;
			return temp;
		}
		#endregion 
		
		#region Events trigger
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="ActivityFaultColumn"/> values.</param>
		public void OnColumnChanging(ActivityFaultColumn column)
		{
			// Passes null as the value, so handlers see no original value for calls made through
			// this overload.
			OnColumnChanging(column, null);
		}
        
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="ActivityFaultColumn"/> values.</param>
		public void OnColumnChanged(ActivityFaultColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="ActivityFaultColumn"/> values.</param>
		/// <param name="value">The original value to be passed</param>
		public void OnColumnChanging(ActivityFaultColumn column, object value)
		{
            // stop tracking if we are no longer unchanged
            if (IsEntityTracked && EntityState != EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			// Tracking is released on the line above before this check, so it happens even when
			// entity events are suppressed; an Added entity keeps its tracking.
			if(!SuppressEntityEvents)
			{				
				// Copying the delegate to a local means a handler removed between the null check
				// and the call cannot cause a null invocation.
				ActivityFaultEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new ActivityFaultEventArgs(column, value));
			}
		}       
        
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="ActivityFaultColumn"/> values.</param>
		/// <param name="value">The original value that was contained in that column</param>
		public void OnColumnChanged(ActivityFaultColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor the parent collection notification
			// in OnEntityChanged happens.
			if (SuppressEntityEvents) return;
			
			ActivityFaultEventHandler handler = this.ColumnChanged;
			if(handler != null)
				handler(this, new ActivityFaultEventArgs(column, value));
				
			// The owning collection is told last, after this entity's own ColumnChanged handlers
			// have run.
			OnEntityChanged();
		}
		#endregion 
		
		#region Properties	
			
		/// <summary>
		///		Gets or sets the ActivityFaultID property.
		///		
		/// </summary>
		/// <value>This type is INT</value>		
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int ActivityFaultID
		{
			get
			{
				return this.entityData.ActivityFaultID; 
			}
            set
            {
				// Returning on an equal value keeps repeated writes from raising events or marking
				// the entity changed; the same guard opens every setter here.
				if(this.entityData.ActivityFaultID == value)
					return;
                // Handlers receive the value from before the write, while the entity still holds
                // it.
                OnColumnChanging(ActivityFaultColumn.ActivityFaultID, this.entityData.ActivityFaultID);
                this.entityData.ActivityFaultID = value;
				// Keeps the key object in step with the id; reading EntityId creates the key first
				// if none exists yet.
				this.EntityId.ActivityFaultID = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is left as is,
				// so a new entity stays Added after later edits.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // ColumnChanged receives the value now stored, not the old one that was passed to
                // ColumnChanging.
                OnColumnChanged(ActivityFaultColumn.ActivityFaultID, this.entityData.ActivityFaultID);
				OnPropertyChanged("ActivityFaultID");
            }
		}
		
		/// <summary>
		///		Gets or sets the ActivityFaultActivityID property.
		///		
		/// </summary>
		/// <value>This type is INT</value>		
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> ActivityFaultActivityID
		{
			get
			{
				return this.entityData.ActivityFaultActivityID; 
			}
            set
            {
				// Nullable comparison: null equals null and never equals a number, so setting null
				// over the default 0 counts as a change.
				if(this.entityData.ActivityFaultActivityID == value)
					return;
                OnColumnChanging(ActivityFaultColumn.ActivityFaultActivityID, this.entityData.ActivityFaultActivityID);
                this.entityData.ActivityFaultActivityID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(ActivityFaultColumn.ActivityFaultActivityID, this.entityData.ActivityFaultActivityID);
				OnPropertyChanged("ActivityFaultActivityID");
            }
		}
		
		/// <summary>
		///		Gets or sets the ActivityFaultFaultID property.
		///		
		/// </summary>
		/// <value>This type is INT</value>		
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> ActivityFaultFaultID
		{
			get
			{
				return this.entityData.ActivityFaultFaultID; 
			}
            set
            {
				if(this.entityData.ActivityFaultFaultID == value)
					return;
                OnColumnChanging(ActivityFaultColumn.ActivityFaultFaultID, this.entityData.ActivityFaultFaultID);
                this.entityData.ActivityFaultFaultID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(ActivityFaultColumn.ActivityFaultFaultID, this.entityData.ActivityFaultFaultID);
				OnPropertyChanged("ActivityFaultFaultID");
            }
		}
		
		/// <summary>
		///		Gets or sets the DateCreated property.
		///		
		/// </summary>
		/// <value>This type is DATETIME</value>		
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<DateTime> DateCreated
		{
			get
			{
				return this.entityData.DateCreated; 
			}
            set
            {
				// A new record holds DateTime.MinValue rather than null, so assigning null here is
				// a change and raises both events.
				if(this.entityData.DateCreated == value)
					return;
                OnColumnChanging(ActivityFaultColumn.DateCreated, this.entityData.DateCreated);
                this.entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(ActivityFaultColumn.DateCreated, this.entityData.DateCreated);
				OnPropertyChanged("DateCreated");
            }
		}

		#region Table Info

		/// <summary>
		///		Gets the name of the source database table.
		/// </summary>
		/// <value>A table name.</value>
		/// <remarks>For using in XmlSerialization.</remarks>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "ActivityFault"; }
		}
		
		/// <summary>
		///		Gets the list of columns in the source database table.
		/// </summary>
		/// <value>A string array.</value>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			// Return a column list
			get	
			{
				// A new array is built on each read, so a caller that changes it affects no other
				// caller; the order follows the property order above.
				string[] list = new string[]{
					"ActivityFaultID",
					"ActivityFaultActivityID",
					"ActivityFaultFaultID",
					"DateCreated"};
					
				return list; 
			}
		}
		
		#endregion

		#endregion 

		#region Extended Properties 
		
		/// <summary>
		/// The Childs SparePartStockChangeLogCollection collection of SparePartStockChangeLog
		/// for the current ActivityFault.
		/// </summary>
		[Bindable(true)]
		public TList<SparePartStockChangeLog> SparePartStockChangeLogCollection
		{
			get
			{
				// Reads through to the data record, which creates an empty list on first access,
				// so this getter never returns null.
				return entityData.SparePartStockChangeLogCollection;
			}
			// Assigning null is allowed; the next read then yields a fresh empty list.
			set	{ entityData.SparePartStockChangeLogCollection = value; }
		}
		#endregion
		
		#region EntityState Handler
		
		/// <summary>
		/// Represents the method that handles the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when the user has performed an action (add new) which requires canceling
		/// that action.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// CancelAddNew is raised only when entity events are not suppressed; with no
			// subscribers nothing happens.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion 
		
		#region IEditableObject Members
		
		#region BeginEdit
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
        void IEditableObject.BeginEdit() 
        {
			// A second BeginEdit while a transaction is open is ignored, so the snapshot keeps the
			// values from the first call.
			if(!inTxn)
			{
				// The snapshot is a separate copy of the record's four column values, so later
				// setter writes do not reach it.
				this.backupData =  this.entityData.Clone() as ActivityFaultEntityData;
				inTxn = true;
			}
        }
		#endregion
        
		#region CancelEdit
		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
        void IEditableObject.CancelEdit()
        {
			// Outside an edit transaction this does nothing, which also makes CancelChanges do
			// nothing then.
			if (!inTxn) return;
			// The snapshot record is put back directly, bypassing the setters, so no column or
			// property change events are raised for the restored values.
			this.entityData = this.backupData;
			backupData = null;
			inTxn = false;
			// An entity flagged bindingIsNew is taken out of its parent collection, if it has one,
			// when its edit is cancelled.
			if (this.bindingIsNew)
			{
				if (this.parentCollection != null) this.parentCollection.Remove((ActivityFault)this);
			}
        }
		#endregion
        
		#region EndEdit
		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> call into the entity.
		/// </summary>
        void IEditableObject.EndEdit()
        {
			// Without an open transaction there is nothing to commit.
			if (!inTxn) return;
			this.backupData = null;
			// A dirty entity flagged bindingIsNew becomes Added; any other dirty entity moves from
			// Unchanged to Changed, as the setters do.
			if (this.IsDirty)
			{
				if (this.bindingIsNew)
				{
					this.EntityState = EntityState.Added;
					this.bindingIsNew = false;
				}
				else
				{
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				}
			}
			// The new flag is cleared whether or not anything changed, so a later CancelEdit no
			// longer removes the entity from its collection.
			this.bindingIsNew = false;
			inTxn = false;
        }
		#endregion
		
		#region ParentCollection
		/// <summary>
		/// Not serialized, so a deserialized entity has no owning collection until one is assigned.
		/// </summary>
		[NonSerialized]
		private TList<ActivityFault> parentCollection;

		/// <summary>
		/// 	Gets or sets the collection that this ActivityFaultBase record belongs to.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as cast turns any object that is not a TList of ActivityFault into null, which
			// detaches the entity instead of throwing.
			set { this.parentCollection = value as TList<ActivityFault>; }
		}

		#endregion		
		#endregion
		
		#region SuppressEntityEvents logic
		
		private void OnEntityChanged()
		{
			// Collection notification is held back while an edit transaction is open, so the list
			// is not told about each column edited between BeginEdit and EndEdit.
			if (!SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				//call event on related collection
				this.parentCollection.EntityChanged(this as ActivityFault);
			}
		}
		
		#endregion

		#region IChangeTracking Members
		
		/// <summary>
		/// Resets the data objects change tracking state.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
		}
		
		#endregion IChangeTracking Members
		
		#region Misc
		
		#region Copy()
		/// <summary>
		/// Creates a new <see cref="ActivityFaultBase"></see> object that is a copy of the current instance.
		/// </summary>
		/// <returns> A new <see cref="ActivityFaultBase"></see> object that is a copy of this instance.</returns>
		public virtual ActivityFault Copy()
		{
		    // Each column is set through its setter on a fresh object that has no handlers or
		    // parent collection, so the writes touch only the copy, and AcceptChanges then runs on
		    // it. The spare-part change log is not part of the copy.
		    ActivityFault copy = new ActivityFault();
			copy.ActivityFaultID = this.ActivityFaultID; 
			copy.ActivityFaultActivityID = this.ActivityFaultActivityID; 
			copy.ActivityFaultFaultID = this.ActivityFaultFaultID; 
			copy.DateCreated = this.DateCreated; 
			copy.AcceptChanges();
			return copy;
		}
		
		#region ICloneable Members
		
		///<summary>
		/// Creates a new <see cref="ActivityFault"/> object that is a copy of the current instance.
		///</summary>
		///<returns> A new <see cref="ActivityFault"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same column copy as Copy, typed as object for ICloneable.
			return this.Copy();
		}
		#endregion
		#endregion
		
		#region CreateFrom(obj)
		/// <summary>
		/// Clones the specified input.
		/// </summary>
		/// <param name="x">The input.</param>
		/// <returns>A new object that is a clone of this instance.</returns>
		public static object MakeCopyOf(object x) 
		{
			// For an ActivityFault this goes through Clone to Copy. Any object that does not
			// implement ICloneable raises NotSupportedException rather than returning null.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
		#region DeepCopy
		/// <summary>
		///		Create a <see cref="ActivityFaultBase"/> object that is the deep copy of the current <see cref="ActivityFault"/> object.
		/// </summary>
		/// <remarks>
		///   Note: the deep copy does not persist the copied object
		/// </remarks>
		/// <returns>New ActivityFault instance.</returns>
		public virtual ActivityFault DeepCopy()
		{
			// The whole copy is delegated to EntityHelper.Clone, and the result is not saved
			// anywhere.
			return EntityHelper.Clone<ActivityFault>(this as ActivityFault);
		}
		#endregion
		
		#endregion
		
		#region Validation
		/// <summary>
		/// Adds validation rules for this object. Override this method to add rules. This is the Template Method pattern.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Equals
		/// <summary>
		/// Compares this instance to a typed object.
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		/// <returns>True if the objects are the same.</returns>
		/// <remarks>The comparison is checking all column values.</remarks>
        public virtual bool Equals(ActivityFaultBase toObject)
        {
	        // A null argument is unequal; otherwise the static overload compares the column
	        // values.
	        if (toObject == null) return false;
	        return  Equals(this, toObject);
        }
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Compares two <c>ActivityFault</c> instances for equality.
		/// </summary>
		/// <param name="Object1">The first <c>ActivityFault</c> to compare.</param>
		/// <param name="Object2">The second <c>ActivityFault</c> to compare.</param>
		/// <returns>Returns <c>true</c> if the instances are equal, <c>false</c> otherwise.</returns>
		public static bool Equals(ActivityFaultBase Object1, ActivityFaultBase Object2)
		{
			// Two null references count as equal, and exactly one null makes them unequal. XOR
			// decides this before any property is read.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;
            
			bool varEquals = true;
			// The key is compared directly. Each later column is checked separately and can only
			// clear the flag, so every column is examined even after a mismatch.
			if(Object1.ActivityFaultID != Object2.ActivityFaultID)
				varEquals = false;
			// Each nullable column follows one rule: two present values must be equal, a null
			// against a value is unequal, and two nulls are equal. For example,
			// ActivityFaultActivityID 5 against 5 passes, 5 against null fails, and null against
			// null passes.
			if (Object1.ActivityFaultActivityID != null && Object2.ActivityFaultActivityID != null)
			{
				if (!(Object1.ActivityFaultActivityID == Object2.ActivityFaultActivityID || (Object1.ActivityFaultActivityID != null && Object2.ActivityFaultActivityID != null && Object1.ActivityFaultActivityID == Object2.ActivityFaultActivityID)))
					varEquals = false;
			}
			else if (Object1.ActivityFaultActivityID == null ^ Object2.ActivityFaultActivityID == null)
			{
				varEquals = false;
			}
			if (Object1.ActivityFaultFaultID != null && Object2.ActivityFaultFaultID != null)
			{
				if (!(Object1.ActivityFaultFaultID == Object2.ActivityFaultFaultID || (Object1.ActivityFaultFaultID != null && Object2.ActivityFaultFaultID != null && Object1.ActivityFaultFaultID == Object2.ActivityFaultFaultID)))
					varEquals = false;
			}
			else if (Object1.ActivityFaultFaultID == null ^ Object2.ActivityFaultFaultID == null)
			{
				varEquals = false;
			}
			// DateCreated compares by exact DateTime value, so two times one tick apart are
			// unequal.
			if (Object1.DateCreated != null && Object2.DateCreated != null)
			{
				if (!(Object1.DateCreated == Object2.DateCreated || (Object1.DateCreated != null && Object2.DateCreated != null && Object1.DateCreated == Object2.DateCreated)))
					varEquals = false;
			}
			else if (Object1.DateCreated == null ^ Object2.DateCreated == null)
			{
				varEquals = false;
			}
			return varEquals;
		}
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.IComponent.Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		/// <summary>
		/// Stored only to satisfy IComponent; nothing in this class reads the site.
		/// </summary>
		private ISite _site = null;

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.IComponent"></see>, if any.</returns>
		[XmlIgnore, Browsable(false)]
		[SoapIgnore()]
		public ISite Site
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
		///	Releases unmanaged and - optionally - managed resources
		/// </summary>
		public void Dispose()
		{
		    // The parent link is cleared before Disposed is raised, so handlers already see the
		    // entity detached from its list.
		    parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
        
		/// <summary>
		///	Releases unmanaged and - optionally - managed resources
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The event fires only on the disposing path; a call with false does nothing here.
			if (disposing && Disposed != null)
			{
				Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region EntityId

		ActivityFaultKey _entityId;

		/// <summary>
		/// Gets or sets the primary key for this ActivityFault object.
		/// </summary>
		[XmlIgnore]
		public ActivityFaultKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity, so this getter never
				// returns null.
				if (_entityId == null)
				{
					_entityId = new ActivityFaultKey(this);
				}
				return _entityId;
			}
			set
			{
				// The assigned key is pointed back at this entity; assigning null clears it, and
				// the next read builds a new key.
				if (value != null)
					value.Entity = this;

				this._entityId = value;
			}
		}

		#endregion

		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets a value representing this instance.  This value is primarily used
		/// for tracking instances of this entity.
		/// </summary>
        [XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the id and cached. An entity with ActivityFaultID 42
				// gets ActivityFault42, and a later change of the id does not alter the cached
				// key.
				if (this.entityTrackingKey == null) this.entityTrackingKey = "ActivityFault" + this.ActivityFaultID.ToString();
				return this.entityTrackingKey;
			}
            set
            {
                // Null is ignored, so once a key exists it cannot be cleared through this
                // property.
                if (value != null) entityTrackingKey = value;
            }	
        }

		#endregion		

		#region Entity ToString Implementation
		
		/// <summary>
		/// Returns a string that represents the the current <see cref="ActivityFault"/>.
		/// </summary>
		/// <returns>A string that represents the current <see cref="ActivityFault"/>.</returns>
		public override string ToString()
		{
			// The invariant culture governs the id formatting. The nullable columns are turned
			// into strings before formatting, so DateCreated follows the current culture.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholder 5 is the runtime type and 4 the newline, so the text starts with the
			// type name and puts each column on its own line. A null column prints nothing after
			// its label, as in "- ActivityFaultFaultID: ".
			return String.Format(ci, "{5}{4}- ActivityFaultID: {0}{4}- ActivityFaultActivityID: {1}{4}- ActivityFaultFaultID: {2}{4}- DateCreated: {3}{4}", 
		        this.ActivityFaultID,
		        this.ActivityFaultActivityID == null ? String.Empty : this.ActivityFaultActivityID.ToString(),
		        this.ActivityFaultFaultID == null ? String.Empty : this.ActivityFaultFaultID.ToString(),
		        this.DateCreated == null ? String.Empty : this.DateCreated.ToString(),
		        System.Environment.NewLine, GetType());
		}
		#endregion

		#region EntityData class
	
		/// <summary>
		/// Represents the backend database table as an inner class.
		/// </summary>
		[Serializable, System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		internal class ActivityFaultEntityData : System.ICloneable
		{
			/// <summary>
			/// The fields are public so the owning class reads and writes them directly; only the
			/// key has no explicit initializer.
			/// </summary>
			public int ActivityFaultID;
			/// <summary>
			/// Nullable columns start at 0 and DateTime.MinValue, not null, so a fresh entity
			/// reports 0 for these ids.
			/// </summary>
			public System.Nullable<int> ActivityFaultActivityID = new Nullable<int>(0); 
			public System.Nullable<int> ActivityFaultFaultID = new Nullable<int>(0); 
			public System.Nullable<DateTime> DateCreated = new Nullable<DateTime>(DateTime.MinValue); 

			private TList<SparePartStockChangeLog> sparePartStockChangeLogActivityFaultId;		
		 
	
			#region ICloneable Members

			/// <summary>
			/// Copies the four column values and shares the change-log list reference with the clone.
			/// </summary>
			public object Clone()
			{
				ActivityFaultEntityData _tmp = new ActivityFaultEntityData();
				_tmp.ActivityFaultID = this.ActivityFaultID;
				_tmp.ActivityFaultActivityID = this.ActivityFaultActivityID;
				_tmp.ActivityFaultFaultID = this.ActivityFaultFaultID;
				_tmp.DateCreated = this.DateCreated;
				_tmp.sparePartStockChangeLogActivityFaultId = this.sparePartStockChangeLogActivityFaultId;
				return _tmp;
			}
			#endregion

			#region Extended Properties

			/// <summary>
			///	SparePartStockChangeLogCollection
			/// </summary>
			public TList<SparePartStockChangeLog> SparePartStockChangeLogCollection
			{
				get
				{
					// Lazy creation means the list exists only once something reads it.
					if( sparePartStockChangeLogActivityFaultId == null )
					{
						sparePartStockChangeLogActivityFaultId = new TList<SparePartStockChangeLog>();			   
					}			
					return sparePartStockChangeLogActivityFaultId;
				}
				set
				{
					sparePartStockChangeLogActivityFaultId = value;
				}
			}
		
			#endregion
		}
		#endregion
	}
	
	
		
	#region ActivityFaultEntity
	/// <summary>
	/// Represents a <see cref="ActivityFault"/> object.
	/// </summary>
	[Serializable] 
	[System.CLSCompliant(true)]
	public class ActivityFault : ActivityFaultBase
	{		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ActivityFault"/> class.
		/// </summary>
		public ActivityFault() : base() {}
		#endregion		
	}	
	#endregion
}
