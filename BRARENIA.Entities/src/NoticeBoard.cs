/*
 * Holds one notice board row for a site-management data layer: its six column values, change
 * tracking and data-binding edits. Every column value lives in a nested data object. Each property
 * setter follows the same path: raise the column-changing event with the old value, store the new
 * value, move the entity from Unchanged to Changed, raise the column-changed event with the new
 * value, then raise PropertyChanged. IEditableObject snapshots that data object on BeginEdit and
 * swaps the snapshot back on CancelEdit. The parent collection is notified of changes only outside
 * an open edit. The derived NoticeBoard class adds display fields that are neither tracked nor
 * compared.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Xml.Serialization;
using System.Globalization;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
namespace BRARENIA.Entities
	{
	#region NoticeBoardBase Class
	/// <summary>
	///		This object represents the properties and methods of a NoticeBoard.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class NoticeBoardBase : EntityBase , IEntityId<NoticeBoardKey>, IEntity, System.IComparable, System.ICloneable, IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
		{

		#region Private Members

		/// <summary>
		/// Event backing fields are marked NonSerialized, so subscribers are never serialized along
		/// with the entity.
		/// </summary>
		[NonSerialized]
		NoticeBoardEventHandler _columnChanging;  
		[NonSerialized]
		NoticeBoardEventHandler _columnChanged;  
		[NonSerialized]
		CancelAddNewEventHandler _cancelAddNew;  
		[NonSerialized]
		private System.EventHandler _disposed;
		#endregion
		
		#region Variable Declarations
		/// <summary>
		/// entityData holds every column value; backupData is non-null only between BeginEdit and
		/// EndEdit or CancelEdit, and it holds the snapshot that CancelEdit restores.
		/// </summary>
		NoticeBoardBase.NoticeBoardEntityData entityData;
		NoticeBoardBase.NoticeBoardEntityData backupData;
		/// <summary>
		/// The tracking key is cached once it is first built; see EntityTrackingKey.
		/// </summary>
		string entityTrackingKey;
		private NoticeBoardKey _entityId;
		private System.ComponentModel.ISite _site = null;
		
		/// <summary>
		/// The owning list, kept so that changes can be reported to it and so that a row added
		/// through binding can be removed from it on CancelEdit.
		/// </summary>
		[NonSerialized]
		TList<NoticeBoard> parentCollection;
		#endregion

		#region Events

			/// <summary>
			///	Fires when Current ColumnName is about to Change.
			/// </summary>
			public event NoticeBoardEventHandler ColumnChanging
			{
				// Lock-free subscribe: it builds a combined delegate from the value it read and
				// swaps it in only if the field still holds that value; if another thread changed
				// the field in between, CompareExchange returns the newer value and the loop
				// retries on it.
				add
				{
					NoticeBoardEventHandler handler = _columnChanging;
					NoticeBoardEventHandler previous;
					
					do
					{
						previous = handler;					
						NoticeBoardEventHandler newhandler = (NoticeBoardEventHandler) System.Delegate.Combine(previous, value);
						handler = System.Threading.Interlocked.CompareExchange(ref _columnChanging, newhandler, previous);
					} while (handler != previous);
				}
				// Same compare-and-swap loop as add; Delegate.Remove returns null once the last
				// handler is gone, which leaves the field null.
				remove
				{
					NoticeBoardEventHandler handler = _columnChanging;
					NoticeBoardEventHandler previous;
					
					do
					{
						previous = handler;					
						NoticeBoardEventHandler newhandler = (NoticeBoardEventHandler) System.Delegate.Remove(previous, value);
						handler = System.Threading.Interlocked.CompareExchange(ref _columnChanging, newhandler, previous);
					} while (handler != previous);
				}
			}

			/// <summary>
			///	Fires when Current ColumnName Changed.
			/// </summary>
			public event NoticeBoardEventHandler ColumnChanged
			{
				// Same lock-free combine loop as ColumnChanging, applied to the _columnChanged
				// field.
				add
				{
					NoticeBoardEventHandler handler = _columnChanged;
					NoticeBoardEventHandler previous;
					
					do
					{
						previous = handler;					
						NoticeBoardEventHandler newhandler = (NoticeBoardEventHandler) System.Delegate.Combine(previous, value);
						handler = System.Threading.Interlocked.CompareExchange(ref _columnChanged, newhandler, previous);
					} while (handler != previous);
				}
				remove
				{
					NoticeBoardEventHandler handler = _columnChanged;
					NoticeBoardEventHandler previous;
					
					do
					{
						previous = handler;					
						NoticeBoardEventHandler newhandler = (NoticeBoardEventHandler) System.Delegate.Remove(previous, value);
						handler = System.Threading.Interlocked.CompareExchange(ref _columnChanged, newhandler, previous);
					} while (handler != previous);
				}
			}
			#endregion

		#region Private Methods
		
        #region IEditableObject members
		
		/// <summary>
		/// True while a binding edit is open; it blocks a second BeginEdit and suppresses
		/// parent-collection notifications in OnEntityChanged.
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// Only the first BeginEdit takes a snapshot, so nested calls cannot overwrite it, and
		/// CancelEdit always returns to the state at the first BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{	
			if (inTxn == false)
			{
				backupData = entityData.Clone() as NoticeBoardBase.NoticeBoardEntityData;
				inTxn = true;
			}
		}

        /// <summary>
        /// Restores by swapping in the snapshot reference instead of copying fields back; without
        /// an open edit this does nothing.
        /// </summary>
        void IEditableObject.CancelEdit()
		{
			if (inTxn == true)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that was created by the binding list and then cancelled is taken out of
				// its parent collection again.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((NoticeBoard)this);
				}
			}
		}

        /// <summary>
        /// Drops the snapshot and settles the state: a dirty new row becomes Added, and a dirty
        /// existing row moves from Unchanged to Changed; other states such as Added or Deleted are
        /// left as they are.
        /// </summary>
        void IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
				backupData = null;

				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing was changed, so a later CancelEdit
				// will no longer remove the row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

        #endregion

		// access the objects parent collection
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			// A value that is not a TList<NoticeBoard> becomes null through the as cast, which
			// detaches the entity.
			set
			{
				//value is type-checked in the collection
				this.parentCollection = value as TList<NoticeBoard>;
			}
		}

		/// <summary>
		/// Reports a change to the parent collection, but only when events are not suppressed and
		/// no binding edit is open.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn)
			{
				if (parentCollection == null)
					return;
				parentCollection.EntityChanged(this as NoticeBoard);
			}
		}

		/// <summary>
		/// Reverts the pending edit on this entity.
		/// </summary>
		public override void CancelChanges()
		{
			// Goes through the explicit IEditableObject implementation, so it reverts only while
			// an edit is open; otherwise it is a no-op.
			IEditableObject editable = this;
			editable.CancelEdit();
		}

        #endregion

		#region Constructors
		
		/// <summary>
		/// The new data object starts with the defaults set in NoticeBoardEntityData: zero ids,
		/// empty strings and DateTime.MinValue.
		/// </summary>
		public NoticeBoardBase() 
		{
			entityData = new NoticeBoardBase.NoticeBoardEntityData();
			backupData = null;
		}

		/// <summary>
		/// Each argument passes through its property setter, so a value that differs from the
		/// default raises the column and property change events.
		/// </summary>
		public NoticeBoardBase(
			System.Nullable< int > noticeBoardLocationId, System.String noticeBoardNoticeBoardName, System.String noticeBoardNoticeBoardDescription, System.Nullable< int > noticeBoardCreatorUserId, System.Nullable< System.DateTime > noticeBoardCreationDate			) : this()			
		{
			this.LocationId = noticeBoardLocationId;
			this.NoticeBoardName = noticeBoardNoticeBoardName;
			this.NoticeBoardDescription = noticeBoardNoticeBoardDescription;
			this.CreatorUserId = noticeBoardCreatorUserId;
			this.CreationDate = noticeBoardCreationDate;
		}

		#endregion // end constructors
		
		#region Factory Methods

		/// <summary>
		/// Same assignments as the parameterized constructor, but it returns the concrete
		/// NoticeBoard type.
		/// </summary>
		public static NoticeBoard CreateNoticeBoard(
System.Nullable< int > noticeBoardLocationId, System.String noticeBoardNoticeBoardName, System.String noticeBoardNoticeBoardDescription, System.Nullable< int > noticeBoardCreatorUserId, System.Nullable< System.DateTime > noticeBoardCreationDate		)
		{
			NoticeBoard newNoticeBoard = new NoticeBoard();
			
			newNoticeBoard.LocationId = noticeBoardLocationId;
			newNoticeBoard.NoticeBoardName = noticeBoardNoticeBoardName;
			newNoticeBoard.NoticeBoardDescription = noticeBoardNoticeBoardDescription;
			newNoticeBoard.CreatorUserId = noticeBoardCreatorUserId;
			newNoticeBoard.CreationDate = noticeBoardCreationDate;
			return (newNoticeBoard);
		}		
		#endregion // end factory methods

		#region Column OnChanged/OnChanging Events

		/// <summary>
		/// Raised when the ColumnName is Changing
		/// </summary>
		public void OnColumnChanging(NoticeBoardColumn column)
		{
			// Null is passed as the value when the caller supplies none.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raised when the ColumnName has Changed.
		/// </summary>
		public void OnColumnChanged(NoticeBoardColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raised when the ColumnName is Changing
		/// </summary>
		public void OnColumnChanging(NoticeBoardColumn column, object value)
		{
			// An entity held by EntityManager stops being tracked before any value changes, unless
			// it is in the Added state. Setters pass the old value here.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
						
			if(!SuppressEntityEvents)
			{
				NoticeBoardEventHandler handler = _columnChanging;
				if(handler != null)
				{
					handler(this, new NoticeBoardEventArgs(column, value));
				}
		
			}
		}
		
		/// <summary>
		/// Raised when the ColumnName has Changed.
		/// </summary>
		public void OnColumnChanged(NoticeBoardColumn column, object value)
		{
			// Setters pass the new value here; when events are suppressed, neither the handlers
			// nor the parent collection hear of the change.
			if(!SuppressEntityEvents)
			{
				NoticeBoardEventHandler handler = _columnChanged;
				if(handler != null)
				{
					handler(this, new NoticeBoardEventArgs(column, value));
				}
				
				this.OnEntityChanged();				
			}
		}
		#endregion // end ColumnName OnChanged/OnChanging Events

		#region Properties	
			
		#region NoticeBoardId

		/// <summary>
		///		Gets or sets the NoticeBoardId property. 
		/// </summary>
		[DataObjectField(true, true, false), ReadOnly(false), BindableAttribute(true)]
		[Description("")]
		public virtual System.Int32 NoticeBoardId
		{
			get
			{
				return entityData.NoticeBoardId; 
			}
			
			// Assigning the current value returns early with no events and no state change.
			set
			{
				if (entityData.NoticeBoardId == value)
					return;
					
				OnColumnChanging(NoticeBoardColumn.NoticeBoardId, entityData.NoticeBoardId);
				
				// The key object is updated as well, so EntityId stays in step with the column;
				// reading EntityId creates the key on first use.
				entityData.NoticeBoardId = value;
				
				// the entity is tracked using its key
				this.EntityId.NoticeBoardId = value;

				// Only Unchanged becomes Changed; an Added row stays Added, so it is still treated
				// as new.
				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
			OnColumnChanged(NoticeBoardColumn.NoticeBoardId, entityData.NoticeBoardId);
OnPropertyChanged("NoticeBoardId");
			}
		}
		#endregion


		#region LocationId
		/// <summary>
		///		Gets or sets the LocationId property. 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(true)]
		[Description("")]
		public virtual System.Nullable< System.Int32 > LocationId
		{
			get
			{
				return entityData.LocationId; 
			}
			
			set
			{
				// Nullable equality is used, so null equals null and 5 equals 5, and re-assigning
				// either raises no events.
				if (entityData.LocationId == value)      
					return;				
				OnColumnChanging(NoticeBoardColumn.LocationId, entityData.LocationId);

				entityData.LocationId = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
			OnColumnChanged(NoticeBoardColumn.LocationId, entityData.LocationId);
OnPropertyChanged("LocationId");
			}
		}
		#endregion


		#region NoticeBoardName
		/// <summary>
		///		Gets or sets the NoticeBoardName property. 
		/// </summary>
		[DataObjectField(false, false, true, 50), BindableAttribute(true)]
		[Description("")]
		public virtual System.String NoticeBoardName
		{
			get
			{
				return entityData.NoticeBoardName; 
			}
			
			set
			{
				// String == compares text ordinally, so assigning "Lobby" over "Lobby" raises
				// nothing, while "lobby" over "Lobby" counts as a change.
				if (entityData.NoticeBoardName == value)      
					return;				
				OnColumnChanging(NoticeBoardColumn.NoticeBoardName, entityData.NoticeBoardName);

				entityData.NoticeBoardName = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
			OnColumnChanged(NoticeBoardColumn.NoticeBoardName, entityData.NoticeBoardName);
OnPropertyChanged("NoticeBoardName");
			}
		}
		#endregion


		#region NoticeBoardDescription
		/// <summary>
		///		Gets or sets the NoticeBoardDescription property. 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(true)]
		[Description("")]
		public virtual System.String NoticeBoardDescription
		{
			get
			{
				return entityData.NoticeBoardDescription; 
			}
			
			set
			{
				// Same early-exit, change-event and state-update sequence as NoticeBoardName.
				if (entityData.NoticeBoardDescription == value)      
					return;				
				OnColumnChanging(NoticeBoardColumn.NoticeBoardDescription, entityData.NoticeBoardDescription);

				entityData.NoticeBoardDescription = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
			OnColumnChanged(NoticeBoardColumn.NoticeBoardDescription, entityData.NoticeBoardDescription);
OnPropertyChanged("NoticeBoardDescription");
			}
		}
		#endregion


		#region CreatorUserId
		/// <summary>
		///		Gets or sets the CreatorUserId property. 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(true)]
		[Description("")]
		public virtual System.Nullable< System.Int32 > CreatorUserId
		{
			get
			{
				return entityData.CreatorUserId; 
			}
			
			set
			{
				// Same sequence as LocationId, with nullable comparison.
				if (entityData.CreatorUserId == value)      
					return;				
				OnColumnChanging(NoticeBoardColumn.CreatorUserId, entityData.CreatorUserId);

				entityData.CreatorUserId = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
			OnColumnChanged(NoticeBoardColumn.CreatorUserId, entityData.CreatorUserId);
OnPropertyChanged("CreatorUserId");
			}
		}
		#endregion


		#region CreationDate
		/// <summary>
		///		Gets or sets the CreationDate property. 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(true)]
		[Description("")]
		public virtual System.Nullable< System.DateTime > CreationDate
		{
			get
			{
				return entityData.CreationDate; 
			}
			
			set
			{
				// Nullable DateTime equality compares ticks, so only an exact instant counts as
				// unchanged.
				if (entityData.CreationDate == value)      
					return;				
				OnColumnChanging(NoticeBoardColumn.CreationDate, entityData.CreationDate);

				entityData.CreationDate = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
			OnColumnChanged(NoticeBoardColumn.CreationDate, entityData.CreationDate);
OnPropertyChanged("CreationDate");
			}
		}
		#endregion

		#endregion
		#region UnMapped Properties
		#region LocationIdSource	

		/// <summary>
		/// A plain field kept outside entityData: setting it raises no events, changes no state, is
		/// left out of edit snapshots and is skipped by XML serialization.
		/// </summary>
		private Location _locationIdSource = null;
		[XmlIgnore()]
		[Browsable(false)]
		[BindableAttribute(true)]
		public virtual Location LocationIdSource
		{
			get { return _locationIdSource; }
			set { _locationIdSource = value; }
		}
		#endregion	
		#region TableName
		[XmlIgnore()][Browsable(false)]
		public override string TableName
		{
			get { return "NoticeBoard"; }
		}	
		#endregion

		#region TableColumns
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			// A fresh array is built on each call, so a caller that alters it does not affect
			// later calls; the order matches ToString and Equals.
			get { return new String[]{"NoticeBoardId", "LocationId", "NoticeBoardName", "NoticeBoardDescription", "CreatorUserId", "CreationDate"}; }
		}
		#endregion
		#endregion

		#region NoticeBoardNote_NoticeBoardIdCollection
		/// <summary>
		/// Represents a collection of NoticeBoardNote objects related to this NoticeBoard.
		/// </summary>
		[BindableAttribute(true)]
		public TList<NoticeBoardNote> NoticeBoardNoteCollection
		{
			get
			{
				// Delegates to the data object, which creates an empty list on first read; the
				// setter raises no events and leaves EntityState as it is.
				return entityData.NoticeBoardNoteCollection; 
			}

			set
			{
				entityData.NoticeBoardNoteCollection = value;
			}
		}
		#endregion


		#region CancelAddNew Event

		/// <summary>
		///	Fires when CancelAddNew is performed.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Same lock-free combine loop as the column events.
			add
			{
				CancelAddNewEventHandler handler = _cancelAddNew;
				CancelAddNewEventHandler previous;
				
				do
				{
					previous = handler;					
					CancelAddNewEventHandler newhandler = (CancelAddNewEventHandler) System.Delegate.Combine(previous, value);
					handler = System.Threading.Interlocked.CompareExchange(ref _cancelAddNew, newhandler, previous);
				} while (handler != previous);
			}
			remove
			{
				CancelAddNewEventHandler handler = _cancelAddNew;
				CancelAddNewEventHandler previous;
				
				do
				{
					previous = handler;					
					CancelAddNewEventHandler newhandler = (CancelAddNewEventHandler) System.Delegate.Remove(previous, value);
					handler = System.Threading.Interlocked.CompareExchange(ref _cancelAddNew, newhandler, previous);
				} while (handler != previous);
			}
		}		

        /// <summary>
        /// Delegate declaration.
        /// </summary>
		public delegate void CancelAddNewEventHandler( object sender, System.EventArgs e);

		/// <summary>
		/// Raised when CancelAddNew is performed on this object.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers receive EventArgs.Empty and are skipped when entity events are suppressed.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = _cancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		} 
		#endregion
			#region System.ComponentModel.IComponent Members
		
		[Browsable(false), XmlIgnore, SoapIgnore]
        public System.ComponentModel.ISite Site
		{
			// Stored only to satisfy IComponent; nothing else in this class reads it.
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="System.ComponentModel.IComponent.Dispose"/> method.
		/// </summary>
		public event System.EventHandler Disposed
		{
			add
			{
				System.EventHandler handler = _disposed;
				System.EventHandler previous;
				
				do
				{
					previous = handler;					
					System.EventHandler newhandler = (System.EventHandler) System.Delegate.Combine(previous, value);
					handler = System.Threading.Interlocked.CompareExchange(ref _disposed, newhandler, previous);
				} while (handler != previous);
			}
			remove
			{
				System.EventHandler handler = _disposed;
				System.EventHandler previous;
				
				do
				{
					previous = handler;					
					System.EventHandler newhandler = (System.EventHandler) System.Delegate.Remove(previous, value);
					handler = System.Threading.Interlocked.CompareExchange(ref _disposed, newhandler, previous);
				} while (handler != previous);
			}
		}

		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		public void Dispose() 
		{	
            // Detaches from the parent collection before raising Disposed. No disposed flag is
            // kept, so each call raises Disposed again.
            parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the managed and unmanaged resources used by this entity.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false, nothing is raised.
			if (disposing)
			{
				System.EventHandler handler = _disposed;
				if (handler != null) handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId<NoticeBoardKey> Members
		
		/// <summary>
		/// Gets the associated NoticeBoardKey for this entity.
		/// </summary>
		/// <value>NoticeBoardKey</value>
		[XmlIgnore()]
		public NoticeBoardKey EntityId
		{
			// The key is built lazily from this entity on first read.
			get
			{
				// auto load the primary key
				if (_entityId == null) _entityId = new NoticeBoardKey(this);
				return _entityId;
			}			
			set
			{
				// A new key is bound to this entity; a null clears the field, and the next read
				// builds a fresh key.
				if(value != null) value.Entity = this;
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityTrackingKey

        /// <summary>
        /// Tracking Key for the EntityManager.
        /// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
				get
				{
					// Built on first read and cached afterwards; for NoticeBoardId 42 the key is
					// "NoticeBoard42". The setter ignores null, so the cache is never cleared
					// through it.
					if( entityTrackingKey == null )
						entityTrackingKey = "NoticeBoard" +  NoticeBoardId.ToString();

					return entityTrackingKey;
				}
				set
				{
					if( value != null )
					entityTrackingKey = value;
				}
		}
		#endregion

		#region ToString Implementation
		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		/// <remarks>
		/// This implementation returns public column variables(properties) with their values of the *Base object in a "pretty printed" fashion.
		/// Primary use for this method is during testing and debugging.
		/// </remarks>
		/// <returns>String</returns>
		public override string ToString()
		{			
			// Only NoticeBoardId and the type go through String.Format with this culture; the
			// nullable values are turned into strings first by ToString, which uses the current
			// culture.
			System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
			
						
			// {7} is the full type name and {6} a newline, so each column prints on its own "-
			// Name: value" line; null values print as empty text.
			String output = String.Format(cultureInfo, "{7}{6}- NoticeBoardId: {0}{6}- LocationId: {1}{6}- NoticeBoardName: {2}{6}- NoticeBoardDescription: {3}{6}- CreatorUserId: {4}{6}- CreationDate: {5}{6}", NoticeBoardId, LocationId.HasValue ? LocationId.ToString() : string.Empty, NoticeBoardName == null ? string.Empty : NoticeBoardName.ToString(), NoticeBoardDescription == null ? string.Empty : NoticeBoardDescription.ToString(), CreatorUserId.HasValue ? CreatorUserId.ToString() : string.Empty, CreationDate.HasValue ? CreationDate.ToString() : string.Empty,System.Environment.NewLine,this.GetType());
			return output;
			
		}
		#endregion

		#region Validation

		/// <summary>
		/// Adds the validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Limits NoticeBoardName to 50 characters, matching the length in its DataObjectField
			// attribute; the other columns have no rule here.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("NoticeBoardName", 50));
		}
		#endregion
		
		#region Clone Methods

		/// <summary>
		/// Creates a shallow copy of this entity.
		/// </summary>
        /// <returns></returns>			
		public virtual NoticeBoard Copy()
		{			
			//shallow copy of entity   
			NoticeBoard newEntity = new NoticeBoard();
			// The columns are copied through the setters, but the note list, LocationIdSource and
			// the derived display fields are not copied.
			newEntity.NoticeBoardId = this.NoticeBoardId;
			newEntity.LocationId = this.LocationId;
			newEntity.NoticeBoardName = this.NoticeBoardName;
			newEntity.NoticeBoardDescription = this.NoticeBoardDescription;
			newEntity.CreatorUserId = this.CreatorUserId;
			newEntity.CreationDate = this.CreationDate;
			// Called after all setters have run, so the copy's state is set after the changes
			// those setters recorded.
			newEntity.AcceptChanges();
			return newEntity;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same shallow copy as Copy, typed as object.
			return this.Copy();
		}
		   
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns></returns>
		static public object MakeCopyOf( object x )
		{
			// Null is not ICloneable, so a null argument also reaches the NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		}

        /// <summary>
        /// /Creates a new object that is a Deep copy of the current instance which also clones its children/// </summary>
        /// <returns></returns>
		public virtual NoticeBoard DeepCopy()
		{
			// Delegates the deep copy, including children, to EntityHelper.Clone.
			return EntityHelper.Clone<NoticeBoard>(this as NoticeBoard);
		}
		#endregion
		
		#region Equals
		
		/// <summary>
		/// Compares two Objects, one being the current instance
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>bool true/false</returns>
		public virtual bool Equals(NoticeBoardBase toObject)
		{
			// A null argument is unequal; otherwise the static column comparison decides.
			if (toObject == null ) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>bool true/false</returns>
		public static bool Equals(NoticeBoardBase Object1, NoticeBoardBase Object2)
		{			
			// both are null
			if (object.Equals(Object1,null) && object.Equals(Object2,null))
				return true;
				
			// one is null, but not both
			if (object.Equals(Object1,null) || object.Equals(Object2,null))
				return false;

			// Only the six column values are compared; EntityState, notes and display fields are
			// ignored, and every column is checked even after a mismatch.
			bool equal = true;
			if ((Object1.NoticeBoardId != Object2.NoticeBoardId)) equal = false;
			// The XOR is true when exactly one side is null, which counts as unequal; when both
			// are null, the else branch is skipped and the pair stays equal.
			if (Object1.LocationId == null ^ Object2.LocationId == null)
			{			
				equal = false;
			}
			else if (Object1.LocationId == null == false && (Object1.LocationId.Equals(Object2.LocationId) == false)) equal = false;
			// String.Equals is ordinal and case-sensitive, so "Notices" and "notices" differ.
			if (Object1.NoticeBoardName == null ^ Object2.NoticeBoardName == null)
			{
				equal = false;
			}
			else if (Object1.NoticeBoardName == null == false && Object1.NoticeBoardName.Equals(Object2.NoticeBoardName) == false) equal = false;
			if (Object1.NoticeBoardDescription == null ^ Object2.NoticeBoardDescription == null)
			{
				equal = false;
			}
			else if (Object1.NoticeBoardDescription == null == false && Object1.NoticeBoardDescription.Equals(Object2.NoticeBoardDescription) == false) equal = false;
			if (Object1.CreatorUserId == null ^ Object2.CreatorUserId == null)
			{			
				equal = false;
			}
			else if (Object1.CreatorUserId == null == false && (Object1.CreatorUserId.Equals(Object2.CreatorUserId) == false)) equal = false;
			// Nullable DateTime.Equals compares ticks and ignores DateTimeKind.
			if (Object1.CreationDate == null ^ Object2.CreationDate == null)
			{			
				equal = false;
			}
			else if (Object1.CreationDate == null == false && (Object1.CreationDate.Equals(Object2.CreationDate) == false)) equal = false;
			return equal;
		}
		#endregion
		
		#region NoticeBoardEntityData Class

		/// <summary>
		///	This class holds all the underlying data for a given instance of a NoticeBoard object.
		/// </summary>
		[Serializable()][EditorBrowsable(EditorBrowsableState.Never)]
		internal class NoticeBoardEntityData : ICloneable
		{
			#region Data Properties
		
		/// <summary>
		/// Defaults are non-null: the ids start at 0, the strings start empty and CreationDate
		/// starts at DateTime.MinValue, so two fresh entities compare equal.
		/// </summary>
		public System.Int32 NoticeBoardId;
		public System.Nullable< System.Int32 > LocationId = 0;
		public System.String NoticeBoardName = string.Empty;
		public System.String NoticeBoardDescription = string.Empty;
		public System.Nullable< System.Int32 > CreatorUserId = 0;
		public System.Nullable< System.DateTime > CreationDate = System.DateTime.MinValue;		
		/// <summary>
		/// The related notes are created lazily by NoticeBoardNoteCollection below.
		/// </summary>
		private TList<NoticeBoardNote> noticeBoardNoteNoticeBoardId;
			#endregion

			#region Clone Method
			/// <summary>
			///  Clone Method for the Object
			/// </summary>
            /// <returns></returns>
			public object Clone()
			{
                // Copies the six column values and shares the note list reference.
                NoticeBoardBase.NoticeBoardEntityData _tmp = new NoticeBoardBase.NoticeBoardEntityData();
			
				_tmp.NoticeBoardId = this.NoticeBoardId;
				_tmp.LocationId = this.LocationId;
				_tmp.NoticeBoardName = this.NoticeBoardName;
				_tmp.NoticeBoardDescription = this.NoticeBoardDescription;
				_tmp.CreatorUserId = this.CreatorUserId;
				_tmp.CreationDate = this.CreationDate;
				_tmp.noticeBoardNoteNoticeBoardId = this.noticeBoardNoteNoticeBoardId;
				return _tmp;
			}		
			
			#endregion
			
			#region NoticeBoardNote_NoticeBoardIdCollection
			public TList<NoticeBoardNote> NoticeBoardNoteCollection
			{
				get
				{
					// The first read creates an empty list, so the getter never returns null.
					if(noticeBoardNoteNoticeBoardId == null)
					{
						noticeBoardNoteNoticeBoardId = new TList<NoticeBoardNote>();					
					}
					
					return noticeBoardNoteNoticeBoardId;
				}

				set
				{
					noticeBoardNoteNoticeBoardId = value;
				}
			}
			#endregion

		}
		#endregion
	}
	#endregion


	/// <summary>
	///		This class represents an object from the NoticeBoard table.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NoticeBoard : NoticeBoardBase
		{
		/// <summary>
		/// Adds display fields that sit outside the tracked column data.
		/// </summary>
		public NoticeBoard() : base()
		{
		}

		/// <summary>
		/// A plain field: not in TableColumns, raises no events and is neither copied by Copy nor
		/// compared by Equals.
		/// </summary>
		private string _locationName = "";
		[Description("")]
		[DataObjectField(false, false, true), BindableAttribute(true)]
		public string LocationName
		{
			get { return _locationName; }
			set { _locationName = value; }
		}

		/// <summary>
		/// Backs CreatorInitials; like LocationName, it is untracked and not serialized through
		/// entityData.
		/// </summary>
		private string _noticeBoardCreatorUserIdSource;
		[Description("")]
		[DataObjectField(false, false, true), BindableAttribute(true)]
		public string CreatorInitials
		{
			get { return _noticeBoardCreatorUserIdSource; }
			set { _noticeBoardCreatorUserIdSource = value; }
		}

		/// <summary>
		/// Forwards to the base field, so both the base and the derived view read and write one
		/// value.
		/// </summary>
		[BindableAttribute(true)]
		[Browsable(false)]
		public override Location LocationIdSource
		{
			get	{ return base.LocationIdSource; }
			set	{ base.LocationIdSource = value; }
		}
	}
	
}
