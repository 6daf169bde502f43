/*
 * Holds one row of calibration group field values in an inner data object, with a second copy of
 * that object kept as a backup while a binding edit is open. Every property setter runs the same
 * steps. It returns early if the value is unchanged, raises ColumnChanging with the old value and
 * writes the new one. It then moves Unchanged to Changed, raises ColumnChanged with the new value
 * (which also notifies the parent list) and finally calls OnPropertyChanged. BeginEdit, CancelEdit
 * and EndEdit snapshot, restore or commit that data. The key class holds the primary key and
 * writes key changes back to the entity it is bound to.
 */
#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

using System.Globalization;

using BRARENIA.Entities.Validation;


#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		This class is used to represent a row in the 'dbo.CalibrationGroupFieldValue' table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class CalibrationGroupFieldValueBase : BRARENIA.Entities.EntityBase, IEntityId<CalibrationGroupFieldValueKey>, IEntity, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values; every property reads and writes through this object, and
		/// CancelEdit swaps in backupData in its place.
		/// </summary>
		private CalibrationGroupFieldValueEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open.
		/// </summary>
		private CalibrationGroupFieldValueEntityData backupData;
		/// <summary>
		/// Built from the primary key on first read and cached afterwards, so later ID changes do
		/// not alter it.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized, so after deserialization it is null and both OnEntityChanged and
		/// CancelEdit skip the list.
		/// </summary>
		[NonSerialized]
		private TList<CalibrationGroupFieldValue> parentCollection;
		/// <summary>
		/// Created on first read of EntityId.
		/// </summary>
		private CalibrationGroupFieldValueKey _entityId;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; a second BeginEdit keeps the first
		/// snapshot, and while it is true the parent list is not notified of changes.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Set independently of CalibrationGroupFieldID; it is not kept in step with that ID and is
		/// left out of Copy, Equals and TableColumns.
		/// </summary>
		private CalibrationGroupField _calibrationGroupFieldIDSource = null;
		#endregion 
		
		#region Events
		// Event
		[field:NonSerialized]
		public event CalibrationGroupFieldValueEventHandler ColumnChanging;

		// Event
		[field:NonSerialized]
		public event CalibrationGroupFieldValueEventHandler ColumnChanged;

		#endregion

		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="CalibrationGroupFieldValueBase"/> class.
		/// </summary>
		public CalibrationGroupFieldValueBase()
		{
			// New data starts at its field defaults: zeros, an empty Value, CreatedBy 0 and
			// DateCreated DateTime.MinValue.
			entityData = new CalibrationGroupFieldValueEntityData();
			backupData = null;
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="CalibrationGroupFieldValueBase"/> class.
		/// </summary>
		/// <param name="calibrationGroupFieldValueCalibrationGroupFieldID"></param>
		/// <param name="calibrationGroupFieldValueValue"></param>
		/// <param name="calibrationGroupFieldValueTaskOwnerID"></param>
		/// <param name="calibrationGroupFieldValueActivityOwnerID"></param>
		/// <param name="calibrationGroupFieldValueCreatedBy"></param>
		/// <param name="calibrationGroupFieldValueDateCreated"></param>
		public CalibrationGroupFieldValueBase(System.Int32 calibrationGroupFieldValueCalibrationGroupFieldID, System.String calibrationGroupFieldValueValue, System.Int32 calibrationGroupFieldValueTaskOwnerID, System.Int32 calibrationGroupFieldValueActivityOwnerID, System.Int32? calibrationGroupFieldValueCreatedBy, System.DateTime? calibrationGroupFieldValueDateCreated)
		{
			// The data object must exist before the assignments below, because each setter
			// compares against entityData first.
			entityData = new CalibrationGroupFieldValueEntityData();
			backupData = null;

			// Each assignment runs the full setter path, so an argument equal to the default (for
			// example CalibrationGroupFieldID 0) raises no events.
			this.CalibrationGroupFieldID = calibrationGroupFieldValueCalibrationGroupFieldID;
			this.Value = calibrationGroupFieldValueValue;
			this.TaskOwnerID = calibrationGroupFieldValueTaskOwnerID;
			this.ActivityOwnerID = calibrationGroupFieldValueActivityOwnerID;
			this.CreatedBy = calibrationGroupFieldValueCreatedBy;
			this.DateCreated = calibrationGroupFieldValueDateCreated;
		}

		/// <summary>
		///		Creates a new instance of the <see cref="CalibrationGroupFieldValue"/> class.
		/// </summary>
		public static CalibrationGroupFieldValue CreateCalibrationGroupFieldValue (
			System.Int32 calibrationGroupFieldValueCalibrationGroupFieldID, 
			System.String calibrationGroupFieldValueValue, 
			System.Int32 calibrationGroupFieldValueTaskOwnerID, 
			System.Int32 calibrationGroupFieldValueActivityOwnerID, 
			System.Int32? calibrationGroupFieldValueCreatedBy, 
			System.DateTime? calibrationGroupFieldValueDateCreated)
		{
			// The primary key is never set here, so it stays 0 until assigned.
			CalibrationGroupFieldValue newCalibrationGroupFieldValue = new CalibrationGroupFieldValue();
			newCalibrationGroupFieldValue.CalibrationGroupFieldID = calibrationGroupFieldValueCalibrationGroupFieldID;
			newCalibrationGroupFieldValue.Value = calibrationGroupFieldValueValue;
			newCalibrationGroupFieldValue.TaskOwnerID = calibrationGroupFieldValueTaskOwnerID;
			newCalibrationGroupFieldValue.ActivityOwnerID = calibrationGroupFieldValueActivityOwnerID;
			newCalibrationGroupFieldValue.CreatedBy = calibrationGroupFieldValueCreatedBy;
			newCalibrationGroupFieldValue.DateCreated = calibrationGroupFieldValueDateCreated;
			return newCalibrationGroupFieldValue;
		}


		#endregion Constructors

		#region Events Triggers
		
		/// <summary>
		/// 	Called when a column value is changing.
		/// </summary>
		public void OnColumnChanging(CalibrationGroupFieldValueColumn column)
		{
			// Passes null as the value to the two-argument overload.
			OnColumnChanging(column, null);
		}

		/// <summary>
		///		Called when a column value has changed.  
		/// </summary>
		public void OnColumnChanged(CalibrationGroupFieldValueColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// 	Called when a column value is changing.
		/// </summary>
		public void OnColumnChanging(CalibrationGroupFieldValueColumn column, object value)
		{
			// Runs even when events are suppressed: an entity that is tracked and not in the Added
			// state has its tracking key passed to EntityManager.StopTracking before the change.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

            if (!SuppressEntityEvents)
            {
                // Copying the handler to a local means an unsubscribe between the null check and
                // the call cannot cause a null invocation.
                CalibrationGroupFieldValueEventHandler handler = ColumnChanging;
                if (handler != null)
                   handler(this, new CalibrationGroupFieldValueEventArgs( column, value ));
            }
		}

		/// <summary>
		/// 	Called when a column value has changed.
		/// </summary>
		public void OnColumnChanged(CalibrationGroupFieldValueColumn column, object value)
		{
            // When SuppressEntityEvents is set, neither ColumnChanged nor the parent list
            // notification fires, while the setters still call OnPropertyChanged.
            if (!SuppressEntityEvents)
            {
                CalibrationGroupFieldValueEventHandler handler = ColumnChanged;
                if (handler != null)
                    handler(this, new CalibrationGroupFieldValueEventArgs(column, value));
                // The parent list is notified after the ColumnChanged handlers have run.
                OnEntityChanged();
            }
		}
		#endregion
		
		#region Properties	
	
		///<summary>
		/// This property (CalibrationGroupFieldValueID) provide access to the PK field [calibrationGroupFieldValue_CalibrationGroupFieldValueID] in the table 'CalibrationGroupFieldValue'.
		/// </summary>
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32 CalibrationGroupFieldValueID
		{
			get { return entityData.CalibrationGroupFieldValueID; }
			set
			{
				// The early return means assigning the current value raises no events and leaves
				// EntityState alone.
				if (entityData.CalibrationGroupFieldValueID == value)
					return;
					
				// ColumnChanging receives the old value and ColumnChanged the new one.
				OnColumnChanging(CalibrationGroupFieldValueColumn.CalibrationGroupFieldValueID, entityData.CalibrationGroupFieldValueID);
				entityData.CalibrationGroupFieldValueID = value;
				// Keeps the key in step; the key's setter calls back into this setter, which
				// returns at the equality check because entityData was already written on the line
				// above.
				EntityId.CalibrationGroupFieldValueID = value;
				// Only Unchanged becomes Changed; Added and other states are left as they are.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldValueColumn.CalibrationGroupFieldValueID, entityData.CalibrationGroupFieldValueID);
				this.OnPropertyChanged("CalibrationGroupFieldValueID");
			}
		}		
		
		/// <summary>
		/// This property (CalibrationGroupFieldID) provide access to the FK field [calibrationGroupFieldValue_CalibrationGroupFieldID] in the table 'CalibrationGroupFieldValue'. 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[DescriptionAttribute("")]		
		public virtual System.Int32 CalibrationGroupFieldID
		{
			get { return entityData.CalibrationGroupFieldID; }
			set
			{
				if (entityData.CalibrationGroupFieldID == value)
					return;
					
				OnColumnChanging(CalibrationGroupFieldValueColumn.CalibrationGroupFieldID, entityData.CalibrationGroupFieldID);
				entityData.CalibrationGroupFieldID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldValueColumn.CalibrationGroupFieldID, entityData.CalibrationGroupFieldID);
				this.OnPropertyChanged("CalibrationGroupFieldID");
			}
		}		
		
		/// <summary>
		/// This property (Value) provide access to the field [calibrationGroupFieldValue_Value] in the table 'CalibrationGroupFieldValue'. 
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false, 50)]		
		public virtual System.String Value
		{
			get { return entityData.Value; }
			set
			{
				// The string == operator compares by value and is case-sensitive; null and an
				// empty string count as different.
				if (entityData.Value == value)
					return;
					
				OnColumnChanging(CalibrationGroupFieldValueColumn.Value, entityData.Value);
				entityData.Value = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldValueColumn.Value, entityData.Value);
				this.OnPropertyChanged("Value");
			}
		}		
		
		/// <summary>
		/// This property (TaskOwnerID) provide access to the FK field [calibrationGroupFieldValue_TaskOwnerID] in the table 'CalibrationGroupFieldValue'. 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[DescriptionAttribute("")]		
		public virtual System.Int32 TaskOwnerID
		{
			get { return entityData.TaskOwnerID; }
			set
			{
				if (entityData.TaskOwnerID == value)
					return;
					
				OnColumnChanging(CalibrationGroupFieldValueColumn.TaskOwnerID, entityData.TaskOwnerID);
				entityData.TaskOwnerID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldValueColumn.TaskOwnerID, entityData.TaskOwnerID);
				this.OnPropertyChanged("TaskOwnerID");
			}
		}		
		
		/// <summary>
		/// This property (ActivityOwnerID) provide access to the FK field [calibrationGroupFieldValue_ActivityOwnerID] in the table 'CalibrationGroupFieldValue'. 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[DescriptionAttribute("")]		
		public virtual System.Int32 ActivityOwnerID
		{
			get { return entityData.ActivityOwnerID; }
			set
			{
				if (entityData.ActivityOwnerID == value)
					return;
					
				OnColumnChanging(CalibrationGroupFieldValueColumn.ActivityOwnerID, entityData.ActivityOwnerID);
				entityData.ActivityOwnerID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldValueColumn.ActivityOwnerID, entityData.ActivityOwnerID);
				this.OnPropertyChanged("ActivityOwnerID");
			}
		}		
		
		/// <summary>
		/// This property (CreatedBy) provide access to the field [calibrationGroupFieldValue_CreatedBy] in the table 'CalibrationGroupFieldValue'. 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[DescriptionAttribute("")]		
		public virtual System.Int32? CreatedBy
		{
			get { return entityData.CreatedBy; }
			set
			{
				// Nullable comparison: two nulls are equal, while null and 0 differ, so replacing
				// the default 0 with null raises the change events.
				if (entityData.CreatedBy == value)
					return;
					
				OnColumnChanging(CalibrationGroupFieldValueColumn.CreatedBy, entityData.CreatedBy);
				entityData.CreatedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldValueColumn.CreatedBy, entityData.CreatedBy);
				this.OnPropertyChanged("CreatedBy");
			}
		}		
		
		/// <summary>
		/// This property (DateCreated) provide access to the field [calibrationGroupFieldValue_DateCreated] in the table 'CalibrationGroupFieldValue'. 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[DescriptionAttribute("")]		
		public virtual System.DateTime? DateCreated
		{
			get { return entityData.DateCreated; }
			set
			{
				// Same nullable rule: null and DateTime.MinValue are different values.
				if (entityData.DateCreated == value)
					return;
					
				OnColumnChanging(CalibrationGroupFieldValueColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldValueColumn.DateCreated, entityData.DateCreated);
				this.OnPropertyChanged("DateCreated");
			}
		}
		/// <summary>
		///	This Property contains a reference to the CalibrationGroupField entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual CalibrationGroupField CalibrationGroupFieldIDSource
		{
			get { return _calibrationGroupFieldIDSource; }
			set { _calibrationGroupFieldIDSource = value; }
		}
		
		/// <summary>
		/// This property returns the exact database table name.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "CalibrationGroupFieldValue"; }
		}

		/// <summary>
		/// This property returns the exact database table column names.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller may modify it without affecting
				// later reads; the order matches the properties.
				string[] _array = {
									  @"CalibrationGroupFieldValueID",
									  @"CalibrationGroupFieldID",
									  @"Value",
									  @"TaskOwnerID",
									  @"ActivityOwnerID",
									  @"CreatedBy",
									  @"DateCreated"
								};
				
				return _array;
			}
		}
		
		#endregion
		
		#region ICancelAddNew Interface

		// Event
		[field:NonSerialized]
		public event CalibrationGroupFieldValueBase.CancelAddNewEventHandler CancelAddNew;

		// Delegate
		/// <summary>
		/// Handling the CancelAddEvent better with custom Delegate.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		///		Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
            // Like the column events, this is not raised while SuppressEntityEvents is set.
            if (!SuppressEntityEvents)
            {
                CalibrationGroupFieldValueBase.CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
		}
		#endregion

		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of an open edit takes the snapshot, so nested BeginEdit
			// calls cannot overwrite the values to return to.
			if (!inTxn)
			{
				// Clone copies the field values into a separate object, so setters called during
				// the edit leave the backup untouched.
				backupData = entityData.Clone() as CalibrationGroupFieldValueEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Only the column values are restored, by swapping the object; no column or
				// property change events are raised for the reverted values.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// An item that binding added and never committed is taken out of its parent list.
				if (this.bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove((CalibrationGroupFieldValue)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// EntityState changes only when there are unsaved changes; an unchanged new item
				// does not become Added.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new binding item that was edited becomes Added, and the flag is
						// cleared so it is no longer treated as uncommitted.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit will not remove the
				// item from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
        
		#region ICloneable

		#region Copy

		/// <summary>
		///		Returns a Typed CalibrationGroupFieldValue Entity which is a copy of the current entity.		
		/// </summary>
		public virtual CalibrationGroupFieldValue Copy()
		{
			// Values go through the setters, and AcceptChanges is then called on the copy; the
			// parent list, tracking key, key object and CalibrationGroupFieldIDSource are not
			// carried over.
			CalibrationGroupFieldValue copy = new CalibrationGroupFieldValue();
			copy.CalibrationGroupFieldValueID = this.CalibrationGroupFieldValueID;
			copy.CalibrationGroupFieldID = this.CalibrationGroupFieldID;
			copy.Value = this.Value;
			copy.TaskOwnerID = this.TaskOwnerID;
			copy.ActivityOwnerID = this.ActivityOwnerID;
			copy.CreatedBy = this.CreatedBy;
			copy.DateCreated = this.DateCreated;
			copy.AcceptChanges();
			return copy;
		}

		#endregion

		#region Clone

		/// <summary>
		///		Returns a Typed CalibrationGroupFieldValue Entity which is a copy of the current entity.
		/// </summary>
		public object Clone()
		{
			// Same result as Copy, returned as object for ICloneable.
			return this.Copy();
		}

		#endregion

		#region MakeCopyOf
		
		/// <summary>
		///		Returns a clone of the supplied object.
		/// </summary>
		/// <param name="x">
		///		The object to clone.
		/// </param>
		/// <exception cref="System.NotSupportedException">
		///		<c>x</c> does not implement <see cref="ICloneable"/>.
		/// </exception>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable and throws NotSupportedException for all other input.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion	

		/// <summary>
		///		Returns a Typed CalibrationGroupFieldValue Entity which is a deep copy of the current entity.
		/// </summary>
		public virtual CalibrationGroupFieldValue DeepCopy()
		{		
			  // Delegates entirely to EntityHelper.Clone.
			  return EntityHelper.Clone<CalibrationGroupFieldValue>(this as CalibrationGroupFieldValue);
		}

		#endregion

		#region Equals Method
		
		/// <summary>
		///	Determines whether two CalibrationGroupFieldValueBase instances are equal.
		/// </summary>
		/// <param name="toObject">The CalibrationGroupFieldValueBase to compare with the current CalibrationGroupFieldValueBase.</param>
		/// <returns>
		///	Returns a boolean indicating if the passed in object is considered equal.
		/// </returns>
		public virtual bool Equals(CalibrationGroupFieldValueBase toObject)
		{
			// A null argument is never equal to an existing instance.
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}

		/// <summary>
		///	Determines whether two CalibrationGroupFieldValueBase instances are equal.
		/// </summary>
		/// <param name="Object1">The first CalibrationGroupFieldValueBase.</param>
		/// <param name="Object2">The second CalibrationGroupFieldValueBase to compare.</param>
		/// <returns>Returns a boolean indicating if the passed in objects are considered equal.</returns>
		public static bool Equals(CalibrationGroupFieldValueBase Object1, CalibrationGroupFieldValueBase Object2)
		{
			bool equal = false;
			
			// Two nulls count as equal, and a single null does not.
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			else if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}

			equal = true;
			// Every column is compared with no early exit; the last failing check leaves equal
			// false.
			if(Object1.CalibrationGroupFieldValueID != Object2.CalibrationGroupFieldValueID)
				equal = false;
			if(Object1.CalibrationGroupFieldID != Object2.CalibrationGroupFieldID)
				equal = false;
			if(Object1.Value != Object2.Value)
				equal = false;
			if(Object1.TaskOwnerID != Object2.TaskOwnerID)
				equal = false;
			if(Object1.ActivityOwnerID != Object2.ActivityOwnerID)
				equal = false;
			// The null flags are checked first; lifted < and > are false when either side is null,
			// so two nulls pass. Example: CreatedBy 5 against 7 makes 5 < 7 true, so the result is
			// false.
			if( (Object1.CreatedBy == null) != (Object2.CreatedBy == null) )
				equal = false;
			else if(Object1.CreatedBy < Object2.CreatedBy || Object1.CreatedBy > Object2.CreatedBy) 
				equal = false;
			// Same rule for DateCreated, whose values are compared as DateTime instances.
			if( (Object1.DateCreated == null) != (Object2.DateCreated == null) )
				equal = false;
			else if(Object1.DateCreated < Object2.DateCreated || Object1.DateCreated > Object2.DateCreated) 
				equal = false;

			return equal;
		}

		#endregion

		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative sortOrder of the comparands.</returns>
		/// <exception cref="NotImplementedException">The method is not implemented.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion

		#region System.ComponentModel.Component Members
		/// <summary>
		/// Stored only; nothing in this class reads it.
		/// </summary>
		private ISite _site = null;
		/// <summary>
		///	The <see cref="ISite"/> associated with the <see cref="Component"/>.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		///	Represents the method that handles the <see cref="Disposed"/> event of a component.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///	Releases all resources used by the <see cref="Component"/>.
		/// </summary>
		public void Dispose()
		{
			// The parent list reference is dropped before the Disposed event is raised.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		///	Releases all resources used by the <see cref="Component"/>.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path.
			if(disposing)
			{
				if(Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Source Code Repository Code

		#region ParentCollection
		
		/// <summary>
		/// Gets/Sets the 'parent' TList that this item belongs to, if in any.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
			get { return this.parentCollection; }
			// The as cast turns a value of any other type into null without an error.
			set { parentCollection = value as TList<CalibrationGroupFieldValue>; }
		}
		
		/// <summary>
		/// Fires the EntityChanged event.
		/// </summary>
		private void OnEntityChanged() 
		{
			// notify the parent collection
            if (!SuppressEntityEvents && !inTxn && parentCollection != null)
            {
                // Only runs outside an open edit, so a list bound to this item sees a single
                // change after EndEdit instead of one per column.
                parentCollection.EntityChanged(this as CalibrationGroupFieldValue);
            }	
		}
		
		#endregion

		/// <summary>
		/// Reverts the pending edit of this entity.
		/// </summary>
		public override void CancelChanges()
		{
			// Goes through the explicit interface method, so it has no effect unless an edit is
			// open.
			IEditableObject obj = this;
			obj.CancelEdit();
		}
	
		#region Inner Data Struct

		/// <summary>
		///	This class represents a row within the '<see cref="CalibrationGroupFieldValue"/>' table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class CalibrationGroupFieldValueEntityData : ICloneable
		{
			#region Variable Declarations

			/// <summary>
			/// CreatedBy starts at 0 and DateCreated at DateTime.MinValue, not null, so a fresh
			/// entity reports those values until they are set.
			/// </summary>
			public System.Int32 CalibrationGroupFieldValueID = (int)0;			public System.Int32 CalibrationGroupFieldID = (int)0;			public System.String Value = System.String.Empty;			public System.Int32 TaskOwnerID = (int)0;			public System.Int32 ActivityOwnerID = (int)0;			public System.Int32? CreatedBy = (int)0;			public System.DateTime? DateCreated = System.DateTime.MinValue;			
			#endregion

			#region	Clone Method

			/// <summary>
			/// 	This method only makes a copy of the data, not the underlying management properties.
			/// </summary>
			/// <returns>The cloned object.</returns>
			public object Clone()
			{
				// initialization
				CalibrationGroupFieldValueEntityData _tmp = new CalibrationGroupFieldValueEntityData();
				// Copies values only; events, state and the parent list stay with the original.
				_tmp.CalibrationGroupFieldValueID = this.CalibrationGroupFieldValueID;
				_tmp.CalibrationGroupFieldID = this.CalibrationGroupFieldID;
				_tmp.Value = this.Value;
				_tmp.TaskOwnerID = this.TaskOwnerID;
				_tmp.ActivityOwnerID = this.ActivityOwnerID;
				_tmp.CreatedBy = this.CreatedBy;
				_tmp.DateCreated = this.DateCreated;
				
				return _tmp;
				
			}
			
			#endregion
			
		}
		#endregion

		#region Extended Properties
		
		/// <summary>
		///		Provides access to the strongly typed KeyProvider for this Entity.
		/// </summary>
		[XmlIgnore]
		public CalibrationGroupFieldValueKey EntityId
		{
			get
			{	 
				// Created from the current ID and bound to this entity, so later ID changes flow
				// both ways between the key and the entity.
				if(this._entityId == null)
				{
					this._entityId = new CalibrationGroupFieldValueKey(this);
				}
				return this._entityId as CalibrationGroupFieldValueKey;
			}
			set
			{
				// Binding the key to this entity makes the key's ID setter write through to it.
				if(value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}

		/// <summary>
		///		A strongly-typed resource key for. 
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Example: first read with ID 0 gives "CalibrationGroupFieldValue0", and that
				// string is kept even after the ID becomes 42.
				if (this.entityTrackingKey == null)
					entityTrackingKey = "CalibrationGroupFieldValue" + this.CalibrationGroupFieldValueID;
				return entityTrackingKey;
			}
			set
			{
				// A null is ignored, so the cached key cannot be cleared to force a rebuild.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion

		/// <summary>
		/// 	Creates a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current CalibrationGroupFieldValue Entity.</returns>
		public override string ToString()
		{
			// {8} is the runtime type and {7} a newline; a null CreatedBy or DateCreated prints as
			// empty, and DateCreated is turned into text by its own ToString under the current
			// culture, not the invariant one.
			return string.Format(CultureInfo.InvariantCulture, @"{8}{7}- CalibrationGroupFieldValueID: {0}{7}- CalibrationGroupFieldID: {1}{7}- Value: {2}{7}- TaskOwnerID: {3}{7}- ActivityOwnerID: {4}{7}- CreatedBy: {5}{7}- DateCreated: {6}{7}",
				this.CalibrationGroupFieldValueID, this.CalibrationGroupFieldID, this.Value, this.TaskOwnerID, this.ActivityOwnerID, (this.CreatedBy == null)?string.Empty:this.CreatedBy.ToString(), (this.DateCreated == null)?string.Empty:this.DateCreated.ToString(), System.Environment.NewLine, this.GetType());
		}		
        #endregion
        /// <summary>
        /// Value must not be null and may hold up to 50 characters, matching the length of 50 in
        /// its DataObjectField attribute.
        /// </summary>
        protected override void AddValidationRules()
        {
	
			ValidationRules.AddRule(CommonRules.NotNull, "Value");

			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Value", 50));


		}
		
		#region System.Object Overrides

		/// <summary>
		///	Determines whether two <see cref="Object"/> instances are equal.
		/// </summary>
		/// <param name="obj">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns>
		///	Returns a boolean indicating if the passed in object is considered equal.
		/// </returns>
		public override bool Equals(object obj)
		{
			// A null or a non-entity argument becomes null after the cast and so compares as not
			// equal.
			return this.Equals(obj as CalibrationGroupFieldValueBase);
		}

		/// <summary>
		///	Serves as a hash function for a <see cref="CalibrationGroupFieldValueBase"/> object.
		/// </summary>
		/// <returns>
		///	A hash code for the current <see cref="Object"/>.	
		/// </returns>
		public override int GetHashCode()
		{
			// Only the primary key feeds the hash. Example: ID 5 gives 17 * 29 + 5 = 498, while ID
			// 0 always gives 0, so all unsaved entities share one hash code.
			int hash = 17;
			
			if(!this.CalibrationGroupFieldValueID.Equals(0))
				hash = hash * 29 + this.CalibrationGroupFieldValueID.GetHashCode();else return 0; 
			
			return hash;
		}
		
		#endregion
	}
	
	#region CalibrationGroupFieldValueKey

	/// <summary>
	///	This type provides a strong type to represent a key for the <see cref="CalibrationGroupFieldValue"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class CalibrationGroupFieldValueKey : EntityKeyBase
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="CalibrationGroupFieldValueKey"/> class.  
		/// </summary>
		public CalibrationGroupFieldValueKey()
		{}

		/// <summary>
		///		Initializes a new instance of the <see cref="CalibrationGroupFieldValueKey"/> class.
		/// </summary>
		public CalibrationGroupFieldValueKey(CalibrationGroupFieldValueBase entity)
		{
			// The ID is copied once here; later changes reach this key only if it is the entity's
			// own EntityId.
			this.Entity = entity;

			// set members
			if (entity != null)
			{
				calibrationGroupFieldValueID = entity.CalibrationGroupFieldValueID;
				
			}
	
		}
	
		/// <summary>
		///		Initializes a new instance of the <see cref="CalibrationGroupFieldValueKey"/> class.
		/// </summary>
		public CalibrationGroupFieldValueKey(
		    int calibrationGroupFieldValueID)
		{
			// No entity is bound, so setting the ID on this key writes nothing back.
			this.calibrationGroupFieldValueID = calibrationGroupFieldValueID;
		}

		#endregion

		#region Properties

		/// <summary></summary>
		public CalibrationGroupFieldValueBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>
		///	CalibrationGroupFieldValueID
		/// </summary>
		public int CalibrationGroupFieldValueID
		{
			get
			{
				return this.calibrationGroupFieldValueID;
			}
			set
			{
				// The bound entity is updated first; its setter calls back into its own key, which
				// stops at the entity's equality check, and then the field here is set.
				if(this.Entity != null)
					this.Entity.CalibrationGroupFieldValueID = value;
				this.calibrationGroupFieldValueID = value;
			}
		}

		#endregion

		#region Method
		/// <summary>
		///		Loads the values for the class properties from a 
		///		System.Collections.IDictionary object.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
                // A missing or null entry gives 0; any other value is converted with
                // EntityUtil.ChangeType, and it is assigned through the property so a bound entity
                // is updated too.
                CalibrationGroupFieldValueID = values["CalibrationGroupFieldValueID"] != null ? (int)BRARENIA.Entities.EntityUtil.ChangeType(values["CalibrationGroupFieldValueID"], typeof(int)) : 0;
			}
		}
		/// <summary>
		///		Method to turn the Key into a IDictionary object
		/// </summary>
		/// <returns></returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// Uses the same name that Load reads, so a dictionary made here loads back into an
			// equal key.
			System.Collections.IDictionary _ht = new System.Collections.Hashtable();
			
			_ht.Add("CalibrationGroupFieldValueID", this.calibrationGroupFieldValueID);
			
			return _ht;
		}

		/// <summary>
		///	Method for creating a string representation of this key.
		/// </summary>
		public override string ToString()
		{
			return String.Format("CalibrationGroupFieldValueID: {0}{1}", this.calibrationGroupFieldValueID, System.Environment.NewLine); 
		}
		#endregion

		#region Fields
			
		private CalibrationGroupFieldValueBase _entity;
		private int calibrationGroupFieldValueID;
		#endregion

	}
	#endregion

}
