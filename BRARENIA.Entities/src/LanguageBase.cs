/*
 * Holds one language record's values in a nested data object, and routes every property write
 * through a setter. The setter skips equal values, raises ColumnChanging with the old value,
 * stores the new one, moves an Unchanged entity to Changed, then raises ColumnChanged, notifies
 * the parent collection and raises PropertyChanged. For grid editing, BeginEdit snapshots the data
 * object, CancelEdit swaps the snapshot back in and EndEdit discards it and sets the entity state.
 * The rest builds copies, compares records field by field, builds a tracking key from the ID and
 * adds max-length validation rules.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using BRARENIA.Entities.Validation;

#region BRARENIA.Entities

namespace BRARENIA.Entities
{
	#region LanguageBase Class

	/// <summary>
	///		The base class for Language.
	///	</summary>
	[Serializable()]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class LanguageBase 
	:	EntityBase,
		IEntityId<LanguageKey>,
		IEntity,
		ICloneable,
		IEditableObject,
		IComponent,
		IDisposable,
		INotifyPropertyChanged
	{
	
		/// <summary>
		/// Current values; every property reads and writes through this object, so replacing the
		/// reference (as CancelEdit does) changes all values at once without raising any change
		/// events.
		/// </summary>
		private LanguageBase.LanguageEntityData entityData;
		/// <summary>
		/// Snapshot taken by the first BeginEdit and restored by CancelEdit; it is null whenever no
		/// edit is open.
		/// </summary>
		private LanguageBase.LanguageEntityData backupData;

		/// <summary>
		/// Built lazily from LanguageID on first read and cached, so later changes to LanguageID do
		/// not change an already built key.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so after deserialization it is null until ParentCollection is set, and
		/// OnEntityChanged and CancelEdit then skip the collection.
		/// </summary>
		[NonSerialized] private TList<Language> parentCollection;
		
		#region Event Handlers

		/// <summary>
		/// Occurs when changing.
		/// </summary>
		[NonSerialized]
		private LanguageEventHandler onColumnChanging;
		
		/// <summary>
		/// Occurs when changed.
		/// </summary>
		[NonSerialized]
		private LanguageEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when CancelAddNew is called.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		
		/// <summary>
		/// Occurs when a cancelable column change occurs.
		/// </summary>
		public event LanguageEventHandler ColumnChanging
		{
			// Lock-free subscribe: combine the current delegate with the new handler, then
			// CompareExchange stores it only if the field still holds the value read; if another
			// thread changed it meanwhile, the returned value differs and the loop retries with
			// it.
			add
			{
				LanguageEventHandler handler = onColumnChanging;
				LanguageEventHandler current;
				do
				{
					current = handler;
					LanguageEventHandler newEventHandler = (LanguageEventHandler)System.Delegate.Combine(current, value);
					handler = System.Threading.Interlocked.CompareExchange(ref onColumnChanging, newEventHandler, current);
				} while (handler != current);
			}
			// Same retry loop with Delegate.Remove; removing a handler that was never added leaves
			// the list unchanged.
			remove
			{
				LanguageEventHandler handler = onColumnChanging;
				LanguageEventHandler current;
				do
				{
					current = handler;
					LanguageEventHandler newEventHandler = (LanguageEventHandler)System.Delegate.Remove(current, value);
					handler = System.Threading.Interlocked.CompareExchange(ref onColumnChanging, newEventHandler, current);
				} while (handler != current);
			}
		}
		

		/// <summary>
		/// Occurs when a column change occurs.
		/// </summary>
		public event LanguageEventHandler ColumnChanged
		{
			// Same CompareExchange retry pattern as ColumnChanging, on the ColumnChanged field.
			add
			{
				LanguageEventHandler handler = onColumnChanged;
				LanguageEventHandler current;
				do
				{
					current = handler;
					LanguageEventHandler newEventHandler = (LanguageEventHandler)System.Delegate.Combine(current, value);
					handler = System.Threading.Interlocked.CompareExchange(ref onColumnChanged, newEventHandler, current);
				} while (handler != current);
			}
			remove
			{
				LanguageEventHandler handler = onColumnChanged;
				LanguageEventHandler current;
				do
				{
					current = handler;
					LanguageEventHandler newEventHandler = (LanguageEventHandler)System.Delegate.Remove(current, value);
					handler = System.Threading.Interlocked.CompareExchange(ref onColumnChanged, newEventHandler, current);
				} while (handler != current);
			}
		}

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it keeps a repeated BeginEdit from
		/// overwriting the snapshot and stops OnEntityChanged from notifying the parent collection.
		/// </summary>
		private bool inTxn = false;

		#endregion

		/// <summary>
		/// Initializes a new instance of the LanguageBase class.
		/// </summary>
		public LanguageBase()
		{
			// A fresh data object starts with ID 0, empty strings and false, which is what the
			// parameterless constructor exposes.
			this.entityData = new LanguageBase.LanguageEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the LanguageBase class.
		/// </summary>
		public LanguageBase(string languageLanguageName, string languageCultureInfo, bool languageApplicationDefault, int languageBaseLanguageId)
		{
			this.entityData = new LanguageBase.LanguageEntityData();
			this.backupData = null;
			// Values go through the property setters, so each one that differs from its default
			// raises the change events and may alter EntityState; LanguageID is not set and stays
			// 0.
			this.LanguageName = languageLanguageName;
			this.CultureInfo = languageCultureInfo;
			this.ApplicationDefault = languageApplicationDefault;
			this.BaseLanguageId = languageBaseLanguageId;
		}

		
		/// <summary>
		/// Creates a new <see cref="Language"/> instance.
		/// </summary>	   
		public static Language CreateLanguage(string languageLanguageName, string languageCultureInfo, bool languageApplicationDefault, int languageBaseLanguageId)
		{
			// Same as the four-argument constructor but returns the concrete Language type;
			// LanguageID is left at 0.
			Language newLanguage = new Language();
			newLanguage.LanguageName = languageLanguageName;
			newLanguage.CultureInfo = languageCultureInfo;
			newLanguage.ApplicationDefault = languageApplicationDefault;
			newLanguage.BaseLanguageId = languageBaseLanguageId;
			return newLanguage;
		}
		
		/// <summary>
		/// Called when a property is about to change.
		/// </summary>
		/// <param name="column">The namespace of the column.</param>
		public void OnColumnChanging(LanguageColumn column)
		{
			// Raises the event with a null value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when a column change has occurred.
		/// </summary>
		/// <param name="column">The namespace of the column.</param>
		public void OnColumnChanged(LanguageColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when a property is about to change.
		/// </summary>
		/// <param name="column">The namespace of the column.</param>
		/// <param name="value">The value of the column.</param>
		public void OnColumnChanging(LanguageColumn column, object value)
		{
			// An entity that is tracked and not in the Added state is removed from EntityManager
			// under its tracking key before any change is made or any event raised.
			if(IsEntityTracked == true && EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);	
			if(!SuppressEntityEvents)
			{
				// The delegate is copied to a local so the null test and the call see the same
				// list even if a handler is removed in between.
				LanguageEventHandler handler = this.onColumnChanging;
				if(handler != null)
				{
					// Setters pass the value held before the assignment, so handlers here see the
					// old value; ColumnChanged receives the new one.
					handler(this, new LanguageEventArgs( column, value));
				}
			}
		}
		
		/// <summary>
		/// Called when a column change has occurred.
		/// </summary>
		/// <param name="column">The namespace of the column.</param>
		/// <param name="value">The value of the column.</param>
		public void OnColumnChanged(LanguageColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor the parent collection notification
			// happens; PropertyChanged is raised separately by the setters.
			if(!SuppressEntityEvents)
			{
				LanguageEventHandler handler = this.onColumnChanged;
				if(handler != null)
				{
					handler(this, new LanguageEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		
		/// <summary>
		/// Gets or sets the LanguageID property.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>		
		/// The is an 32 bit signed integer.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Description(@"")]
		public virtual int LanguageID
		{
			get
			{
				return this.entityData.LanguageID; 
			}
			set
			{
				// Assigning the current value returns early: no events, no untracking and no state
				// change.
				if(this.entityData.LanguageID == value)
					return;
					
				// Passes the old ID; the key object is updated only after the field changes.
				OnColumnChanging(LanguageColumn.LanguageID, this.entityData.LanguageID);
				
				this.entityData.LanguageID = value;

				// Update the EntityId Key
				this.EntityId.LanguageID = value;

				// Only Unchanged moves to Changed; any other state, such as Added, is kept as is.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				// Passes the new value, now stored in entityData.
				OnColumnChanged(LanguageColumn.LanguageID, this.entityData.LanguageID);
				OnPropertyChanged("LanguageID");
			}
		}
		
		/// <summary>
		/// Gets or sets the LanguageName property.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		/// <remarks>		
		/// The max length is 100.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		[Description(@"")]
		public virtual string LanguageName
		{
			get
			{
				return this.entityData.LanguageName; 
			}
			set
			{
				// String == compares by value, but null and the empty string differ, so assigning
				// null to a field holding "" still raises the change events.
				if(this.entityData.LanguageName == value)
					return;
					
				OnColumnChanging(LanguageColumn.LanguageName, this.entityData.LanguageName);
				
				this.entityData.LanguageName = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(LanguageColumn.LanguageName, this.entityData.LanguageName);
				OnPropertyChanged("LanguageName");
			}
		}
		
		/// <summary>
		/// Gets or sets the CultureInfo property.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		/// <remarks>		
		/// The max length is 50.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description(@"")]
		public virtual string CultureInfo
		{
			get
			{
				return this.entityData.CultureInfo; 
			}
			set
			{
				// Same rules as LanguageName: an equal value returns early, and null and empty
				// count as different.
				if(this.entityData.CultureInfo == value)
					return;
					
				OnColumnChanging(LanguageColumn.CultureInfo, this.entityData.CultureInfo);
				
				this.entityData.CultureInfo = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(LanguageColumn.CultureInfo, this.entityData.CultureInfo);
				OnPropertyChanged("CultureInfo");
			}
		}
		
		/// <summary>
		/// Gets or sets the ApplicationDefault property.
		/// </summary>
		/// <value>This type is bit.</value>
		/// <remarks>		
		/// The is an 8 bit value that is either true or false.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description(@"")]
		public virtual bool ApplicationDefault
		{
			get
			{
				return this.entityData.ApplicationDefault; 
			}
			set
			{
				// Equal booleans return early, so setting false on a new entity, whose default is
				// false, raises nothing.
				if(this.entityData.ApplicationDefault == value)
					return;
					
				OnColumnChanging(LanguageColumn.ApplicationDefault, this.entityData.ApplicationDefault);
				
				this.entityData.ApplicationDefault = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(LanguageColumn.ApplicationDefault, this.entityData.ApplicationDefault);
				OnPropertyChanged("ApplicationDefault");
			}
		}
		
		/// <summary>
		/// Gets or sets the BaseLanguageId property.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>		
		/// The is an 32 bit signed integer.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description(@"")]
		public virtual int BaseLanguageId
		{
			get
			{
				return this.entityData.BaseLanguageId; 
			}
			set
			{
				// An equal ID returns early, so setting 0 on a new entity raises nothing.
				if(this.entityData.BaseLanguageId == value)
					return;
					
				OnColumnChanging(LanguageColumn.BaseLanguageId, this.entityData.BaseLanguageId);
				
				this.entityData.BaseLanguageId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(LanguageColumn.BaseLanguageId, this.entityData.BaseLanguageId);
				OnPropertyChanged("BaseLanguageId");
			}
		}
		
		#region TableMetadata
		
		/// <summary>
		/// Returns table name.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		public override string TableName
		{
			get { return @"Language"; }
		}

		/// <summary>
		/// Returns table column collection.
		/// </summary>
		[Browsable(false)]	
		[XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on each call, so a caller that changes it does not affect later
			// results; the order matches the property order.
			get { return new string[] {"LanguageID",
										"LanguageName",
										"CultureInfo",
										"ApplicationDefault",
										"BaseLanguageId"}; }
		}

		#endregion
		
		#region Source Child Properties

		/// <summary>
		/// 	Gets or sets the LanguageStringTranslationCollection collection.
		///		Represents the collection of LanguageStringTranslation objects for this instance.
		/// </summary>
		/// <remarks>A container is returned holding all the rows in the db table LanguageStringTranslation.
		/// represented by this collection.
		/// </remarks>
		[Bindable(true)]
		public TList<LanguageStringTranslation> LanguageStringTranslationCollection
		{
			// The data object creates the list on first read, so this getter never returns null
			// even after null is assigned. The edit snapshot shares the list, so CancelEdit keeps
			// it.
			get { return this.entityData.LanguageStringTranslationCollection; }
			set { this.entityData.LanguageStringTranslationCollection = value; }
		}

	
		#endregion
	
		#region Custom event and handler

		/// <summary>
		/// Occurs when CancelAddNew is called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Same CompareExchange retry pattern as ColumnChanging, on the CancelAddNew field.
			add
			{
				CancelAddNewEventHandler handler = this.onCancelAddNew;
				CancelAddNewEventHandler current;
				do
				{
					current = handler;
					CancelAddNewEventHandler newEventHandler = (CancelAddNewEventHandler)System.Delegate.Combine(current, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.onCancelAddNew, newEventHandler, current);
				} while (handler != current);
			}
			remove
			{
				CancelAddNewEventHandler handler = this.onCancelAddNew;
				CancelAddNewEventHandler current;
				do
				{
					current = handler;
					CancelAddNewEventHandler newEventHandler = (CancelAddNewEventHandler)System.Delegate.Remove(current, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.onCancelAddNew, newEventHandler, current);
				} while (handler != current);
			}
		}

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised with EventArgs.Empty; nothing in this class calls it.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.onCancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEditableObject Members

		// This is implemented here to support transactions
		// inside grids and other controls.

		// this is what a control calls when it wants to put
		// the object into an editable state.
		void IEditableObject.BeginEdit()
		{
			// Only the first call takes a snapshot; further calls before EndEdit or CancelEdit
			// keep the original one.
			if (!this.inTxn)
			{
				// The snapshot holds the five scalar fields and shares the child collection.
				this.backupData = this.entityData.Clone() as LanguageEntityData;
				this.inTxn = true;
			}			
		}

		// this is what a control calls when it wants to
		// roll back the changes made since BeginEdit() was called
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores by swapping the reference; no ColumnChanged or PropertyChanged events
				// fire, and EntityState is not reset.
				this.entityData = this.backupData;
				this.backupData = null;

				this.inTxn = false;

				// An item that binding flagged as new is also removed from its parent collection
				// when the edit is cancelled.
				if (this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove(this as Language);
				}
			}
		}

		// this is what a control calls when it is 
		// satisfied with the changes it's made and
		// it wants the changes committed.
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// Committing only drops the snapshot; the values already live in entityData.
				this.backupData = null;

				// A new item that has been changed becomes Added, and an existing Unchanged one
				// becomes Changed; an unchanged edit leaves the state alone.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
										
				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// item from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Get the parent IEntityCollection
		/// </summary>
		[Browsable(false)]
		[XmlIgnore] 
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The "as" cast turns any value that is not a TList<Language> into null without an
			// error.
			set { this.parentCollection = value as TList<Language>; }
			
		}
		
		/// <summary>
		/// Notifies the parent collection of a change unless events are
		/// suppressed or an edit is in progress.
		/// </summary>
		private void OnEntityChanged()
		{
			// While an edit is open, column changes are not reported to the parent collection.
			if (!this.SuppressEntityEvents && !this.inTxn)
			{
				if(!(this.parentCollection == null))
				{
					this.parentCollection.EntityChanged(this as Language);
				}
			}			
		}

		/// <summary>
		/// Cancel all changes
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
		#endregion
	
		/// <summary>
		///     	Creates a new Language object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		///     	A new Language object that is a copy of this instance.
		/// </returns>
		public virtual Language Copy()
		{
		
			// The copy is filled through its setters, then AcceptChanges is called on it; the
			// child collection and tracking key are not copied.
			Language copy = new Language();
			copy.LanguageID = this.LanguageID;
			copy.LanguageName = this.LanguageName;
			copy.CultureInfo = this.CultureInfo;
			copy.ApplicationDefault = this.ApplicationDefault;
			copy.BaseLanguageId = this.BaseLanguageId;
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members
				
		/// <summary>
		/// Creates a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			// Returns the same copy as Copy, with scalar fields only.
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of the given object through its ICloneable implementation.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Throws NotSupportedException for anything that does not implement ICloneable,
			// including null.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else 
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of the Language object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A deep copy of this instance.
		/// </returns>
		public virtual Language DeepCopy()
		{
			// Delegates the copy to EntityHelper.Clone.
			return EntityHelper.Clone<Language>(this as Language);
		}

		#endregion

		/// <summary>
		/// Determines whether the specific <see cref="LanguageBase"/> is equal to the current <see cref="LanguageBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="LanguageBase"/> to compare with the current <see cref="LanguageBase"/>.</param>
		/// <returns>
		/// true if the specified <see cref="LanguageBase"/> is equal to the current <see cref="LanguageBase"/>; otherwise, false.
		/// </returns>		
		public virtual bool Equals(LanguageBase toObject)
		{
			// Null is never equal; otherwise this resolves to the static two-argument overload
			// below.
			if (toObject == null) { return false; }
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="Object"/> to compare. </param>
		/// <returns>
		/// true if Object1 is the same instance as Object2 or if both are null references or if Object1.Equals(Object2) returns true; otherwise, false.
		/// </returns>
		public static bool Equals(LanguageBase Object1, LanguageBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal.
				return true;
			}
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				// XOR is true when exactly one side is null, which makes them unequal.
				return false;
			}
			// All five scalar fields must match; the child collection and entity state are not
			// compared. For example, two records with identical names but IDs 3 and 4 are unequal.
			bool equal = true;
			if (Object1.LanguageID != Object2.LanguageID) equal = false;
			// Strings are compared by value when both are set; exactly one null makes them
			// unequal, both null is equal, and null versus "" is unequal.
			if (Object1.LanguageName != null && Object2.LanguageName != null) 
			{
				if (Object1.LanguageName != Object2.LanguageName) equal = false;
			}
			else if (Object1.LanguageName == null ^ Object2.LanguageName == null) 
			{ 
				equal = false; 
			}
			if (Object1.CultureInfo != null && Object2.CultureInfo != null) 
			{
				if (Object1.CultureInfo != Object2.CultureInfo) equal = false;
			}
			else if (Object1.CultureInfo == null ^ Object2.CultureInfo == null) 
			{ 
				equal = false; 
			}
			if (Object1.ApplicationDefault != Object2.ApplicationDefault) equal = false;
			if (Object1.BaseLanguageId != Object2.BaseLanguageId) equal = false;
			return equal;
		}

		#region IComponent Members
		
		/// <summary>
		/// Gets/sets the site.
		/// </summary>		
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			// Stored and returned as is; nothing else in this class reads it.
			get { return _site; }
			set { _site = value; }
		}

		private ISite _site = null;
	
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public void Dispose()
		{
			// The parent collection reference is dropped before the Disposed event is raised.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}		
		
		/// <summary>
		/// Releases the unmanaged resources used by the Component and optionally releases the managed resources
		/// </summary>
		/// <param name="disposing">If true, releases both managed and unmanaged resources; otherwise, releases only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				// Disposed fires only on the disposing path, with EventArgs.Empty.
				if ( Disposed != null )
					Disposed(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region IEntityId<LanguageKey> Members

		private LanguageKey _entityId;
		
		/// <summary>
		///		Provides access to the entity primary key.
		///	</summary>
		[XmlIgnore]
		public LanguageKey EntityId
		{
			get		
			{
				// Created on first read and bound to this entity.
				if(_entityId == null)
				{	
					_entityId = new LanguageKey(this);			
				}
				return _entityId; 
			}
			set
			{
				// A non-null key is bound to this entity first; assigning null makes the next read
				// create a fresh key.
				if(value != null)
					value.Entity = this;
				_entityId = value;
			}
		}

		#endregion

		#region Reflection Implementation

		/// <summary>
		/// Gets or sets the EntityTrackingKey used for tracking
		/// entities in per HttpRequest based collections
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// For LanguageID 7 the key is "Language7"; once built it is cached, and assigning
				// null through the setter is ignored.
				if( this.entityTrackingKey == null )
					this.entityTrackingKey = @"Language" + this.LanguageID.ToString();
					
				return this.entityTrackingKey;
			}
			set
			{
				if(value != null)
					this.entityTrackingKey = value;
			}
		} 
		#endregion
		
		#region ToString Method
	
		/// <summary>
		///		Returns a String that represents the current value of the <see cref="Language"/> instance.
		///	</summary>
		/// <returns>A String that represents the current value</returns>
		/// <remarks>
		///		The following information is included during string conversion:
		///		<code>int LanguageID; string LanguageName; string CultureInfo; bool ApplicationDefault; int BaseLanguageId;</code>
		/// </remarks>
		public override string ToString() 
		{
			// Argument 6 is the runtime type and 5 is the newline, so the result is the type name
			// followed by one "- Name: value" line per field, with null strings shown as empty.
			return  string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				@"{6}{5}- LanguageID: {0}{5}- LanguageName: {1}{5}- CultureInfo: {2}{5}- ApplicationDefault: {3}{5}- BaseLanguageId: {4}{5}",

				this.LanguageID,
				this.LanguageName == null ? string.Empty : this.LanguageName.ToString(),
				this.CultureInfo == null ? string.Empty : this.CultureInfo.ToString(),
				this.ApplicationDefault,
				this.BaseLanguageId,
				Environment.NewLine, 
				this.GetType());
		}
		#endregion

		#region Validation

		/// <summary>
		/// Implements the Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{			
									// These limits, 100 and 50, match the lengths declared in the
									// DataObjectField attributes of the two string properties.
									ValidationRules.AddRule(CommonRules.StringMaxLength,
					new CommonRules.MaxLengthRuleArgs("LanguageName", 100));
									ValidationRules.AddRule(CommonRules.StringMaxLength,
					new CommonRules.MaxLengthRuleArgs("CultureInfo", 50));
					
		}

		#endregion
		
		#region EntityData Structure
		
		/// <summary>	
		/// This class represents the properties and the data 
		/// in the <see cref="Language"/> data source.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class LanguageEntityData : ICloneable
		{
			#region Private Members
			/// <summary>
			/// Holds LanguageID property. 
			/// </summary>		
			public int LanguageID = (int)0;
			
			/// <summary>
			/// Backing list for LanguageStringTranslationCollection; it starts null and Clone shares
			/// it.
			/// </summary>
			private TList<LanguageStringTranslation> languageStringTranslationLanguageId;
			
			#region ICloneable Members
			
			/// <summary>
			/// Creates a new <see cref="Language"/> instance and copies the members of the current <see cref="Language"/>.
			/// </summary>
			/// <remarks>This is a shallow copy.</remarks>
			public object Clone()
			{
				// Copies the five scalar fields into a new object; strings are shared by reference
				// and so is the child list.
				LanguageEntityData _data = new LanguageEntityData();
				_data.LanguageID = this.LanguageID;
				_data.LanguageName = this.LanguageName;
				_data.CultureInfo = this.CultureInfo;
				_data.ApplicationDefault = this.ApplicationDefault;
				_data.BaseLanguageId = this.BaseLanguageId;
				_data.languageStringTranslationLanguageId = this.languageStringTranslationLanguageId;
				return _data;
			}
			#endregion
			#endregion
	
			#region Public Properties
			#region LanguageStringTranslationCollection
			/// <summary>
			/// 	Gets or sets the collection of LanguageStringTranslation objects for the current
			///		Language object graph.
			/// </summary>
			/// <remarks>The collection is created on first access.</remarks>
			/// <value>The collection containing LanguageStringTranslation objects for the current Language object graph.</value>
			public TList<LanguageStringTranslation> LanguageStringTranslationCollection
			{
				get
				{
					// Creates the list on first read, so a null assigned through the setter is
					// replaced by a new empty list on the next read.
					if (this.languageStringTranslationLanguageId == null)
					{
						this.languageStringTranslationLanguageId = new TList<LanguageStringTranslation>();
					}
					return this.languageStringTranslationLanguageId;
				}
				set { this.languageStringTranslationLanguageId = value; }
			}
			
			#endregion
			/// <summary>
			/// Holds LanguageName property. 
			/// </summary>		
			public string LanguageName = string.Empty;
			/// <summary>
			/// Holds CultureInfo property. 
			/// </summary>		
			public string CultureInfo = string.Empty;
			/// <summary>
			/// Holds ApplicationDefault property. 
			/// </summary>		
			public bool ApplicationDefault = false;
			/// <summary>
			/// Holds BaseLanguageId property. 
			/// </summary>		
			public int BaseLanguageId = (int)0;
			#endregion
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	}	
	#endregion
	
	#region Language Class

	/// <summary>
	/// 	Represents the Language entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class Language : LanguageBase
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the Language class.
		/// </summary>
		public Language() : base() {}

		#endregion
	}
	
	#endregion

} // End Namespace

#endregion
