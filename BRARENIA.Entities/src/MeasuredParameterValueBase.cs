/*
 * Holds one row's five column values in an internal record and wraps every write in change
 * handling. A property setter skips equal values; otherwise it raises ColumnChanging with the old
 * value, stores the new one, moves EntityState from Unchanged to Changed, raises ColumnChanged
 * with the new value, and sends a property-changed notice. The data-binding edit methods snapshot
 * the record on BeginEdit, restore it on CancelEdit and settle EntityState on EndEdit;
 * parent-collection notices are held back while an edit is open. Copy rebuilds an instance through
 * the setters, Equals compares field by field, and the EntityId and tracking keys are derived from
 * the ID.
 */
#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.ComponentModel;

#endregion

namespace BRARENIA.Entities
{
	#region MeasuredParameterValueBase Class

	/// <summary>
	/// Encapsulates the 'MeasuredParameterValue' table
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class MeasuredParameterValueBase : EntityBase, IEntityId< MeasuredParameterValueKey >, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		
		#region Variable Declarations

		/// <summary>
		/// Current column values; every getter reads this record and every setter writes it, and
		/// CancelEdit swaps in the snapshot as a whole object.
		/// </summary>
		private MeasuredParameterValueEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null outside an edit and is dropped by both EndEdit
		/// and CancelEdit.
		/// </summary>
		private MeasuredParameterValueEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey, built from the ID on first read and kept after that.
		/// </summary>
		private string entityTrackingKey;
			
		/// <summary>
		/// Not serialized, so a deserialized instance is detached from any collection; CancelEdit
		/// and OnEntityChanged both use it only when it is not null.
		/// </summary>
		[NonSerialized]
		private TList<MeasuredParameterValue> parentCollection;


		#endregion
		
		/// <summary>
		/// The event fields are excluded from serialization, so subscribers are not written out
		/// with the entity.
		/// </summary>
		[field: NonSerialized]
		public event MeasuredParameterValueEventHandler ColumnChanging;
		[field: NonSerialized]
		public event MeasuredParameterValueEventHandler ColumnChanged;
		
		#region Column Names

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it keeps a second BeginEdit from
		/// overwriting the snapshot and blocks collection notices from OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		
		#endregion

		#region Constructors

