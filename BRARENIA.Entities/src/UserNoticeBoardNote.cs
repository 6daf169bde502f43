/*
 * Holds one row of the UserNoticeBoardNote table in a private data object that each property reads
 * and writes, and raises change events around every real value change. A property setter ignores a
 * same-value assignment, otherwise calls OnColumnChanging with the old value, stores the new
 * value, moves the EntityState from Unchanged to Changed, and then calls OnColumnChanged and
 * OnPropertyChanged. OnColumnChanged also notifies the owning TList unless events are suppressed
 * or an edit is open. IEditableObject edits work on a snapshot of the data object: BeginEdit
 * stores it, CancelEdit restores it, and EndEdit discards it. UserNoticeBoardNoteKey wraps the id
 * and writes id changes back to its entity, and the comparer sorts by a column name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

//	Class	UserNoticeBoardNote


namespace BRARENIA.Entities
{
	#region UserNoticeBoardNoteBase

	///	<summary>
	///	The base class that encapsulates the 'UserNoticeBoardNote' table.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class UserNoticeBoardNoteBase : EntityBase, IEntityId<UserNoticeBoardNoteKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Variables
		
		// member variables
		UserNoticeBoardNoteEntityData entityData;
		/// <summary>
		/// Holds the snapshot taken by BeginEdit; it is non-null only while an edit is open, and
		/// CancelEdit swaps it back in as entityData.
		/// </summary>
		UserNoticeBoardNoteEntityData backupData;
		/// <summary>
		/// Cached by the EntityTrackingKey getter on first read and never rebuilt from the id
		/// afterwards.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// Set by BeginEdit and cleared by CancelEdit or EndEdit; while it is true, OnEntityChanged
		/// skips notifying the parent collection.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Related objects are held here only; setting them does not change the matching id
		/// columns.
		/// </summary>
		private User _userNoticeBoardNoteUserIdSource = null;
		private NoticeBoardNote _userNoticeBoardNoteNoticeBoardNoteIdSource = null;
		
		#endregion
	
		
		#region UserNoticeBoardNoteEntityData Class
		
		#pragma warning disable 1591
		
		/// <summary>
		/// All of its fields are value types or DateTime, so the shallow MemberwiseClone in Clone
		/// gives a fully independent snapshot for the edit backup.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class UserNoticeBoardNoteEntityData : ICloneable
		{
		
			#region Variables
			
			// member variables
			public int UserNoticeBoardNoteId = (int)0;
			public int UserNoticeBoardNoteUserId = (int)0;
			public int UserNoticeBoardNoteNoticeBoardNoteId = (int)0;
			public DateTime CreationDate = DateTime.MinValue;

			#endregion
			
			#region ICloneable Members
			
			public object Clone()
			{
				return MemberwiseClone() as UserNoticeBoardNoteEntityData;
			}
			
			#endregion
		}
		
		#pragma warning restore 1591
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="UserNoticeBoardNoteBase"/> instance.
		/// </summary>
		public UserNoticeBoardNoteBase()
		{
			// Every column starts at its type default (0 or DateTime.MinValue), so a setter called
			// later with that same value returns early and raises no events.
			this.entityData = new UserNoticeBoardNoteEntityData();
			this.backupData = null;
		
		}
	
		/// <summary>
		/// Assigns through the property setters, so each argument runs the change path; an argument
		/// equal to its default, such as a user id of 0, is skipped.
		/// </summary>
		public UserNoticeBoardNoteBase(int userNoticeBoardNoteUserNoticeBoardNoteUserId, int userNoticeBoardNoteUserNoticeBoardNoteNoticeBoardNoteId, DateTime userNoticeBoardNoteCreationDate)
		{
			this.entityData = new UserNoticeBoardNoteEntityData();
			this.backupData = null;

			this.UserNoticeBoardNoteUserId = userNoticeBoardNoteUserNoticeBoardNoteUserId;
			this.UserNoticeBoardNoteNoticeBoardNoteId = userNoticeBoardNoteUserNoticeBoardNoteNoticeBoardNoteId;
			this.CreationDate = userNoticeBoardNoteCreationDate;
		}
		
		
		
		#endregion
		
		/// <summary>
		/// Builds the concrete UserNoticeBoardNote with the default constructor and then the
		/// setters; UserNoticeBoardNoteId stays 0 because the caller does not supply it.
		/// </summary>
		public static UserNoticeBoardNote CreateUserNoticeBoardNote(int userNoticeBoardNoteUserNoticeBoardNoteUserId, int userNoticeBoardNoteUserNoticeBoardNoteNoticeBoardNoteId, DateTime userNoticeBoardNoteCreationDate)
		{
			UserNoticeBoardNote newUserNoticeBoardNote = new UserNoticeBoardNote();
			newUserNoticeBoardNote.UserNoticeBoardNoteUserId = userNoticeBoardNoteUserNoticeBoardNoteUserId;
			newUserNoticeBoardNote.UserNoticeBoardNoteNoticeBoardNoteId = userNoticeBoardNoteUserNoticeBoardNoteNoticeBoardNoteId;
			newUserNoticeBoardNote.CreationDate = userNoticeBoardNoteCreationDate;
			return newUserNoticeBoardNote;
		}
		
		#region Events

		#pragma warning disable 1591

		/// <summary>
		/// Marked NonSerialized on the backing field so that subscribers are not carried into a
		/// serialized copy.
		/// </summary>
		[field:NonSerialized]
		public event UserNoticeBoardNoteEventHandler ColumnChanging;
		
		[field:NonSerialized]
		public event UserNoticeBoardNoteEventHandler ColumnChanged;

		#pragma warning restore 1591

		public void OnColumnChanging(UserNoticeBoardNoteColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		public void OnColumnChanged(UserNoticeBoardNoteColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		public void OnColumnChanging(UserNoticeBoardNoteColumn column, object value)
		{
			// Tracking is stopped before the value changes and even when events are suppressed; an
			// entity in the Added state keeps its tracking.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(EntityTrackingKey);
			}
			
			if (!SuppressEntityEvents)
			{
				// The delegate is read into a local so that a subscriber removed between the null
				// check and the call cannot cause a null invocation.
				UserNoticeBoardNoteEventHandler handler = this.ColumnChanging;
				if ((handler != null))
				{
					handler(this, new UserNoticeBoardNoteEventArgs(column, value));
				}
			}
		}
			
		/// <summary>
		/// Column listeners run first, and then OnEntityChanged reports the change to the parent
		/// collection; both are skipped when SuppressEntityEvents is set.
		/// </summary>
		public void OnColumnChanged(UserNoticeBoardNoteColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				UserNoticeBoardNoteEventHandler handler = this.ColumnChanged;
				if ((handler != null))
				{
					handler(this, new UserNoticeBoardNoteEventArgs(column, value));
				}
				
				this.OnEntityChanged();
			}
		}
		
		#endregion
	
		#region Properties

		/// <summary>
		/// DataObjectField(true, true, false) marks this column as primary key, identity and not
		/// nullable for data-binding designers.
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual int UserNoticeBoardNoteId
		{
			get
			{
				return this.entityData.UserNoticeBoardNoteId;
			}
			
			set
			{
				if (this.entityData.UserNoticeBoardNoteId == value)
				{
					return;
				}

				this.OnColumnChanging(UserNoticeBoardNoteColumn.UserNoticeBoardNoteId, this.entityData.UserNoticeBoardNoteId);
				// The data field must be written before the key is updated, because the key's
				// setter assigns the id back to this entity and only the early return on an equal
				// value stops that call from looping.
				this.entityData.UserNoticeBoardNoteId = value;
				// update the key value
				EntityId.UserNoticeBoardNoteId = value;

				// Only Unchanged becomes Changed; Added and any other state are left as they are,
				// so a new row stays an insert.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				// The changing event carries the old value, but this changed event passes the
				// value now stored.
				this.OnColumnChanged(UserNoticeBoardNoteColumn.UserNoticeBoardNoteId, this.entityData.UserNoticeBoardNoteId);
				OnPropertyChanged("UserNoticeBoardNoteId");
			}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual int UserNoticeBoardNoteUserId
		{
			get
			{
				return this.entityData.UserNoticeBoardNoteUserId;
			}
			
			set
			{
				if (this.entityData.UserNoticeBoardNoteUserId == value)
				{
					return;
				}

				// Same sequence as the id setter, but no key update is needed because this column
				// is not part of the key.
				this.OnColumnChanging(UserNoticeBoardNoteColumn.UserNoticeBoardNoteUserId, this.entityData.UserNoticeBoardNoteUserId);
				this.entityData.UserNoticeBoardNoteUserId = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(UserNoticeBoardNoteColumn.UserNoticeBoardNoteUserId, this.entityData.UserNoticeBoardNoteUserId);
				OnPropertyChanged("UserNoticeBoardNoteUserId");
			}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual int UserNoticeBoardNoteNoticeBoardNoteId
		{
			get
			{
				return this.entityData.UserNoticeBoardNoteNoticeBoardNoteId;
			}
			
			set
			{
				if (this.entityData.UserNoticeBoardNoteNoticeBoardNoteId == value)
				{
					return;
				}

				this.OnColumnChanging(UserNoticeBoardNoteColumn.UserNoticeBoardNoteNoticeBoardNoteId, this.entityData.UserNoticeBoardNoteNoticeBoardNoteId);
				this.entityData.UserNoticeBoardNoteNoticeBoardNoteId = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(UserNoticeBoardNoteColumn.UserNoticeBoardNoteNoticeBoardNoteId, this.entityData.UserNoticeBoardNoteNoticeBoardNoteId);
				OnPropertyChanged("UserNoticeBoardNoteNoticeBoardNoteId");
			}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual DateTime CreationDate
		{
			get
			{
				return this.entityData.CreationDate;
			}
			
			set
			{
				if (this.entityData.CreationDate == value)
				{
					return;
				}

				// DateTime equality compares ticks, so a value that differs only in Kind still
				// counts as equal and is skipped.
				this.OnColumnChanging(UserNoticeBoardNoteColumn.CreationDate, this.entityData.CreationDate);
				this.entityData.CreationDate = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(UserNoticeBoardNoteColumn.CreationDate, this.entityData.CreationDate);
				OnPropertyChanged("CreationDate");
			}
		}
		
		#region ParentSource Properties

		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual User UserNoticeBoardNoteUserIdSource
		{
			get
			{
				return _userNoticeBoardNoteUserIdSource;
			} 
			// A plain assignment: no column events are raised and UserNoticeBoardNoteUserId is not
			// updated to match.
			set
			{
				_userNoticeBoardNoteUserIdSource = value;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual NoticeBoardNote UserNoticeBoardNoteNoticeBoardNoteIdSource
		{
			get
			{
				return _userNoticeBoardNoteNoticeBoardNoteIdSource;
			} 
			set
			{
				_userNoticeBoardNoteNoticeBoardNoteIdSource = value;
			}
		}

		#endregion
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "UserNoticeBoardNote"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller that changes the returned array
				// cannot affect later calls.
				string[] tempArray = { 
				"UserNoticeBoardNoteId", 
				"UserNoticeBoardNoteUserId", 
				"UserNoticeBoardNoteNoticeBoardNoteId", 
				"CreationDate"};
				return tempArray;
			}
		}

		#endregion

		#region IEditableObject Members

		#region Events

		#pragma warning disable 1591

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		#pragma warning restore 1591

		/// <summary>
		/// Raised only when entity events are not suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if ((handler != null))
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open keeps the first snapshot, so CancelEdit
			// returns to the state before the outermost BeginEdit.
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as UserNoticeBoardNoteEntityData;
				this.inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores the data by swapping in the snapshot directly, without going through
				// the setters, so no column or property events are raised.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row that was added through binding and then cancelled is removed from the
				// collection that holds it.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((UserNoticeBoardNote)this);
				}
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// If the row is dirty, a row new from binding becomes Added and an Unchanged row
				// becomes Changed; otherwise the state is left alone.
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
	
				// Cleared again after the dirty check, so a clean new row also stops counting as
				// new once the edit ends.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region ISupportsParentCollection Members
		
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			
			set
			{
				// The as cast turns any value that is not a TList<UserNoticeBoardNote> into null,
				// which detaches the entity.
				this.parentCollection = (value as TList<UserNoticeBoardNote>);
			}
		}

		[NonSerialized]
		private TList<UserNoticeBoardNote> parentCollection = null;
		
		#endregion
		
		#region OnEntityChanged
		
		private void OnEntityChanged()
		{
			// Collection notification is held back during an open edit and when events are
			// suppressed.
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as UserNoticeBoardNote);
			}
		}
		
		#endregion

		#region Cancel Changes
		
		/// <summary>
		/// Calls CancelEdit, so this has an effect only while a BeginEdit is open; otherwise the
		/// current values stay.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		#endregion

		#region Copy Methods

		/// <summary>
		/// Creates a new <see cref="UserNoticeBoardNote"/> instance and copies the values from the current object.
		/// </summary>
		/// <returns>A new <see cref="UserNoticeBoardNote"/> instance.</returns>
		public virtual UserNoticeBoardNote Copy()
		{
			// Each value goes through its setter and AcceptChanges is then called on the copy; the
			// related parent objects and the parent collection are not copied.
			UserNoticeBoardNote copy = new UserNoticeBoardNote();
			copy.UserNoticeBoardNoteId = this.UserNoticeBoardNoteId;
			copy.UserNoticeBoardNoteUserId = this.UserNoticeBoardNoteUserId;
			copy.UserNoticeBoardNoteNoticeBoardNoteId = this.UserNoticeBoardNoteNoticeBoardNoteId;
			copy.CreationDate = this.CreationDate;
			copy.AcceptChanges();
			return copy;
		}
			
		#region ICloneable Members

		/// <summary>
		/// Creates a new <see cref="UserNoticeBoardNote"/> instance and copies the values from the current object.
		/// </summary>
		/// <returns>A new <see cref="UserNoticeBoardNote"/> instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Object to be cloned.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable works here, not only this entity type; any other type throws
			// NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		/// <returns>A copy of the current instance.</returns>
		public virtual UserNoticeBoardNote DeepCopy()
		{
			// Hands the copy to EntityHelper.Clone rather than the column-by-column Copy.
			return EntityHelper.Clone<UserNoticeBoardNote>(this as UserNoticeBoardNote);
		}
		
		#endregion

		#region Equals Methods

		/// <summary>
		/// Determines whether the specified <see cref="UserNoticeBoardNoteBase"/> is equal to the current <see cref="UserNoticeBoardNote"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="UserNoticeBoardNote"/> to compare with the current <see cref="UserNoticeBoardNoteBase"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="UserNoticeBoardNoteBase"/> is equal to the current <see cref="UserNoticeBoardNote"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(UserNoticeBoardNoteBase toObject)
		{
			if (toObject == null) { return false; }
			
			// Calls the static two-argument overload; toObject was checked for null first, so the
			// result depends only on the column values.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="UserNoticeBoardNoteBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="UserNoticeBoardNote"/> to compare.</param>
		/// <param name="Object2">The second <see cref="UserNoticeBoardNote"/> to compare. </param>
		/// <returns>
		/// <c>true</c> if <paramref name="Object1"/> is the same instance as <paramref name="Object2"/> 
		/// or if both are not <c>null</c> and have the same values; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(UserNoticeBoardNoteBase Object1, UserNoticeBoardNoteBase Object2)
		{
			if (Object1 == null && Object2 == null) { return true; }
			// The XOR is true only when exactly one side is null, so that case returns false
			// before any property is read.
			if (Object1 == null ^ Object2 == null) { return false; }
		
			bool equal = true;
			
			// All four columns are compared and any one difference gives false; two rows with the
			// same ids but creation dates a second apart are not equal.
			if (Object1.UserNoticeBoardNoteId != Object2.UserNoticeBoardNoteId) { equal = false; }
			if (Object1.UserNoticeBoardNoteUserId != Object2.UserNoticeBoardNoteUserId) { equal = false; }
			if (Object1.UserNoticeBoardNoteNoticeBoardNoteId != Object2.UserNoticeBoardNoteNoticeBoardNoteId) { equal = false; }
			if (Object1.CreationDate != Object2.CreationDate) { equal = false; }

			return equal;
		}

		#endregion Equals Methods

		#region CompareTo		
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>Not supported; always throws.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region IComponent Members

		ISite _site = null;

		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		#endregion IComponent Members

		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()" /> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public void Dispose()
		{
			// The collection link is dropped before the Disposed event is raised.
			this.parentCollection = null;

			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on the disposing path, and only when it has subscribers.
				if (Disposed != null) { Disposed(this, EventArgs.Empty); }
			}
		}

		#endregion IDisposable Members
		
		#region IdEntity

		UserNoticeBoardNoteKey _entityId = null;
		
		[XmlIgnore]
		public UserNoticeBoardNoteKey EntityId
		{
			get 
			{ 
				// The key is made lazily from this entity, so it holds the id current at that
				// moment and writes later id changes back to this entity.
				if (_entityId == null)
				{
					_entityId = new UserNoticeBoardNoteKey(this);
				}
				return this._entityId; 
			}
			set 
			{ 
				// An assigned key is attached to this entity; assigning null makes the next read
				// build a new key.
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value; 
			}
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built from the id on first read, for example "UserNoticeBoardNote" followed by
				// 42 for id 42, and then kept even if the id changes.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "UserNoticeBoardNote" + this.UserNoticeBoardNoteId.ToString();

				return this.entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the cached key can be replaced but not cleared.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		
		#endregion IdEntity
		
		#region Object Overrides
		
		public override string ToString()
		{
			// Argument 5 is the runtime type name and argument 4 is the newline, so the output
			// begins with the type name, and each column follows on its own line prefixed with "-
			// ".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- UserNoticeBoardNoteId: {0}{4}- UserNoticeBoardNoteUserId: {1}{4}- UserNoticeBoardNoteNoticeBoardNoteId: {2}{4}- CreationDate: {3}{4}", UserNoticeBoardNoteId, UserNoticeBoardNoteUserId, UserNoticeBoardNoteNoticeBoardNoteId, CreationDate, System.Environment.NewLine, this.GetType().ToString());
		}
	
		#endregion
		#region Validation
		
		protected override void AddValidationRules()
		{
		}
		
		#endregion
	}
	#endregion

	#region UserNoticeBoardNoteComparer

	///<summary>
	///An <see cref="System.Collections.Generic.IComparer{UserNoticeBoardNote}"/> used to sort <see cref="ArrayList"/>s.
	///</summary>
	public class UserNoticeBoardNoteComparer : System.Collections.Generic.IComparer<UserNoticeBoardNote>
	{
		/// <summary>
		/// With the default constructor this holds the enum's zero value until WhichComparison is
		/// set.
		/// </summary>
		UserNoticeBoardNoteColumn whichComparison;
		
		public UserNoticeBoardNoteComparer() {}

		public UserNoticeBoardNoteComparer(UserNoticeBoardNoteColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(UserNoticeBoardNote a, UserNoticeBoardNote b)
		{
			return Compare(a,b) == 0;
		}

		public int GetHashCode(UserNoticeBoardNote entity)
		{
			// Uses the entity's own hash code and not the selected column, so it does not follow
			// the column equality that Equals uses.
			return entity.GetHashCode();
		}

		public int Compare(UserNoticeBoardNote a, UserNoticeBoardNote b)
		{
			// The column enum's name is handed to EntityPropertyComparer as a property name, and a
			// new comparer is created on each call.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
		
			return epc.Compare(a, b);
		}
				
		public UserNoticeBoardNoteColumn WhichComparison 
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	} // End Comparer


	#endregion

	#region UserNoticeBoardNoteKey

	/// <summary>
	///		Wraps the unique identifier values for the <see cref="UserNoticeBoardNote"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserNoticeBoardNoteKey : EntityKeyBase
	{
		#region Constructors
	
		public UserNoticeBoardNoteKey()
		{}
		
		public UserNoticeBoardNoteKey
		(
			UserNoticeBoardNoteBase entity
		)
		{
			this.Entity = entity;
			
			if ( entity != null )
			{
				
				// Copies the entity's id at construction; a null entity leaves the id at 0 and the
				// key detached.
				this.userNoticeBoardNoteId = entity.UserNoticeBoardNoteId;
			}
		}
		
		public UserNoticeBoardNoteKey
		(
			int userNoticeBoardNoteId
		)
		{
			this.userNoticeBoardNoteId = userNoticeBoardNoteId;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		///		Gets or Sets the <see cref="UserNoticeBoardNoteBase"/> object that this key is tracking.
		/// </summary>
		public UserNoticeBoardNoteBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		///<summary>
		///UserNoticeBoardNoteId : 
		/// </summary>
		public int UserNoticeBoardNoteId
		{
			get
			{
				return this.userNoticeBoardNoteId;
			}
			
			set
			{
				// When an entity is attached, the new id is pushed into it first; that entity's
				// setter then tries to write the key back, which returns early only if its stored
				// id already matches.
				if (this.Entity != null)
				{
					this.Entity.UserNoticeBoardNoteId = value;
				}
				this.userNoticeBoardNoteId = value;
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Loads the key information from a <see cref="IDictionary"/>.
		/// </summary>
		/// <param name="values">Dictionary of key values.</param>
		public override void Load(IDictionary values)
		{
			if ( values != null ) 
			{
				// A null dictionary leaves the key unchanged, and a missing or null entry sets the
				// id to 0; the value is converted with EntityUtil.ChangeType and assigned through
				// the property, so an attached entity is updated too.
				this.UserNoticeBoardNoteId = (values["UserNoticeBoardNoteId"] != null) ? (int)EntityUtil.ChangeType(values["UserNoticeBoardNoteId"], typeof(int)) : 0;
			}
		}

		/// <summary>
		/// Create a new <see cref="IDictionary"/> object containing the key information for this instance.
		/// </summary>
		/// <returns>An initialized <see cref="IDictionary"/> object.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// The dictionary holds only the UserNoticeBoardNoteId entry, under the same name that
			// Load reads.
			values.Add("UserNoticeBoardNoteId", this.UserNoticeBoardNoteId);
			return values;
		}

		/// <summary>
		/// Returns a <see cref="string"/> representing this key object.
		/// </summary>
		/// <returns>A <see cref="string"/> representing this key object.</returns>
		public override string ToString()
		{
			// The string ends with a newline, as ToString on the entity does.
			return string.Format("UserNoticeBoardNoteId: {0}{1}", this.UserNoticeBoardNoteId, System.Environment.NewLine);
		}

		#endregion Methods

		#region Fields

		private UserNoticeBoardNoteBase _entity;
		private int userNoticeBoardNoteId;
		
		#endregion Fields
	}

	#endregion UserNoticeBoardNoteKey
}
