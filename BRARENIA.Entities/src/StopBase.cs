/*
 * Defines the entity for one row of the Stop table. It keeps the column values in a private data
 * object, and swaps that object out when an edit is begun or cancelled. Every property setter
 * follows the same path: it skips values that are unchanged, raises ColumnChanging, writes the
 * value, moves Unchanged to Changed, raises ColumnChanged and tells the parent collection, then
 * raises PropertyChanged. StopKey wraps the single StopID key and is linked both ways with its
 * entity, so a StopID change made on either side reaches the other. StopComparer sorts by any one
 * column and picks the property by the enum member's name.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the entity class for the Stop table.
	/// </summary>
	/// <remarks>
	/// This class implements the IEditableObject interface to better support databinding.  This interface allows 
	/// the class to be initialized for an add operation.  This interface also provide support needed to help the
	/// generated class supply us information about what was modified.  
	/// <para>
	/// In addition we provide a strongly typed Copy method that will let us make copies of our entities.  
	/// </para>		
	/// </remarks>
	[Serializable(), CLSCompliant(true)]
	[DataObject]
	public abstract class StopBase : EntityBase, IEntityId<StopKey>, IEntity, IComparable, ICloneable,IEditableObject, IComponent
	{
		/// <summary> 
		/// This Event is raised whenever a column value of the current object is changed.
		/// Subscribe to the event if you need to be notified when any of the column changed. 
		/// </summary>
		[field:NonSerialized]
		public event StopEventHandler ColumnChanging;

		/// <summary> 
		/// This Event is raised after the column value is changed.
		/// Subscribe to the event if you need to be notified after the column value is changed. 
		/// </summary>
		[field:NonSerialized]
		public event StopEventHandler ColumnChanged;



		/// <summary>
		/// This variable is used in <see cref="BeginEdit"/>, <see cref="CancelEdit"/> and <see cref="EndEdit"/>.
		/// </summary>
		private bool inTxn = false;

			/// <summary>
		/// The entity data.
		/// </summary>
		StopEntityData entityData;
		/// <summary>
		/// Backup entity data for edit and cancel.
		/// </summary>
		StopEntityData backupData;
				/// <summary>
		/// The tracking key is used in <see cref="EntityLocator"/> and <see cref="LocatorBase.EntityManager"/> to save/load an 
		/// entity object. 
		/// </summary>
		/// <remarks>
		/// Unlike <see cref="EntityId"/>, this tracking key is unique per each object. 
		/// This key is generated when an Entity object is initialized.
		/// This key is used in <see cref="EntityLocator.EntityTracker"/> to track any loaded entities.  This key is also used in <see cref="EntityLocator.EntityTracker"/>
		/// to keep track of all the saved entities so as to avoid those entities are saved repeated time.  This could happen when you 
		/// have two entities which reference to each other.
		/// </remarks>
		private string entityTrackingKey;
		/// <summary>
		/// Reference to the parent collection
		/// </summary>
		[NonSerialized]
		private TList<Stop> parentCollection;

		/// <summary>
		/// The key of this entity.
		/// </summary>
		private StopKey _entityId;

		#region ColumnChanging/Changed Event Handling
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event
		/// </summary>
		/// <param name="column">The <see cref="StopColumn"/> enumeration.</param>
		public void OnColumnChanging(StopColumn column)
		{
			// Passes a null old value, so handlers of this overload never receive the prior column
			// value.
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event
		/// </summary>
		/// <param name="column">The <see cref="StopColumn"/> enumeration.</param>
		public void OnColumnChanged(StopColumn column)
		{
			// Passes a null value, so ColumnChanged handlers get no new value and must read the
			// property themselves.
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event
		/// </summary>
		/// <param name="column">The <see cref="StopColumn"/> enumeration.</param>
		/// <param name="value">The column value.</param>
		public void OnColumnChanging(StopColumn column, object value)
		{	
			// A tracked entity that was loaded or saved is removed from the EntityManager as soon
			// as any column starts to change, so the tracker no longer hands out this edited
			// instance. Entities in the Added state stay tracked. This runs even when
			// SuppressEntityEvents is set.
			if(IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);
			
			if (!SuppressEntityEvents)
			{			
				// The delegate is copied to a local first, so a handler that unsubscribes between
				// the null check and the call cannot cause a NullReferenceException.
				StopEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new StopEventArgs(column, value));
				}
			}
		}
		
				
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event
		/// </summary>
		/// <param name="column">The <see cref="StopColumn"/> enumeration.</param>
		/// <param name="value">The column value.</param>
		public void OnColumnChanged(StopColumn column, object value)
		{
			// When events are suppressed, the parent collection notice is skipped as well as the
			// event, so a collection bound to this entity does not see the change.
			if (!SuppressEntityEvents)
			{	
				StopEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new StopEventArgs(column, value));
				}

				// Runs after the handlers, so collection listeners see the value that is already
				// stored.
				OnEntityChanged();
			}
		}
		#endregion	
		

		#region Descriptive Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StopBase"/> class.
		/// </summary>
		public StopBase()
		{			
			// The new data object starts with non-null defaults (fault and group type 0, both
			// dates DateTime.MinValue, an empty duration), not with nulls.
			entityData = new StopEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StopBase"/> class.
		/// </summary>
		/// <param name="stopStopFaultID">Stop Stop Fault ID.</param>
		/// <param name="stopStopDateTimeStart">Stop Stop Date Time Start.</param>
		/// <param name="stopStopDateTimeEnd">Stop Stop Date Time End.</param>
		/// <param name="stopStopDuration">Stop Stop Duration.</param>
		/// <param name="stopStopIndividualStop">Stop Stop Individual Stop.</param>
		/// <param name="stopStopGroupTypeID">Stop Stop Group Type ID.</param>
		public StopBase(System.Nullable<System.Int32> stopStopFaultID, System.Nullable<System.DateTime> stopStopDateTimeStart, System.Nullable<System.DateTime> stopStopDateTimeEnd, System.String stopStopDuration, System.Boolean stopStopIndividualStop, System.Nullable<System.Int32> stopStopGroupTypeID)
		{
			this.entityData = new StopEntityData();
			this.backupData = null;

			// Values go through the property setters, so change events and the state check apply.
			// A value equal to the default, such as a fault ID of 0, is skipped as no change.
			this.StopFaultID = stopStopFaultID;
			this.StopDateTimeStart = stopStopDateTimeStart;
			this.StopDateTimeEnd = stopStopDateTimeEnd;
			this.StopDuration = stopStopDuration;
			this.StopIndividualStop = stopStopIndividualStop;
			this.StopGroupTypeID = stopStopGroupTypeID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Stop"/> class.
		/// </summary>
		public static Stop CreateStop(System.Nullable<System.Int32> stopStopFaultID, System.Nullable<System.DateTime> stopStopDateTimeStart, System.Nullable<System.DateTime> stopStopDateTimeEnd, System.String stopStopDuration, System.Boolean stopStopIndividualStop, System.Nullable<System.Int32> stopStopGroupTypeID)
		{
			// Built with the parameterless Stop constructor and then filled through the setters,
			// the same way as the descriptive constructor. StopID is left at 0 for the data store
			// to assign.
			Stop newStop = new Stop();
			newStop.StopFaultID = stopStopFaultID;
			newStop.StopDateTimeStart = stopStopDateTimeStart;
			newStop.StopDateTimeEnd = stopStopDateTimeEnd;
			newStop.StopDuration = stopStopDuration;
			newStop.StopIndividualStop = stopStopIndividualStop;
			newStop.StopGroupTypeID = stopStopGroupTypeID;
			return newStop;
		}
		#endregion	

		#region Properties	
	
			
		/// <summary>
		///		Holds the StopID column value.
		/// </summary>
		/// <value>This property is mapped to the <see cref="StopColumn.StopID"/> column.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		public virtual System.Int32 StopID
		{
			get
			{
				return this.entityData.StopID; 
			}
			set
			{
				// The check for an equal value is what stops the loop with StopKey. StopKey.StopID
				// writes back to this setter, finds the value already stored, and returns at once.
				if (this.entityData.StopID != value)
				{
					OnColumnChanging(StopColumn.StopID, this.entityData.StopID);
					this.entityData.StopID = value;
					// The data field is written before the key is updated. When the key writes
					// back through Entity.StopID, it therefore sees an equal value and the
					// recursion ends after one extra call. For example, changing 5 to 9 stores 9,
					// the key sets Entity.StopID = 9, which is a no-op, and the key then stores 9.
					this.EntityId.StopID = value;
					// Only Unchanged moves to Changed. Added and the other states are left alone,
					// so a new entity stays Added however often it is edited.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StopColumn.StopID, this.entityData.StopID);
					OnPropertyChanged("StopID");
				}
			}
		}			
	
			
		/// <summary>
		///		Holds the StopFaultID column value.
		/// </summary>
		/// <value>This property is mapped to the <see cref="StopColumn.StopFaultID"/> column.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> StopFaultID
		{
			get
			{
				return this.entityData.StopFaultID; 
			}
			set
			{
				// Lifted Nullable comparison. Null against a value counts as a change, and two
				// nulls count as equal. Because the default is 0 and not null, setting null on a
				// new entity raises the change events.
				if (this.entityData.StopFaultID != value)
				{
					OnColumnChanging(StopColumn.StopFaultID, this.entityData.StopFaultID);
					this.entityData.StopFaultID = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StopColumn.StopFaultID, this.entityData.StopFaultID);
					OnPropertyChanged("StopFaultID");
				}
			}
		}			
	
			
		/// <summary>
		///		Holds the StopDateTimeStart column value.
		/// </summary>
		/// <value>This property is mapped to the <see cref="StopColumn.StopDateTimeStart"/> column.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.DateTime> StopDateTimeStart
		{
			get
			{
				return this.entityData.StopDateTimeStart; 
			}
			set
			{
				// Lifted comparison of Nullable DateTime. A new entity holds DateTime.MinValue, so
				// assigning null is a real change.
				if (this.entityData.StopDateTimeStart != value)
				{
					OnColumnChanging(StopColumn.StopDateTimeStart, this.entityData.StopDateTimeStart);
					this.entityData.StopDateTimeStart = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StopColumn.StopDateTimeStart, this.entityData.StopDateTimeStart);
					OnPropertyChanged("StopDateTimeStart");
				}
			}
		}			
	
			
		/// <summary>
		///		Holds the StopDateTimeEnd column value.
		/// </summary>
		/// <value>This property is mapped to the <see cref="StopColumn.StopDateTimeEnd"/> column.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.DateTime> StopDateTimeEnd
		{
			get
			{
				return this.entityData.StopDateTimeEnd; 
			}
			set
			{
				if (this.entityData.StopDateTimeEnd != value)
				{
					OnColumnChanging(StopColumn.StopDateTimeEnd, this.entityData.StopDateTimeEnd);
					this.entityData.StopDateTimeEnd = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StopColumn.StopDateTimeEnd, this.entityData.StopDateTimeEnd);
					OnPropertyChanged("StopDateTimeEnd");
				}
			}
		}			
	
			
		/// <summary>
		///		Holds the StopDuration column value.
		/// </summary>
		/// <value>This property is mapped to the <see cref="StopColumn.StopDuration"/> column.</value>
		[Description("")]
		[DataObjectField(false, false, true, 15)]
		[Bindable(true)]
		public virtual System.String StopDuration
		{
			get
			{
				return this.entityData.StopDuration; 
			}
			set
			{
				// String inequality here is ordinal and case-sensitive, so "5m" and "5M" count as
				// different values. Length is not checked here; the 15-character limit is applied
				// only by the validation rule.
				if (this.entityData.StopDuration != value)
				{
					OnColumnChanging(StopColumn.StopDuration, this.entityData.StopDuration);
					this.entityData.StopDuration = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StopColumn.StopDuration, this.entityData.StopDuration);
					OnPropertyChanged("StopDuration");
				}
			}
		}			
	
			
		/// <summary>
		///		Holds the StopIndividualStop column value.
		/// </summary>
		/// <value>This property is mapped to the <see cref="StopColumn.StopIndividualStop"/> column.</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual System.Boolean StopIndividualStop
		{
			get
			{
				return this.entityData.StopIndividualStop; 
			}
			set
			{
				// Plain bool comparison. The column is not nullable and defaults to false.
				if (this.entityData.StopIndividualStop != value)
				{
					OnColumnChanging(StopColumn.StopIndividualStop, this.entityData.StopIndividualStop);
					this.entityData.StopIndividualStop = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StopColumn.StopIndividualStop, this.entityData.StopIndividualStop);
					OnPropertyChanged("StopIndividualStop");
				}
			}
		}			
	
			
		/// <summary>
		///		Holds the StopGroupTypeID column value.
		/// </summary>
		/// <value>This property is mapped to the <see cref="StopColumn.StopGroupTypeID"/> column.</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> StopGroupTypeID
		{
			get
			{
				return this.entityData.StopGroupTypeID; 
			}
			set
			{
				if (this.entityData.StopGroupTypeID != value)
				{
					OnColumnChanging(StopColumn.StopGroupTypeID, this.entityData.StopGroupTypeID);
					this.entityData.StopGroupTypeID = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(StopColumn.StopGroupTypeID, this.entityData.StopGroupTypeID);
					OnPropertyChanged("StopGroupTypeID");
				}
			}
		}					
		#endregion
		
		#region Misc
		#region TableName
		/// <summary>
		/// Returns the name of the corresponding data store table or view.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			// The name of the data store table that this entity maps to.
			get {return "Stop";}
		}

	    #endregion

        #region TableColumns
        /// <summary>
        /// Returns the name of the columns in the table.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public override string[] TableColumns
        {
            get
            {
                // A new array is built on every read, so callers may change it freely. The order
                // matches the column order used by the other members: key first, then the six data
                // columns.
                string[] columns = new string[7];
                columns[0] = "StopID";
                columns[1] = "StopFaultID";
                columns[2] = "StopDateTimeStart";
                columns[3] = "StopDateTimeEnd";
                columns[4] = "StopDuration";
                columns[5] = "StopIndividualStop";
                columns[6] = "StopGroupTypeID";
                return columns;
            }
        }
        #endregion

		#region CancelAddNew 
		/// <summary>
		/// Delegate used to notify <see cref="EntityCollection{T}"/> an add operation is cancelled.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// CancelAddNew Event
		/// </summary>
		[field:NonSerialized]
		public event Stop.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Invoke when <see cref="IEditableObject.CancelEdit"/> and the object is new.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Honors SuppressEntityEvents in the same way as the column events.
			if (!SuppressEntityEvents)
			{
				Stop.CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the snapshot always holds the values from
			// before the first BeginEdit. A second BeginEdit does not move the restore point
			// forward.
			if(!this.inTxn)
			{
				// The snapshot is a field-by-field copy. All fields are value types or immutable
				// strings, so later edits cannot reach it.
				this.backupData = entityData.Clone() as StopEntityData;
				this.inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Outside an edit this does nothing, so CancelChanges cannot revert a change made
			// through a setter when no BeginEdit came first.
			if(this.inTxn)
			{
				// replace all of the underlying data 
				// with the cached copy...
				this.entityData = this.backupData;
				// EntityState is not rolled back, and no ColumnChanged or PropertyChanged events
				// are raised for the restored values. Listeners keep whatever they last saw.
				this.backupData = null;
				this.inTxn = false;
				// A row that a binding list added and then cancelled is taken out of its parent
				// collection, so no empty row is left behind.
				if(this.bindingIsNew)
				{		
					if(parentCollection != null)
						parentCollection.Remove((Stop)this);
				}	
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// EndEdit outside an edit is a no-op, so a stray EndEdit cannot change the state or
			// the bindingIsNew flag.
			if(this.inTxn)
			{
				this.backupData = null;
				
				if(this.IsDirty)
				{
					// A row created by the binding list and actually changed becomes Added and is
					// inserted on save. If it was committed unchanged, it keeps its current state.
					if( bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;				
					}	
					else 
					{	
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared whether or not the row was dirty, so a later CancelEdit cannot remove a
				// row that has already been committed.
				bindingIsNew = false;
				this.inTxn = false;			
			}
		}
		#endregion
		

		#region ICloneable Members
		/// <summary>
		/// Create a copy of this object.
		/// </summary>
		public virtual Stop Copy()
		{
			// The copy is filled through the setters, so its events and state checks run. It has
			// no parent collection, edit snapshot or tracking key of its own. If neither entity
			// has set a tracking key, both derive the same one from StopID, for example "Stop42".
			Stop copy = new Stop();
				copy.StopID = this.StopID;			
				copy.StopFaultID = this.StopFaultID;			
				copy.StopDateTimeStart = this.StopDateTimeStart;			
				copy.StopDateTimeEnd = this.StopDateTimeEnd;			
				copy.StopDuration = this.StopDuration;			
				copy.StopIndividualStop = this.StopIndividualStop;			
				copy.StopGroupTypeID = this.StopGroupTypeID;
			// Called last, after every setter, so the state changes made by those setters while
			// filling the copy are accepted.
			copy.AcceptChanges();			
			return copy;						
		}
		
		/// <summary>
		/// Create a copy of this object.
		/// </summary>
		public object Clone()
		{
			// Returns the same shallow column copy as Copy, typed as object for ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Static function to make a copy of type object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails this type test, so null leads to the
			// NotSupportedException below.
			if( x is ICloneable )
			{
				return ( (ICloneable)x ).Clone();
			}

			throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
		}
		#endregion
		
		#region Base Method Overrides
		/// <summary>
		/// Get the parent collection.
		/// </summary>
		/// <remarks>
		/// This is useful when binding w/ ObjectDataSource.
		/// <para>
		/// When item in collection changes, it raises its ListChanged event and 
		/// since its ParentCollection is accessible, it will raise its parent ListChanged event also.  
		/// This help bubbling up event for an entity with a entity collection as its child.
		/// </para>
		/// </remarks>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// The "as" cast turns any value that is not a TList<Stop> into null, which quietly
			// detaches the entity from its collection.
			set {this.parentCollection = value as TList<Stop>;}
		}				
				

		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed during an edit, so a collection bound to the entity hears nothing until
			// the edit ends. It is also suppressed when events are off or no parent is set.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged((this as Stop));
			}
		}

		/// <summary>
		/// Cancel currently executing edit and restore original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		
		#endregion
		
		#region Comparison Methods
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		public virtual Stop DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone. Unlike Copy, it does not go through
			// the property setters shown here.
			return EntityHelper.Clone<Stop>(this as Stop);
		}
	
		/// <summary>
		/// Determines wheter the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>Value will be 
		/// 		<c>true</c> if object is <see cref="Stop"/> and its value is equal to the value of this instance;<br/> otherwise, false.
		/// </returns>		
		public virtual bool Equals(StopBase toObject)
		{
			// Compares all seven columns, not only the key. Two rows with the same StopID but
			// different times are unequal.
			if( toObject == null ) return  false;
	    	return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compare whether the 2 specified objects are equal.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		/// <returns> <c>true</c> if The <see cref="Stop"/> are equal; otherwise,<c>false</c>.</returns>
		public static bool Equals(StopBase Object1, StopBase Object2)
		{
			// Two null references count as equal, and exactly one null counts as unequal. The XOR
			// means "only one side is null".
			if ((Object1 == null) && (Object2 == null)) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
			
			bool equal = true;
			
			// No check returns early. Each one only clears the flag, so all columns are always
			// examined.
			if (!Object1.StopID.Equals(Object2.StopID))
				equal = false;

			// Nullable columns follow three cases. Both have values, so the values are compared.
			// Exactly one is null, so the rows are unequal. Both are null, so neither branch runs
			// and the rows stay equal.
			if (Object1.StopFaultID != null && Object2.StopFaultID != null)
			{
				if (!(Object1.StopFaultID.Equals(Object2.StopFaultID)))
					equal = false;
			}
			else if (Object1.StopFaultID == null ^ Object2.StopFaultID == null)
				equal = false;

			if (Object1.StopDateTimeStart != null && Object2.StopDateTimeStart != null)
			{
				if (!(Object1.StopDateTimeStart.Equals(Object2.StopDateTimeStart)))
					equal = false;
			}
			else if (Object1.StopDateTimeStart == null ^ Object2.StopDateTimeStart == null)
				equal = false;

			if (Object1.StopDateTimeEnd != null && Object2.StopDateTimeEnd != null)
			{
				if (!(Object1.StopDateTimeEnd.Equals(Object2.StopDateTimeEnd)))
					equal = false;
			}
			else if (Object1.StopDateTimeEnd == null ^ Object2.StopDateTimeEnd == null)
				equal = false;

			// StopDuration is compared with string.Equals, so the comparison is ordinal and
			// case-sensitive.
			if (Object1.StopDuration != null && Object2.StopDuration != null)
			{
				if (!(Object1.StopDuration.Equals(Object2.StopDuration)))
					equal = false;
			}
			else if (Object1.StopDuration == null ^ Object2.StopDuration == null)
				equal = false;

			if (!Object1.StopIndividualStop.Equals(Object2.StopIndividualStop))
				equal = false;

			if (Object1.StopGroupTypeID != null && Object2.StopGroupTypeID != null)
			{
				if (!(Object1.StopGroupTypeID.Equals(Object2.StopGroupTypeID)))
					equal = false;
			}
			else if (Object1.StopGroupTypeID == null ^ Object2.StopGroupTypeID == null)
				equal = false;

		    	return equal;
		}


		/// <summary>
		/// CompareTo
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Every call throws, so sorting Stop objects with the default comparer fails. Use
			// StopComparer to sort.
			throw new NotSupportedException();
		}
		#endregion

#region	Extended Properties 
	#region Site
	/// <summary>
	/// Backing store for IComponent.Site. Design-time hosts may set it; nothing else in this class
	/// reads it.
	/// </summary>
	private ISite _site = null;
	/// <summary>
	/// Gets or sets the site of the <see cref="IComponent"/>.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	[Browsable(false)]
	public ISite Site
	{
		get {return _site;}
		set {_site = value;}
	}
	#endregion
	#region Disposed
	/// <summary>
	/// Add Disposed Event Handler
	/// </summary>
	/// <remarks>
	/// This Event do not participate in serialization.
	/// </remarks>
	[field:NonSerialized()]		
	public event System.EventHandler Disposed;	
	/// <summary>
	/// Disposed this component.
	/// </summary>
	public void Dispose()
	{		

		// Remove reference to the parent collection
		parentCollection = null;

		// The parent collection is detached before Disposed fires, so handlers see an entity that
		// is no longer in a collection.
		Dispose(true);
		// Take yourself off of the Finalization queue 
		// to prevent finalization code for this object
		// from executing a second time.
		GC.SuppressFinalize(this);		
	}
	
	/// <summary>
	/// Disposed the component
	/// </summary>
	protected virtual void Dispose(bool disposing)
	{
		// An override of Dispose(bool) must call the base method, or the Disposed event will no
		// longer be raised.
		if (disposing)
		{			
			if(Disposed != null)
			{
				Disposed(this, EventArgs.Empty);
			}
		}
	}
	#endregion
	#region EntityId Property
	/// <summary>
	/// Gets or sets the key for Stop
	/// </summary>
	/// <value>The EntityId.</value>
	[XmlIgnore]
	public StopKey EntityId
	{
		get
		{			
			// The key is created the first time it is read and copies the StopID current at that
			// moment. After that, the StopID setter keeps it in step.
			if(this._entityId == null)
				this._entityId = new StopKey(this);
				
			return this._entityId;
		}
		set
		{
			// The key passed in is re-pointed at this entity, so its StopID setter writes back
			// here. Assigning null makes the next read build a new key from the current StopID.
			if(value != null)
				value.Entity = this;
			this._entityId = value;
		}
	}
	#endregion
	#region EntityTrackingKey
	/// <summary>
	/// Gets or sets the tracking key that is use to track the entity.
	/// </summary>
	/// <remarks>
	/// Each Entity has a tracking key.  This key is generated when it was loaded or created.
	/// All these Entity keys are tracked in <see cref="EntityLocator"/> so as to ensure only one copy
	/// of that entity object is used.  For example, you have a <c>Customer</c> object that contains 10 <c>Order</c> 
	/// objects and each <c>Order</c> object also has a property that points back to the <c>Customer</c> it is related to.
	/// When those <c>Order</c> objects are loaded, the property that points back to the <c>Customer</c> will contain 
	/// an <c>Customer</c> object that is in the <c>LocatorBase.EntityTracker</c>.
	/// </remarks>
	[XmlIgnore]
	public override string EntityTrackingKey
	{
		// The key is built once, on first read, from the StopID at that time, and is then cached.
		// If it is read while StopID is still 0, it stays "Stop0" even after the store assigns,
		// for example, 42.
		get
		{
			// Do not allow any cachekey override
			if(this.entityTrackingKey == null)
				this.entityTrackingKey = "Stop" + this.StopID;
			
			return this.entityTrackingKey;
		}
		set 
		{
			// Null is ignored, so once a key is set or derived it cannot be reset to recompute
			// from StopID.
			if(value != null)
				this.entityTrackingKey = value;
		}
	}
	#endregion
	#region ToString
	/// <summary>
	/// Print the Stop object.
	/// </summary>
	public override string ToString()
	{
		// Index 7 is the line break and index 8 is the runtime type name. Null columns print as
		// empty text. The dates are turned into text before formatting, with DateTime.ToString, so
		// they use the current culture and not the invariant one.
		return string.Format(System.Globalization.CultureInfo.InvariantCulture,
			"{8}{7}- StopID: {0}{7}- StopFaultID: {1}{7}- StopDateTimeStart: {2}{7}- StopDateTimeEnd: {3}{7}- StopDuration: {4}{7}- StopIndividualStop: {5}{7}- StopGroupTypeID: {6}{7}",
			this.StopID,
			(this.StopFaultID == null) ? string.Empty : this.StopFaultID.ToString(),
			(this.StopDateTimeStart == null) ? string.Empty : this.StopDateTimeStart.ToString(),
			(this.StopDateTimeEnd == null) ? string.Empty : this.StopDateTimeEnd.ToString(),
			(this.StopDuration == null) ? string.Empty : this.StopDuration.ToString(),
			this.StopIndividualStop,
			(this.StopGroupTypeID == null) ? string.Empty : this.StopGroupTypeID.ToString(),
			System.Environment.NewLine,
			this.GetType());
	}
	#endregion
#endregion
        #region AddValidationRules

        /// <summary>
        /// Adds the validation rules for this object.
        /// </summary>
        protected override void AddValidationRules()
        {            
		    // The 15-character limit matches the length given in the StopDuration DataObjectField
		    // attribute. Both must change together if the column size changes.
		    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("StopDuration", 15));    
        }

        #endregion

		#region StopEntityData class
		/// <summary>
		/// This class holds the underlying data for <c>Stop</c>.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class StopEntityData : ICloneable
		{
			#region Variable Declarations
			/// <summary>
			/// This is the entity's data.  It's marked as public so that the data can be 
			/// copied quickly when a <see cref="Stop"/> is cloned. 
			/// </summary>
			public System.Int32 StopID;
			/// <summary>
			/// The non-null defaults (0, DateTime.MinValue, empty string) mean a new entity never
			/// reads back null until null is set explicitly. Equality checks against other rows
			/// depend on this.
			/// </summary>
			public System.Nullable<System.Int32> StopFaultID = new System.Nullable<System.Int32>((System.Int32)(0));
			public System.Nullable<System.DateTime> StopDateTimeStart = new System.Nullable<System.DateTime>(System.DateTime.MinValue);
			public System.Nullable<System.DateTime> StopDateTimeEnd = new System.Nullable<System.DateTime>(System.DateTime.MinValue);
			public System.String StopDuration = string.Empty;
			public System.Boolean StopIndividualStop = (System.Boolean)false;
			public System.Nullable<System.Int32> StopGroupTypeID = new System.Nullable<System.Int32>((System.Int32)(0));
			#endregion
			
			#region ICloneable Members
			/// <summary>
			/// Create a clone of the current object.			
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				// Copies field by field. Every field is a value type or an immutable string, so
				// the clone shares no mutable state with the original.
				StopEntityData newObj = new StopEntityData();				
				
				newObj.StopID = this.StopID;
				newObj.StopFaultID = this.StopFaultID;
				newObj.StopDateTimeStart = this.StopDateTimeStart;
				newObj.StopDateTimeEnd = this.StopDateTimeEnd;
				newObj.StopDuration = this.StopDuration;
				newObj.StopIndividualStop = this.StopIndividualStop;
				newObj.StopGroupTypeID = this.StopGroupTypeID;
	
				return newObj;
			}
			#endregion
		}//End Class StopEntityData
		
		#endregion

		#endregion
	}//End of class

    #region StopComparer

	/// <summary>
	/// StopComparer Class.
	/// </summary>
	public class StopComparer : System.Collections.Generic.IComparer<Stop>
	{
		/// <summary>
		/// With the parameterless constructor this keeps the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		StopColumn whichComparison;
		/// <summary>
		/// Parameterless Constructor.
		/// </summary> 
		public StopComparer()
		{
		}
	
		/// <summary>
		/// Constructor to compare based on the specified column.
		/// </summary>
		/// <param name="column"><see cref="StopColumn"/> enumeration.</param>
		public StopComparer(StopColumn column)
		{
			this.whichComparison = column;
		}
	
		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		/// <param name="a">First object to compare.</param>
		/// <param name="b">Second object to compare.</param>
		/// <returns>True if the specified Objects are equal, otherwise false.</returns>
		public bool Equals(Stop a, Stop b)
		{
			// Compares only the selected column, so two different stops with the same value in
			// that column count as equal.
			return Compare(a, b) == 0;
		}	
	
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The Object to be hashed.</param>
		/// <returns>A hash code for the contents of Entity</returns>
		public int GetHashCode(Stop entity)
		{
			// Hashes the whole entity, not the selected column, so the result does not follow the
			// column-based Equals above.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares Two Objects
		/// </summary>
		/// <param name="a">First object to compare.</param>
		/// <param name="b">Second object to compare.</param>
		/// <returns>0 if equal; -1 if a is less than b; 1 if a is greater than b.</returns>
		public int Compare(Stop a, Stop b)
		{
			// The enum member's name is used as the property name, so every StopColumn member must
			// match a property of Stop. A new comparer is built on every call, so a change to
			// WhichComparison takes effect on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);	
		}
	
		/// <summary>
		/// Gets or sets the Comparison based on which this <see cref="StopComparer"/> will sort.
		/// </summary>
		/// <value>One value of the enumeration.</value>
		public StopColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion


	#region StopKey class
	/// <summary>
	/// Wraps the unique identifier values for the <c>Stop</c> object. 
	/// </summary>
	/// <remarks>Useful for passing the identifiers as parameter.</remarks>
	[Serializable, CLSCompliant(true)]
	public class StopKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Parameterless constructor. 
		/// </summary>
		public StopKey()
		{}
	    
		/// <summary>
		/// Constructor initializes the key with the Entity that this key represents.
		/// </summary>
		public StopKey(StopBase entity)
		{
		    // The entity is stored even when it is null, and the StopID is copied only for a
		    // non-null entity. A key built from null keeps StopID 0.
		    this.Entity = entity;
		
		    if(entity != null)
			{
			    this.stopID = entity.StopID;
			}
		}

		/// <summary>
		/// Constructor initializes the key with the specified values.
		/// </summary>
		public StopKey(System.Int32 stopID)
		{
			// Creates a key with no linked entity, so setting StopID later changes only the key.
			this.stopID = stopID;
		}

		#endregion
		
		#region Properties	
		/// <summary>
		/// Gets or Sets the Entity.
		/// </summary>
		/// <value>The entity.</value>
		public StopBase Entity
		{
		    get{ return _entity; }
		    set{ _entity = value; }
		}
	
		/// <summary>
		/// Gets or sets the StopID.
		/// </summary>
        public System.Int32 StopID
		{
			get
			{
				return this.stopID; 
			}
			set
			{
				#region Check if there is an associated Entity
				// When an entity is linked, the value is first pushed into it. The entity's setter
				// calls back into this setter, which finds Entity.StopID already equal and
				// finishes. The loop ends after one extra call.
				if (this.Entity != null)
				{
					Entity.StopID = value;
				}
				#endregion
	
				this.stopID = value;
			}
		}
	
		#endregion
	
		#region Load Methods
		/// <summary>
		/// Loads the values from the specified dictionary.
		/// </summary>
		/// <param name="values">The dictionary collection contains the unique identifier values for <c>Stop</c>.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A null entry loads as StopID 0. The value goes through the StopID property, so a
				// linked entity is updated too.
				this.StopID = values["StopID"] != null ? (System.Int32) EntityUtil.ChangeType(values["StopID"], typeof(System.Int32)) : (int)0;
			}
		}
		#endregion
		

		#region To Dictionary
		/// <summary>
		/// Returns a <see cref="System.Collections.IDictionary">dictionary</see> representation of the key.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> that represents the current <see cref="System.Object"/>.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// Returns a new Hashtable each time, holding the key name and the boxed StopID. Load
			// can read it back.
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("StopID", this.StopID);
			return values;
		}
		#endregion
	
		#region ToString
		/// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the current <see cref="System.Object"/>.</returns>
		public override string ToString()
		{
			// Produces "StopID: " followed by the number and a line break, for example "StopID:
			// 42".
			return 
				string.Concat
					(
						""	, "StopID: "
						, this.StopID.ToString(), System.Environment.NewLine
					);
		}
		#endregion
		
		#region Private Members
		/// <summary>
		/// Back-reference to the entity that this key identifies. The StopID setter writes through
		/// it.
		/// </summary>
		private StopBase _entity;
		private System.Int32 stopID;
		#endregion
	}//End of Class StopKey

	#endregion
	
}//End of namespace
#pragma warning restore 1591
