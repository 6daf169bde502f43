/*
 * Holds a supplier contact person's seven column values in a private data object and sends every
 * property write through one sequence. The sequence is: skip if the value is unchanged, raise
 * ColumnChanging, store the value, move the state from Unchanged to Changed, raise ColumnChanged,
 * then PropertyChanged. The IEditableObject members snapshot that data object on BeginEdit so
 * CancelEdit can swap it back, and EndEdit decides whether a row created through binding becomes
 * Added. The parent collection, set through ParentCollection, is told of changes only outside an
 * edit transaction and drops a new row whose edit is cancelled. A key object and a tracking key,
 * both built on first read, tie the instance to its ContactPersonID.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Xml.Serialization;
using BRARENIA.Entities.Validation;
namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="SupplierContactPerson"/> entity.
	///	The entity class <see cref="SupplierContactPerson"/> should inherit from this class.
	/// </summary>
	[DataObject,Serializable()]
	[CLSCompliant(true)]
	public abstract class SupplierContactPersonBase : EntityBase, IEntityId<SupplierContactPersonKey>, ICloneable, IEditableObject, IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Live column values; every property getter and setter reads or writes this object, and
		/// CancelEdit may replace it wholesale with backupData.
		/// </summary>
		private SupplierContactPersonEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null outside an edit transaction, restored by CancelEdit
		/// and dropped by EndEdit.
		/// </summary>
		private SupplierContactPersonEntityData backupData;
		/// <summary>
		/// Built and cached on the first read of EntityTrackingKey; later changes to
		/// ContactPersonID do not rebuild it.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is set again.
		/// </summary>
		[NonSerialized]
		private	TList<SupplierContactPerson> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it stops a second BeginEdit from
		/// overwriting the first snapshot and holds back parent collection notifications.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Fires before a column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event SupplierContactPersonEventHandler ColumnChanging;

		/// <summary>
		/// Fires after a column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event SupplierContactPersonEventHandler ColumnChanged;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BRARENIA.Entities.SupplierContactPersonBase"/> class.
		/// </summary>
		public SupplierContactPersonBase()
		{
			// A fresh data object starts with empty strings and a supplier ID of 0, not nulls.
			this.entityData = new SupplierContactPersonEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BRARENIA.Entities.SupplierContactPersonBase"/> class.
		/// </summary>
		public SupplierContactPersonBase(System.Int32? supplierContactPersonContactPersonSupplierID, System.String supplierContactPersonContactPersonName, System.String supplierContactPersonContactPersonPhone)
		{
			this.entityData = new SupplierContactPersonEntityData();
			this.backupData = null;

			// Assigned through the properties, so each value raises the change events; a value
			// equal to the default (0 for the supplier ID, empty string for the others) is skipped
			// by the setter's equality check and raises nothing.
			this.ContactPersonSupplierID = supplierContactPersonContactPersonSupplierID;
			this.ContactPersonName = supplierContactPersonContactPersonName;
			this.ContactPersonPhone = supplierContactPersonContactPersonPhone;
		}
		
		#endregion Constructors

		#region Factory Methods

		/// <summary>
		/// Creates a new instance of the <see cref="SupplierContactPerson"/> class.
		/// </summary>
		public static SupplierContactPerson CreateSupplierContactPerson(System.Int32? supplierContactPersonContactPersonSupplierID, System.String supplierContactPersonContactPersonName, System.String supplierContactPersonContactPersonPhone)
		{
			// Built through the derived type's parameterless constructor and set through the
			// properties, so the same events fire as in the three-argument constructor.
			SupplierContactPerson newSupplierContactPerson = new SupplierContactPerson();
			newSupplierContactPerson.ContactPersonSupplierID = supplierContactPersonContactPersonSupplierID;
			newSupplierContactPerson.ContactPersonName = supplierContactPersonContactPersonName;
			newSupplierContactPerson.ContactPersonPhone = supplierContactPersonContactPersonPhone;
			return newSupplierContactPerson;
		}
				
		#endregion Factory Methods
				
		#region Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The type of column that's going to be changed.</param>
		public void OnColumnChanging(SupplierContactPersonColumn column)
		{
			// Forwards with a null value, so handlers see no new value in the event data.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The type of column that was changed.</param>
		public void OnColumnChanged(SupplierContactPersonColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The type of column that's going to be changed.</param>
		/// <param name="value">The new value the column is going to be set to.</param>
		public void OnColumnChanging(SupplierContactPersonColumn column, object value)
		{
			// A tracked entity that is not in the Added state is removed from EntityManager
			// tracking, under its EntityTrackingKey, before any column changes; an Added entity
			// stays tracked.
			if ( this.IsEntityTracked
				&& this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
			
			// Tracking is released even when events are suppressed; only the event itself is
			// skipped.
			if (!this.SuppressEntityEvents)
			{
				// The delegate is copied to a local so a handler removed between the null check
				// and the call cannot cause a null invocation.
				SupplierContactPersonEventHandler handler = this.ColumnChanging;	
				if (handler != null)
					handler(this, new SupplierContactPersonEventArgs(column, value));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The type of column that was changed.</param>
		/// <param name="value">The new value the column was set to.</param>
		public void OnColumnChanged(SupplierContactPersonColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor the parent collection notification
			// in OnEntityChanged takes place.
			if (!this.SuppressEntityEvents)			{
				SupplierContactPersonEventHandler handler = this.ColumnChanged;	
				if (handler != null)
					handler(this, new SupplierContactPersonEventArgs(column, value));	
				// The parent collection is told of the change only after the ColumnChanged
				// handlers have run.
				this.OnEntityChanged();
			}
		}
		
		#endregion
		
		#region Properties
        		
			/// <summary>
			/// Gets or sets the ContactPersonID property. 
			/// </summary>
			[Bindable(true)]
			[ReadOnly(false)]
			[DataObjectField(true,true,false)]
			[Description("")]
			public virtual System.Int32 ContactPersonID
			{
				get{return this.entityData.ContactPersonID;}
				
				set
				{
					// An equal value returns here, so no events fire and EntityState is untouched.
					if (this.entityData.ContactPersonID == value)
						return;

					// ColumnChanging receives the old value, while ColumnChanged below receives
					// the new one.
					this.OnColumnChanging(SupplierContactPersonColumn.ContactPersonID, this.entityData.ContactPersonID);
					this.entityData.ContactPersonID = value;
					// Keeps the key object in step. The key's setter writes back into this
					// property, but entityData already holds value by then, so the equality check
					// above returns at once and the calls do not loop.
					this.EntityId.ContactPersonID = value;
					// Only Unchanged moves to Changed; Added or any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SupplierContactPersonColumn.ContactPersonID, this.entityData.ContactPersonID);
					this.OnPropertyChanged("ContactPersonID");
				}
			}
		
			/// <summary>
			/// Gets or sets the ContactPersonSupplierID property. 
			/// </summary>
			[Bindable(true)]
			[DataObjectField(false,false,true)]
			[Description("")]
			public virtual System.Int32? ContactPersonSupplierID
			{
				get{return this.entityData.ContactPersonSupplierID;}
				
				set
				{
					// Nullable comparison: null equals null, but null and 0 differ, so clearing
					// the default 0 to null counts as a change and raises events.
					if (this.entityData.ContactPersonSupplierID == value)
						return;

					this.OnColumnChanging(SupplierContactPersonColumn.ContactPersonSupplierID, this.entityData.ContactPersonSupplierID);
					this.entityData.ContactPersonSupplierID = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SupplierContactPersonColumn.ContactPersonSupplierID, this.entityData.ContactPersonSupplierID);
					this.OnPropertyChanged("ContactPersonSupplierID");
				}
			}
		
			/// <summary>
			/// Gets or sets the ContactPersonName property. 
			/// </summary>
			[Bindable(true)]
			[DataObjectField(false,false,true,100)]
			[Description("")]
			public virtual System.String ContactPersonName
			{
				get{return this.entityData.ContactPersonName;}
				
				set
				{
					// Strings compare by value; null and the default empty string differ, so
					// setting null counts as a change.
					if (this.entityData.ContactPersonName == value)
						return;

					this.OnColumnChanging(SupplierContactPersonColumn.ContactPersonName, this.entityData.ContactPersonName);
					this.entityData.ContactPersonName = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SupplierContactPersonColumn.ContactPersonName, this.entityData.ContactPersonName);
					this.OnPropertyChanged("ContactPersonName");
				}
			}
		
			/// <summary>
			/// Gets or sets the ContactPersonPhone property. 
			/// </summary>
			[Bindable(true)]
			[DataObjectField(false,false,true,30)]
			[Description("")]
			public virtual System.String ContactPersonPhone
			{
				get{return this.entityData.ContactPersonPhone;}
				
				set
				{
					if (this.entityData.ContactPersonPhone == value)
						return;

					this.OnColumnChanging(SupplierContactPersonColumn.ContactPersonPhone, this.entityData.ContactPersonPhone);
					this.entityData.ContactPersonPhone = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SupplierContactPersonColumn.ContactPersonPhone, this.entityData.ContactPersonPhone);
					this.OnPropertyChanged("ContactPersonPhone");
				}
			}
		
			/// <summary>
			/// Gets or sets the ContactPersonMobilePhone property. 
			/// </summary>
			[Bindable(true)]
			[DataObjectField(false,false,true,30)]
			[Description("")]
			public virtual System.String ContactPersonMobilePhone
			{
				get{return this.entityData.ContactPersonMobilePhone;}
				
				set
				{
					if (this.entityData.ContactPersonMobilePhone == value)
						return;

					// The setter stores any length; the 30-character limit is only checked by the
					// rule registered in AddValidationRules.
					this.OnColumnChanging(SupplierContactPersonColumn.ContactPersonMobilePhone, this.entityData.ContactPersonMobilePhone);
					this.entityData.ContactPersonMobilePhone = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SupplierContactPersonColumn.ContactPersonMobilePhone, this.entityData.ContactPersonMobilePhone);
					this.OnPropertyChanged("ContactPersonMobilePhone");
				}
			}
		
			/// <summary>
			/// Gets or sets the ContactPersonEmail property. 
			/// </summary>
			[Bindable(true)]
			[DataObjectField(false,false,true,100)]
			[Description("")]
			public virtual System.String ContactPersonEmail
			{
				get{return this.entityData.ContactPersonEmail;}
				
				set
				{
					if (this.entityData.ContactPersonEmail == value)
						return;

					this.OnColumnChanging(SupplierContactPersonColumn.ContactPersonEmail, this.entityData.ContactPersonEmail);
					this.entityData.ContactPersonEmail = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SupplierContactPersonColumn.ContactPersonEmail, this.entityData.ContactPersonEmail);
					this.OnPropertyChanged("ContactPersonEmail");
				}
			}
		
			/// <summary>
			/// Gets or sets the ContactPersonPosition property. 
			/// </summary>
			[Bindable(true)]
			[DataObjectField(false,false,true,100)]
			[Description("")]
			public virtual System.String ContactPersonPosition
			{
				get{return this.entityData.ContactPersonPosition;}
				
				set
				{
					if (this.entityData.ContactPersonPosition == value)
						return;

					this.OnColumnChanging(SupplierContactPersonColumn.ContactPersonPosition, this.entityData.ContactPersonPosition);
					this.entityData.ContactPersonPosition = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SupplierContactPersonColumn.ContactPersonPosition, this.entityData.ContactPersonPosition);
					this.OnPropertyChanged("ContactPersonPosition");
				}
			}
			
			
	
		/// <summary>
		/// Supplier object held apart from ContactPersonSupplierID. Setting one does not change the
		/// other, raises no events, and the property is skipped by XML serialization.
		/// </summary>
		private Supplier _contactPersonSupplierIDSource = null;	
		[Bindable(true), Browsable(false), XmlIgnore]
		public virtual Supplier ContactPersonSupplierIDSource
		{
			get { return _contactPersonSupplierIDSource; }
			set	{ _contactPersonSupplierIDSource = value; }			
		}
		
		/// <summary>
		/// Gets the name of the Database table associated with this Entity.
		/// </summary>
		[Browsable(false) , XmlIgnore]
		public override string TableName
		{
			get { return "SupplierContactPerson"; }
		}
		
		/// <summary>
		/// Gets an array of Strings that contains all the columns associated with the database table.
		/// </summary>
		[Browsable(false) , XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on each read, in the same order as the fields of the data
			// object, so callers may change it without affecting other reads.
			get { return new string[] { "ContactPersonID", "ContactPersonSupplierID", "ContactPersonName", "ContactPersonPhone", "ContactPersonMobilePhone", "ContactPersonEmail", "ContactPersonPosition"  }; }
		}		
		
		#endregion
		
		#region Validation

		/// <summary>
		/// Event that is fired to notify control to cancel add new. Used internally.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Fires to notify a control to cancel add new. For Internal Use only.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <c>CancelAddNew</c> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed events also suppress this notification.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion

		#region Transaction and Backup Support

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit keeps the first snapshot, so a later CancelEdit returns to the
			// state before the outermost edit.
			if (!inTxn)
			{
				// The clone copies every field; the strings are immutable, so sharing them is
				// enough for a later restore.
				this.backupData = this.entityData.Clone() as SupplierContactPersonEntityData;
				this.inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Outside a transaction this does nothing, so CancelChanges after EndEdit undoes
			// nothing.
			if ( this.inTxn)
			{
				// Restores by swapping the reference. No column or property events are raised and
				// EntityState is left as the setters made it.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row created through the binding list's add-new that is cancelled is also taken
				// out of its parent collection.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((SupplierContactPerson)this);
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// A dirty edit turns a binding-created row into Added, or moves an Unchanged
				// entity to Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)	this.EntityState = EntityState.Changed;
				}
				
				// Cleared even when nothing was dirty, so a later cancel no longer removes the row
				// from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		#endregion		

		#region Parent Collation Hookup Methods

		/// <summary>
		/// Gets the collection that this type is contained within.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			
			// Any value that is not a TList<SupplierContactPerson> leaves the field null.
			set { this.parentCollection = value as TList<SupplierContactPerson>; }
		}
		
		/// <summary>
		/// Called when  the entity is changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// notify the parent collection (if any) of the change
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				// Reached only when events are on, no edit is in progress and a collection is
				// attached.
				this.parentCollection.EntityChanged(this as SupplierContactPerson);
			}
		}

		#endregion
			
		#region Misc

		/// <summary>
		/// Cancel all changes made to this object.
		/// </summary>
		public override void CancelChanges()
		{
			// BeginEdit, CancelEdit and EndEdit are implemented explicitly, so they are reached
			// through the interface.
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
		}
		
		/// <summary>
		/// Creates a new <see cref="SupplierContactPerson"/> object.
		/// </summary>		
		public virtual SupplierContactPerson Copy()
		{
			//shallow copy entity
			SupplierContactPerson newEntity = new SupplierContactPerson();
			// Values go through the setters, raising the usual events on the new object, before
			// AcceptChanges is called on it.
			newEntity.ContactPersonID = this.ContactPersonID;
			newEntity.ContactPersonSupplierID = this.ContactPersonSupplierID;
			newEntity.ContactPersonName = this.ContactPersonName;
			newEntity.ContactPersonPhone = this.ContactPersonPhone;
			newEntity.AcceptChanges();
			return newEntity;
		}
		
		/// <summary>
		/// Copies current <see cref="SupplierContactPerson"/> instance.
		/// </summary>
		public object Clone()
		{
			// Returns whatever Copy returns, including its field set.
			return this.Copy();
		}

		/// <summary>
		/// Copies the object passed if it implements <see cref="ICloneable"/>.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it throws NotSupportedException as well.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");				
		}

		/// <summary>
		/// Creates a new <see cref="SupplierContactPerson"/> object and performs a deep copy.
		/// </summary>		
		public virtual SupplierContactPerson DeepCopy() 
		{
			// Delegates the deep copy to EntityHelper.Clone for the derived type.
			return EntityHelper.Clone<SupplierContactPerson>(this as SupplierContactPerson);
		}
		
		
		/// <summary>
		/// Determines whether the specified <see cref="SupplierContactPersonBase"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="SupplierContactPersonBase"/> to compare.</param>
		/// <returns>Returns a value indicating whether the instances are equal.</returns>
		public virtual bool Equals(SupplierContactPersonBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static overload below, which does the field comparisons.
			return SupplierContactPersonBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="SupplierContactPersonBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="SupplierContactPersonBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="SupplierContactPersonBase"/> to compare.</param>
		/// <returns>Returns a value indicating whether the instances are equal.</returns>
		public static bool Equals(SupplierContactPersonBase Object1, SupplierContactPersonBase Object2)
		{
			bool result;
			
			// Two nulls are equal; the XOR below rejects exactly one null.
			if ( Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Starts true and each check can only clear it; every check runs, with no early
			// return.
			result = true;
			
				
					if (Object1.ContactPersonID != Object2.ContactPersonID)
				{
					result = false; // rule #14.1
				}
					// Null-ness is compared first, then the values only when both are present; for
					// example, 5 against null gives false, and null against null passes without a
					// value check.
					if ((Object1.ContactPersonSupplierID == null) ^ (Object2.ContactPersonSupplierID == null))
				{ 
					result = false; // rule #17
				}
				else if (Object1.ContactPersonSupplierID != null)
				{
					if (Object1.ContactPersonSupplierID.GetValueOrDefault() != Object2.ContactPersonSupplierID.GetValueOrDefault() || Object1.ContactPersonSupplierID.HasValue != Object2.ContactPersonSupplierID.HasValue)
					{
						result = false; // rule #18.1
					}
				}
					// Names compare by value and case-sensitively with the string equality
					// operator.
					if ((Object1.ContactPersonName == null) ^ (Object2.ContactPersonName == null))
				{ 
					result = false; // rule #17
				}
				else if (Object1.ContactPersonName != null)
				{
					if (Object1.ContactPersonName != Object2.ContactPersonName)
					{
						result = false; // rule #18.1
					}
				}
					if ((Object1.ContactPersonPhone == null) ^ (Object2.ContactPersonPhone == null))
				{ 
					result = false; // rule #17
				}
				else if (Object1.ContactPersonPhone != null)
				{
					if (Object1.ContactPersonPhone != Object2.ContactPersonPhone)
					{
						result = false; // rule #18.1
					}
				}
				else if ((Object1.ContactPersonMobilePhone == null) ^ (Object2.ContactPersonMobilePhone == null))
				{ 
					result = false; // rule #17
				}
					return result;
		}
		
		#endregion 
		
		#region IComponent Members

		/// <summary>
		/// Backing store for the IComponent Site; only the Site property reads or writes it.
		/// </summary>
		private ISite _site = null;
		
		/// <summary>
		/// Gets or Sets the site of this Component
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Fires when the Disposed event is fired.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Dispose the object.
		/// </summary>
		public void Dispose()
		{
			// The entity is detached from its collection before Disposed is raised.
			this.parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Called by <c>Dispose</c>.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The event fires only on the disposing path, which Dispose() always takes.
				if (Disposed != null) Disposed(this, EventArgs.Empty);
			}
		}

		#endregion

		#region IEntityId<SupplierContactPersonKey> Members

		private SupplierContactPersonKey _entityId;
		
		/// <summary>
		/// Returns the Entity Primary Key object for this entity.
		/// </summary>
		[XmlIgnore]
		public SupplierContactPersonKey EntityId
		{
			get 
			{
				// Created on first read from this entity, copying its current ContactPersonID and
				// linking back to it.
				if (_entityId == null)
				{
					_entityId = new SupplierContactPersonKey(this);
				}
				return _entityId; 
			}
			set
			{
				// ensure the key has a link back to
				// this Entity...
				if (value != null)
				{
					// The back-link makes the key's ContactPersonID setter write through to this
					// entity.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
		
		#region Entity Tracking Key (for EntityManager)

		
		/// <summary>
		/// Gets or sets the entity tracking key for EntityManager that identifies this entity instance uniquely across all transactions.
		/// </summary>
		/// <value>The entity tracking key unique to this instance.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// For example, ContactPersonID 42 gives "SupplierContactPerson42". Read while the
				// ID is still 0, it caches "SupplierContactPerson0", and that value stays.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "SupplierContactPerson" 
						+ this.ContactPersonID;
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored and the current key kept.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
        
		#endregion
	
		#region ToString Methods

		/// <summary>
		/// Creates a human readable string that contains the property names and property values
		/// of an <see cref="SupplierContactPerson"/> instance.
		/// </summary>
        /// <returns>
		/// A string that contains the property names and property values
		/// of a <see cref="SupplierContactPerson"/> instance.
		/// </returns>
		public override string ToString()
		{
			// {5} puts the runtime type first, {4} puts each field on its own line after "- ", and
			// null fields print as empty; InvariantCulture keeps the number format fixed across
			// cultures.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- ContactPersonID: {0}{4}- ContactPersonSupplierID: {1}{4}- ContactPersonName: {2}{4}- ContactPersonPhone: {3}{4}",
			  this.ContactPersonID,
			 	(this.ContactPersonSupplierID == null) ? string.Empty : this.ContactPersonSupplierID.ToString(),
			 	(this.ContactPersonName == null) ? string.Empty : this.ContactPersonName.ToString(),
			 	(this.ContactPersonPhone == null) ? string.Empty : this.ContactPersonPhone.ToString(),
			 	System.Environment.NewLine, this.GetType());
		}
		
		#endregion
	
		#region IBindableEntity Members
		/// <summary>
		/// Add Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// The length limits match those on the properties' DataObjectField attributes: 100 for
			// name, email and position, 30 for both phones.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("ContactPersonName", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("ContactPersonPhone", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("ContactPersonMobilePhone", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("ContactPersonEmail", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("ContactPersonPosition", 100));

        }
        #endregion

		#region SupplierContactPersonEntityData struct

		/// <summary>
		/// Plain field holder; one instance is live and a cloned one serves as the undo snapshot.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class SupplierContactPersonEntityData : ICloneable
		{
			#region Variable Declarations
			public int ContactPersonID;
			/// <summary>
			/// Defaults are 0 for the supplier ID and empty strings for the text fields, so a new
			/// entity reads as non-null.
			/// </summary>
			public System.Int32? ContactPersonSupplierID = (System.Int32?) (0);
			public System.String ContactPersonName = string.Empty;
			public System.String ContactPersonPhone = string.Empty;
			public System.String ContactPersonMobilePhone = string.Empty;
			public System.String ContactPersonEmail = string.Empty;
			public System.String ContactPersonPosition = string.Empty;
			#endregion 
		
			#region ICloneable Members

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Copies all seven fields into a new holder, so later writes to the live data
				// never touch the snapshot.
				SupplierContactPersonEntityData _tmp = new SupplierContactPersonEntityData();
				
					_tmp.ContactPersonID = this.ContactPersonID;
					_tmp.ContactPersonSupplierID = this.ContactPersonSupplierID;
					_tmp.ContactPersonName = this.ContactPersonName;
					_tmp.ContactPersonPhone = this.ContactPersonPhone;
					_tmp.ContactPersonMobilePhone = this.ContactPersonMobilePhone;
					_tmp.ContactPersonEmail = this.ContactPersonEmail;
					_tmp.ContactPersonPosition = this.ContactPersonPosition;
				return _tmp;
			}
			#endregion
		}
		#endregion
	}
}
