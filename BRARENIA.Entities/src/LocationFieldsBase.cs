/*
 * Holds one named string value tied to an optional location ID, keeping its four column values in
 * a private data object that every property reads and writes. Each setter skips equal values,
 * raises ColumnChanging, stores the value, moves an Unchanged state to Changed, then raises
 * ColumnChanged and a property change, and that path also reports the change to the owning list.
 * The editable-object methods snapshot the data object on BeginEdit and then restore or drop the
 * snapshot on CancelEdit or EndEdit, so they are meant to be called in that order. A separate key
 * class carries the ID and writes ID changes back into the entity it is bound to.
 */
#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;

 
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for the LocationFields class which represents an Entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[DataObject]
	public abstract partial class LocationFieldsBase
		: 
		EntityBase,
		IEntityId< LocationFieldsKey >,
		System.IComparable
		, System.ICloneable
		, System.ComponentModel.IEditableObject
		, System.ComponentModel.IComponent
		
	{	
		#region Variable Declarations

		/// <summary>
		/// Current column values. Every property getter reads this object and every setter writes
		/// it, and CancelEdit replaces it whole with the snapshot.
		/// </summary>
		private LocationFieldsBase.LocationFieldsEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null whenever no edit is open.
		/// </summary>
		private LocationFieldsBase.LocationFieldsEntityData backupData;
		/// <summary>
		/// Cached tracking key; null until EntityTrackingKey is first read or given a non-null
		/// value.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Owning list, set through ParentCollection. It is not serialized, so it is null after
		/// deserializing until set again. CancelEdit removes new items from it, and OnEntityChanged
		/// reports changes to it.
		/// </summary>
		[NonSerialized]
		private TList<LocationFields> parentCollection;


		/// <summary> 
		/// Fires when the value of a column of type <see cref="LocationFieldsColumn"/> is being changed. 
		/// <p>
		/// Using <see cref="LocationFieldsEventArgs"/>, a user has access to the new value that is being applied,
		/// as well as the value prior to the change.
		/// </p>
		/// </summary>
		[field: NonSerialized]
		public event LocationFieldsEventHandler ColumnChanging;
		/// <summary> 
		/// Fires when the value of a column of type <see cref="LocationFieldsColumn"/> has been changed. 
		/// <p>
		/// Using <see cref="LocationFieldsEventArgs"/>, the user has access to value that has been applied.
		/// </p>
		/// </summary>
		[field: NonSerialized]
		public event LocationFieldsEventHandler ColumnChanged;

		/// <summary>
		/// Keeps track of when our entity is in the middle of a transaction.
		/// </summary>
		private bool inTxn = false;

	
		
/// <summary>
/// Related Location object. It is only stored here: this class never loads it from LocationID and
/// never keeps the two in step.
/// </summary>
private Location _locationIDSource = null;
		
		/// <summary>
		/// Site where object is sited
		/// Returns null if no site
		/// </summary>
		private ISite _site = null;
		#endregion
		#region Constructors
		/// <summary>
		/// Starts from a fresh data object whose defaults are empty strings and LocationID 0, with
		/// no edit snapshot.
		/// </summary>
		public LocationFieldsBase()
		{
			this.entityData = new LocationFieldsEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Assigns through the property setters, so each value that differs from the defaults
		/// raises the column events and passes through the state check.
		/// </summary>
		public LocationFieldsBase(System.String locationFieldsLocationFieldsName, System.Nullable<System.Int32> locationFieldsLocationID, System.String locationFieldsValue)
		{			
			this.entityData = new LocationFieldsEntityData();
			this.backupData = null;		
	
			this.LocationFieldsName = locationFieldsLocationFieldsName;
			this.LocationID = locationFieldsLocationID;
			this.Value = locationFieldsValue;
		}

		/// <summary>
		/// Factory like method to construct a new instance of this type casted as its interface.
		/// </summary> 
		public static BRARENIA.Entities.LocationFields CreateLocationFields(System.String locationFieldsLocationFieldsName, System.Nullable<System.Int32> locationFieldsLocationID, System.String locationFieldsValue)
		{	
			// Values go through the setters of the concrete type, so events and state changes
			// apply just as in the constructor.
			LocationFields instance = new LocationFields();
			instance.LocationFieldsName = locationFieldsLocationFieldsName;
			instance.LocationID = locationFieldsLocationID;
			instance.Value = locationFieldsValue;
			return instance;
		}
		#endregion

		#region OnColumnChanging/OnColumnChanged methods
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="BRARENIA.Entities.LocationFieldsColumn"/> that is supplied to the event.</param>
		public void OnColumnChanging(LocationFieldsColumn column)
		{
			// Passes null as the value, so handlers receive no value for this change.
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The <see cref="BRARENIA.Entities.LocationFieldsColumn"/> that is supplied to the event.</param>
		public void OnColumnChanged(LocationFieldsColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="BRARENIA.Entities.LocationFieldsColumn"/> that is supplied to the event.</param>
		/// <param name="value">The new value that is being applied.</param>
		public void OnColumnChanging(LocationFieldsColumn column, Object value)
		{
			// A change to a tracked entity that is not newly Added first stops tracking under its
			// current key, before any handler runs. This happens even when events are suppressed.
			if(IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);
			if (!SuppressEntityEvents)
			{
				// Copied to a local first, so a handler removed between the null check and the
				// call can't leave a null delegate to invoke.
				LocationFieldsEventHandler handler = ColumnChanging;
				if((handler != null))
				{
					handler(this, new LocationFieldsEventArgs(column, value));
				}
			}
		}
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The <see cref="BRARENIA.Entities.LocationFieldsColumn"/> that is supplied to the event.</param>
		/// <param name="value">The new value that has been applied.</param>
		public void OnColumnChanged(LocationFieldsColumn column, Object value)
		{
			// When events are suppressed, both the ColumnChanged handlers and the parent-list
			// notification are skipped.
			if (!SuppressEntityEvents)
			{
				LocationFieldsEventHandler handler = ColumnChanged;
				if((handler != null))
				{
					handler(this, new LocationFieldsEventArgs(column, value));
				}
				// fire the OnEntityChanged method
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Gets or sets the LocationFieldsID property.
		/// </summary>
		/// <value>This type is <see cref="System.Int32"/>.</value>
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Bindable(true)]	
		[Description("")]	
		public virtual System.Int32 LocationFieldsID
		{
			get{ return this.entityData.LocationFieldsID; }
			set
			{
				// Returning on an equal value leaves events and state untouched. It also ends the
				// round trip below: the key's setter writes the same ID back into this entity, and
				// that write stops here.
				if ( this.entityData.LocationFieldsID == value )
					return;

				// ColumnChanging receives the old ID and ColumnChanged the new one.
				OnColumnChanging(LocationFieldsColumn.LocationFieldsID, this.entityData.LocationFieldsID);
				this.entityData.LocationFieldsID = value;
				// Keeps the key object in step; EntityId creates the key on first use. Example:
				// setting 7 when the ID is 5 stores 7, then the key's setter calls this setter
				// with 7, which returns at the equality check.
				EntityId.LocationFieldsID = value;
				// Only Unchanged moves to Changed. Added and other states are kept, so a new
				// entity stays Added.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(LocationFieldsColumn.LocationFieldsID, this.entityData.LocationFieldsID);
				OnPropertyChanged("LocationFieldsID");
			}
		}
		
		/// <summary>
		/// Gets or sets the LocationFieldsName property.
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		[Bindable(true)]	
		[DataObjectField(false, false, true, 50)]	
		[Description("")]	
		public virtual System.String LocationFieldsName
		{
			get{ return this.entityData.LocationFieldsName; }
			set
			{
				// Strings compare by value, and null differs from empty, so setting null over the
				// default empty string counts as a change.
				if ( this.entityData.LocationFieldsName == value )
					return;

				OnColumnChanging(LocationFieldsColumn.LocationFieldsName, this.entityData.LocationFieldsName);
				this.entityData.LocationFieldsName = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(LocationFieldsColumn.LocationFieldsName, this.entityData.LocationFieldsName);
				OnPropertyChanged("LocationFieldsName");
			}
		}
		
		/// <summary>
		/// Gets or sets the LocationID property.
		/// </summary>
		/// <value>This type is <see cref="System.Int32"/>.</value>
		[Bindable(true)]	
		[DataObjectField(false, false, true)]	
		[Description("")]	
		public virtual System.Nullable<System.Int32> LocationID
		{
			get{ return this.entityData.LocationID; }
			set
			{
				// Nullable comparison: null equals only null, so moving from the default 0 to null
				// counts as a change.
				if ( this.entityData.LocationID == value )
					return;

				OnColumnChanging(LocationFieldsColumn.LocationID, this.entityData.LocationID);
				this.entityData.LocationID = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(LocationFieldsColumn.LocationID, this.entityData.LocationID);
				OnPropertyChanged("LocationID");
			}
		}
		
		/// <summary>
		/// Gets or sets the Value property.
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		[Bindable(true)]	
		[DataObjectField(false, false, true, 50)]	
		[Description("")]	
		public virtual System.String Value
		{
			get{ return this.entityData.Value; }
			set
			{
				if ( this.entityData.Value == value )
					return;

				OnColumnChanging(LocationFieldsColumn.Value, this.entityData.Value);
				this.entityData.Value = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(LocationFieldsColumn.Value, this.entityData.Value);
				OnPropertyChanged("Value");
			}
		}
		
	#region Source Foreign Key Property

		
		/// <summary>
		/// 	Gets or sets the Location object that is related to this object
		///	by the foreign key contraint defined by the
		///	"FK_LocationFields_Location" relationship in the database.
		/// </summary>
		[Bindable(true)]
		[XmlIgnore()]
		[Browsable(false)]		
		public virtual Location LocationIDSource
		{
			get{ return _locationIDSource; }
			set{ _locationIDSource = value; }
		}
		
	#endregion

	
		#endregion
	
		#region Data Properties

		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// The table name and column list are fixed text. The columns follow the order of the
			// four properties.
			get { return "LocationFields"; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller may change it without affecting
				// later reads.
				return new String []{"LocationFieldsID", "LocationFieldsName", "LocationID", "Value"};
			}			
		}
		#endregion		

		#region Custom Events


		/// <summary>
		/// The event delegate that will be fired when the <see cref="Entity" /> is cancelling add new.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// The event that will be fired when the is cancelling add new.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// No handlers run while entity events are suppressed.
			if( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if((handler != null))
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
	
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit keeps the first snapshot, so CancelEdit
			// returns to the values from before the first call.
			if(!this.inTxn)
			{
				// Clone copies the four values. Strings are immutable, so later setter calls can't
				// change the snapshot.
				this.backupData = this.entityData.Clone() as LocationFieldsEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Ignored when no edit is open. Otherwise the snapshot becomes the live data without
			// raising column or property events, and EntityState keeps whatever the setters set
			// during the edit.
			if(this.inTxn)
			{
				this.entityData = this.backupData;				
				this.backupData = null;
				this.inTxn = false;
				
				// An item added through binding and then cancelled is taken out of its owning list
				// again.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((LocationFields)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				// Only a dirty entity changes state: a binding-new one becomes Added, and an
				// Unchanged one becomes Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)						
							this.EntityState = EntityState.Changed;
					}
				}
				// Cleared in every case, so a clean new item is not treated as new by a later
				// cancel.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		#region Parent/Child Hierarchy Navigation
		/// <summary>
		/// The collection to which this object belongs.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{		
				return parentCollection;
			}
			set
			{									
				// A value that is not a TList<LocationFields> is stored as null, and no exception
				// is raised.
				parentCollection = value as TList<LocationFields>;
			}
		}

		/// <summary>
		/// Called when a new entity needs to fire notification events 
		/// and its containing collection wasn't previously defined.
		/// </summary>
		private void OnEntityChanged()
		{
			// No list notification is sent while an edit is open, while events are suppressed, or
			// when there is no owning list.
			if(SuppressEntityEvents || this.inTxn || parentCollection == null)
				return;

			parentCollection.EntityChanged(this as LocationFields);
		}	
		#endregion

		#region IPersistent Members
		/// <summary>
		/// Works the same as IEditableObject.CancelEdit, so it only undoes changes made since an
		/// open BeginEdit.
		/// </summary>
		public override void CancelChanges()
		{			
			((IEditableObject)this).CancelEdit();
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns>A new LocationFields object.</returns>
		public virtual LocationFields Copy()
		{			
			// Sets the values through the setters and then accepts them, so the copy starts with
			// no pending changes. It has no handlers and no parent list, and LocationIDSource is
			// not copied.
			LocationFields copy = new LocationFields();
			copy.LocationFieldsID = this.LocationFieldsID;
			copy.LocationFieldsName = this.LocationFieldsName;
			copy.LocationID = this.LocationID;
			copy.Value = this.Value;
			copy.AcceptChanges();
			return copy;
		}		
		#endregion

		
		
		#region ICloneable Members

	    public object Clone()
	    {
			// Returns the value copy from Copy, not DeepCopy.
			return this.Copy();
	    }

	    /// <summary>
	    /// Makes a copy of the obj.
	    /// </summary>
	    /// <remarks>If the object supports ICloneable then its called otherwise we need to manually
	    /// clone the object.</remarks>
	    /// <returns>Copy of obj.</returns>
	    public static object MakeCopyOf(object x)
	    {
	        // Any object that does not implement ICloneable, null included, throws
	        // NotSupportedException.
	        if ( x is ICloneable)
	        {
	            return ((ICloneable)x).Clone();
	        } 
	        else 
	            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	    }

		/// <summary>
		/// Creates and returns a copy (clone) of the current entity including any property changes
		/// that have been made. This method guarantees that all child objects will be copied.
		/// </summary>
		/// <returns>A new LocationFields object.</returns>
		public virtual LocationFields DeepCopy()
		{
			return EntityHelper.Clone<LocationFields>(this as LocationFields);
		}
		#endregion
			
		#region Equals Methods
		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns></returns>
		public virtual bool Equals(LocationFieldsBase toObject)
		{
			// Compares values, not references. A null argument is never equal.
			if( toObject == null ) return (false);
			return ( Equals(this, toObject) );
		}

		/// <summary>
		/// Compares two LocationFields instances based on value not object identity.
		/// </summary>
		/// <returns>
		/// true if LHS and RHS have same value; false otherwise.
		/// </returns>
		/// <param name="Object1">LHS object of equality test.</param>
		/// <param name="Object2">RHS object of equality test.</param>
		public static bool Equals(LocationFieldsBase Object1, LocationFieldsBase Object2)
		{
			// Two nulls count as equal, and exactly one null counts as unequal.
			if( Object1 == null && Object2 == null) return (true); //they are the same object.
			if( (Object1 == null) != (Object2 == null) ) return (false);
			
			bool equal = true;				
			// All four columns must match, and the strings use ordinal, case-sensitive equality.
			// Example: two entities with ID 3, name "A", LocationID null and Value "x" are equal.
			// Setting one LocationID to 0 makes them unequal, because null never matches a value.
			if( Object1.LocationFieldsID != Object2.LocationFieldsID ) equal = false;
			
			if( Object1.LocationFieldsName != null && Object2.LocationFieldsName != null )
			{
				if( Object1.LocationFieldsName != Object2.LocationFieldsName ) equal = false;
			}
			else if( (Object1.LocationFieldsName == null) != (Object2.LocationFieldsName == null) )
			{
				equal = false;
			}
			
			if( Object1.LocationID.HasValue && Object2.LocationID.HasValue )
			{
				if( Object1.LocationID != Object2.LocationID ) equal = false;
			}
			else if ( (!Object1.LocationID.HasValue) != (!Object2.LocationID.HasValue) )
			{
				equal = false;
			}
				
			if( Object1.Value != null && Object2.Value != null )
			{
				if( Object1.Value != Object2.Value ) equal = false;
			}
			else if( (Object1.Value == null) != (Object2.Value == null) )
			{
				equal = false;
			}
			return (equal);
		}
		#endregion
		
	
		#region IComponent Members

		/// <summary>
		/// <p><strong>Note:</strong> Gets the site of the <see cref="Entity"/>, if the 
		/// <see cref="Entity"/> exists within a container.</p>
		/// </summary>
		/// <value>null since not within a container</value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// Only stored here; nothing in this class reads it.
			get { return this._site; }
			set { this._site = value; }
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// <p><strong>Note:</strong> Internal implementation of IDisposable to 
		/// support the IComponent interface.</p>
		/// </summary>
		[NonSerialized]
		EventHandler disposedEvent;

		/// <summary>
		/// Adds or removes Disposed event handler
		/// </summary>
		public event EventHandler Disposed {
			// Handlers are kept in disposedEvent, which is not serialized.
			add { this.disposedEvent += value; } 
			remove { this.disposedEvent -= value; } 
		}

		/// <summary>
		/// Releases resources used by Entity
		/// </summary>
		public void Dispose()
		{
			//remove ourselves from the datasource events
			this.parentCollection = null;
			// The owning list is dropped before Disposed is raised, so later changes aren't
			// reported to it and CancelEdit won't remove the item from it.
			Dispose(true); 
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases resources used by Entity
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{
			// Disposed fires only on explicit disposal and only when at least one handler is
			// attached.
			if (disposing && this.disposedEvent != null) disposedEvent(this, EventArgs.Empty);
		}
	
		#endregion
		#region EntityKey Class

		[XmlIgnore]
		public LocationFieldsKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity, taking the entity's current ID.
				if( this._entityId == null )
				{
					this._entityId = new LocationFieldsKey(this);
				}
				return this._entityId;
			}
			set
			{
				// A key assigned here is bound back to this entity, so its later ID changes write
				// into the entity. Assigning null clears the key, and the next read builds a new
				// one.
				if( value != null )
				{
					value.Entity = this;
				}
				
				this._entityId = value;
			}
		}
		
		/// <summary>
		///		Returns a hashkey that allows implementation of simple caching. (Read-only)
		/// </summary>
		/// <remarks>
		///		The hashkey is encoded as "LocationFields{LocationFieldsID}". For instance, 
		///		"LocationFields123" would be the tracking key for an Entity having 
		///		the LocationFieldsID equal to 123.
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the ID and then reused; for ID 123 it is LocationFields123. A
				// later ID change does not rebuild it, and assigning null leaves the cached key
				// unchanged.
				if( this.entityTrackingKey == null )
					this.entityTrackingKey = "LocationFields" + LocationFieldsID.ToString();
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
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>A String that represents the current object.</returns>
		public override string ToString()
		{
			// Index 5 is the runtime type and index 4 the newline; null columns print as empty
			// text. Example: a null name gives the line "- LocationFieldsName: " with nothing
			// after it.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- LocationFieldsID: {0}{4}- LocationFieldsName: {1}{4}- LocationID: {2}{4}- Value: {3}{4}" , this.LocationFieldsID, (this.LocationFieldsName == null ? "" : this.LocationFieldsName.ToString()), (!this.LocationID.HasValue ? "" : this.LocationID.ToString()), (this.Value == null ? "" : this.Value.ToString()), Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region private variables for properties
		/// <summary>
		/// Holds the raw column values, so BeginEdit can snapshot all of them at once with Clone.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class LocationFieldsEntityData : ICloneable
		{
			public System.Int32 LocationFieldsID;

			#region Clone
		
			/// <summary>
			/// Creates and returns a copy (clone) of the current entity including any property changes
			/// that have been made. 
			/// </summary>
			/// <returns>A new LocationFieldsEntityData object.</returns>
			public object Clone()
			{
				LocationFieldsEntityData _tmp = new LocationFieldsEntityData();
				_tmp.LocationFieldsID = this.LocationFieldsID;
				_tmp.LocationFieldsName = this.LocationFieldsName;
				_tmp.LocationID = this.LocationID;
				_tmp.Value = this.Value;
				
				
				return _tmp;
			}
			#endregion
	
			public System.String LocationFieldsName = string.Empty;
			/// <summary>
			/// LocationID starts at 0, not null, so a new entity reports location 0 until it is
			/// set.
			/// </summary>
			public System.Nullable<System.Int32> LocationID = (0);
			public System.String Value = string.Empty;
		}
		#endregion

		#region IEntityId Members
		/// <summary>
		/// Backing field for EntityId. It is null until the first read, or after null is assigned.
		/// </summary>
		private LocationFieldsKey _entityId;

		

		#endregion	


		
		#region Validation

		protected override void AddValidationRules()
		{
			// Names and values longer than 50 characters fail validation, matching the length of
			// 50 in the DataObjectField attributes.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LocationFieldsName", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Value", 50));
		}

		#endregion
	}// End Class
	
	

	#region LocationFieldsKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="LocationFields"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class LocationFieldsKey : EntityKeyBase
	{
		#region Constructors

    		/// <summary>
		/// Initializes a new instance of the <see cref="LocationFieldsKey"/> class.
		/// </summary>
		public LocationFieldsKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LocationFieldsKey"/> class.
		/// </summary>
		public LocationFieldsKey( LocationFieldsBase entity )
		{
			// Binds to the entity and copies its current ID. A null entity leaves the ID at 0.
			this.Entity = entity;
			if( entity != null )
			{
		   			locationFieldsID = entity.LocationFieldsID;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LocationFieldsKey"/> class.
		/// </summary>
		public LocationFieldsKey( System.Int32 locationFieldsID )
		{
			// Unbound key: Entity stays null, so ID changes stay in the key.
			this.locationFieldsID = locationFieldsID;
		}

		#endregion //Constructors
		
		#region Properties

		/// <summary>
		/// Gets or sets the current <see cref="LocationFieldsBase"/> entity.
		/// </summary>
		/// <value>The entity.</value>
		public LocationFieldsBase Entity
		{
			get {  return entity; }
			set {  entity = value; }
		}

		/// <summary>
		/// Gets or sets the LocationFieldsID property.
		/// </summary>
		public System.Int32 LocationFieldsID
		{
			get { return locationFieldsID; }
			set
			{
				// When the key is bound, the entity's setter runs first and raises its events and
				// state change; then the key stores the value.
				if (this.Entity != null)
				{
					this.Entity.LocationFieldsID = value;
				}
				locationFieldsID = value;
			}
		}

		#endregion //Properties

		#region Methods

		/// <summary>
		/// Loads the specified values into this key.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{	
				// A missing or null entry loads as 0; otherwise EntityUtil.ChangeType converts the
				// entry to int. The value goes through the property, so a bound entity is updated
				// too. A null dictionary leaves the key unchanged.
				this.LocationFieldsID = (values["LocationFieldsID"] != null ? (int) EntityUtil.ChangeType(values["LocationFieldsID"], typeof(int)) : (int)0);

			}		
		}
		
		/// <summary>
		/// Returns the current <see cref="LocationFields"/> entity in the form of a dictionary.
		/// </summary>
		/// <returns>A dictionary that represents the current entity.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same LocationFieldsID entry name that Load reads, so the result can be
			// loaded back.
			values.Add("LocationFieldsID", LocationFieldsID);
			return values;			
		}
			
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return string.Format( "LocationFieldsID: {0}{1}", LocationFieldsID, Environment.NewLine );
		}
		#endregion //Methods

		#region Fields

		/// <summary>
		/// Entity that ID changes are written into; null for an unbound key.
		/// </summary>
		private LocationFieldsBase entity;		
		private System.Int32 locationFieldsID;
		
		#endregion //Fields
	} // End Key
	#endregion

}
