/*
 * Base class for an exception-log record whose eight column values live in a private data object.
 * Every property setter follows the same path: skip equal values, raise ColumnChanging with the
 * old value, store the new value, move Unchanged to Changed, raise ColumnChanged with the new
 * value, and notify any parent collection. The IEditableObject members snapshot the data object on
 * BeginEdit and restore it on CancelEdit, which lets grid-style binding roll back edits. It also
 * offers field-by-field copy and equality, a lazily built key and tracking key, and a dispose that
 * detaches the collection.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using BRARENIA.Entities;
using System.Xml.Serialization;
using BRARENIA.Entities.Validation;

#endregion

namespace BRARENIA.Entities
{	
	/// <summary>
	/// Provides a strongly-typed base class for a <see cref="ExceptionLog"/> object.
	/// </summary>
	[DataObject]
	[Serializable()]
	[CLSCompliant(true)]
	public abstract class ExceptionLogBase : EntityBase, IEntityId<ExceptionLogKey>, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable
	{		
		#region Variable Declarations

		/// <summary>
		/// Current column values; setters write here, and CancelEdit swaps it for backupData.
		/// </summary>
		ExceptionLogEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open.
		/// </summary>
		ExceptionLogEntityData backupData = null; 
		/// <summary>
		/// Cached tracking string, built on first read from the ID.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// The owning list is not serialized, so a deserialized entity has no parent collection
		/// until one is assigned.
		/// </summary>
		[NonSerialized]
		private TList<ExceptionLog> parentCollection;
		/// <summary>
		/// Created on first read of EntityId, so it can stay null until then.
		/// </summary>
		private ExceptionLogKey _entityId;
		
		#endregion
		
		#region Event Handlers

		[field:NonSerialized] 
		public event BRARENIA.Entities.ExceptionLogEventHandler ColumnChanging;

		[field:NonSerialized] 
		public event BRARENIA.Entities.ExceptionLogEventHandler ColumnChanged;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While true, nested BeginEdit calls are
		/// ignored and OnEntityChanged stays silent.
		/// </summary>
		bool inTxn = false;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ExceptionLogBase"/> class.
		/// </summary>
		public ExceptionLogBase()
		{
			// Starts from the defaults in ExceptionLogEntityData (MinValue date, empty strings,
			// false flag, ID 0), not from nulls.
			this.entityData = new ExceptionLogEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ExceptionLogBase"/> class.
		/// </summary>
		public ExceptionLogBase(System.Nullable<System.DateTime> exceptionLogExceptionLogDateTime, System.String exceptionLogExceptionLogUser, System.String exceptionLogExceptionLogMessage, System.String exceptionLogExceptionLogInnerException, System.String exceptionLogExceptionLogSource, System.String exceptionLogExceptionLogStackTrace, System.Nullable<System.Boolean> exceptionLogExceptionLogReportSend)
		{
			this.entityData = new ExceptionLogEntityData();
			this.backupData = null;

			// Values go through the setters, so change events and state changes run here too. An
			// argument equal to the default, such as an empty user string, causes no event.
			this.ExceptionLogDateTime = exceptionLogExceptionLogDateTime;
			this.ExceptionLogUser = exceptionLogExceptionLogUser;
			this.ExceptionLogMessage = exceptionLogExceptionLogMessage;
			this.ExceptionLogInnerException = exceptionLogExceptionLogInnerException;
			this.ExceptionLogSource = exceptionLogExceptionLogSource;
			this.ExceptionLogStackTrace = exceptionLogExceptionLogStackTrace;
			this.ExceptionLogReportSend = exceptionLogExceptionLogReportSend;
		}		
		
		/// <summary>
		/// Create a <see cref="ExceptionLog"/> object.
		/// </summary>
		public static ExceptionLog CreateExceptionLog(System.Nullable<System.DateTime> exceptionLogExceptionLogDateTime, System.String exceptionLogExceptionLogUser, System.String exceptionLogExceptionLogMessage, System.String exceptionLogExceptionLogInnerException, System.String exceptionLogExceptionLogSource, System.String exceptionLogExceptionLogStackTrace, System.Nullable<System.Boolean> exceptionLogExceptionLogReportSend)
		{
			// ExceptionLogID is not set and stays 0.
			ExceptionLog newExceptionLog = new ExceptionLog();
			newExceptionLog.ExceptionLogDateTime = exceptionLogExceptionLogDateTime;
			newExceptionLog.ExceptionLogUser = exceptionLogExceptionLogUser;
			newExceptionLog.ExceptionLogMessage = exceptionLogExceptionLogMessage;
			newExceptionLog.ExceptionLogInnerException = exceptionLogExceptionLogInnerException;
			newExceptionLog.ExceptionLogSource = exceptionLogExceptionLogSource;
			newExceptionLog.ExceptionLogStackTrace = exceptionLogExceptionLogStackTrace;
			newExceptionLog.ExceptionLogReportSend = exceptionLogExceptionLogReportSend;
			return newExceptionLog;
		}				
		
		#endregion 
		
		#region Methods
		
		/// <summary>
		/// Method called when a value is being assigned to a specified column.
		/// </summary>
		/// <param name="column"><see cref="ExceptionLog"/> column.</param>
		public void OnColumnChanging(ExceptionLogColumn column)
		{
			// Forwards with a null value; the two-argument overload does the work.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Method called after a value has been assigned to a specified column.
		/// </summary>
		/// <param name="column"><see cref="ExceptionLog"/> column.</param>
		public void OnColumnChanged(ExceptionLogColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Method called when a value is being assigned to a specified column.
		/// </summary>
		/// <param name="column"><see cref="ExceptionLog"/> column.</param>
		/// <param name="value">The value being assigned.</param>
		public void OnColumnChanging(ExceptionLogColumn column, object value)
		{
			// A tracked entity that is not newly added is removed from EntityManager under its
			// tracking key before any column changes. Added entities stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
			{
                EntityManager.StopTracking(EntityTrackingKey);
			}

			// With events suppressed, no handler runs, but the tracking step above still happens.
			if(!SuppressEntityEvents)
			{
				// Reading the delegate into a local first means a handler removed between the null
				// check and the call cannot cause a null invocation.
				ExceptionLogEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new ExceptionLogEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Method called after a value has been assigned to a specified column.
		/// </summary>
		/// <param name="column"><see cref="ExceptionLog"/> column.</param>
		/// <param name="value">The value being assigned.</param>
		public void OnColumnChanged(ExceptionLogColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				ExceptionLogEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new ExceptionLogEventArgs(column, value));
				}
				// The parent collection hears about the change only when events are not
				// suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region Properties 
		
		#region ExceptionLogID

		/// <summary>
		/// ExceptionLogID : 
		/// </summary>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		public virtual System.Int32 ExceptionLogID
		{
		get
			{
				// Reads straight from the data object, with no event.
				return this.entityData.ExceptionLogID;
			}
			
			set
			{
				// Setting the same ID again returns early, with no events and no change to
				// EntityState.
				if (this.entityData.ExceptionLogID == value)
					return;
					
				// The value passed here is the old ID; the matching ColumnChanged call passes the
				// new one.
				this.OnColumnChanging(ExceptionLogColumn.ExceptionLogID, this.entityData.ExceptionLogID);
				this.entityData.ExceptionLogID = value;
				// Keeps the key object's ID equal to the column. Reading EntityId creates the key
				// first if none exists.
				EntityId.ExceptionLogID = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is left as it
				// is.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState =  EntityState.Changed;
				}
				this.OnColumnChanged(ExceptionLogColumn.ExceptionLogID, this.entityData.ExceptionLogID);
				OnPropertyChanged("ExceptionLogID");
			}
		}
		#endregion

		#region ExceptionLogDateTime

		/// <summary>
		/// ExceptionLogDateTime : 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> ExceptionLogDateTime
		{
		get
			{
				return this.entityData.ExceptionLogDateTime;
			}
			
			set
			{
				// Nullable equality counts two nulls as equal, but null and the MinValue default
				// differ, so assigning null to a fresh entity does raise events.
				if (this.entityData.ExceptionLogDateTime == value)
					return;
					
				this.OnColumnChanging(ExceptionLogColumn.ExceptionLogDateTime, this.entityData.ExceptionLogDateTime);
				this.entityData.ExceptionLogDateTime = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState =  EntityState.Changed;
				}
				this.OnColumnChanged(ExceptionLogColumn.ExceptionLogDateTime, this.entityData.ExceptionLogDateTime);
				OnPropertyChanged("ExceptionLogDateTime");
			}
		}
		#endregion

		#region ExceptionLogUser

		/// <summary>
		/// ExceptionLogUser : 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String ExceptionLogUser
		{
		get
			{
				return this.entityData.ExceptionLogUser;
			}
			
			set
			{
				// String == compares contents, so an equal but separate string instance counts as
				// no change.
				if (this.entityData.ExceptionLogUser == value)
					return;
					
				this.OnColumnChanging(ExceptionLogColumn.ExceptionLogUser, this.entityData.ExceptionLogUser);
				this.entityData.ExceptionLogUser = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState =  EntityState.Changed;
				}
				this.OnColumnChanged(ExceptionLogColumn.ExceptionLogUser, this.entityData.ExceptionLogUser);
				OnPropertyChanged("ExceptionLogUser");
			}
		}
		#endregion

		#region ExceptionLogMessage

		/// <summary>
		/// ExceptionLogMessage : 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.String ExceptionLogMessage
		{
		get
			{
				return this.entityData.ExceptionLogMessage;
			}
			
			set
			{
				if (this.entityData.ExceptionLogMessage == value)
					return;
					
				this.OnColumnChanging(ExceptionLogColumn.ExceptionLogMessage, this.entityData.ExceptionLogMessage);
				this.entityData.ExceptionLogMessage = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState =  EntityState.Changed;
				}
				this.OnColumnChanged(ExceptionLogColumn.ExceptionLogMessage, this.entityData.ExceptionLogMessage);
				OnPropertyChanged("ExceptionLogMessage");
			}
		}
		#endregion

		#region ExceptionLogInnerException

		/// <summary>
		/// ExceptionLogInnerException : 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.String ExceptionLogInnerException
		{
		get
			{
				return this.entityData.ExceptionLogInnerException;
			}
			
			set
			{
				// The same early-return and event order apply to every remaining column setter.
				if (this.entityData.ExceptionLogInnerException == value)
					return;
					
				this.OnColumnChanging(ExceptionLogColumn.ExceptionLogInnerException, this.entityData.ExceptionLogInnerException);
				this.entityData.ExceptionLogInnerException = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState =  EntityState.Changed;
				}
				this.OnColumnChanged(ExceptionLogColumn.ExceptionLogInnerException, this.entityData.ExceptionLogInnerException);
				OnPropertyChanged("ExceptionLogInnerException");
			}
		}
		#endregion

		#region ExceptionLogSource

		/// <summary>
		/// ExceptionLogSource : 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.String ExceptionLogSource
		{
		get
			{
				return this.entityData.ExceptionLogSource;
			}
			
			set
			{
				if (this.entityData.ExceptionLogSource == value)
					return;
					
				this.OnColumnChanging(ExceptionLogColumn.ExceptionLogSource, this.entityData.ExceptionLogSource);
				this.entityData.ExceptionLogSource = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState =  EntityState.Changed;
				}
				this.OnColumnChanged(ExceptionLogColumn.ExceptionLogSource, this.entityData.ExceptionLogSource);
				OnPropertyChanged("ExceptionLogSource");
			}
		}
		#endregion

		#region ExceptionLogStackTrace

		/// <summary>
		/// ExceptionLogStackTrace : 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.String ExceptionLogStackTrace
		{
		get
			{
				return this.entityData.ExceptionLogStackTrace;
			}
			
			set
			{
				if (this.entityData.ExceptionLogStackTrace == value)
					return;
					
				this.OnColumnChanging(ExceptionLogColumn.ExceptionLogStackTrace, this.entityData.ExceptionLogStackTrace);
				this.entityData.ExceptionLogStackTrace = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState =  EntityState.Changed;
				}
				this.OnColumnChanged(ExceptionLogColumn.ExceptionLogStackTrace, this.entityData.ExceptionLogStackTrace);
				OnPropertyChanged("ExceptionLogStackTrace");
			}
		}
		#endregion

		#region ExceptionLogReportSend

		/// <summary>
		/// ExceptionLogReportSend : 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> ExceptionLogReportSend
		{
		get
			{
				return this.entityData.ExceptionLogReportSend;
			}
			
			set
			{
				// Comparing null with false gives false, so changing from the default false to
				// null counts as a change.
				if (this.entityData.ExceptionLogReportSend == value)
					return;
					
				this.OnColumnChanging(ExceptionLogColumn.ExceptionLogReportSend, this.entityData.ExceptionLogReportSend);
				this.entityData.ExceptionLogReportSend = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState =  EntityState.Changed;
				}
				this.OnColumnChanged(ExceptionLogColumn.ExceptionLogReportSend, this.entityData.ExceptionLogReportSend);
				OnPropertyChanged("ExceptionLogReportSend");
			}
		}
		#endregion

		/// <summary>
		/// Table name used by the base class; kept out of XML output and property grids.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
			{
				get { return "ExceptionLog";}
			}
		
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get {
				// Lists all eight columns in the same order as the properties, ToString and
				// Equals.
				return new string[] {"ExceptionLogID", "ExceptionLogDateTime", "ExceptionLogUser", "ExceptionLogMessage", "ExceptionLogInnerException", "ExceptionLogSource", "ExceptionLogStackTrace", "ExceptionLogReportSend"};
			}
		}

		#endregion
		
		#region String Property Truncators

		#endregion
		
		#region Source Foreign Key Property

		#endregion
		
		#region Changed Event Handlers
		/// <summary>
		/// Nested delegate type for CancelAddNew; it is separate from the column-change handler
		/// type.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed; nothing in this class calls it.
		/// </summary>
		public void OnCancelAddNew()
		{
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

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Clone copies each field, so later setters change entityData but not the
				// snapshot. The snapshot is taken only on the first BeginEdit of an edit.
				backupData = this.entityData.Clone() as ExceptionLogEntityData;
				inTxn = true;
			}
		}
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Puts back the values from BeginEdit; setter events are not raised for this
				// rollback.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// An entity still marked bindingIsNew is removed from its parent collection when
				// cancelled, if it has one.
				if (bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((ExceptionLog)this);
				}
			}
		}
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				// A dirty entity still marked bindingIsNew becomes Added; otherwise an Unchanged
				// one becomes Changed. A clean entity keeps its state.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}

				// bindingIsNew is cleared whether or not the entity was dirty, so a later
				// CancelEdit will not remove it from the collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
        /// <summary>
        /// Gets or sets the parent collection.
        /// </summary>
        /// <value>The parent collection.</value>
        [Browsable(false), XmlIgnore]
        public override object ParentCollection
        {
            get { return this.parentCollection; }
            // The as cast yields null for any object that is not a TList<ExceptionLog>, so such an
            // assignment detaches the entity.
            set { this.parentCollection = value as TList<ExceptionLog>; }
        }
        #endregion

        #region IEntity Members

        /// <summary>
        /// Called when [entity changed].
        /// </summary>
        private void OnEntityChanged()
        {
            // if we are either suppressing entity changed events or in a transaction or don't have a collection, go no further
            if (this.SuppressEntityEvents || this.inTxn || this.parentCollection == null) return;

            // Runs only outside an edit and with a collection present, so changes made inside
            // BeginEdit/EndEdit do not reach the collection one by one.
            parentCollection.EntityChanged(this as ExceptionLog);
        }

        #endregion

        /// <summary>
        /// Works only while an edit is open; outside one CancelEdit does nothing.
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
        }

		#region Clone Methods
		
		/// <summary>
		/// Creates a new <see cref="ExceptionLog"/> object.
		/// </summary>
		public virtual ExceptionLog Copy()
		{	
			//shallow copy entity
			ExceptionLog newEntity = new ExceptionLog();
			
			// Values are copied through the new entity's setters, then AcceptChanges is called on
			// it. Parent collection, event handlers and site are not copied.
			newEntity.ExceptionLogID = this.ExceptionLogID;
			newEntity.ExceptionLogDateTime = this.ExceptionLogDateTime;
			newEntity.ExceptionLogUser = this.ExceptionLogUser;
			newEntity.ExceptionLogMessage = this.ExceptionLogMessage;
			newEntity.ExceptionLogInnerException = this.ExceptionLogInnerException;
			newEntity.ExceptionLogSource = this.ExceptionLogSource;
			newEntity.ExceptionLogStackTrace = this.ExceptionLogStackTrace;
			newEntity.ExceptionLogReportSend = this.ExceptionLogReportSend;
			newEntity.AcceptChanges();			
			return newEntity;
		}

		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="ExceptionLog"/> object.
		/// </summary>
		public object Clone()
		{
			// Returns the same shallow copy as Copy.
			return Copy();
		}
		#endregion


		/// <summary>
		/// Makes a copy of the object using its ICloneable implementation.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Returns the object's own Clone result; any other type throws NotSupportedException,
			// and null also throws because the is test fails.
			if( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Create an exact duplicate copy of this <see cref="ExceptionLog"/> Entity, also copying child collections.
		/// </summary>
		public virtual ExceptionLog DeepCopy()
		{
			// Delegates the deep copy to EntityHelper.Clone, which receives this as an
			// ExceptionLog.
			return EntityHelper.Clone<ExceptionLog>(this as ExceptionLog);
		}
		
		#endregion
		
		#region Comparison Methods
			
		/// <summary>
		///  Compares the current instance with another object of the same type.
		/// This is a shallow comparison
		/// </summary>
		/// <param name="toObject">An object to compare with this object.</param>
		public virtual  bool Equals(ExceptionLogBase toObject)
		{
			// This overload takes ExceptionLogBase and does not override object.Equals, so calls
			// through object still use reference equality.
			if (toObject == null ) return false;

			//Compare the values of the 2 entities.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares 2 ExceptionLog objects
		/// </summary>
		public static bool Equals(ExceptionLogBase Object1, ExceptionLogBase Object2)
		{	
			// Both are null, they are of equal value
			if (Object1 == null && Object2 == null) return true;

			// If only Object1 OR Object2 is null, they are not of equal value.
			if (Object1 == null ^ Object2 == null) return false;

			// Each field check can clear the flag, and all fields are checked with no early exit.
			// For example, two null dates count as equal, while a null date against MinValue does
			// not.
			bool equal = true; 			// initialize to true, since Object1 & Object2 are not null.
	 
			if (Object1.ExceptionLogID !=  Object2.ExceptionLogID) equal = false;
			if (Object1.ExceptionLogDateTime.HasValue &&  Object2.ExceptionLogDateTime.HasValue)
			{
				if (Object1.ExceptionLogDateTime.Value != Object2.ExceptionLogDateTime.Value) equal = false;
			}
			else if (Object1.ExceptionLogDateTime.HasValue != Object2.ExceptionLogDateTime.HasValue)
			{
				equal = false;
			}

			if ( Object1.ExceptionLogUser != null && Object2.ExceptionLogUser != null) 
			{
				// Strings compare by content; a null against an empty string is unequal through
				// the else branch.
				if (Object1.ExceptionLogUser !=  Object2.ExceptionLogUser) equal = false;
			}
			else if (Object1.ExceptionLogUser == null ^ Object2.ExceptionLogUser == null)  
			{
				equal = false;
			}
		
			if ( Object1.ExceptionLogMessage != null && Object2.ExceptionLogMessage != null) 
			{
				if (Object1.ExceptionLogMessage !=  Object2.ExceptionLogMessage) equal = false;
			}
			else if (Object1.ExceptionLogMessage == null ^ Object2.ExceptionLogMessage == null)  
			{
				equal = false;
			}
		
			if ( Object1.ExceptionLogInnerException != null && Object2.ExceptionLogInnerException != null) 
			{
				if (Object1.ExceptionLogInnerException !=  Object2.ExceptionLogInnerException) equal = false;
			}
			else if (Object1.ExceptionLogInnerException == null ^ Object2.ExceptionLogInnerException == null)  
			{
				equal = false;
			}
		
			if ( Object1.ExceptionLogSource != null && Object2.ExceptionLogSource != null) 
			{
				if (Object1.ExceptionLogSource !=  Object2.ExceptionLogSource) equal = false;
			}
			else if (Object1.ExceptionLogSource == null ^ Object2.ExceptionLogSource == null)  
			{
				equal = false;
			}
		
			if ( Object1.ExceptionLogStackTrace != null && Object2.ExceptionLogStackTrace != null) 
			{
				if (Object1.ExceptionLogStackTrace !=  Object2.ExceptionLogStackTrace) equal = false;
			}
			else if (Object1.ExceptionLogStackTrace == null ^ Object2.ExceptionLogStackTrace == null)  
			{
				equal = false;
			}
		
			if (Object1.ExceptionLogReportSend.HasValue && Object2.ExceptionLogReportSend.HasValue)
			{
				// Two nulls match; null against false does not.
				if (Object1.ExceptionLogReportSend.Value != Object2.ExceptionLogReportSend.Value) equal = false;
			}
			else if (Object1.ExceptionLogReportSend.HasValue != Object2.ExceptionLogReportSend.HasValue)
			{
				equal = false;
			}

			return equal;
		}
		#endregion
		
		#region System.ComponentModel.IComponent Implementation
		
		/// <summary>
		/// The site is not serialized, so a deserialized entity has no site.
		/// </summary>
		[field:NonSerialized]
		private ISite _site = null;

		/// <summary>
		/// Implemented IComponents Interface
		/// Get & Set the site for the current instance (in a container environment only)
		/// </summary>
		[Browsable(false), SoapIgnore, XmlIgnore]
		public ISite Site 
		{
			get {return _site;}
			set { _site = value;}
		}
		
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		public void Dispose()
		{	
			// The collection is dropped before Disposed fires, so handlers see the entity already
			// detached.
			this.parentCollection = null;
			
			Dispose(true);
			
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only when called from Dispose(), not when disposing is false.
				EventHandler handler = Disposed;
				if (handler != null ) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Public Configuraton Properties
		/// <summary>
		/// Returns the Key of the Entity
		/// </summary>
		[XmlIgnore]
		public ExceptionLogKey EntityId
		{
			get
			{
				if ( this._entityId == null )
				{
					// Built from this entity, so it starts with the current ID.
					this._entityId = new ExceptionLogKey(this);
				}
				return this._entityId; 
			}

			set
			{
				if (value != null) {
					// A key assigned here is pointed back at this entity; null clears the key, and
					// the next read makes a new one.
					value.Entity = this;
				}
				this._entityId = value; 
			}
		}
		#endregion
		
		#region EntityTrackingKey Property
		
		/// <summary>
		/// Gets or sets the EntityTrackingKey for the cache entity
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{   
				// Built once from the ID at first read: an ID of 42 gives ExceptionLog42. Later ID
				// changes do not update the cached string.
				if (this.entityTrackingKey == null) entityTrackingKey = "ExceptionLog" + this.ExceptionLogID.ToString();
				return this.entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the key cannot be reset to rebuild from a new ID.
				if (value != null) this.entityTrackingKey = value; 
			}
		}
		#endregion
		#region ToString Methods

		/// <summary>
		/// Provides a string representation of the current object
		/// </summary>
		public override string ToString()
		{
			// The type name ({9}) comes first, then each field on its own line ending with a
			// newline ({8}). Null values print as empty.
			return string.Format(CultureInfo.InvariantCulture, "{9}{8}- ExceptionLogID: {0}{8}- ExceptionLogDateTime: {1}{8}- ExceptionLogUser: {2}{8}- ExceptionLogMessage: {3}{8}- ExceptionLogInnerException: {4}{8}- ExceptionLogSource: {5}{8}- ExceptionLogStackTrace: {6}{8}- ExceptionLogReportSend: {7}{8}", 
				ExceptionLogID, 
				(this.ExceptionLogDateTime == null) ? string.Empty : this.ExceptionLogDateTime.ToString(), 
				(this.ExceptionLogUser == null) ? string.Empty : this.ExceptionLogUser.ToString(), 
				(this.ExceptionLogMessage == null) ? string.Empty : this.ExceptionLogMessage.ToString(), 
				(this.ExceptionLogInnerException == null) ? string.Empty : this.ExceptionLogInnerException.ToString(), 
				(this.ExceptionLogSource == null) ? string.Empty : this.ExceptionLogSource.ToString(), 
				(this.ExceptionLogStackTrace == null) ? string.Empty : this.ExceptionLogStackTrace.ToString(), 
				(this.ExceptionLogReportSend == null) ? string.Empty : this.ExceptionLogReportSend.ToString(), 
				System.Environment.NewLine, this.GetType());  
		}
		#endregion
		
		#region validation
		
		/// <summary>
		/// Adds defined validation rules for the <see cref="ExceptionLog"/> type.
		/// <para>
		/// Apply rules like BRARENIA.Entities.Validation.CommonRules.StringRequired() using
		/// ValidationRules.AddRule() to add additional validation rules.
		/// </para>
		/// </summary>
		protected override void AddValidationRules()
		{
			// The only rule added: ExceptionLogUser may be at most 50 characters, matching the
			// length in its DataObjectField attribute.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ExceptionLogUser", 50));
		}
		
		#endregion
		
		#region Private Structs

		/// <summary>
		/// Plain field holder that lets BeginEdit and CancelEdit snapshot and restore all columns
		/// at once.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class ExceptionLogEntityData : ICloneable
		{		
			#region Variable Declarations
			public System.Int32 ExceptionLogID = (int)0;
			/// <summary>
			/// Defaults are MinValue, empty strings and false rather than null, which is what a new
			/// entity reports before any setter runs.
			/// </summary>
			public System.Nullable<System.DateTime> ExceptionLogDateTime = DateTime.MinValue;
			public System.String ExceptionLogUser = string.Empty;
			public System.String ExceptionLogMessage = string.Empty;
			public System.String ExceptionLogInnerException = string.Empty;
			public System.String ExceptionLogSource = string.Empty;
			public System.String ExceptionLogStackTrace = string.Empty;
			public System.Nullable<System.Boolean> ExceptionLogReportSend = false;
			#endregion
			#region ICloneable Members 

			public object Clone()
			{
				// Copies each field one by one; string references are shared, which is safe to
				// share because strings are immutable.
				ExceptionLogEntityData newData = new ExceptionLogEntityData();
				newData.ExceptionLogID = this.ExceptionLogID;
				newData.ExceptionLogDateTime = this.ExceptionLogDateTime;
				newData.ExceptionLogUser = this.ExceptionLogUser;
				newData.ExceptionLogMessage = this.ExceptionLogMessage;
				newData.ExceptionLogInnerException = this.ExceptionLogInnerException;
				newData.ExceptionLogSource = this.ExceptionLogSource;
				newData.ExceptionLogStackTrace = this.ExceptionLogStackTrace;
				newData.ExceptionLogReportSend = this.ExceptionLogReportSend;
				
				return newData;
			}

			#endregion
		}
		#endregion
	}
}
