/*
 * Holds one row of the MeasuredParameter table. The nine column values live in a nested data
 * object. Each property setter sends a change through ColumnChanging, the stored value, the entity
 * state, ColumnChanged and a property-changed notice, in that order. Data-binding edits go through
 * IEditableObject: BeginEdit snapshots the data object, CancelEdit restores it, and EndEdit
 * settles the entity state. The parent TList is told of changes only while no such edit is open.
 * The class also supplies copying, field-by-field equality, a tracking key built from
 * MeasurementPointID, a readable dump and a length rule for the name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Data;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	#region MeasuredParameterBase

	/// <summary>
	/// This class is the base class for the MeasuredParameter class,
	/// which represents data stored in the MeasuredParameter table.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class MeasuredParameterBase : EntityBase, IEntityId<MeasuredParameterKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
	#region Variable Declarations
		/// <summary>
		/// Current column values and child collections; every property reads and writes here, and
		/// CancelEdit swaps in the snapshot.
		/// </summary>
		private MeasuredParameterEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only between BeginEdit and the matching
		/// EndEdit or CancelEdit.
		/// </summary>
		private MeasuredParameterEntityData backupData;
		/// <summary>
		/// Built lazily by EntityTrackingKey and kept once set.
		/// </summary>
		private string entityTrackingKey;
	
		/// <summary>
		/// Refers to the parent collection of MeasuredParameter instances.
		/// </summary>
		[NonSerialized]
		private TList<MeasuredParameter> parentCollection;
	
		/// Occurs when a value is being changed for a column.
		[field:NonSerialized()]
		public event MeasuredParameterEventHandler ColumnChanging;
	
		/// Occurs after a value is changed for a particular column.
		[field:NonSerialized()]
		public event MeasuredParameterEventHandler ColumnChanged;
		#endregion
		
	#region Constructors
		
		
		/// <summary>
		/// Initializes a new instance of the MeasuredParameterBase class.
		/// </summary>
		public MeasuredParameterBase()
		{
			// A fresh data object starts with its field initializers, so nullable columns read as
			// 0 or DateTime.MinValue rather than null until assigned.
			entityData = new MeasuredParameterEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the MeasuredParameterBase class.
		/// </summary>
		public MeasuredParameterBase(string measuredParameterMeasurementPointName, System.Nullable<System.Double> measuredParameterMeasurementPointUnitsAverage, System.Nullable<System.Double> measuredParameterMeasurementPointUnitsMax, System.Nullable<System.Int32> measuredParameterMeasurementPointUnitsTypeID, System.DateTime measuredParameterDateCreated, System.Nullable<System.Int32> measuredParameterCreatedBy, System.Nullable<System.DateTime> measuredParameterDateModified, System.Nullable<System.Int32> measuredParameterModifiedBy)
		{
			// MeasurementPointID is not a parameter, so it keeps the default 0 from the data
			// object.
			entityData = new MeasuredParameterEntityData();
			backupData = null;

			// Goes through the property setters, so each value that differs from the data-object
			// default raises the column and property change events.
			this.MeasurementPointName = measuredParameterMeasurementPointName;
			this.MeasurementPointUnitsAverage = measuredParameterMeasurementPointUnitsAverage;
			this.MeasurementPointUnitsMax = measuredParameterMeasurementPointUnitsMax;
			this.MeasurementPointUnitsTypeID = measuredParameterMeasurementPointUnitsTypeID;
			this.DateCreated = measuredParameterDateCreated;
			this.CreatedBy = measuredParameterCreatedBy;
			this.DateModified = measuredParameterDateModified;
			this.ModifiedBy = measuredParameterModifiedBy;
		}

		/// <summary>
		/// Factory method to create an instance of the MeasuredParameter class.
		/// </summary>
		/// <param name="measuredParameterMeasurementPointName"></param>
		/// <param name="measuredParameterMeasurementPointUnitsAverage"></param>
		/// <param name="measuredParameterMeasurementPointUnitsMax"></param>
		/// <param name="measuredParameterMeasurementPointUnitsTypeID"></param>
		/// <param name="measuredParameterDateCreated"></param>
		/// <param name="measuredParameterCreatedBy"></param>
		/// <param name="measuredParameterDateModified"></param>
		/// <param name="measuredParameterModifiedBy"></param>
		/// <returns></returns>
		public static MeasuredParameter CreateMeasuredParameter(string measuredParameterMeasurementPointName, System.Nullable<System.Double> measuredParameterMeasurementPointUnitsAverage, System.Nullable<System.Double> measuredParameterMeasurementPointUnitsMax, System.Nullable<System.Int32> measuredParameterMeasurementPointUnitsTypeID, System.DateTime measuredParameterDateCreated, System.Nullable<System.Int32> measuredParameterCreatedBy, System.Nullable<System.DateTime> measuredParameterDateModified, System.Nullable<System.Int32> measuredParameterModifiedBy)
		{
			// Uses the parameterless constructor and then the setters, so the result is the
			// derived MeasuredParameter type; MeasurementPointID is left at 0.
			MeasuredParameter newMeasuredParameter = new MeasuredParameter();
			newMeasuredParameter.MeasurementPointName = measuredParameterMeasurementPointName;
			newMeasuredParameter.MeasurementPointUnitsAverage = measuredParameterMeasurementPointUnitsAverage;
			newMeasuredParameter.MeasurementPointUnitsMax = measuredParameterMeasurementPointUnitsMax;
			newMeasuredParameter.MeasurementPointUnitsTypeID = measuredParameterMeasurementPointUnitsTypeID;
			newMeasuredParameter.DateCreated = measuredParameterDateCreated;
			newMeasuredParameter.CreatedBy = measuredParameterCreatedBy;
			newMeasuredParameter.DateModified = measuredParameterDateModified;
			newMeasuredParameter.ModifiedBy = measuredParameterModifiedBy;
			return newMeasuredParameter;
		}
		#endregion
		
		#region Events Trigger
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		public void OnColumnChanging(MeasuredParameterColumn column)
		{ 
			// Passes null as the value, so handlers see only which column is changing.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanged(MeasuredParameterColumn column)
		{
			// Passes null as the value, so handlers see only which column changed.
			this.OnColumnChanged(column, null);
		}
		
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		/// <param name="value">The new value that's being set for the column.</param>
		public void OnColumnChanging(MeasuredParameterColumn column, object value)
		{
			// Runs before the event check, so tracking stops even while entity events are
			// suppressed. An Added entity stays tracked, because its key is not yet tied to stored
			// data.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

			// Copying the delegate to a local before the null test means a handler removed between
			// the test and the call cannot cause a null invocation.
			if (!SuppressEntityEvents)
			{
				MeasuredParameterEventHandler handler = this.ColumnChanging;
				if((handler != null))
				{
					handler(this, new MeasuredParameterEventArgs(column,value));
				}
			}
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The new value that's being set for the column.</param>
		public void OnColumnChanged(MeasuredParameterColumn column, object value)
		{
			// When events are suppressed, the parent collection is not notified either, because
			// OnEntityChanged is called only inside this block.
			if (!SuppressEntityEvents)
			{
				MeasuredParameterEventHandler handler = this.ColumnChanged;
				if((handler != null))
				{
					handler(this, new MeasuredParameterEventArgs(column,value));
				}

				// Comes after the ColumnChanged handlers, so the parent list learns of the change
				// once subscribers have seen it.
				this.OnEntityChanged();
			}
		}
		#endregion
	
		#region Properties	
			
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.MeasurementPointID of type System.Int32. 
		/// </summary>
		[DataObjectField(true, true)]
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		public virtual System.Int32 MeasurementPointID
		{
			get
			{
				return entityData.MeasurementPointID;
			}
			
			set
			{
				// Returning early on an equal value means that assigning the current value raises
				// no events and leaves EntityState unchanged.
				if(entityData.MeasurementPointID == value)
					return;

				// The changing event carries the old value; the changed event below carries the
				// new one.
				this.OnColumnChanging(MeasuredParameterColumn.MeasurementPointID, entityData.MeasurementPointID);
				entityData.MeasurementPointID = value;
				// Keeps the key object in step with the column; reading EntityId here creates the
				// key if it does not exist yet.
				this.EntityId.MeasurementPointID = value;
				// Only Unchanged moves to Changed, so an Added entity stays Added after edits.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.MeasurementPointID, entityData.MeasurementPointID);
				this.OnPropertyChanged("MeasurementPointID");
			}
		}	
		
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.MeasurementPointName of type System.String. 
		/// </summary>
		[DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String MeasurementPointName
		{
			get
			{
				return entityData.MeasurementPointName;
			}
			
			set
			{
				// String equality is by value, so assigning an equal but separate string raises
				// nothing. Because the data object starts with an empty string, setting "" on a
				// new entity is also a no-op.
				if(entityData.MeasurementPointName == value)
					return;

				this.OnColumnChanging(MeasuredParameterColumn.MeasurementPointName, entityData.MeasurementPointName);
				entityData.MeasurementPointName = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.MeasurementPointName, entityData.MeasurementPointName);
				this.OnPropertyChanged("MeasurementPointName");
			}
		}	
		
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.MeasurementPointUnitsAverage of type System.Double. 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Double> MeasurementPointUnitsAverage
		{
			get
			{
				return entityData.MeasurementPointUnitsAverage;
			}
			
			set
			{
				// The data object starts this field at 0, not null. On a new entity, setting 0
				// returns here with no events, while setting null counts as a change.
				if(entityData.MeasurementPointUnitsAverage == value)
					return;

				this.OnColumnChanging(MeasuredParameterColumn.MeasurementPointUnitsAverage, entityData.MeasurementPointUnitsAverage);
				entityData.MeasurementPointUnitsAverage = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.MeasurementPointUnitsAverage, entityData.MeasurementPointUnitsAverage);
				this.OnPropertyChanged("MeasurementPointUnitsAverage");
			}
		}	
		
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.MeasurementPointUnitsMax of type System.Double. 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Double> MeasurementPointUnitsMax
		{
			get
			{
				return entityData.MeasurementPointUnitsMax;
			}
			
			set
			{
				// Same rule as the average: the starting value is 0, so 0 is a no-op on a new
				// entity and null is a change.
				if(entityData.MeasurementPointUnitsMax == value)
					return;

				this.OnColumnChanging(MeasuredParameterColumn.MeasurementPointUnitsMax, entityData.MeasurementPointUnitsMax);
				entityData.MeasurementPointUnitsMax = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.MeasurementPointUnitsMax, entityData.MeasurementPointUnitsMax);
				this.OnPropertyChanged("MeasurementPointUnitsMax");
			}
		}	
		
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.MeasurementPointUnitsTypeID of type System.Int32. 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MeasurementPointUnitsTypeID
		{
			get
			{
				return entityData.MeasurementPointUnitsTypeID;
			}
			
			set
			{
				// Starts at 0 in the data object. This setter does not touch
				// MeasurementPointUnitsTypeIDSource, so the two can differ.
				if(entityData.MeasurementPointUnitsTypeID == value)
					return;

				this.OnColumnChanging(MeasuredParameterColumn.MeasurementPointUnitsTypeID, entityData.MeasurementPointUnitsTypeID);
				entityData.MeasurementPointUnitsTypeID = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.MeasurementPointUnitsTypeID, entityData.MeasurementPointUnitsTypeID);
				this.OnPropertyChanged("MeasurementPointUnitsTypeID");
			}
		}	
		
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.DateCreated of type System.DateTime. 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.DateTime DateCreated
		{
			get
			{
				return entityData.DateCreated;
			}
			
			set
			{
				// A new entity holds DateTime.MinValue here, so assigning MinValue raises no
				// events.
				if(entityData.DateCreated == value)
					return;

				this.OnColumnChanging(MeasuredParameterColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.DateCreated, entityData.DateCreated);
				this.OnPropertyChanged("DateCreated");
			}
		}	
		
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.CreatedBy of type System.Int32. 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> CreatedBy
		{
			get
			{
				return entityData.CreatedBy;
			}
			
			set
			{
				// Starts at 0, so a new entity reports 0 rather than null until assigned.
				if(entityData.CreatedBy == value)
					return;

				this.OnColumnChanging(MeasuredParameterColumn.CreatedBy, entityData.CreatedBy);
				entityData.CreatedBy = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.CreatedBy, entityData.CreatedBy);
				this.OnPropertyChanged("CreatedBy");
			}
		}	
		
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.DateModified of type System.DateTime. 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> DateModified
		{
			get
			{
				return entityData.DateModified;
			}
			
			set
			{
				// The starting value is a non-null DateTime.MinValue, so assigning null to a new
				// entity counts as a change.
				if(entityData.DateModified == value)
					return;

				this.OnColumnChanging(MeasuredParameterColumn.DateModified, entityData.DateModified);
				entityData.DateModified = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.DateModified, entityData.DateModified);
				this.OnPropertyChanged("DateModified");
			}
		}	
		
		/// <summary>
		/// Corresponds to DB column MeasuredParameter.ModifiedBy of type System.Int32. 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> ModifiedBy
		{
			get
			{
				return entityData.ModifiedBy;
			}
			
			set
			{
				// Starts at 0 like CreatedBy; 0 on a new entity is a no-op and null is a change.
				if(entityData.ModifiedBy == value)
					return;

				this.OnColumnChanging(MeasuredParameterColumn.ModifiedBy, entityData.ModifiedBy);
				entityData.ModifiedBy = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(MeasuredParameterColumn.ModifiedBy, entityData.ModifiedBy);
				this.OnPropertyChanged("ModifiedBy");
			}
		}	

		
		/// <summary>
		/// Kept outside the data object, so BeginEdit/CancelEdit, Copy and Equals ignore it, and it
		/// is excluded from XML serialization.
		/// </summary>
		private MeasuredParameterUnit _measurementPointUnitsTypeIDSource = null;

		/// <summary>
		/// Gets or sets the MeasuredParameterUnit Instance.
		/// </summary>
		/// <value></value>
		[Bindable(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual MeasuredParameterUnit MeasurementPointUnitsTypeIDSource
		{
			get
			{
				return _measurementPointUnitsTypeIDSource;
			}
			// Plain assignment, with no change events and no entity-state change.
			set { _measurementPointUnitsTypeIDSource = value; }
		}	
		
		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "MeasuredParameter"; }
		} 
	
		/// <summary>
		/// Gets an array of all the columns in the current table.
		/// </summary>
		/// <value>The table columns.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{ 
				// Builds a new array on each read, listing the nine column names in the order the
				// properties are declared, so callers can change their copy without affecting this
				// one.
				return new string[] 
				{ 	"MeasurementPointID", "MeasurementPointName", "MeasurementPointUnitsAverage", "MeasurementPointUnitsMax", "MeasurementPointUnitsTypeID", "DateCreated", "CreatedBy", "DateModified", "ModifiedBy"
				};
			}	
		}
		
		#endregion

		#region Foreign Keys

		/// <summary>
		/// 1:N relationship
		/// </summary>
		[Bindable(true)]
		public TList<MeasuredParameterValue> MeasuredParameterValueCollection
		{
			// Reads and writes go through the data object, whose getter creates an empty list on
			// first access, so this never returns null unless null was assigned and nothing has
			// read it since.
			get { return entityData.MeasuredParameterValueCollection; }
			set { entityData.MeasuredParameterValueCollection = value; }
		}
		
	
		
		/// <summary>
		/// 1:N relationship
		/// </summary>
		[Bindable(true)]
		public TList<Machine> MachineCollection
		{
			// Same lazy list as the value collection. Assigning here raises no change events and
			// leaves EntityState unchanged.
			get { return entityData.MachineCollection; }
			set { entityData.MachineCollection = value; }
		}
		
		#endregion

		#region CancelAddNew
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raised only when events are not suppressed; handlers receive EventArgs.Empty.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents) 
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if(null != handler)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		#region IEditableObject methods

		/// <summary>
		/// Marks an open BeginEdit; it also holds back parent-collection notices in
		/// OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while one is open is ignored, so the snapshot always reflects the
			// values at the first call.
			if (!inTxn) 
			{
				// The snapshot copies the column values but shares the child TList references, so
				// CancelEdit does not undo changes made inside those lists.
				backupData = entityData.Clone() as MeasuredParameterEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()

		{
			// Outside an open edit this does nothing, which is also what CancelChanges does when
			// no BeginEdit came first.
			if (inTxn) 
			{
				// Restores by swapping objects, not by running setters, so no column or property
				// change events fire for the reverted values.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// An entity that binding added as new and then cancelled is removed from its
				// parent list, if it has one.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove(this as MeasuredParameter);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				// Drops the snapshot first; the edits already sit in entityData, so nothing needs
				// copying back.
				backupData = null;
				if (this.IsDirty)
				{
					// A new binding row with changes becomes Added. An existing Unchanged row
					// becomes Changed, and any other state is left as it is.
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// Cleared even when nothing was dirty, so a later CancelEdit will not remove this
				// entity from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
	
		#region Parent Properties

		/// <summary>
		/// The setter uses an "as" cast, so any value that is not a TList of MeasuredParameter
		/// stores null.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<MeasuredParameter>; }
		}
				
		private void OnEntityChanged()
		{
			// All three conditions must hold: events on, no open edit, and a parent list present.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as MeasuredParameter);
			}
		}

		#endregion

		#region Misc
		
		public override void CancelChanges()
		{		
			// Goes through the explicit interface method, so the rules of CancelEdit apply,
			// including removing a new binding row.
			IEditableObject obj = (IEditableObject)this;
			obj.CancelEdit();
		}
		
		/// <summary>
		/// Creates a new <see cref="MeasuredParameter"/> object.
		/// </summary>
		public virtual MeasuredParameter Copy()
		{
			// Assigns through the setters, so the new object raises change events as each field is
			// copied. Child collections, the Source object and EntityId are not copied.
			MeasuredParameter newObject = new MeasuredParameter();
			{
				newObject.MeasurementPointID = this.MeasurementPointID;
				newObject.MeasurementPointName = this.MeasurementPointName;
				newObject.MeasurementPointUnitsAverage = this.MeasurementPointUnitsAverage;
				newObject.MeasurementPointUnitsMax = this.MeasurementPointUnitsMax;
				newObject.MeasurementPointUnitsTypeID = this.MeasurementPointUnitsTypeID;
				newObject.DateCreated = this.DateCreated;
				newObject.CreatedBy = this.CreatedBy;
				newObject.DateModified = this.DateModified;
				newObject.ModifiedBy = this.ModifiedBy;
			}
			// Called after all assignments, so the copy's state no longer reflects those setter
			// calls.
			newObject.AcceptChanges();
			return newObject;
		}
		
		#endregion

		#region ICloneable

		/// <summary>
		/// Creates a new <see cref="MeasuredParameter"/> object.
		/// </summary>
		public object Clone()
		{
			// Returns the same shallow column copy as Copy, not DeepCopy.
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the "is" test and so reaches the exception as well.
			if (x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}

			// Don't know how to copy it
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Deep Cloning

		/// <summary>
		///  A simple deep copy method.
		/// </summary>
		/// <returns>MeasuredParameter Instance</returns>
		public virtual MeasuredParameter DeepCopy()
		{
			// Unlike Copy, this hands the whole instance to EntityHelper.Clone.
			return EntityHelper.Clone<MeasuredParameter>(this as MeasuredParameter);
		}

		#endregion Deep Cloning

		#region Equals Methods
		
		public virtual bool Equals(MeasuredParameterBase toObject)
		{
			// The inner call resolves to the static two-argument overload below, because
			// MeasuredParameterBase is a more specific match than object.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two MeasuredParameterBase entities.
		/// </summary>
		/// <param name="Object1">MeasuredParameterBase entity to compare</param>
		/// <param name="Object2">MeasuredParameterBase entity to compare</param>
		/// <returns>bool</returns>
		public static bool Equals(MeasuredParameterBase Object1, MeasuredParameterBase Object2)
		{
			#region Equals
			
			// Compares the nine column values only. Entity state, key object, child lists and the
			// Source object play no part.
			if( Object1 == null && Object2 == null)
				return true;
				
			// if one null, not equal
			if( Object1 == null ^ Object2 == null)
				return false;

			// Checks every column without returning early; any mismatch sets the flag to false.
			bool equal = true;
			if (Object1.MeasurementPointID != Object2.MeasurementPointID)
				equal = false;
			// For each nullable column, both null counts as equal and exactly one null as unequal.
			// For example, an average of null against 0 is unequal.
			if(Object1.MeasurementPointName != null && Object2.MeasurementPointName != null)
			{
				if (Object1.MeasurementPointName != Object2.MeasurementPointName)
					equal = false;
			}
			else
			{
				if(Object1.MeasurementPointName == null ^ Object2.MeasurementPointName == null)
				{
					equal = false;
				}
			}
			if(Object1.MeasurementPointUnitsAverage != null && Object2.MeasurementPointUnitsAverage != null)
			{
				if (Object1.MeasurementPointUnitsAverage != Object2.MeasurementPointUnitsAverage)
					equal = false;
			}
			else
			{
				if(Object1.MeasurementPointUnitsAverage == null ^ Object2.MeasurementPointUnitsAverage == null)
				{
					equal = false;
				}
			}
			if(Object1.MeasurementPointUnitsMax != null && Object2.MeasurementPointUnitsMax != null)
			{
				if (Object1.MeasurementPointUnitsMax != Object2.MeasurementPointUnitsMax)
					equal = false;
			}
			else
			{
				if(Object1.MeasurementPointUnitsMax == null ^ Object2.MeasurementPointUnitsMax == null)
				{
					equal = false;
				}
			}
			if(Object1.MeasurementPointUnitsTypeID != null && Object2.MeasurementPointUnitsTypeID != null)
			{
				if (Object1.MeasurementPointUnitsTypeID != Object2.MeasurementPointUnitsTypeID)
					equal = false;
			}
			else
			{
				if(Object1.MeasurementPointUnitsTypeID == null ^ Object2.MeasurementPointUnitsTypeID == null)
				{
					equal = false;
				}
			}
			// DateCreated is a plain DateTime, so it is compared directly with no null branch.
			if (Object1.DateCreated != Object2.DateCreated)
				equal = false;
			if(Object1.CreatedBy != null && Object2.CreatedBy != null)
			{
				if (Object1.CreatedBy != Object2.CreatedBy)
					equal = false;
			}
			else
			{
				if(Object1.CreatedBy == null ^ Object2.CreatedBy == null)
				{
					equal = false;
				}
			}
			if(Object1.DateModified != null && Object2.DateModified != null)
			{
				if (Object1.DateModified != Object2.DateModified)
					equal = false;
			}
			else
			{
				if(Object1.DateModified == null ^ Object2.DateModified == null)
				{
					equal = false;
				}
			}
			if(Object1.ModifiedBy != null && Object2.ModifiedBy != null)
			{
				if (Object1.ModifiedBy != Object2.ModifiedBy)
					equal = false;
			}
			else
			{
				if(Object1.ModifiedBy == null ^ Object2.ModifiedBy == null)
				{
					equal = false;
				}
			}
			return equal;
			#endregion Equals
		}

		#endregion Equals Methods
		
		#region IComponent Members

		/// <summary>
		/// Stores whatever site it is given; nothing else in this type reads it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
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
		
		private ISite _site = null;

		/// <summary>
		/// Raised from Dispose(bool) only when disposing is true.
		/// </summary>
		[field:NonSerialized()]
		public event EventHandler Disposed;

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Call <see cref="Dispose()"/> to free resources when you are done with the object.
		/// </summary>
		public void Dispose()
		{
			// release parent object reference
			this.parentCollection = null;
			// The parent reference is cleared before the Disposed event fires, so handlers already
			// see the entity detached.
			Dispose(true);
			// Called after Dispose(true), so the finalizer is skipped once cleanup has run.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Nothing happens when disposing is false.
			if (disposing)
			{
				EventHandler eh = this.Disposed;
				if (eh != null)
				{
					eh(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region Entity EntityId
		/// <summary>
		/// this is the simple implementation
		/// </summary>
		[XmlIgnore()]
		public MeasuredParameterKey EntityId
		{
			get
			{
				// Created on first read with this entity as its owner; the MeasurementPointID
				// setter reads this property, so the key exists after any ID change.
				if (_entityId == null)
				{
					_entityId = new MeasuredParameterKey(this);
				}
				return _entityId;
			}
			set
			{
				// Points an assigned key back to this entity; null is accepted and stored, and the
				// next read then builds a fresh key.
				if(value != null)
					value.Entity = this;
					
				_entityId = value;
			}
		}
		MeasuredParameterKey _entityId;
		#endregion
		
		#region Entity EntityTrackingKey
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the ID at first read. For ID 42 the key is
				// "MeasuredParameter42"; a later ID change does not rebuild a key already set.
				if ( this.entityTrackingKey == null )
					this.entityTrackingKey = "MeasuredParameter" + this.MeasurementPointID.ToString() ;

				return this.entityTrackingKey;
			}

			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared through this
				// setter.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#region ToString
		/// <summary>
		/// Returns a humanly readable string representation of this class.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {9} is the newline between lines and {10} is the runtime type on the
			// first line. For ID 5 the second line reads "- MeasurementPointID: 5", and null
			// columns print as empty text.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{10}{9}- MeasurementPointID: {0}{9}- MeasurementPointName: {1}{9}- MeasurementPointUnitsAverage: {2}{9}- MeasurementPointUnitsMax: {3}{9}- MeasurementPointUnitsTypeID: {4}{9}- DateCreated: {5}{9}- CreatedBy: {6}{9}- DateModified: {7}{9}- ModifiedBy: {8}{9}"
				, this.MeasurementPointID
				, (this.MeasurementPointName == null ? string.Empty : this.MeasurementPointName.ToString())
				, (this.MeasurementPointUnitsAverage == null ? string.Empty : this.MeasurementPointUnitsAverage.ToString())
				, (this.MeasurementPointUnitsMax == null ? string.Empty : this.MeasurementPointUnitsMax.ToString())
				, (this.MeasurementPointUnitsTypeID == null ? string.Empty : this.MeasurementPointUnitsTypeID.ToString())
				, this.DateCreated
				, (this.CreatedBy == null ? string.Empty : this.CreatedBy.ToString())
				, (this.DateModified == null ? string.Empty : this.DateModified.ToString())
				, (this.ModifiedBy == null ? string.Empty : this.ModifiedBy.ToString())
				, System.Environment.NewLine
				, this.GetType()
				);
		}
		#endregion

		#region AddValidationRules
		protected override void AddValidationRules()
		{
			// The 30-character limit on the name matches the length in the name property's
			// DataObjectField attribute.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("MeasurementPointName", 30));
		}
		#endregion
		
		#region EntityData class

		/// <summary>
		/// Nested data object that holds the nine column values plus the two lazily created child
		/// lists. It is the unit that BeginEdit snapshots and CancelEdit restores.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class MeasuredParameterEntityData : ICloneable
		{
			public System.Int32 MeasurementPointID;
			/// <summary>
			/// Non-null defaults mean a new entity reports "" and zeros instead of nulls, and
			/// setting those same values raises no change.
			/// </summary>
			public System.String MeasurementPointName = string.Empty;
			public System.Nullable<System.Double> MeasurementPointUnitsAverage = new Nullable<System.Double>(0);
			public System.Nullable<System.Double> MeasurementPointUnitsMax = new Nullable<System.Double>(0);
			public System.Nullable<System.Int32> MeasurementPointUnitsTypeID = new Nullable<System.Int32>(0);
			public System.DateTime DateCreated = DateTime.MinValue;
			public System.Nullable<System.Int32> CreatedBy = new Nullable<System.Int32>(0);
			public System.Nullable<System.DateTime> DateModified = new Nullable<System.DateTime>(DateTime.MinValue);
			public System.Nullable<System.Int32> ModifiedBy = new Nullable<System.Int32>(0);
			
			/// <summary>
			/// Column fields are copied by value; the two collection fields are copied as
			/// references, so the clone and the original share the same lists.
			/// </summary>
			public object Clone()
			{
				MeasuredParameterEntityData _tmp = new MeasuredParameterEntityData();
				_tmp.MeasurementPointID = this.MeasurementPointID;
				_tmp.MeasurementPointName = this.MeasurementPointName;
				_tmp.MeasurementPointUnitsAverage = this.MeasurementPointUnitsAverage;
				_tmp.MeasurementPointUnitsMax = this.MeasurementPointUnitsMax;
				_tmp.MeasurementPointUnitsTypeID = this.MeasurementPointUnitsTypeID;
				_tmp.DateCreated = this.DateCreated;
				_tmp.CreatedBy = this.CreatedBy;
				_tmp.DateModified = this.DateModified;
				_tmp.ModifiedBy = this.ModifiedBy;
				_tmp.measuredParameterValueMeasuredParameterValueMeasuredParameterID = this.measuredParameterValueMeasuredParameterValueMeasuredParameterID;
				_tmp.machineMachineMeasurementPointID = this.machineMachineMeasurementPointID;
				return _tmp;
			}

			#region 1:N Entity Properties
			/// <summary>
			/// Field behind MeasuredParameterValueCollection; stays null until first read or
			/// assignment.
			/// </summary>
			private TList<MeasuredParameterValue> measuredParameterValueMeasuredParameterValueMeasuredParameterID;
			public TList<MeasuredParameterValue> MeasuredParameterValueCollection
			{
				get
				{
					// Creates an empty list on first read.
					if (measuredParameterValueMeasuredParameterValueMeasuredParameterID == null)
					{
						measuredParameterValueMeasuredParameterValueMeasuredParameterID = new TList<MeasuredParameterValue>();
					}
					return measuredParameterValueMeasuredParameterValueMeasuredParameterID;
				}
				set { measuredParameterValueMeasuredParameterValueMeasuredParameterID = value; }
			}
		
		
			/// <summary>
			/// Field behind MachineCollection; it is created lazily in the same way as the value
			/// list.
			/// </summary>
			private TList<Machine> machineMachineMeasurementPointID;
			public TList<Machine> MachineCollection
			{
				get
				{
					// Creates an empty list on first read.
					if (machineMachineMeasurementPointID == null)
					{
						machineMachineMeasurementPointID = new TList<Machine>();
					}
					return machineMachineMeasurementPointID;
				}
				set { machineMachineMeasurementPointID = value; }
			}
		
			#endregion
		}
		#endregion
	}
	
	#endregion
}