		///<summary>
		/// Creates a new <see cref="MeasuredParameterValueBase"/> instance.
		///</summary>
		public MeasuredParameterValueBase()
		{
			// The new record starts with the defaults set in MeasuredParameterValueEntityData: ID
			// 0, numeric columns 0 and the date at DateTime.MinValue.
			this.entityData = new MeasuredParameterValueEntityData();
			this.backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="MeasuredParameterValueBase"/> instance with the given column values.
		///</summary>
		public MeasuredParameterValueBase(System.Nullable<System.Int32> measuredParameterValueMeasuredParameterValueMeasuredParameterID, System.Nullable<System.Double> measuredParameterValueMeasuredParameterValueResets, System.Nullable<System.Double> measuredParameterValueMeasuredParameterValueCounterValue, System.DateTime measuredParameterValueMeasuredParameterValueDate)
		{
			this.entityData = new MeasuredParameterValueEntityData();
			this.backupData = null;

			// Values go through the property setters, so change events fire and state rules apply;
			// the ID is not a parameter and stays 0.
			this.MeasuredParameterValueMeasuredParameterID = measuredParameterValueMeasuredParameterValueMeasuredParameterID;
			this.MeasuredParameterValueResets = measuredParameterValueMeasuredParameterValueResets;
			this.MeasuredParameterValueCounterValue = measuredParameterValueMeasuredParameterValueCounterValue;
			this.MeasuredParameterValueDate = measuredParameterValueMeasuredParameterValueDate;
		}

		///<summary>
		/// A simple factory method to create a new <see cref="MeasuredParameterValue"/> instance.
		///</summary>
		public static MeasuredParameterValue CreateMeasuredParameterValue(System.Nullable<System.Int32> measuredParameterValueMeasuredParameterValueMeasuredParameterID, System.Nullable<System.Double> measuredParameterValueMeasuredParameterValueResets, System.Nullable<System.Double> measuredParameterValueMeasuredParameterValueCounterValue, System.DateTime measuredParameterValueMeasuredParameterValueDate)
		{
			// Builds the concrete type with its parameterless constructor and then assigns through
			// the setters, with the same effect as the four-argument constructor.
			MeasuredParameterValue newMeasuredParameterValue = new MeasuredParameterValue();
			newMeasuredParameterValue.MeasuredParameterValueMeasuredParameterID = measuredParameterValueMeasuredParameterValueMeasuredParameterID;
			newMeasuredParameterValue.MeasuredParameterValueResets = measuredParameterValueMeasuredParameterValueResets;
			newMeasuredParameterValue.MeasuredParameterValueCounterValue = measuredParameterValueMeasuredParameterValueCounterValue;
			newMeasuredParameterValue.MeasuredParameterValueDate = measuredParameterValueMeasuredParameterValueDate;
			return newMeasuredParameterValue;
		}

		#endregion

	
		#region Event Handlers

		/// <summary>
		/// Occurs when a column in the table is about to be changed.
		/// </summary>
		public void OnColumnChanging(MeasuredParameterValueColumn column)
		{
			// Same as the two-argument overload with a null value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Occurs when a column in the table has been changed.
		/// </summary>
		public void OnColumnChanged(MeasuredParameterValueColumn column)
		{
			OnColumnChanged(column, null);
		}		
		
		/// <summary>
		/// Occurs when a column in the table is about to be changed.
		/// </summary>
		public void OnColumnChanging(MeasuredParameterValueColumn column, object value)
		{
            // Entities in the Added state are skipped; for any other tracked entity the key built
            // from the old values is dropped before the value changes.
            bool isTracked = this.IsEntityTracked && this.EntityState != EntityState.Added;
			if (isTracked)
			{
				// we already track this object so remove key that is no longer valid after the change
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
			
			if(!this.SuppressEntityEvents)
			{
				// The handler is read into a local, so a subscriber leaving between the null check
				// and the call cannot cause a null call.
				MeasuredParameterValueEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new MeasuredParameterValueEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Occurs when a column in the table has been changed.
		/// </summary>
		public void OnColumnChanged(MeasuredParameterValueColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				MeasuredParameterValueEventHandler handler = ColumnChanged;
				
				if(handler != null)
				{
					handler(this, new MeasuredParameterValueEventArgs(column, value));
				}
				
				// Runs only when events are not suppressed, so suppressed changes never reach the
				// parent collection.
				OnEntityChanged();
			}
		}
		#endregion
		
		#region Properties 
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		[DataObjectField(true,true,false)]
		public virtual System.Int32 MeasuredParameterValueID
		{
			#region Get
			get
			{
				return entityData.MeasuredParameterValueID;	
			}
			#endregion
			
			#region Set
			set
			{
				// An equal value returns here with no events and no state change, so assigning 0
				// to a fresh entity's ID does nothing.
				if (entityData.MeasuredParameterValueID == value)
					return;
				
				// The changing event carries the old value and the changed event carries the new
				// one.
				OnColumnChanging(MeasuredParameterValueColumn.MeasuredParameterValueID, entityData.MeasuredParameterValueID);
				entityData.MeasuredParameterValueID = value;
				// Only this setter also writes the key object, keeping EntityId in step with the
				// ID; reading EntityId creates the key if none exists yet.
				EntityId.MeasuredParameterValueID = value;
				// Only Unchanged becomes Changed; an entity already in Added or another state
				// keeps that state through later edits.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MeasuredParameterValueColumn.MeasuredParameterValueID, entityData.MeasuredParameterValueID);
				OnPropertyChanged("MeasuredParameterValueID");
			}
			#endregion
		}

		
		///<summary>
		/// 
		///</summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MeasuredParameterValueMeasuredParameterID
		{
			#region Get
			get
			{
				return entityData.MeasuredParameterValueMeasuredParameterID;	
			}
			#endregion
			
			#region Set
			set
			{
				// With nullable ints, null compared with null is equal and null compared with 5 is
				// not, so clearing an already-null value is a no-op.
				if (entityData.MeasuredParameterValueMeasuredParameterID == value)
					return;
				
				OnColumnChanging(MeasuredParameterValueColumn.MeasuredParameterValueMeasuredParameterID, entityData.MeasuredParameterValueMeasuredParameterID);
				entityData.MeasuredParameterValueMeasuredParameterID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MeasuredParameterValueColumn.MeasuredParameterValueMeasuredParameterID, entityData.MeasuredParameterValueMeasuredParameterID);
				OnPropertyChanged("MeasuredParameterValueMeasuredParameterID");
			}
			#endregion
		}

		
		///<summary>
		/// 
		///</summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Double> MeasuredParameterValueResets
		{
			#region Get
			get
			{
				return entityData.MeasuredParameterValueResets;	
			}
			#endregion
			
			#region Set
			set
			{
				// Lifted double equality treats NaN as unequal to itself, so assigning NaN over
				// NaN still runs the full change path.
				if (entityData.MeasuredParameterValueResets == value)
					return;
				
				OnColumnChanging(MeasuredParameterValueColumn.MeasuredParameterValueResets, entityData.MeasuredParameterValueResets);
				entityData.MeasuredParameterValueResets = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MeasuredParameterValueColumn.MeasuredParameterValueResets, entityData.MeasuredParameterValueResets);
				OnPropertyChanged("MeasuredParameterValueResets");
			}
			#endregion
		}

		
		///<summary>
		/// 
		///</summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Double> MeasuredParameterValueCounterValue
		{
			#region Get
			get
			{
				return entityData.MeasuredParameterValueCounterValue;	
			}
			#endregion
			
			#region Set
			set
			{
				if (entityData.MeasuredParameterValueCounterValue == value)
					return;
				
				OnColumnChanging(MeasuredParameterValueColumn.MeasuredParameterValueCounterValue, entityData.MeasuredParameterValueCounterValue);
				entityData.MeasuredParameterValueCounterValue = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MeasuredParameterValueColumn.MeasuredParameterValueCounterValue, entityData.MeasuredParameterValueCounterValue);
				OnPropertyChanged("MeasuredParameterValueCounterValue");
			}
			#endregion
		}

		
		///<summary>
		/// 
		///</summary>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.DateTime MeasuredParameterValueDate
		{
			#region Get
			get
			{
				return entityData.MeasuredParameterValueDate;	
			}
			#endregion
			
			#region Set
			set
			{
				// DateTime equality compares ticks only, so the same instant with a different Kind
				// counts as equal and is not stored.
				if (entityData.MeasuredParameterValueDate == value)
					return;
				
				OnColumnChanging(MeasuredParameterValueColumn.MeasuredParameterValueDate, entityData.MeasuredParameterValueDate);
				entityData.MeasuredParameterValueDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MeasuredParameterValueColumn.MeasuredParameterValueDate, entityData.MeasuredParameterValueDate);
				OnPropertyChanged("MeasuredParameterValueDate");
			}
			#endregion
		}


