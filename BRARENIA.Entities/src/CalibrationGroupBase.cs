/*
 * Holds one calibration group's ID and name in a private data object and exposes them as bindable
 * properties. Every setter follows the same path: it raises ColumnChanging, stores the value,
 * moves an Unchanged entity to Changed, raises ColumnChanged and PropertyChanged, and notifies the
 * parent collection. IEditableObject's BeginEdit, CancelEdit and EndEdit bracket a data-binding
 * edit by keeping a cloned backup of the data object and swapping it back on cancel.
 * CalibrationGroupKey wraps the ID and, when bound to an entity, writes ID changes through to it.
 * Validation requires a non-null name of at most 50 characters.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;
using BRARENIA.Entities.Validation;
using BRARENIA.Entities;
#region Using Directives
#endregion

namespace BRARENIA.Entities
{

	/// <summary>
	/// This class is the base class for the Calibration Group implementation. 
	/// </summary>
	/// <remarks>
	/// A base class is used to ensure that the client code does not become out-dated following a change 
	/// to the 'Entity' class.
	/// </remarks>
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	[Serializable]
  public abstract class CalibrationGroupBase : EntityBase, IEntityId<CalibrationGroupKey>, IComponent, IEditableObject, ICloneable, IComparable
	{ 
		#region Member Variables
		/// <summary>
		/// NonSerialized so that subscribers are not carried along when the entity is serialized;
		/// handlers are attached only through the lock-free add and remove accessors below.
		/// </summary>
		[NonSerialized]
		private CalibrationGroupEventHandler onColumnChangingDelegate;
		[NonSerialized]
		private CalibrationGroupEventHandler onColumnChangedDelegate;
		/// <summary>
		/// Every data property reads and writes through this object, so CancelEdit can restore all
		/// values at once by replacing this single reference.
		/// </summary>
		private CalibrationGroupEntityData entityData;
		/// <summary>
		/// Clone taken by BeginEdit; it is non-null only while inTxn is true.
		/// </summary>
		private CalibrationGroupEntityData backupData;
		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit; while it is set,
		/// OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Built lazily by the EntityTrackingKey getter and cached from then on.
		/// </summary>
		private string entityTrackingKey;
		private ISite _site = null;
		/// <summary>
		/// Set through ParentCollection; it is used to remove a cancelled new row and to forward
		/// change notices.
		/// </summary>
		[NonSerialized]
		private TList<CalibrationGroup> parentCollection;
		[NonSerialized]
		private EventHandler disposedEventHandler;
		#endregion
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="CalibrationGroupBase"/> class.
		/// </summary>
		public CalibrationGroupBase() : base()
		{
			// A fresh data object starts with ID 0 and an empty name, and no backup exists until
			// an edit begins.
			this.entityData = new CalibrationGroupEntityData();
			this.backupData = null;
		}

		/// <summary>
		///  Initializes a new instance of the <see cref="CalibrationGroupBase"/> class.
		/// </summary>
		public CalibrationGroupBase(string calibrationGroupCalibrationGroupName) : this()
		{
			// Goes through the property setter, so passing an empty string matches the default and
			// raises no events, while any other name raises the change events.
			this.CalibrationGroupName = calibrationGroupCalibrationGroupName;
		}

		/// <summary>
		/// Creates a new <see cref="CalibrationGroup"/> object.
		/// </summary>
		public static CalibrationGroup CreateCalibrationGroup(string calibrationGroupCalibrationGroupName)
		{
			// Gives the same result as the name constructor, typed as the concrete
			// CalibrationGroup.
			CalibrationGroup newCalibrationGroup = new CalibrationGroup();
			newCalibrationGroup.CalibrationGroupName = calibrationGroupCalibrationGroupName;
			return newCalibrationGroup;
		}
		
		#endregion Constructors

		#region Event Properties
	
		/// <summary>
		/// Occurs when the specified CalibrationGroup property value is changing.
		/// </summary>
		public event BRARENIA.Entities.CalibrationGroupEventHandler ColumnChanging
		{
			// Compare-and-swap loop: it reads the current delegate, combines it with the new
			// handler, and stores the result only if no other thread replaced the field in the
			// meantime; otherwise it retries. Handlers are added without a lock.
			add			
			{
				CalibrationGroupEventHandler check;
				CalibrationGroupEventHandler comparand;
				do 
				{
					comparand = this.onColumnChangingDelegate;
					check = (CalibrationGroupEventHandler) Delegate.Combine(comparand, value);
				}
				while ( comparand != Interlocked.CompareExchange(ref this.onColumnChangingDelegate, check, comparand));
			}
			// Same retry loop using Delegate.Remove; removing a handler that was never added
			// leaves the list unchanged.
			remove
			{
				CalibrationGroupEventHandler check;
				CalibrationGroupEventHandler comparand;
				do 
				{
					comparand = this.onColumnChangingDelegate;
					check = (CalibrationGroupEventHandler) Delegate.Remove(comparand, value);
				}
				while ( comparand != Interlocked.CompareExchange(ref this.onColumnChangingDelegate, check, comparand));
			}
		}

		/// <summary>
		/// Occurs when the specified CalibrationGroup property has been changed.
		/// </summary>
		public event BRARENIA.Entities.CalibrationGroupEventHandler ColumnChanged
		{
			// Same lock-free combine-and-retry pattern as ColumnChanging, applied to the
			// ColumnChanged field.
			add			
			{
				CalibrationGroupEventHandler check;
				CalibrationGroupEventHandler comparand;
				do 
				{
					comparand = this.onColumnChangedDelegate;
					check = (CalibrationGroupEventHandler) Delegate.Combine(comparand, value);
				}
				while ( comparand != Interlocked.CompareExchange(ref this.onColumnChangedDelegate, check, comparand));
			}
			// Lock-free removal, matching the ColumnChanging remove accessor.
			remove
			{
				CalibrationGroupEventHandler check;
				CalibrationGroupEventHandler comparand;
				do 
				{
					comparand = this.onColumnChangedDelegate;
					check = (CalibrationGroupEventHandler) Delegate.Remove(comparand, value);
				}
				while ( comparand != Interlocked.CompareExchange(ref this.onColumnChangedDelegate, check, comparand));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="CalibrationGroup.ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(CalibrationGroupColumn column)
		{
			// Handlers receive a null value in their event args.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="CalibrationGroup.ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(CalibrationGroupColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="CalibrationGroup.ColumnChanging "/> event.
		/// </summary>
		public void OnColumnChanging(CalibrationGroupColumn column, object value)
		{
			#region Tracking Entity For Change
			    // Before any value changes, a tracked entity that is not in the Added state is
			    // removed from EntityManager tracking under its tracking key; Added entities stay
			    // tracked.
			    if(this.IsEntityTracked && this.EntityState != EntityState.Added)
			        EntityManager.StopTracking(this.EntityTrackingKey);
			#endregion
        
			if (!SuppressEntityEvents) 
			{
				// The delegate is copied to a local first, so a concurrent unsubscribe cannot null
				// it between the check and the call.
				CalibrationGroupEventHandler handler = this.onColumnChangingDelegate;
				if (handler != null)
				{
					handler(this, new CalibrationGroupEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="CalibrationGroup.ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(CalibrationGroupColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				CalibrationGroupEventHandler handler = this.onColumnChangedDelegate;
				if (handler != null)
				{
					handler(this, new CalibrationGroupEventArgs(column, value));
				}
			
				// Runs only when events are not suppressed, and only after the ColumnChanged
				// handlers have run.
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region Data Properties

		/// <value>This type is int.</value>
		[System.ComponentModel.DataObjectField(true, true, false)]///		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.ReadOnly(false)]
		public virtual int CalibrationGroupID
		{
			get
			{
				return this.entityData.CalibrationGroupID;
			}
			
			set
			{
				// An equal value returns at once, with no events and no state change; for example,
				// setting 5 on an entity whose ID is already 5 does nothing.
				if (this.entityData.CalibrationGroupID == value)
					return;
			
				// ColumnChanging receives the old value and ColumnChanged receives the new one.
				this.OnColumnChanging(CalibrationGroupColumn.CalibrationGroupID, this.entityData.CalibrationGroupID);
				this.entityData.CalibrationGroupID = value;
				// Keeps the key in step; the EntityId getter creates the key on first use. The
				// key's setter writes back into this property, but the stored value already equals
				// the new one, so the early return ends the recursion.
				this.EntityId.CalibrationGroupID = value;
				// Only Unchanged becomes Changed; an Added entity keeps the Added state.
				if (this.EntityState == EntityState.Unchanged)
				{
				    this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(CalibrationGroupColumn.CalibrationGroupID, this.entityData.CalibrationGroupID);
				OnPropertyChanged("CalibrationGroupID");
			}
		}	
		
		/// <value>This type is nvarchar.</value>
		[System.ComponentModel.DataObjectField(false, false, false, 50)]///		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual string CalibrationGroupName
		{
			get
			{
				return this.entityData.CalibrationGroupName;
			}
			
			set
			{
				// The string comparison is by value and case-sensitive; null and an empty string
				// count as different.
				if (this.entityData.CalibrationGroupName == value)
					return;
			
				this.OnColumnChanging(CalibrationGroupColumn.CalibrationGroupName, this.entityData.CalibrationGroupName);
				this.entityData.CalibrationGroupName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
				    this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(CalibrationGroupColumn.CalibrationGroupName, this.entityData.CalibrationGroupName);
				OnPropertyChanged("CalibrationGroupName");
			}
		}	
		#endregion

		#region Source Table Info
		/// <summary>
		/// Gets the name of the associated data source table.
		/// </summary>
		/// <value>
		/// The name of the associated data source table.
		/// </value>
		[XmlIgnore]	
		[Browsable(false)]
		public override string TableName
		{
			get { return "CalibrationGroup"; }
		}
		
		/// <summary>
		/// Gets the names of the associated table columns.
		/// </summary>
		/// <value>
		/// The names of the associates table columns.
		/// </value>
		[XmlIgnore]	
		[Browsable(false)]
		public override string[] TableColumns
		{
			// Each call builds a new array, so callers can modify the result without affecting the
			// entity.
			get	{ return new String[] {"CalibrationGroupID", "CalibrationGroupName"}; }
		}
		#endregion

        #region Parent Property Methods
        #endregion
        
        #region Child Property Methods
		/// <summary>
		///  Gets or sets the collection of child BRARENIA.Entities.Task objects when loaded by a Load() method or a Get() method.
		/// </summary>
		[Bindable(true)]
		public TList<BRARENIA.Entities.Task> TaskCollection
		{
			// The getter never returns null, because the data object creates an empty list on
			// first read.
			get { return this.entityData.TaskCollection; }
			set { this.entityData.TaskCollection = value; }
		}
		
		/// <summary>
		///  Gets or sets the collection of child BRARENIA.Entities.CalibrationGroupField objects when loaded by a Load() method or a Get() method.
		/// </summary>
		[Bindable(true)]
		public TList<BRARENIA.Entities.CalibrationGroupField> CalibrationGroupFieldCollection
		{
			get { return this.entityData.CalibrationGroupFieldCollection; }
			set { this.entityData.CalibrationGroupFieldCollection = value; }
		}

		#endregion

		#region Child collections of Property Methods
		#endregion
		
		#region Collection Property Methods
		#endregion
		
		#region Events
		
		#region PropertyChanging
		/// <summary>
		/// Delegate CancelAddNewEventHandler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		/// <summary>
		///  Occurs when the AddNew() of the EntityCollection operation was cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///   Raises the CancelAddNew of EntityCollection event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When entity events are suppressed, no CancelAddNew handlers run.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null) 
				{
					handler(this, EventArgs.Empty);
				}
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
			// A nested BeginEdit is ignored, so only the first backup is kept and a cancel
			// restores the values from the first BeginEdit.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as CalibrationGroupEntityData;
				inTxn = true;
			}
		}
			#endregion
			
			#region CancelEdit
		/// <summary>
        /// Discards changes since the last <see cref="BeginEdit"/> call.
        /// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// The backup object itself replaces the data; EntityState is not changed here.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row that binding has marked as new is removed from its parent collection when
				// its edit is cancelled.
				if (this.bindingIsNew) 
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((CalibrationGroup)this);
				}
			}
		}
			#endregion
			
			#region EndEdit	
		/// <summary>
        /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
        /// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped whether or not anything changed.
				this.backupData = null;
				// A dirty new binding row becomes Added; a dirty existing row moves from Unchanged
				// to Changed, and any other state is left as it is.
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
				// Cleared even when the entity is not dirty, so the row counts as committed after
				// EndEdit.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#endregion
			
		#region IPropertyCollection Members

		/// <summary>
		/// Gets or sets the collection that holds this object.
		/// </summary>
		[XmlIgnore]	
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}

			set
			{
				// The as-cast turns any value that is not a TList of CalibrationGroup into null,
				// which detaches the entity.
				this.parentCollection = value as TList<CalibrationGroup>;
			}
		}
		
		#endregion	
		
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// Nothing is sent while events are suppressed, while an edit is open, or when there is
			// no parent collection.
			if(SuppressEntityEvents || this.inTxn || this.parentCollection == null)
				return;

			this.parentCollection.EntityChanged(this as CalibrationGroup);
		}
		#endregion OnEntityChanged

		#region Misc
		/// <summary>
		/// Delegates to CancelEdit, so it undoes changes only while an edit is open; otherwise it
		/// does nothing.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
        
	    #region Copy/Clone/Compare Members

		/// <summary>
		/// Create a copy of the <see cref="CalibrationGroup"/> object.
		/// </summary>
		/// <returns>A copy of the current Entity.</returns>
		public virtual CalibrationGroup Copy()
		{
			//shallow copy entity
			CalibrationGroup copy = new CalibrationGroup();
			// Only the ID and name are copied, through the setters; the child collections,
			// subscribers and parent collection are not. AcceptChanges is called only after both
			// values are set.
			copy.CalibrationGroupID = this.CalibrationGroupID;
			copy.CalibrationGroupName = this.CalibrationGroupName;
			copy.AcceptChanges();
			return copy;
		}

	
		/// <summary>
		/// Returns the same shallow Copy, typed as object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}


		/// <summary>
		/// Throws NotSupportedException for any argument that does not implement ICloneable,
		/// including null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Creates a deep copy of the current Entity object.
		/// </summary>
		/// <returns>A deep copy of the current Entity object.</returns>
		public virtual CalibrationGroup DeepCopy()
		{
			// The deep copy is made by EntityHelper.Clone, and its result is cast with as.
			return EntityHelper.Clone(this as CalibrationGroup) as CalibrationGroup;
		}

		/// <summary>
		/// Indicates whether the current <see cref="CalibrationGroup"/> object is equal to another object of the same type.
		/// </summary>
		/// <param name="toObject">A <see cref="CalibrationGroup"/> object.</param>
		/// <returns><c>True</c> if equal; <c>false</c> otherwise.</returns>
		public virtual bool Equals(CalibrationGroupBase toObject)
		{
			// Returns false for null; otherwise it calls the static two-argument overload, which
			// compares values rather than references.
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether two <see cref="CalibrationGroup"/> objects hold the same values.
		/// </summary>
		/// <param name="Object1">Source (A <see cref="CalibrationGroup"/> object).</param>
		/// <param name="Object2">Target (A <see cref="CalibrationGroup"/> object).</param>
		/// <returns><c>True</c> if equal; <c>false</c> otherwise.</returns>
		public static bool Equals(CalibrationGroupBase Object1, CalibrationGroupBase Object2)
		{
			// if both are null, return true
			if (Object1 == null && Object2 == null) 
				return true;
			
			// if either or null return false		
			if (Object1 == null ^ Object2 == null)
				return false;
				
			// Starts as true, and either mismatch makes it false; for example, ID 3 with name "A"
			// against ID 3 with name "a" gives false, because string inequality is case-sensitive.
			bool equal = true;

			if (Object1.CalibrationGroupID != Object2.CalibrationGroupID) 
				equal = false;
				
			if (Object1.CalibrationGroupName != Object2.CalibrationGroupName) 
				equal = false;
				
			return equal;
		}		

		/// <summary>
		/// Comparison is not supported for this entity.
		/// </summary>
		/// <param name="obj">An object to compare with this object.</param>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting these entities with the default comparer fails.
			throw new NotSupportedException();
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of the <see cref="CalibrationGroup"/> component. This property is used by .Net Designer.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the <see cref="CalibrationGroup"/> component is disposed by a call to the Dispose() method.
		/// </summary>
		public event EventHandler Disposed
		{
			// Same lock-free add pattern as the column events.
			add
			{
				EventHandler check;
				EventHandler comparand;
				do 
				{
					comparand = this.disposedEventHandler;
					check = (EventHandler) Delegate.Combine(comparand, value);
				}
				while ( comparand != Interlocked.CompareExchange(ref this.disposedEventHandler, check, comparand));
			}
			// Lock-free removal of a Disposed handler.
			remove
			{
				EventHandler check;
				EventHandler comparand;
				do 
				{
					comparand = this.disposedEventHandler;
					check = (EventHandler) Delegate.Remove(comparand, value);
				}
				while ( comparand != Interlocked.CompareExchange(ref this.disposedEventHandler, check, comparand));
			}
		}
		#endregion

		#region IDisposable members
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
		    // The entity is detached from its parent before Dispose(true) runs.
		    this.parentCollection = null;
			Dispose(true);
			// Suppresses finalization once disposal has run.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the current object and its children.		
		/// </summary>
		/// <param name="disposing">The bool indicates wether managed resources should be realeased.</param>
		protected virtual void Dispose(bool disposing)
		{
			// When disposing is false, Disposed is not raised.
			if (!disposing) return;
			EventHandler handler = this.disposedEventHandler;
			if (handler != null) 
				handler(this, EventArgs.Empty);
		}
		#endregion

        #region EntityId
		
		#region IEntity Interface
		/// <summary>
		/// EntityId property.
		/// </summary>
		[XmlIgnore]
		public CalibrationGroupKey EntityId 
		{ 
		    get 
		    {
		      // The key is created lazily from the current ID; later ID changes reach it through
		      // the setter.
		      if( this._entityId == null )
		      {
		          this._entityId = new CalibrationGroupKey(this);
		      }
		      return this._entityId;
		    }
		    set 
		    { 
                // Assigning a key binds that key's Entity back to this object; assigning null
                // clears the field, and the next read creates a new key.
                if( value != null )
                    ((CalibrationGroupKey)value).Entity = this;		  
		        this._entityId = value; 
            }
		}
		
		CalibrationGroupKey _entityId;
		#endregion
		#endregion
		
		[XmlIgnore]
        public override string EntityTrackingKey 
        {
            get 
            {
                // Built once, on first read, from the current ID; for example, ID 12 gives
                // "CalibrationGroup12". Later ID changes do not rebuild it, so a key read while
                // the ID is 0 stays "CalibrationGroup0".
                if (this.entityTrackingKey == null)
					this.entityTrackingKey = @"CalibrationGroup" + this.CalibrationGroupID.ToString();
					
				 return this.entityTrackingKey;
            }
            
            set
            {
                // A null value is ignored, so this setter cannot clear the cached key.
                if (value != null)
                    this.entityTrackingKey = value;
            }
        }


		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Index 3 is the type and index 2 is the newline, so the output is the type name on
			// its own line followed by one "- " line for each column.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{3}{2}- CalibrationGroupID: {0}{2}- CalibrationGroupName: {1}{2}"
			, this.CalibrationGroupID
			, this.CalibrationGroupName 
			
			, Environment.NewLine
			, this.GetType()			);
		}
		#endregion
		
		#region Abstract methods
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The name must be non-null and at most 50 characters, which matches the column length
			// declared on the property.
			this.ValidationRules.AddRule(CommonRules.NotNull, "CalibrationGroupName");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("CalibrationGroupName", 50));
		}
		#endregion
				
		#region EntityData struct

		/// <summary>
		/// Serializable, so the values travel with the entity when it is serialized.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class CalibrationGroupEntityData : System.ICloneable
		{
			#region Variable Declarations
			/// <summary>
			/// New entities default to ID 0 and an empty name.
			/// </summary>
			public int CalibrationGroupID = (int)0;
			public string CalibrationGroupName = string.Empty;

			#endregion
			#region Clone Method
			/// <summary>
			/// Copies the ID and name, and shares the same child-list references with the clone.
			/// </summary>
			public object Clone()
			{
				CalibrationGroupEntityData _tmp = new CalibrationGroupEntityData();
				_tmp.CalibrationGroupID = this.CalibrationGroupID;
				_tmp.CalibrationGroupName = this.CalibrationGroupName;
				_tmp.taskCalibrationGroupID = this.taskCalibrationGroupID;
				_tmp.calibrationGroupFieldCalibrationGroupID = this.calibrationGroupFieldCalibrationGroupID;

				return _tmp;
			}
			#endregion Clone Method

			#region Child Association

			/// <summary>
			///  Holds BRARENIA.Entities.Task object's keys.
			/// </summary>		
			private TList<BRARENIA.Entities.Task> taskCalibrationGroupID;
			
			/// <summary>
			///  Holds BRARENIA.Entities.Task object's keys.			
			///  of foreign key columns: [CalibrationGroupId].
			/// </summary>
			
			public TList<BRARENIA.Entities.Task> TaskCollection
			{
				get
				{
					// Created lazily, and recreated if it is set to null.
					if (this.taskCalibrationGroupID == null)
					{
					    this.taskCalibrationGroupID = new TList<BRARENIA.Entities.Task>();
					}
					return this.taskCalibrationGroupID;
				}
				set { this.taskCalibrationGroupID = value; }
			}
			
			/// <summary>
			///  Holds BRARENIA.Entities.CalibrationGroupField object's keys.
			/// </summary>		
			private TList<BRARENIA.Entities.CalibrationGroupField> calibrationGroupFieldCalibrationGroupID;
			
			/// <summary>
			///  Holds BRARENIA.Entities.CalibrationGroupField object's keys.			
			///  of foreign key columns: [CalibrationGroupId].
			/// </summary>
			
			public TList<BRARENIA.Entities.CalibrationGroupField> CalibrationGroupFieldCollection
			{
				get
				{
					// Same lazy creation as TaskCollection.
					if (this.calibrationGroupFieldCalibrationGroupID == null)
					{
					    this.calibrationGroupFieldCalibrationGroupID = new TList<BRARENIA.Entities.CalibrationGroupField>();
					}
					return this.calibrationGroupFieldCalibrationGroupID;
				}
				set { this.calibrationGroupFieldCalibrationGroupID = value; }
			}
			
			#endregion
			
		}
		#endregion EntityData struct
	}//End class
	
	#region CalibrationGroupKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="CalibrationGroup"/> object.
	/// </summary>
	[System.CLSCompliant(true)]
	[Serializable()]
	public class CalibrationGroupKey : EntityKeyBase
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the CalibrationGroupKey Class.
		/// </summary>
		public CalibrationGroupKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CalibrationGroupKey Class.
		/// </summary>
		public CalibrationGroupKey(CalibrationGroupBase entity)
		{
			// The entity reference is stored even when it is null; the ID is copied only from a
			// non-null entity, and otherwise it stays 0.
			this.Entity = entity;
			if(entity != null)
			{
			    this.calibrationGroupID = entity.CalibrationGroupID;
			}
			
		}
		
		/// <summary>
		/// Initializes a new instance of the CalibrationGroupKey Class.
		/// </summary>
		public CalibrationGroupKey(int calibrationGroupID)
		{
			// No entity is bound here, so later ID changes affect only this key.
			this.calibrationGroupID = calibrationGroupID;
		}
		
		#endregion Constructors
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the Entity this key is created from.
		/// </summary>
		public CalibrationGroupBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		
		/// <summary>
		/// Gets or Sets CalibrationGroupID
		/// </summary>
		public int CalibrationGroupID
		{
			get
			{
				return calibrationGroupID;
			}
			set
			{
                // Writes to the bound entity first; the entity's setter stores the value and
                // assigns it back through EntityId, which re-enters this setter, finds the entity
                // value already equal, and stops. For example, setting 7 updates the entity to 7,
                // and then this field to 7.
                if (this.Entity != null)
                {
                    this.Entity.CalibrationGroupID = value;
                }
				calibrationGroupID = value;
			}
		}
		#endregion Properties

		#region Utility Methods
		/// <summary>
		/// Read values from the supplied entity into this instance.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry gives 0; the value goes through the property, so a bound
				// entity is updated as well.
				CalibrationGroupID = values["CalibrationGroupID"] != null ? (int)EntityUtil.ChangeType(values["CalibrationGroupID"], typeof(int)) : (int)0;
			}
		}

		/// <summary>
		/// Create a <see cref="IDictionary"/> object from the current Entity.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// The Hashtable holds the single key column under the name "CalibrationGroupID".
			IDictionary values = new Hashtable();
			values.Add("CalibrationGroupID", CalibrationGroupID);
			return values;
		}

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
        public override string ToString()
		{
            return String.Format("CalibrationGroupID: {0}{1}",CalibrationGroupID, Environment.NewLine);
		}

        private CalibrationGroupBase _entity;
        
        #endregion

        #region Private Members
        
        /// <summary>
        /// A key built without an entity or an ID starts at 0.
        /// </summary>
        private int calibrationGroupID = (int)0;
        
        #endregion
	}//End Class		
	#endregion CalibrationGroupKey Class
}
