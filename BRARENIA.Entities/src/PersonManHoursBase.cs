/*
 * Holds one row of the PersonManHours table in a private PersonManHoursEntityData record and
 * exposes each column as a change-tracked property. Every column setter follows the same path: it
 * returns early on an equal value, raises ColumnChanging, writes the record, moves an Unchanged
 * entity to Changed, raises ColumnChanged (which also notifies the owning TList), and finally
 * raises PropertyChanged. The IEditableObject members share the backupData and inTxn fields:
 * BeginEdit snapshots the record, and CancelEdit or EndEdit closes the transaction. Copy, Equals
 * and ToString all read values through the same properties.
 */
namespace BRARENIA.Entities
{
	#region Using Directives
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    #endregion

	/// <summary>
	/// Base class for SQL Entity PersonManHours
	/// </summary>
    [CLSCompliant(true)]	
	[DataObject]		
	[Serializable]
	public abstract class PersonManHoursBase : EntityBase, IEntityId<PersonManHoursKey>									           
		 ,IEditableObject	
		, ICloneable		
		, INotifyPropertyChanged	
		, IComparable	
		, IComponent
	{
		/// <summary>
		/// Current column values. Every property reads and writes this record, and CancelEdit
		/// replaces the whole object with the backup rather than copying fields back.
		/// </summary>
		private PersonManHoursEntityData entityData;
		/// <summary>
		/// Snapshot of entityData taken by BeginEdit. It is null outside an edit transaction and is
		/// cleared again by both EndEdit and CancelEdit.
		/// </summary>
		private PersonManHoursEntityData backupData;
		/// <summary>
		/// Built on first read of EntityTrackingKey from the ID at that moment and then cached, so
		/// a later PersonManHoursID change does not alter it.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so after deserialization this is null. OnEntityChanged and CancelEdit
		/// both skip the collection when it is null.
		/// </summary>
		[NonSerialized]
		private TList<PersonManHours> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit. While it is set, OnEntityChanged does not
		/// notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Key object created on demand by the EntityId getter. Only the PersonManHoursID setter
		/// keeps its ID in step with the data.
		/// </summary>
		private PersonManHoursKey _entityId;
	
		#region Foreign Properties
			
		/// <summary>
		/// Related Activity object, set only through PersonManHoursActIDSource. Nothing here keeps
		/// it in step with PersonManHoursActID.
		/// </summary>
		private Activity _personManHoursActIDSource = null;			
		private PersonManHoursType _personManHoursTypeIDSource = null;			
		
		#endregion
		
		#region Events region

	/// <summary>
	/// Occurs before a value is being changed for the specified column
	/// </summary>
	[field:NonSerialized]
	public event PersonManHoursEventHandler ColumnChanging;
	
	/// <summary>
	/// Occurs after a value has been changed for the specified column
	/// </summary>
	[field:NonSerialized]
	public event PersonManHoursEventHandler ColumnChanged;
	
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PersonManHoursBase class.
		/// </summary>
		public PersonManHoursBase()
		{
			// A fresh record starts with the nullable IDs at 0, the date at DateTime.MinValue and
			// the hours at 0, not with nulls.
			this.entityData = new PersonManHoursEntityData();
			this.backupData = null;
		}		
		
		/// <summary>
		/// Initializes a new instance of the PersonManHoursBase class.
		/// </summary>
		public PersonManHoursBase(int? personManHoursPersonManHoursTaskID
			, int? personManHoursPersonManHoursActID
			, int? personManHoursPersonManHoursFaultID
			, int? personManHoursPersonManHoursUser
			, int? personManHoursPersonManHoursTypeID
			, System.DateTime? personManHoursPersonManHoursDate
			, double personManHoursPersonManHoursPlannedHours
			, double personManHoursPersonManHoursUsedHours
			, bool personManHoursPersonManHoursFlag)
		{
			// Each assignment below goes through the property setter, so every value that differs
			// from the record's initial value raises the column events and PropertyChanged. For
			// example, passing null for a task ID differs from the initial 0 and fires them.
			this.entityData = new PersonManHoursEntityData();
			this.backupData = null;

			this.PersonManHoursTaskID = personManHoursPersonManHoursTaskID;
			this.PersonManHoursActID = personManHoursPersonManHoursActID;
			this.PersonManHoursFaultID = personManHoursPersonManHoursFaultID;
			this.PersonManHoursUser = personManHoursPersonManHoursUser;
			this.PersonManHoursTypeID = personManHoursPersonManHoursTypeID;
			this.PersonManHoursDate = personManHoursPersonManHoursDate;
			this.PersonManHoursPlannedHours = personManHoursPersonManHoursPlannedHours;
			this.PersonManHoursUsedHours = personManHoursPersonManHoursUsedHours;
			this.PersonManHoursFlag = personManHoursPersonManHoursFlag;
		}
		#endregion
		
		#region Factory Methods			
		/// <summary>
		/// Creates a new <see cref="PersonManHours"/> instance.
		/// </summary>
		public static PersonManHours CreatePersonManHours(int? personManHoursPersonManHoursTaskID, int? personManHoursPersonManHoursActID, int? personManHoursPersonManHoursFaultID, int? personManHoursPersonManHoursUser, int? personManHoursPersonManHoursTypeID, System.DateTime? personManHoursPersonManHoursDate, double personManHoursPersonManHoursPlannedHours, double personManHoursPersonManHoursUsedHours, bool personManHoursPersonManHoursFlag)
		{
			// Uses the concrete subclass's default constructor and then the setters, in the same
			// way as the base constructor. PersonManHoursID is never set here, so it stays 0.
			PersonManHours newPersonManHours = new PersonManHours();
			newPersonManHours.PersonManHoursTaskID = personManHoursPersonManHoursTaskID;
			newPersonManHours.PersonManHoursActID = personManHoursPersonManHoursActID;
			newPersonManHours.PersonManHoursFaultID = personManHoursPersonManHoursFaultID;
			newPersonManHours.PersonManHoursUser = personManHoursPersonManHoursUser;
			newPersonManHours.PersonManHoursTypeID = personManHoursPersonManHoursTypeID;
			newPersonManHours.PersonManHoursDate = personManHoursPersonManHoursDate;
			newPersonManHours.PersonManHoursPlannedHours = personManHoursPersonManHoursPlannedHours;
			newPersonManHours.PersonManHoursUsedHours = personManHoursPersonManHoursUsedHours;
			newPersonManHours.PersonManHoursFlag = personManHoursPersonManHoursFlag;
			return newPersonManHours;
		}
		#endregion

		#region Column Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event without a value.
		/// </summary>
		public void OnColumnChanging(PersonManHoursColumn column)
		{
			// Passes null as the value carried in the event arguments.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event without a value.
		/// </summary>
		public void OnColumnChanged(PersonManHoursColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(PersonManHoursColumn column, object value)
		{
			// Runs before the suppression check, so even with events suppressed, any column change
			// on a tracked entity that is not in Added state calls EntityManager.StopTracking with
			// its tracking key.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				// Copies the delegate to a local so that the null check and the call see the same
				// invocation list.
				PersonManHoursEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new PersonManHoursEventArgs(column, value));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(PersonManHoursColumn column, object value)
		{
			// When events are suppressed, both the ColumnChanged handlers and the
			// parent-collection notification are skipped.
			if (!SuppressEntityEvents)
			{
				PersonManHoursEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new PersonManHoursEventArgs(column, value));

				// Forwards the change to the parent TList through EntityChanged. That call is
				// itself skipped during an edit transaction.
				OnEntityChanged();
			}
		}
		#endregion


		#region String Property wrappers		
	
		#region PersonManHoursID
		/// <summary>
		/// DataObjectField(true, true, false) marks this column as the primary key, an identity
		/// column and non-nullable for data-binding designers.
		/// </summary>
		[Description("")]
		[DataObjectField(true, true, false)]
		[Bindable(true, BindingDirection.TwoWay)] 
		[ReadOnly(false)]
		public virtual int PersonManHoursID
		{
		  	get
			{
				return entityData.PersonManHoursID; 
			}
			
			set
			{
				// Returning early on an equal value means that no events fire and EntityState is
				// left untouched.
				if (entityData.PersonManHoursID == value)
					return;
					
				// ColumnChanging receives the old value, and ColumnChanged later receives the new
				// one.
				OnColumnChanging(PersonManHoursColumn.PersonManHoursID, entityData.PersonManHoursID);
				entityData.PersonManHoursID = value;
					// Keeps the EntityId key in step with the data. Reading EntityId here creates
					// the key first if none exists yet.
					EntityId.PersonManHoursID = value;
				// Only the Unchanged state moves to Changed, so an Added entity stays Added and
				// other states are kept as they are.
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursID, entityData.PersonManHoursID);
				OnPropertyChanged("PersonManHoursID");					
			}
		}		
		#endregion	
		
		#region PersonManHoursTaskID
		[Description("")]
		[Bindable(true, BindingDirection.TwoWay)] 
		[DataObjectField(false, false, true)]
		public virtual int? PersonManHoursTaskID
		{
		  	get
			{
				return entityData.PersonManHoursTaskID; 
			}
			
			set
			{
				// Lifted nullable equality: null == null is true, so assigning null over null
				// returns here, while 0 versus null counts as different.
				if (entityData.PersonManHoursTaskID == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursTaskID, entityData.PersonManHoursTaskID);
				entityData.PersonManHoursTaskID = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursTaskID, entityData.PersonManHoursTaskID);
				OnPropertyChanged("PersonManHoursTaskID");					
			}
		}		
		#endregion	
		