		/// <summary>
		/// Gets the BRARENIA.Entities.MeasuredParameter entity related via the MeasuredParameterValue.MeasuredParameterValueMeasuredParameterID foreign key prior to this object's last Save.
		/// </summary>
		[Browsable(false)]
		[Bindable(true)]
		[XmlIgnore]
		public virtual MeasuredParameter MeasuredParameterValueMeasuredParameterIDSource
		{
		    get
		    {
				// Plain field access: setting the related parameter raises no events, changes no
				// state and does not touch MeasuredParameterValueMeasuredParameterID.
				return _measuredParameterValueMeasuredParameterIDSource;
		    }
		    set
		    {
                _measuredParameterValueMeasuredParameterIDSource = value;
		    }
		}
        private MeasuredParameter _measuredParameterValueMeasuredParameterIDSource = null;
        		
		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "MeasuredParameterValue";
			}
		}
		
		/// <summary>
		/// Gets the column names of the table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get { 
			    // A new array is built on each call, so callers can change it without affecting
			    // later calls; the order matches the ToString placeholders.
			    string[] _myColumnNames = {
					"MeasuredParameterValueID",
					"MeasuredParameterValueMeasuredParameterID",
					"MeasuredParameterValueResets",
					"MeasuredParameterValueCounterValue",
					"MeasuredParameterValueDate"
				};
				
			return _myColumnNames;
			}
		}
		#endregion
		
		#region Events

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
            // Raised only when entity events are not suppressed.
            bool suppress = SuppressEntityEvents;
			if (!suppress)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot is a separate record, so later writes to entityData leave it
				// intact.
				this.backupData = this.entityData.Clone() as MeasuredParameterValueEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// This restores the column values only; an EntityState already moved to Changed by
				// the setters stays Changed.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;    
				
				// When bindingIsNew is set, cancelling also takes the entity out of its parent
				// collection, if it has one.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((MeasuredParameterValue) this);
					}
				}				
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;    
				
				// Dirty entities that are new from binding become Added; other dirty ones go from
				// Unchanged to Changed, and clean ones keep their state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared whether or not anything changed, so a later CancelEdit
				// will not remove this entity from its collection.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		#endregion
		
		#region Parent Members
			
		///<summary>
		/// Gets or sets a reference to the collection that contains this object.
		///</summary>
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
				// The as-cast means any object that is not a TList of this entity type leaves the
				// reference null.
				this.parentCollection = value as TList<MeasuredParameterValue>;
			}
		}
		
		private void OnEntityChanged()
		{
			// All three conditions must hold: events not suppressed, no edit open and a parent
			// collection present.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as MeasuredParameterValue);
			}
		}
		#endregion
				
		#region Methods
		
		#region Data Properties

		/// <summary>
		/// Undo all changes.
		/// </summary>
		public override void CancelChanges()
		{
			// Outside an open edit CancelEdit does nothing, so this undoes only changes made since
			// BeginEdit.
			IEditableObject iEditableObject = (IEditableObject) this;
			iEditableObject.CancelEdit();
		}

		/// <summary>
		/// Makes a copy of this object.
		/// <remarks>This method performs the same operation as the <see cref="MeasuredParameterValueBase.Clone" /> method.</remarks>
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual MeasuredParameterValue Copy()
		{
			// The copy is filled through its setters, including the ID; the related parameter
			// object, EntityId key and tracking key are not carried over.
			MeasuredParameterValue copy = new MeasuredParameterValue();
		    copy.MeasuredParameterValueID = this.MeasuredParameterValueID;
		    copy.MeasuredParameterValueMeasuredParameterID = this.MeasuredParameterValueMeasuredParameterID;
		    copy.MeasuredParameterValueResets = this.MeasuredParameterValueResets;
		    copy.MeasuredParameterValueCounterValue = this.MeasuredParameterValueCounterValue;
		    copy.MeasuredParameterValueDate = this.MeasuredParameterValueDate;
			copy.AcceptChanges();    //Reset all the EntityState values
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// <remarks>This method performs the same operation as the <see cref="MeasuredParameterValueBase.Copy" /> method.</remarks>
		///</summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a copy of the object as an object.
		/// </summary>
		/// <param name="x">An object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is-test, so it throws NotSupportedException just like a
			// non-cloneable object.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    	}
		
		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual MeasuredParameterValue DeepCopy()
		{
			// Unlike Copy, which assigns the five columns one by one, this hands the whole entity
			// to EntityHelper.Clone.
			return EntityHelper.Clone<MeasuredParameterValue>(this as MeasuredParameterValue);
		}
		
		#region Public Property Locators

		/// <summary>
		/// Determines whether two objects are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="MeasuredParameterValueBase" /> instance to compare to.</param>
		/// <returns>True if objects are equal, otherwise false.</returns>
		public virtual bool Equals(MeasuredParameterValueBase toObject)
		{
			// A null argument gives false; otherwise both objects go to the static comparison.
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether two specified objects are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="MeasuredParameterValueBase" /> object.</param>
		/// <param name="Object2">The second <see cref="MeasuredParameterValueBase" /> object.</param>
		/// <returns>True if objects are equal, otherwise false.</returns>
		public static bool Equals(MeasuredParameterValueBase Object1, MeasuredParameterValueBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal, so the column checks below
			// always have two objects.
			if (Object1 == null && Object2 == null)
				return true;
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
			// Every column is checked before returning; entity state, tracking key and the related
			// parameter object play no part. Example: IDs 3 and 3 with counter values 1.5 and null
			// give false.
			bool equal = true;

			if (Object1.MeasuredParameterValueID != Object2.MeasuredParameterValueID)
				equal = false;

			// Exactly one null makes the IDs unequal; two nulls count as equal because neither
			// branch then runs.
			if ((Object1.MeasuredParameterValueMeasuredParameterID == null && Object2.MeasuredParameterValueMeasuredParameterID != null) || (Object1.MeasuredParameterValueMeasuredParameterID != null && Object2.MeasuredParameterValueMeasuredParameterID == null))
			{
				equal = false;
			}
			else if (Object1.MeasuredParameterValueMeasuredParameterID != null && Object2.MeasuredParameterValueMeasuredParameterID != null)
			{
				if (Object1.MeasuredParameterValueMeasuredParameterID != Object2.MeasuredParameterValueMeasuredParameterID)
					equal = false;
			}

			if ((Object1.MeasuredParameterValueResets == null && Object2.MeasuredParameterValueResets != null) || (Object1.MeasuredParameterValueResets != null && Object2.MeasuredParameterValueResets == null))
			{
				equal = false;
			}
			else if (Object1.MeasuredParameterValueResets != null && Object2.MeasuredParameterValueResets != null)
			{
				if (Object1.MeasuredParameterValueResets != Object2.MeasuredParameterValueResets)
					equal = false;
			}

			if ((Object1.MeasuredParameterValueCounterValue == null && Object2.MeasuredParameterValueCounterValue != null) || (Object1.MeasuredParameterValueCounterValue != null && Object2.MeasuredParameterValueCounterValue == null))
			{
				equal = false;
			}
			else if (Object1.MeasuredParameterValueCounterValue != null && Object2.MeasuredParameterValueCounterValue != null)
			{
				if (Object1.MeasuredParameterValueCounterValue != Object2.MeasuredParameterValueCounterValue)
					equal = false;
			}

			// The date is not nullable and is compared directly by ticks.
			if (Object1.MeasuredParameterValueDate != Object2.MeasuredParameterValueDate)
				equal = false;

			return equal;
		}

		#endregion

		#endregion
		
		#region IComponent Members
		
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			// Stores whatever site the host assigns; nothing in this class reads it.
			get; set;
		}
		
		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// Occurs when the component is disposed.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by a Component.
		/// </summary>
		public void Dispose()
		{
			// The parent link is cleared before the Disposed event fires; column values and keys
			// are left as they are.
			parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Allows a Component to attempt to free resources and perform other cleanup operations before the Component is reclaimed by garbage collection.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The event is raised only when disposing is true and someone has subscribed.
			if (disposing && Disposed != null)
				Disposed(this, System.EventArgs.Empty);
		}

		#endregion
		
		#region Key-related members
			
		private BRARENIA.Entities.MeasuredParameterValueKey _entityId;
		
		///<summary>
		/// Gets or sets the EntityId property, which is original state key for this object.
		///</summary>
		[XmlIgnore]	
		public BRARENIA.Entities.MeasuredParameterValueKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity, so callers never get null.
				if (_entityId == null)
				{
					_entityId = new BRARENIA.Entities.MeasuredParameterValueKey(this);
				}
				return _entityId;
			}
			set
			{
				// An assigned key is rebound to this entity; assigning null makes the next read
				// create a fresh key.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		#endregion
			
		/// <summary>
		/// Gets or sets an optional Key to identify this instance of the class.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{
			get {
				// Example: ID 42 gives "MeasuredParameterValue42"; the value is cached, so
				// changing the ID later does not change the key.
				if (this.entityTrackingKey == null ) 
					this.entityTrackingKey = "MeasuredParameterValue" + 
						this.MeasuredParameterValueID.ToString();
				return this.entityTrackingKey;
				}
			set {
				// A null assignment is ignored, so once the key is set it cannot be cleared this
				// way.
				if (value != null) 
					this.entityTrackingKey  = value;
				}
		}
			
		#region ToString Method

		///<summary>
		/// Returns a String that represents the current object.
		///</summary>
		public override string ToString()
		{
			// The type name comes first and each column starts on a new line; nullable columns are
			// turned to strings before formatting and print blank when null.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			return string.Format(culture,
				"{6}{5}- MeasuredParameterValueID: {0}{5}- MeasuredParameterValueMeasuredParameterID: {1}{5}- MeasuredParameterValueResets: {2}{5}- MeasuredParameterValueCounterValue: {3}{5}- MeasuredParameterValueDate: {4}{5}",
					this.MeasuredParameterValueID,
					this.MeasuredParameterValueMeasuredParameterID == null ? string.Empty : this.MeasuredParameterValueMeasuredParameterID.ToString(),
					this.MeasuredParameterValueResets == null ? string.Empty : this.MeasuredParameterValueResets.ToString(),
					this.MeasuredParameterValueCounterValue == null ? string.Empty : this.MeasuredParameterValueCounterValue.ToString(),
					this.MeasuredParameterValueDate, 					System.Environment.NewLine, this.GetType());
		}
		
		#endregion
		
		#region Validation

		/// <summary>
		/// This method will be called when EntityBase.Validate is called.
		/// Generated classes should override this method for validation
		/// to occur correctly. Inheriting classes should not override.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion

		#endregion
		
		#region EntityData class

		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class MeasuredParameterValueEntityData : ICloneable
		{
			/// <summary>
			/// New records start with ID 0, so a fresh entity reports ID 0 until one is assigned.
			/// </summary>
			public System.Int32 MeasuredParameterValueID = (int)0;
			
			public object Clone()
			{
				// Every field is a value or nullable value, so the clone shares no state with the
				// source.
				MeasuredParameterValueEntityData _tmp = new MeasuredParameterValueEntityData();
				
				_tmp.MeasuredParameterValueID = this.MeasuredParameterValueID;
				_tmp.MeasuredParameterValueMeasuredParameterID = this.MeasuredParameterValueMeasuredParameterID;
				_tmp.MeasuredParameterValueResets = this.MeasuredParameterValueResets;
				_tmp.MeasuredParameterValueCounterValue = this.MeasuredParameterValueCounterValue;
				_tmp.MeasuredParameterValueDate = this.MeasuredParameterValueDate;
				return _tmp;
			}
			
			/// <summary>
			/// The nullable columns start at 0 rather than null, so two freshly built entities
			/// compare equal in Equals.
			/// </summary>
			public System.Nullable<System.Int32> MeasuredParameterValueMeasuredParameterID = (int)0;
			public System.Nullable<System.Double> MeasuredParameterValueResets = (double)0;
			public System.Nullable<System.Double> MeasuredParameterValueCounterValue = (double)0;
			public System.DateTime MeasuredParameterValueDate = System.DateTime.MinValue;
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
	#endregion
}