		#region PersonManHoursActID
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true, BindingDirection.TwoWay)] 
		public virtual int? PersonManHoursActID
		{
		  	get
			{
				return entityData.PersonManHoursActID; 
			}
			
			set
			{
				if (entityData.PersonManHoursActID == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursActID, entityData.PersonManHoursActID);
				entityData.PersonManHoursActID = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursActID, entityData.PersonManHoursActID);
				OnPropertyChanged("PersonManHoursActID");					
			}
		}		
		#endregion	
		
		#region PersonManHoursFaultID
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true, BindingDirection.TwoWay)] 
		public virtual int? PersonManHoursFaultID
		{
		  	get
			{
				return entityData.PersonManHoursFaultID; 
			}
			
			set
			{
				if (entityData.PersonManHoursFaultID == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursFaultID, entityData.PersonManHoursFaultID);
				entityData.PersonManHoursFaultID = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursFaultID, entityData.PersonManHoursFaultID);
				OnPropertyChanged("PersonManHoursFaultID");					
			}
		}		
		#endregion	
		
		#region PersonManHoursUser
		[Description("")]
		[Bindable(true, BindingDirection.TwoWay)] 
		[DataObjectField(false, false, true)]
		public virtual int? PersonManHoursUser
		{
		  	get
			{
				return entityData.PersonManHoursUser; 
			}
			
			set
			{
				if (entityData.PersonManHoursUser == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursUser, entityData.PersonManHoursUser);
				entityData.PersonManHoursUser = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursUser, entityData.PersonManHoursUser);
				OnPropertyChanged("PersonManHoursUser");					
			}
		}		
		#endregion	
		
		#region PersonManHoursTypeID
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true, BindingDirection.TwoWay)] 
		public virtual int? PersonManHoursTypeID
		{
		  	get
			{
				return entityData.PersonManHoursTypeID; 
			}
			
			set
			{
				if (entityData.PersonManHoursTypeID == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursTypeID, entityData.PersonManHoursTypeID);
				entityData.PersonManHoursTypeID = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursTypeID, entityData.PersonManHoursTypeID);
				OnPropertyChanged("PersonManHoursTypeID");					
			}
		}		
		#endregion	
		
		#region PersonManHoursDate
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true, BindingDirection.TwoWay)] 
		public virtual System.DateTime? PersonManHoursDate
		{
		  	get
			{
				return entityData.PersonManHoursDate; 
			}
			
			set
			{
				// Two dates compare equal only when both are null or both hold the same DateTime
				// value.
				if (entityData.PersonManHoursDate == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursDate, entityData.PersonManHoursDate);
				entityData.PersonManHoursDate = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursDate, entityData.PersonManHoursDate);
				OnPropertyChanged("PersonManHoursDate");					
			}
		}		
		#endregion	
		
		#region PersonManHoursPlannedHours
		[Description("")]
		[Bindable(true, BindingDirection.TwoWay)] 
		[DataObjectField(false, false, false)]
		public virtual double PersonManHoursPlannedHours
		{
		  	get
			{
				return entityData.PersonManHoursPlannedHours; 
			}
			
			set
			{
				// Exact double comparison. NaN never equals itself, so assigning NaN over a stored
				// NaN still raises every event and marks the entity Changed.
				if (entityData.PersonManHoursPlannedHours == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursPlannedHours, entityData.PersonManHoursPlannedHours);
				entityData.PersonManHoursPlannedHours = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursPlannedHours, entityData.PersonManHoursPlannedHours);
				OnPropertyChanged("PersonManHoursPlannedHours");					
			}
		}		
		#endregion	
		
		#region PersonManHoursUsedHours
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true, BindingDirection.TwoWay)] 
		public virtual double PersonManHoursUsedHours
		{
		  	get
			{
				return entityData.PersonManHoursUsedHours; 
			}
			
			set
			{
				if (entityData.PersonManHoursUsedHours == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursUsedHours, entityData.PersonManHoursUsedHours);
				entityData.PersonManHoursUsedHours = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursUsedHours, entityData.PersonManHoursUsedHours);
				OnPropertyChanged("PersonManHoursUsedHours");					
			}
		}		
		#endregion	
		
		#region PersonManHoursFlag
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true, BindingDirection.TwoWay)] 
		public virtual bool PersonManHoursFlag
		{
		  	get
			{
				return entityData.PersonManHoursFlag; 
			}
			
			set
			{
				if (entityData.PersonManHoursFlag == value)
					return;
					
				OnColumnChanging(PersonManHoursColumn.PersonManHoursFlag, entityData.PersonManHoursFlag);
				entityData.PersonManHoursFlag = value;
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(PersonManHoursColumn.PersonManHoursFlag, entityData.PersonManHoursFlag);
				OnPropertyChanged("PersonManHoursFlag");					
			}
		}		
		#endregion	
		#endregion	
		
		#region Source Foreign Key Property
		
		[Bindable(true, BindingDirection.TwoWay)] 
		[XmlIgnore]
		[Browsable(false)]
		public virtual Activity PersonManHoursActIDSource
		{
			// A plain field accessor: it raises no events, changes no state and is not tied to the
			// ID column.
			get { return _personManHoursActIDSource; }
			set { _personManHoursActIDSource = value; }
		}
		
		[Bindable(true, BindingDirection.TwoWay)] 
		[Browsable(false)]
		[XmlIgnore]
		public virtual PersonManHoursType PersonManHoursTypeIDSource
		{
			get { return _personManHoursTypeIDSource; }
			set { _personManHoursTypeIDSource = value; }
		}
		
		#endregion

		#region Collection Properties

		#endregion
				
		#region Source Many to Many Properties
				
		#endregion

		#region Data Properties

		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Constant table name supplied to the base class.
			get { return "PersonManHours"; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Ten names, one per column property, in declaration order. A new array is built
				// on every read, so a caller may change it without affecting later reads.
				string[] columnsArray = new string[10];
				columnsArray[0] = "PersonManHoursID";
				columnsArray[1] = "PersonManHoursTaskID";
				columnsArray[2] = "PersonManHoursActID";
				columnsArray[3] = "PersonManHoursFaultID";
				columnsArray[4] = "PersonManHoursUser";
				columnsArray[5] = "PersonManHoursTypeID";
				columnsArray[6] = "PersonManHoursDate";
				columnsArray[7] = "PersonManHoursPlannedHours";
				columnsArray[8] = "PersonManHoursUsedHours";
				columnsArray[9] = "PersonManHoursFlag";
				return columnsArray;
			}
		}
		#endregion	

		#region Editing Members

		#region CancelAddNew
		/// <summary>
		/// Raised by <see cref="OnCancelAddNew"/>.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event. 
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when entity events are not suppressed. No state is changed here.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
					
			}
		}
		#endregion
		
		#region IEditableObject Members
	
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored while a transaction is open, so the snapshot keeps the
			// values from the first call. Clone copies value-type fields, so later edits do not
			// reach the backup.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as PersonManHoursEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the snapshot back in without raising column or property events and without
				// restoring EntityState. A CancelEdit with no open transaction does nothing.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// An entity that was new to binding is taken out of its parent collection when its
				// edit is cancelled.
				if (this.bindingIsNew)
				{
					if (this.parentCollection!= null) this.parentCollection.Remove(this as BRARENIA.Entities.PersonManHours);
				}
			}
		}		

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The edited values stay in place; only the snapshot is dropped.
				this.backupData = null;
				
				// A new binding entity becomes Added. An existing Unchanged entity becomes Changed
				// only when IsDirty reports changes.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared on every path, so a later CancelEdit cannot remove the entity from its
				// collection.
				this.bindingIsNew = false;
				
				this.inTxn = false;
			}
		}

		#endregion			
		#endregion


		#region Parent Txn Helpers

        /// <summary>
        /// TList reference/instance that this Entity is in
		/// </summary>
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
				// Uses an 'as' cast, so a value of any other type is stored as null.
				this.parentCollection = value as TList<PersonManHours>;
			}
		}

		/// <summary>
		/// Raises this instance's EntityChanged method, which in turn raises the parent collection's EntityChanged method
		/// </summary>
		void OnEntityChanged()
		{
			// Skipped while inTxn, so changes made between BeginEdit and EndEdit do not notify the
			// parent, and EndEdit does not send the notification afterwards.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as BRARENIA.Entities.PersonManHours);
			}
		}

		/// <summary>
		/// Reverts and changes this entity back to its original values.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
		}
		#endregion
		
		#region ICloneable Members

		/// <summary>
		/// Returns a deep copy.
		/// </summary>
		/// <returns>A <see cref="PersonManHours"/>.</returns>
		public virtual PersonManHours Copy()
		{
			// Copies only the ten column values through the setters. The parent collection,
			// EntityId object, tracking key and related source objects are not copied.
			PersonManHours copy = new PersonManHours();
			copy.PersonManHoursID = this.PersonManHoursID;
			copy.PersonManHoursTaskID = this.PersonManHoursTaskID;
			copy.PersonManHoursActID = this.PersonManHoursActID;
			copy.PersonManHoursFaultID = this.PersonManHoursFaultID;
			copy.PersonManHoursUser = this.PersonManHoursUser;
			copy.PersonManHoursTypeID = this.PersonManHoursTypeID;
			copy.PersonManHoursDate = this.PersonManHoursDate;
			copy.PersonManHoursPlannedHours = this.PersonManHoursPlannedHours;
			copy.PersonManHoursUsedHours = this.PersonManHoursUsedHours;
			copy.PersonManHoursFlag = this.PersonManHoursFlag;
			// Runs after all setters, so it acts on the copy's state once every value is in place.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		///	Returns a deep copy.
		/// </summary>			
		/// <returns>A type-safe ICloneable instance of <see cref="PersonManHours"/>.</returns>
        public object Clone()
        {
            // Returns the result of Copy, not DeepCopy.
            return this.Copy() as BRARENIA.Entities.PersonManHours;
        }

		/// <summary>
		/// Static method that makes a copy of the object passed to it. The object needs to implement ICloneable.
		/// </summary>
		/// <param name="x">Object of type ICloneable</param>		
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{			
			// Any object that is not ICloneable, null included, leads to NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)(x)).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");			
		}
		/// <summary>
		/// Returns a deep copy.
		/// </summary>
		/// <returns>A type-safe ICloneable instance of <see cref="PersonManHours"/>.</returns>
		public virtual PersonManHours DeepCopy()
		{
            // Delegates the whole copy to EntityHelper.Clone instead of copying properties by hand
            // as Copy does.
            return EntityHelper.Clone<PersonManHours>(this as BRARENIA.Entities.PersonManHours);
		}
	
		#endregion
		
		
		#region Equals override
			/// <summary>
			/// Returns true if both instances are equal.
			/// </summary>
			/// <param name="toObject">Object to compare value to.</param>
			/// <returns>A boolean True or False.</returns> 
			/// <exclude />		
			public virtual bool Equals(PersonManHoursBase toObject)
			{
				// A null argument is never equal, even though the static overload treats two nulls
				// as equal.
				if (toObject == null)
					return false;
				// Both arguments are PersonManHoursBase, so this resolves to the static
				// two-argument overload below.
				return 	Equals(this, toObject);			
			}
			
			/// <summary>
			/// Returns true if both instances are equal.
			/// </summary>
			/// <param name="Object1">Object to compare to Object 2.</param>
			/// <param name="Object2">Object to compare to Object 2.</param>
			/// <returns>A boolean True or False.</returns>
			/// <exclude />		
			public static bool Equals(PersonManHoursBase Object1, PersonManHoursBase Object2)
			{			
				// both are null
				if (Object1 == null && Object2 == null) return true;

			    // one or the other is null, but no both
				if (((Object1 == null) ^ (Object2 == null))) return false;

				// All ten columns are checked with no early exit. For example, equal IDs with
				// TaskID null on one side and 3 on the other fail the XOR test and give false.
				bool equal = true;
				if (Object1.PersonManHoursID != Object2.PersonManHoursID) equal = false;		
				
				if (Object1.PersonManHoursTaskID != null && Object2.PersonManHoursTaskID != null)
				{
					// Reached only when both values are non-null, so the result comes down to
					// comparing the two values.
					if ((Object1.PersonManHoursTaskID != Object2.PersonManHoursTaskID) && ((bool)(Object1.PersonManHoursTaskID == Object2.PersonManHoursTaskID) == false)) equal = false;
				}
				else if (Object1.PersonManHoursTaskID == null ^ Object2.PersonManHoursTaskID == null)
				{
					equal = false;
				}			
				
				if (Object1.PersonManHoursActID != null && Object2.PersonManHoursActID != null)
				{
					if ((Object1.PersonManHoursActID != Object2.PersonManHoursActID) && ((bool)(Object1.PersonManHoursActID == Object2.PersonManHoursActID) == false)) equal = false;
				}
				else if (Object1.PersonManHoursActID == null ^ Object2.PersonManHoursActID == null)
				{
					equal = false;
				}			
				
				if (Object1.PersonManHoursFaultID != null && Object2.PersonManHoursFaultID != null)
				{
					if ((Object1.PersonManHoursFaultID != Object2.PersonManHoursFaultID) && ((bool)(Object1.PersonManHoursFaultID == Object2.PersonManHoursFaultID) == false)) equal = false;
				}
				else if (Object1.PersonManHoursFaultID == null ^ Object2.PersonManHoursFaultID == null)
				{
					equal = false;
				}			
				
				if (Object1.PersonManHoursUser != null && Object2.PersonManHoursUser != null)
				{
					if ((Object1.PersonManHoursUser != Object2.PersonManHoursUser) && ((bool)(Object1.PersonManHoursUser == Object2.PersonManHoursUser) == false)) equal = false;
				}
				else if (Object1.PersonManHoursUser == null ^ Object2.PersonManHoursUser == null)
				{
					equal = false;
				}			
				
				if (Object1.PersonManHoursTypeID != null && Object2.PersonManHoursTypeID != null)
				{
					if ((Object1.PersonManHoursTypeID != Object2.PersonManHoursTypeID) && ((bool)(Object1.PersonManHoursTypeID == Object2.PersonManHoursTypeID) == false)) equal = false;
				}
				else if (Object1.PersonManHoursTypeID == null ^ Object2.PersonManHoursTypeID == null)
				{
					equal = false;
				}			
				
				if (Object1.PersonManHoursDate != null && Object2.PersonManHoursDate != null)
				{
					if ((Object1.PersonManHoursDate != Object2.PersonManHoursDate) && ((bool)(Object1.PersonManHoursDate == Object2.PersonManHoursDate) == false)) equal = false;
				}
				else if (Object1.PersonManHoursDate == null ^ Object2.PersonManHoursDate == null)
				{
					equal = false;
				}			
				
				// The hours are compared exactly as doubles, so 0.1 + 0.2 and 0.3 count as
				// different.
				if (Object1.PersonManHoursPlannedHours != Object2.PersonManHoursPlannedHours) equal = false;		
				
				if (Object1.PersonManHoursUsedHours != Object2.PersonManHoursUsedHours) equal = false;		
				
				if (Object1.PersonManHoursFlag != Object2.PersonManHoursFlag) equal = false;		
				
			  return equal;
			}
		#endregion

		#region IComparable Members

		/// <summary>
		/// Compares entities.
		/// </summary>
		/// <param name="obj">The entity to compare to this instance.</param>
		/// <returns>An <see cref="Int32"/> indicating whether this instance <see cref="PersonManHours"/> is less than (-1), equal (0), or greater than (1), the supplied instance.</returns>
		public virtual int CompareTo(object obj)
		{
		    throw new NotImplementedException();
		}

		#endregion

		#region IComponent

		/// <summary>
		/// Only stored and returned for IComponent hosting; no other member reads it.
		/// </summary>
		ISite _site = null;
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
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
		#endregion			
					
		#region IDisposable Members

		/// <summary>
		/// Event to subscribe to for determining when this instance has been disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes of this instance.
		/// </summary>
		public void Dispose()
		{
			// The parent link is cleared before the Disposed event is raised.
			this.parentCollection = null;
			this.Dispose(true);
			// This type declares no finalizer, so this call has no effect on any cleanup defined
			// in this file.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes of this instance's resources.
		/// </summary>
		/// <param name="disposing">true if called by Dispose()</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only when disposing is true, which is the path Dispose()
				// takes.
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}			
		}
		#endregion
		
		#region EntityId override methods

		/// <summary>
		/// Used internally.
		/// </summary>
		/// <exclude />
		[XmlIgnore]		
		public PersonManHoursKey EntityId 
		{
			get
			{
				// Creates the key lazily from this entity on first access.
				if (_entityId == null)
				{
					 _entityId = new PersonManHoursKey(this);
				}
				return _entityId as PersonManHoursKey;
			}
			set 
			{
				// Links the incoming key back to this entity. Setting null clears the key, so the
				// next read builds a new one.
				if (value != null)
				{
					value.Entity = this; 
				}				
				_entityId = value; 
			} 
		}
	

		/// <summary>
		/// Used internally.
		/// </summary>
		/// <exclude />
		[XmlIgnore]		
		public override string EntityTrackingKey
		{
            get
            {
			    // With PersonManHoursID 42 the key becomes "PersonManHours42". It is cached, so a
			    // later ID change keeps the old key.
			    if (entityTrackingKey == null)
				    entityTrackingKey = @"PersonManHours" + this.PersonManHoursID.ToString();		
			    return entityTrackingKey;
            }
            set
            {
                // A null value is ignored, so the cached key can never be reset to force a
                // rebuild.
                if (value != null)
                    entityTrackingKey = value;
            }
		}

		#endregion
		
		
		#region To String block
		
		/// <summary>
		/// Returns a String that represents the current PersonManHoursEntity.
		/// </summary>
		/// <returns>A String that represents the current PersonManHoursEntity.</returns>
		public override string ToString()
		{			
			// Invariant culture governs the ID, hours and flag formatted by String.Format. The
			// nullable IDs and the date are turned into text beforehand with their own ToString,
			// and a null prints as an empty string.
			System.Globalization.CultureInfo cur = System.Globalization.CultureInfo.InvariantCulture;
			return String.Format(cur, "{11}{10}- PersonManHoursID: {0}{10}- PersonManHoursTaskID: {1}{10}- PersonManHoursActID: {2}{10}- PersonManHoursFaultID: {3}{10}- PersonManHoursUser: {4}{10}- PersonManHoursTypeID: {5}{10}- PersonManHoursDate: {6}{10}- PersonManHoursPlannedHours: {7}{10}- PersonManHoursUsedHours: {8}{10}- PersonManHoursFlag: {9}{10}", PersonManHoursID, (PersonManHoursTaskID == null) ? string.Empty : PersonManHoursTaskID.ToString(), (PersonManHoursActID == null) ? string.Empty : PersonManHoursActID.ToString(), (PersonManHoursFaultID == null) ? string.Empty : PersonManHoursFaultID.ToString(), (PersonManHoursUser == null) ? string.Empty : PersonManHoursUser.ToString(), (PersonManHoursTypeID == null) ? string.Empty : PersonManHoursTypeID.ToString(), (PersonManHoursDate == null) ? string.Empty : PersonManHoursDate.ToString(), PersonManHoursPlannedHours, PersonManHoursUsedHours, PersonManHoursFlag, Environment.NewLine, GetType());
		}
		#endregion	
		
		#region Validation methods
		/// <summary>
		///  Registers the validation rules of this entity; it defines none.
		/// </summary>
		protected override void AddValidationRules()
		{
		}		
		#endregion		
	
	#region PersonManHoursEntityData class
	/// <summary>
	/// Plain field container behind the entity. Its Clone copies every field, and since all of them
	/// are value types the copy is independent of the original.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]		
	[Serializable]
	internal class PersonManHoursEntityData : System.ICloneable
	{		
		#region Variable Declarations
		/// <exclude />
		public int PersonManHoursID;
		/// <exclude />
		public System.Nullable<int> PersonManHoursTaskID = new System.Nullable<int>(0);
		/// <exclude />
		public System.Nullable<int> PersonManHoursActID = new System.Nullable<int>(0);
		/// <exclude />
		public System.Nullable<int> PersonManHoursFaultID = new System.Nullable<int>(0);
		/// <exclude />
		public System.Nullable<int> PersonManHoursUser = new System.Nullable<int>(0);
		/// <exclude />
		public System.Nullable<int> PersonManHoursTypeID = new System.Nullable<int>(0);
		/// <exclude />
		public System.Nullable<System.DateTime> PersonManHoursDate = new System.Nullable<System.DateTime>(System.DateTime.MinValue);
		/// <exclude />
		public double PersonManHoursPlannedHours = (double)0;
		/// <exclude />
		public double PersonManHoursUsedHours = (double)0;
		/// <exclude />
		public bool PersonManHoursFlag = false;
		#endregion
		
		/// <exclude />
		public object Clone()
		{
			// Produces the snapshot used by BeginEdit; the field initializers run and are then
			// overwritten by the copied values.
			PersonManHoursEntityData _tmp = new PersonManHoursEntityData();
			_tmp.PersonManHoursID = this.PersonManHoursID;
			_tmp.PersonManHoursTaskID = this.PersonManHoursTaskID;
			_tmp.PersonManHoursActID = this.PersonManHoursActID;
			_tmp.PersonManHoursFaultID = this.PersonManHoursFaultID;
			_tmp.PersonManHoursUser = this.PersonManHoursUser;
			_tmp.PersonManHoursTypeID = this.PersonManHoursTypeID;
			_tmp.PersonManHoursDate = this.PersonManHoursDate;
			_tmp.PersonManHoursPlannedHours = this.PersonManHoursPlannedHours;
			_tmp.PersonManHoursUsedHours = this.PersonManHoursUsedHours;
			_tmp.PersonManHoursFlag = this.PersonManHoursFlag;
			return _tmp;
		}
	}
	#endregion

		/// <summary>
		/// Handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
