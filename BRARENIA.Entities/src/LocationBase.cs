/*
 * Holds one hierarchical location record as an entity whose column values live in a swappable
 * LocationEntityData object, so edit rollback can replace them all at once. Every column setter
 * follows one path: it skips an unchanged value, raises ColumnChanging with the old value, stores
 * the new one, moves an Unchanged entity to Changed, raises ColumnChanged with the new value, and
 * then raises PropertyChanged. IEditableObject.BeginEdit snapshots the data, CancelEdit restores
 * that snapshot and EndEdit settles the entity state. While an edit is open, the owning TList is
 * not told about changes. Copying, comparison, tracking keys and validation rules all work on the
 * seven column values only.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using System.Collections;
using System.Collections.Generic;

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

using System.ComponentModel;
using System.ComponentModel.Design;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{	
	/// <summary>
	///		This class is the base class for the <see cref="Location"/> class,
	///		 which represents records in the <c>Location</c> table.
	/// </summary>
	/// <remarks>
	/// <para>The following columns exist in the <c>Location</c> table:<br/><br/>
	///		<list type="table">
	///			<listheader>
	///				<term>Column Name</term>
	///				<description>Description</description>
	///			</listheader>
	///			<item>
	///				<term>LocationID</term>
	///				<description><para/></description>
	///			</item>
	///			<item>
	///				<term>LocationName</term>
	///				<description><para/></description>
	///			</item>
	///			<item>
	///				<term>ParentID</term>
	///				<description><para/></description>
	///			</item>
	///			<item>
	///				<term>TypeID</term>
	///				<description><para/></description>
	///			</item>
	///			<item>
	///				<term>LocationCustomFieldGroupID</term>
	///				<description><para/></description>
	///			</item>
	///			<item>
	///				<term>DateCreated</term>
	///				<description><para/></description>
	///			</item>
	///			<item>
	///				<term>LocationFullPath</term>
	///				<description><para/></description>
	///			</item>
	///		</list></para>
	/// </remarks>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class LocationBase : EntityBase, IEntityId<LocationKey>, IEditableObject
	{
		#region Variable Declarations

		#region Private data members
		/// <summary>
		/// Current column values and lazily built child collections; every column property reads
		/// and writes through this object, and CancelEdit replaces it wholesale.
		/// </summary>
		private LocationEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null outside an edit, and CancelEdit makes it the
		/// live data.
		/// </summary>
		private LocationEntityData backupData;
		/// <summary>
		/// Built on the first read of EntityTrackingKey; null means it has not been built yet.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// The owner and all event handlers are NonSerialized, so a deserialized entity has no
		/// parent collection and no subscribers until they are attached again.
		/// </summary>
		[NonSerialized]
		private TList<Location> parentCollection;

		[NonSerialized]
		private LocationEventHandler onLocationChanging;
		
		[NonSerialized]
		private LocationEventHandler onLocationChanged;

        [NonSerialized]
        private CancelAddNewEventHandler onCancelAddNew;

		[NonSerialized]
		private EventHandler onDisposed;
		
		/// <summary>
		/// Created lazily by EntityId; the LocationID setter keeps its LocationID in step with the
		/// column.
		/// </summary>
		private LocationKey _entityId;
		#endregion
		
		#region Events
		/// <summary>
		///		Fires after the selected entity property value has changed.
		/// </summary>
		[Category("Property Changed")]
		[Description("Fires after the selected entity property value has changed.")]
		public event LocationEventHandler ColumnChanging
		{
			// ColumnChanging handlers receive the column and the value it held before the change.
			add {  onLocationChanging += value; }
			remove {  onLocationChanging -= value; }
		}
		
		/// <summary>
		///		Fires after the selected entity property value has changed.
		/// </summary>
		[Category("Property Changed")]
		[Description("Fires after the selected entity property value has changed.")]
		public event LocationEventHandler ColumnChanged
		{
			add {  onLocationChanged += value; }
			remove {  onLocationChanged -= value; }
		}

		#endregion
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; repeated BeginEdit calls keep the
		/// first snapshot, and OnEntityChanged stays silent while it is set.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Loaded related objects; these are plain holders and are not kept in step with
		/// LocationCustomFieldGroupID or ParentID.
		/// </summary>
		private CustomFieldGroup _locationCustomFieldGroupIDSource = null; 
		private Location _parentIDSource = null; 
		private ISite _site = null;
		#endregion

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="LocationBase"/> class.
		/// </summary>
		public LocationBase()
		{
			// backupData starts null because no edit is open.
			this.entityData = new LocationEntityData();
			this.backupData = null;
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="LocationBase"/> class.
		///		using a pre-populated instance of the <see cref="LocationEntityData"/> class.
		/// </summary>
		public LocationBase(string locationLocationName, Nullable<int> locationParentID, Nullable<int> locationTypeID, Nullable<int> locationLocationCustomFieldGroupID, Nullable<DateTime> locationDateCreated, string locationLocationFullPath)
		{
			this.entityData = new LocationEntityData();
			this.backupData = null;

			// Values go through the property setters, so each one raises the column events and may
			// move the state to Changed; a value equal to the LocationEntityData default, such as
			// a ParentID of 0, is skipped by its setter.
			this.LocationName = locationLocationName;
			this.ParentID = locationParentID;
			this.TypeID = locationTypeID;
			this.LocationCustomFieldGroupID = locationLocationCustomFieldGroupID;
			this.DateCreated = locationDateCreated;
			this.LocationFullPath = locationLocationFullPath;
		}

        //Static factory method... functions exactly like a constructor when called.
		public static Location CreateLocation(string locationLocationName, Nullable<int> locationParentID, Nullable<int> locationTypeID, Nullable<int> locationLocationCustomFieldGroupID, Nullable<DateTime> locationDateCreated, string locationLocationFullPath)
		{
			// Built with the parameterless constructor and then assigned through the setters, so
			// the setters' events and state changes happen just as with the six-argument
			// constructor.
			Location newLocation = new Location();
			newLocation.LocationName = locationLocationName;
			newLocation.ParentID = locationParentID;
			newLocation.TypeID = locationTypeID;
			newLocation.LocationCustomFieldGroupID = locationLocationCustomFieldGroupID;
			newLocation.DateCreated = locationDateCreated;
			newLocation.LocationFullPath = locationLocationFullPath;
			return newLocation;
		}
		#endregion

		#region Event Firing
		/// <summary>
		///		Called when ColumnChanging events are fired.
		/// </summary>
		/// <param name="column"><see cref="LocationColumn"/> for the property that is changing.</param>
		public void OnColumnChanging(LocationColumn column)
		{
			// Forwards a null value, so handlers of this overload get no old value in the event
			// arguments.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		///		Called when ColumnChanged events are fired.
		/// </summary>
		/// <param name="column"><see cref="LocationColumn"/> for the property that changed.</param>
		public void OnColumnChanged(LocationColumn column)
		{
			// Forwards a null value, so handlers of this overload get no new value in the event
			// arguments.
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		///		Fires the OnColumnChanging event.
		/// </summary>
		/// <param name="column"><see cref="LocationColumn"/> for the property that is changing.</param>
		/// <param name="value">Value the property is being changed to.</param>
		public void OnColumnChanging(LocationColumn column, object value)
		{
			// A tracked entity that is not newly Added is removed from EntityManager tracking
			// under its EntityTrackingKey; this happens even when entity events are suppressed.
			bool fireStopTracking = IsEntityTracked && this.EntityState != EntityState.Added;
			if (fireStopTracking)
				BRARENIA.Entities.EntityManager.StopTracking(EntityTrackingKey);
		
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				LocationEventHandler handler = onLocationChanging;
				if (handler != null )
				{
					handler(this, new LocationEventArgs(column, value));
				}
			}
		}
			
		/// <summary>
		///		Fires the OnColumnChanged event.
		/// </summary>
		/// <param name="column"><see cref="LocationColumn"/> for the property that is changing.</param>
		/// <param name="value">Value the property was changed to.</param>
		public void OnColumnChanged(LocationColumn column, object value)
		{
			

			// With events suppressed, neither ColumnChanged handlers nor the parent collection
			// learn of the change, though the setter has already stored the value and updated the
			// state.
			if (!SuppressEntityEvents)
			{
				LocationEventHandler handler = onLocationChanged;
				if (handler != null )
				{
					handler(this, new LocationEventArgs(column, value));
				}
                
                // Runs after the column handlers, so the parent collection is notified last.
                OnEntityChanged();
			}			
		}
		#endregion
		
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnlyAttribute(false)]		
		[DescriptionAttribute("")]
		public virtual System.Int32 LocationID
		{
			// The DataObjectField attribute marks this column as the primary key and identity.
			get { return this.entityData.LocationID; }

			set
			{
				// Assigning the current value returns at once, with no events and no state change.
				if (this.entityData.LocationID == value)
					return;
					
				// The changing event carries the old value because it fires before the store.
				this.OnColumnChanging(LocationColumn.LocationID, this.entityData.LocationID);
				this.entityData.LocationID = value;
				// Keeps the key object in step; reading EntityId here creates the key if it does
				// not exist yet.
				this.EntityId.LocationID = value;
				// Only Unchanged becomes Changed; any other state is left alone, so an Added
				// record stays Added however many columns are set.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				// The changed event carries the value just stored.
				this.OnColumnChanged(LocationColumn.LocationID, this.entityData.LocationID);
				
				// Raised last, after the column events and the parent collection notice.
				this.OnPropertyChanged("LocationID");
			}
		}
		[Bindable(true)]
		[DataObjectField(false, false, false, 30)]
		[DescriptionAttribute("")]
		public virtual System.String LocationName
		{
			get { return this.entityData.LocationName; }

			set
			{
				// Strings compare by value, so setting "Hall" over "Hall" does nothing, while
				// "Hall " counts as a change.
				if (this.entityData.LocationName == value)
					return;
					
				this.OnColumnChanging(LocationColumn.LocationName, this.entityData.LocationName);
				this.entityData.LocationName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(LocationColumn.LocationName, this.entityData.LocationName);
				
				this.OnPropertyChanged("LocationName");
			}
		}
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? ParentID
		{
			get { return this.entityData.ParentID; }

			set
			{
				// Nullable comparison treats null as equal to null and 3 as equal to 3, so only a
				// different number or a move between null and a number passes.
				if (this.entityData.ParentID == value)
					return;
					
				this.OnColumnChanging(LocationColumn.ParentID, this.entityData.ParentID);
				this.entityData.ParentID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(LocationColumn.ParentID, this.entityData.ParentID);

				this.OnPropertyChanged("ParentID");
			}
		}
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? TypeID
		{
			get { return this.entityData.TypeID; }

			set
			{
				if (this.entityData.TypeID == value)
					return;
					
				this.OnColumnChanging(LocationColumn.TypeID, this.entityData.TypeID);
				this.entityData.TypeID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(LocationColumn.TypeID, this.entityData.TypeID);
				
				this.OnPropertyChanged("TypeID");
			}
		}
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? LocationCustomFieldGroupID
		{
			get { return this.entityData.LocationCustomFieldGroupID; }

			set
			{
				if (this.entityData.LocationCustomFieldGroupID == value)
					return;
					
				this.OnColumnChanging(LocationColumn.LocationCustomFieldGroupID, this.entityData.LocationCustomFieldGroupID);
				this.entityData.LocationCustomFieldGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(LocationColumn.LocationCustomFieldGroupID, this.entityData.LocationCustomFieldGroupID);

				this.OnPropertyChanged("LocationCustomFieldGroupID");
			}
		}
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.DateTime? DateCreated
		{
			get { return this.entityData.DateCreated; }

			set
			{
				// A fresh entity holds DateTime.MinValue rather than null, so assigning null to it
				// counts as a change.
				if (this.entityData.DateCreated == value)
					return;
					
				this.OnColumnChanging(LocationColumn.DateCreated, this.entityData.DateCreated);
				this.entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(LocationColumn.DateCreated, this.entityData.DateCreated);
				
				this.OnPropertyChanged("DateCreated");
			}
		}
		[Bindable(true)]
		[DataObjectField(false, false, true, 4000)]
		[DescriptionAttribute("")]
		public virtual System.String LocationFullPath
		{
			get { return this.entityData.LocationFullPath; }

			set
			{
				if (this.entityData.LocationFullPath == value)
					return;
					
				this.OnColumnChanging(LocationColumn.LocationFullPath, this.entityData.LocationFullPath);
				this.entityData.LocationFullPath = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				this.OnColumnChanged(LocationColumn.LocationFullPath, this.entityData.LocationFullPath);
				
				this.OnPropertyChanged("LocationFullPath");
			}
		}

		#region Source Properties

		/// <summary>
		/// Excluded from XML serialization and hidden from property grids; assigning it neither
		/// changes LocationCustomFieldGroupID nor raises events or changes state.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CustomFieldGroup LocationCustomFieldGroupIDSource
		{
			get { return this._locationCustomFieldGroupIDSource; } 
			set { this._locationCustomFieldGroupIDSource = value; } 
		}

		/// <summary>
		/// Setting the loaded parent object does not change ParentID, raise events or change state.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Location ParentIDSource
		{
			get { return this._parentIDSource; } 
			set { this._parentIDSource = value; } 
		}

		#endregion

		#region Source Foreign Key Property

		#endregion

		#region TableMetadata Related Properties

		/// <summary>
		///		Represents the name of the DataSource (i.e. table or view) mapped to this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "Location"; }
		}

		/// <summary>
		///		Provides a strongly-named array of the database columns (i.e. table or view) mapped to this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get {
				// A new array is built on each read, so a caller can change it without affecting
				// later reads; the order matches the column properties.
				return new[]{
							@"LocationID",
							@"LocationName",
							@"ParentID",
							@"TypeID",
							@"LocationCustomFieldGroupID",
							@"DateCreated",
							@"LocationFullPath"};
			}
		}

		#endregion
		#region ChildEntityCollection Properties

		/// <summary>
		///		Represents collection(s) of related child <see cref="LocationFields"/> objects.
		/// </summary>
		[Bindable(true)]		
		public TList<LocationFields> LocationFieldsCollection
		{
			// Child collection properties pass straight through to entityData, so after CancelEdit
			// they read the restored data's collections; setting one raises no events and leaves
			// the state alone.
			get { return this.entityData.LocationFieldsCollection; }

			set
			{
				this.entityData.LocationFieldsCollection = value;
			}
		}
		
		/// <summary>
		///		Represents collection(s) of related child <see cref="UserGroupLocation"/> objects.
		/// </summary>
		[Bindable(true)]		
		public TList<UserGroupLocation> UserGroupLocationCollection
		{
			get { return this.entityData.UserGroupLocationCollection; }

			set
			{
				this.entityData.UserGroupLocationCollection = value;
			}
		}
		
		/// <summary>
		///		Represents collection(s) of related child <see cref="Machine"/> objects.
		/// </summary>
		[Bindable(true)]		
		public TList<Machine> MachineCollection
		{
			get { return this.entityData.MachineCollection; }

			set
			{
				this.entityData.MachineCollection = value;
			}
		}
		
		/// <summary>
		///		Represents collection(s) of related child <see cref="UserLocation"/> objects.
		/// </summary>
		[Bindable(true)]		
		public TList<UserLocation> UserLocationCollection
		{
			get { return this.entityData.UserLocationCollection; }

			set
			{
				this.entityData.UserLocationCollection = value;
			}
		}
		
		/// <summary>
		///		Represents collection(s) of related child <see cref="StockLocation"/> objects.
		/// </summary>
		[Bindable(true)]		
		public TList<StockLocation> StockLocationCollection
		{
			get { return this.entityData.StockLocationCollection; }

			set
			{
				this.entityData.StockLocationCollection = value;
			}
		}
		
		/// <summary>
		///		Represents collection(s) of related child <see cref="Location"/> objects.
		/// </summary>
		[Bindable(true)]		
		public TList<Location> LocationCollection
		{
			// Child locations of this one; LocationEntityData creates the list on first read.
			get { return this.entityData.LocationCollection; }

			set
			{
				this.entityData.LocationCollection = value;
			}
		}
		
		/// <summary>
		///		Represents collection(s) of related child <see cref="ResourceGroupLocation"/> objects.
		/// </summary>
		[Bindable(true)]		
		public TList<ResourceGroupLocation> ResourceGroupLocationCollection
		{
			get { return this.entityData.ResourceGroupLocationCollection; }

			set
			{
				this.entityData.ResourceGroupLocationCollection = value;
			}
		}
		
		/// <summary>
		///		Represents collection(s) of related child <see cref="NoticeBoard"/> objects.
		/// </summary>
		[Bindable(true)]		
		public TList<NoticeBoard> NoticeBoardCollection
		{
			get { return this.entityData.NoticeBoardCollection; }

			set
			{
				this.entityData.NoticeBoardCollection = value;
			}
		}
		
		#endregion ChildEntityCollection Properties

		#region Revertable IEditableObject Members
		/// <summary>
		///		Occurs when <see cref="CancelChanges"/> is called. Allows user code
		///		to respond before the properties are reverted to the original values.
		/// </summary>
		public event LocationBase.CancelAddNewEventHandler CancelAddNew
		{
			// Only CancelAddNew handlers attached to this instance are invoked by OnCancelAddNew.
			add {  onCancelAddNew += value; }
			remove {  onCancelAddNew -= value; }
		}
		
		/// <summary>
		///		Called when <see cref="CancelAddNew"/> events are fired.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed entity events silence this event as well.
			if (!SuppressEntityEvents)
			{
				LocationBase.CancelAddNewEventHandler handler = this.onCancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		/// <summary>
		/// Explicit interface members are reached only through IEditableObject, as CancelChanges
		/// does for CancelEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{				
			// A nested BeginEdit is ignored, so CancelEdit restores the first snapshot.
			if (!this.inTxn)
			{
				// The snapshot holds the seven column values and the child lists; see LocationEntityData.Clone.
				this.backupData = this.entityData.Clone() as LocationEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			// Outside an edit this does nothing, so CancelChanges keeps the current values on an
			// entity that never began an edit.
			if (this.inTxn)
			{
				// Changes since BeginEdit are dropped. The snapshot shares the child collections,
				// so they stay. The entity state is not reset and no events are raised.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through data binding and then cancelled is taken out of its owning
				// list.
				if (this.bindingIsNew)
				{
				    if (this.parentCollection != null)
						this.parentCollection.Remove(this as Location);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;

				// Only a dirty entity gets a new state: a binding-new row becomes Added, and an
				// Unchanged one becomes Changed.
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

				// Cleared even when nothing was dirty, so a later CancelEdit will not remove the
				// row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		/// <summary>
		///		Gets or sets the ICollection object that contains this Entity.
		/// </summary>
		/// <value>
		///		The TList object that contains this Entity or null.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			
			set 
			{
				// Any value other than a TList<Location>, including null, leaves the entity
				// without a parent collection.
				this.parentCollection = value as TList<Location>;
			}
		}
		
		private void OnEntityChanged()
		{
            // The parent collection hears of a change only with events on, no edit open and an
            // owner set; changes made during an edit are not reported when EndEdit runs.
            if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Location);
			}
		}
		
		/// <summary>
		///		Cancels changes made to this instance of the <see cref="Location"/>
		///		class and rolls back any properties to their original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
	
		#endregion Revertable IEditableObject Members
		
		#region Misc Methods
		
		/// <summary>
		///		Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns>
		/// 	An <see cref="T:Location"/> instance.
		/// </returns>
		public virtual Location Copy()
		{
			// Only the seven column values are copied; child collections, source objects, parent
			// collection and handlers are not.
			Location copy = new Location();
			copy.LocationID = this.LocationID;
			copy.LocationName = this.LocationName;
			copy.ParentID = this.ParentID;
			copy.TypeID = this.TypeID;
			copy.LocationCustomFieldGroupID = this.LocationCustomFieldGroupID;
			copy.DateCreated = this.DateCreated;
			copy.LocationFullPath = this.LocationFullPath;
			// AcceptChanges runs after every setter has run on the copy, so whatever state the
			// setters left is settled here.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		///		Returns a new object that is a copy of this instance.
		/// </summary>
		/// <returns>
		///		A new <see cref="T:System.Object"/> that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			// Delegates to Copy, so the clone carries the same seven values and nothing more.
			return this.Copy();
		}
		
		/// <summary>
		///		Returns an Object that is a copy of the object passed to this method.
		///		This method checks to see if the object implements the IClonable interface
		///		and if so just calls Clone(). Otherwise a <see cref="T:System.NotSupportedException"/> is thrown.
		/// </summary>		
		/// <param name="x">The instance to copy.</param>
		/// <returns>
		///		A new <see cref="T:System.Object"/> that is a copy of this instance.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test as well, so it raises NotSupportedException
			// rather than returning null.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		///		Returns a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public virtual Location DeepCopy()
		{
			// Unlike Copy, this delegates the whole copy to EntityHelper.Clone.
			return EntityHelper.Clone<Location>(this as Location);
		}

		/// <summary>
		///		Determines if this Entity instance is the same as the specified
		///		<see cref="LocationBase"/> instance by comparing all properties.
		/// </summary>
		/// <param name="toObject">The <see cref="LocationBase"/> to compare to.</param>
		/// <returns>
		///		true if the instance is the same as this instance; Otherwise, false.
		/// </returns>
		public virtual bool Equals(LocationBase toObject)
		{
			// A null argument gives false here, whereas the static overload returns true when both
			// arguments are null.
			if (toObject == null)
				return false;
			else
				return Equals(this, toObject);
		}
		
		/// <summary>
		///		Determines whether the specified Object instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first Object to compare.</param>
		/// <param name="Object2">The second Object to compare.</param>
		/// <returns>
		///		<c>true</c> if both are null references or
		///		if all properties of Object1 and Object2 are equal; otherwise, <c>false</c>.
		///	</returns>
		public static bool Equals(LocationBase Object1, LocationBase Object2)
		{
			//Both are null
			if (Object1 == null && Object2 == null)
				return true;

			// Only one is null
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every column is checked even after a mismatch, and any difference gives false; for
			// example, two entities with LocationID 5 and names "A" and "B" compare unequal.
			bool areEqual = true;

			//Compare all the properties, if they're all equal then return that they are. Otherwise they are not equal.
			if (Object1.LocationID != Object2.LocationID)
				areEqual = false;

			// The string operator compares by value and is case-sensitive, so "Store" and "store"
			// differ.
			if (Object1.LocationName != Object2.LocationName)
				areEqual = false;

			//if one is null and the other is not or
			//if they are both are not null and their values are different, then they are not equal.
			if ((Object1.ParentID == null && Object2.ParentID != null) 
				|| (Object1.ParentID != null && !Object1.ParentID.Equals(Object2.ParentID))
				|| (Object1.ParentID != null && !Object1.ParentID.Equals(Object2.ParentID)))
			{
				areEqual = false;
			}
			
			//if one is null and the other is not or
			//if they are both are not null and their values are different, then they are not equal.
			if ((Object1.TypeID == null && Object2.TypeID != null) 
				|| (Object1.TypeID != null && !Object1.TypeID.Equals(Object2.TypeID))
				|| (Object1.TypeID != null && !Object1.TypeID.Equals(Object2.TypeID)))
			{
				areEqual = false;
			}
			
			//if one is null and the other is not or
			//if they are both are not null and their values are different, then they are not equal.
			if ((Object1.LocationCustomFieldGroupID == null && Object2.LocationCustomFieldGroupID != null) 
				|| (Object1.LocationCustomFieldGroupID != null && !Object1.LocationCustomFieldGroupID.Equals(Object2.LocationCustomFieldGroupID))
				|| (Object1.LocationCustomFieldGroupID != null && !Object1.LocationCustomFieldGroupID.Equals(Object2.LocationCustomFieldGroupID)))
			{
				areEqual = false;
			}
			
			//if one is null and the other is not or
			//if they are both are not null and their values are different, then they are not equal.
			if ((Object1.DateCreated == null && Object2.DateCreated != null) 
				|| (Object1.DateCreated != null && !Object1.DateCreated.Equals(Object2.DateCreated))
				|| (Object1.DateCreated != null && !Object1.DateCreated.Equals(Object2.DateCreated)))
			{
				areEqual = false;
			}
			
			// Two null paths count as equal, but a null path and an empty path do not.
			if (Object1.LocationFullPath != null && Object2.LocationFullPath == null
				|| Object1.LocationFullPath == null && Object2.LocationFullPath != null
				|| Object1.LocationFullPath != null && Object2.LocationFullPath != null && Object1.LocationFullPath != Object2.LocationFullPath)
				areEqual = false;

			return areEqual;
		}

		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		///		Occurs when the component is disposed by a call to the <see cref="M:Dispose()"/> method.
		/// </summary>
		public event EventHandler Disposed
		{
			add { this.onDisposed += value; }
			remove { this.onDisposed -= value; }
		}

		public void Dispose()
		{
			// The owner reference is dropped before the Disposed event fires.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Handlers run only on an explicit Dispose call; Dispose(false) does nothing here.
			if (disposing)
			{
				EventHandler handler = this.onDisposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Primary Key Logic

		/// <summary>
		///		The primary key of the entity wrapped as an object
		///</summary>
		/// <returns>
		/// 	<see cref="LocationKey"/>
		/// </returns>
		/// <remarks>
		///		Use this method when the Entity Framework needs the key as 
		///		an object instead of the entities specific type.
		/// </remarks>
		/// <seealso cref="IEntityKey.EntityId"/>
		[XmlIgnore]
		public LocationKey EntityId
		{
			get
			{
				// Built on first read and bound to this entity.
				if (this._entityId == null)
				{
					this._entityId = new LocationKey(this);
				}
				return this._entityId;
			}
			set
			{
				// A key assigned here is bound to this entity; assigning null makes the next read
				// build a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
			
		#endregion
		
		/// <summary>
		///		Gets the entity tracking key for the current entity instance.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once as "Location" followed by LocationID, so LocationID 42 gives
				// "Location42"; later LocationID changes do not rebuild it.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "Location" + this.LocationID;
				return this.entityTrackingKey;
			}
			// A null assignment is ignored, so the key cannot be cleared.
			set {if(value != null) this.entityTrackingKey = value;}
		}

		/// <summary>
		///		Returns a string that represents the current entity.
		/// </summary>
		/// <returns>
		///		A <see cref="T:System.String"/> that represents the current entity.
		/// </returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// {8} is the runtime type name and {7} a newline, so the type name comes first and
			// each column follows on its own line; null columns print as empty text.
			string s = "{8}{7}- LocationID: {0}{7}- LocationName: {1}{7}- ParentID: {2}{7}- TypeID: {3}{7}- LocationCustomFieldGroupID: {4}{7}- DateCreated: {5}{7}- LocationFullPath: {6}{7}";
			return string.Format(ci, s, this.LocationID
				, this.LocationName
				, this.ParentID == null ? string.Empty : this.ParentID.ToString()
				, this.TypeID == null ? string.Empty : this.TypeID.ToString()
				, this.LocationCustomFieldGroupID == null ? string.Empty : this.LocationCustomFieldGroupID.ToString()
				, this.DateCreated == null ? string.Empty : this.DateCreated.ToString()
				, this.LocationFullPath == null ? string.Empty : this.LocationFullPath.ToString()
				, System.Environment.NewLine, GetType());
		}

		protected override void AddValidationRules()
		{
			// LocationName is required and limited to 30 characters, and LocationFullPath to 4000,
			// matching the lengths in the DataObjectField attributes.
			ValidationRules.AddRule(Validation.CommonRules.NotNull, "LocationName");
			ValidationRules.AddRule(Validation.CommonRules.StringMaxLength, new Validation.CommonRules.MaxLengthRuleArgs("LocationName", 30));
			ValidationRules.AddRule(Validation.CommonRules.StringMaxLength, new Validation.CommonRules.MaxLengthRuleArgs("LocationFullPath", 4000));
		}
		
		#region LocationEntityData class

		///<summary>
		/// This class represents the base strong name value type for the <c>Location</c> entity. 
		/// It contains all loaded properties associated to the database columns. 
		/// It is a all-fields mapping of the table's respective columns.
		///</summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class LocationEntityData : ICloneable
		{		
			/// <summary>
			///		All loaded properties.
			/// </summary>
			/// <remarks>		
			///		The columns are:
			///			<list type="bullet">
			///				<item><description>LocationID</description></item>
			///				<item><description>LocationName</description></item>
			///				<item><description>ParentID</description></item>
			///				<item><description>TypeID</description></item>
			///				<item><description>LocationCustomFieldGroupID</description></item>
			///				<item><description>DateCreated</description></item>
			///				<item><description>LocationFullPath</description></item>
			///			</list>
			///	</remarks>
			public int LocationID;
			/// <summary>
			///		All loaded properties.
			/// </summary>
			public string LocationName = string.Empty;
			/// <summary>
			///		All loaded properties.
			/// </summary>
			public System.Nullable<int> ParentID = new Nullable<int>(0);
			/// <summary>
			///		All loaded properties.
			/// </summary>
			public System.Nullable<int> TypeID = new Nullable<int>(0);
			/// <summary>
			///		All loaded properties.
			/// </summary>
			public System.Nullable<int> LocationCustomFieldGroupID = new Nullable<int>(0);
			/// <summary>
			///		All loaded properties.
			/// </summary>
			public System.Nullable<DateTime> DateCreated = new Nullable<DateTime>(System.DateTime.MinValue);
			/// <summary>
			///		All loaded properties.
			/// </summary>
			public string LocationFullPath = string.Empty;
			#region Private/Internal	
			#endregion //Private
		
			#region ICloneable Members
			/// <summary>
			/// Copies the seven column fields and shares the child collection references with the
			/// clone.
			/// </summary>
			public object Clone()
			{
				LocationEntityData entityData = new LocationEntityData();
				entityData.LocationID = this.LocationID;
				entityData.LocationName = this.LocationName;
				entityData.ParentID = this.ParentID;
				entityData.TypeID = this.TypeID;
				entityData.LocationCustomFieldGroupID = this.LocationCustomFieldGroupID;
				entityData.DateCreated = this.DateCreated;
				entityData.LocationFullPath = this.LocationFullPath;
				entityData.locationFieldsLocationID = this.locationFieldsLocationID;
				entityData.userGroupLocationUserGroupLocationLocationId = this.userGroupLocationUserGroupLocationLocationId;
				entityData.machineMachineLocationID = this.machineMachineLocationID;
				entityData.userLocationUserLocationLocationID = this.userLocationUserLocationLocationID;
				entityData.stockLocationStockLocationLocationId = this.stockLocationStockLocationLocationId;
				entityData.locationParentID = this.locationParentID;
				entityData.resourceGroupLocationResourceGroupLocationLocationId = this.resourceGroupLocationResourceGroupLocationLocationId;
				entityData.noticeBoardLocationId = this.noticeBoardLocationId;
				return entityData;
			}
			#endregion

			#region ChildEntity Collections data
			
			/// <summary>
			///		The _locationFieldsLocationID data.
			/// </summary>
			private TList<LocationFields> locationFieldsLocationID;
			/// <summary>
			///		The _userGroupLocationUserGroupLocationLocationId data.
			/// </summary>
			private TList<UserGroupLocation> userGroupLocationUserGroupLocationLocationId;
			/// <summary>
			///		The _machineMachineLocationID data.
			/// </summary>
			private TList<Machine> machineMachineLocationID;
			/// <summary>
			///		The _userLocationUserLocationLocationID data.
			/// </summary>
			private TList<UserLocation> userLocationUserLocationLocationID;
			/// <summary>
			///		The _stockLocationStockLocationLocationId data.
			/// </summary>
			private TList<StockLocation> stockLocationStockLocationLocationId;
			/// <summary>
			///		The _locationParentID data.
			/// </summary>
			private TList<Location> locationParentID;
			/// <summary>
			///		The _resourceGroupLocationResourceGroupLocationLocationId data.
			/// </summary>
			private TList<ResourceGroupLocation> resourceGroupLocationResourceGroupLocationLocationId;
			/// <summary>
			///		The _noticeBoardLocationId data.
			/// </summary>
			private TList<NoticeBoard> noticeBoardLocationId;
			/// <summary>
			///		Holds child <see cref="LocationFields"/> objects for the current instance.
			/// </summary>
			public TList<LocationFields> LocationFieldsCollection
			{
				// Each collection is created empty on first read, so the getter never returns
				// null; assigning null makes the next read create a new empty list.
				get
				{
					if (this.locationFieldsLocationID == null)
					{
						this.locationFieldsLocationID = new TList<LocationFields>();
					}
					
					return this.locationFieldsLocationID;
				}
				set { this.locationFieldsLocationID = value; }
			}
			/// <summary>
			///		Holds child <see cref="UserGroupLocation"/> objects for the current instance.
			/// </summary>
			public TList<UserGroupLocation> UserGroupLocationCollection
			{
				get
				{
					if (this.userGroupLocationUserGroupLocationLocationId == null)
					{
						this.userGroupLocationUserGroupLocationLocationId = new TList<UserGroupLocation>();
					}
					
					return this.userGroupLocationUserGroupLocationLocationId;
				}
				set { this.userGroupLocationUserGroupLocationLocationId = value; }
			}
			/// <summary>
			///		Holds child <see cref="Machine"/> objects for the current instance.
			/// </summary>
			public TList<Machine> MachineCollection
			{
				get
				{
					if (this.machineMachineLocationID == null)
					{
						this.machineMachineLocationID = new TList<Machine>();
					}
					
					return this.machineMachineLocationID;
				}
				set { this.machineMachineLocationID = value; }
			}
			/// <summary>
			///		Holds child <see cref="UserLocation"/> objects for the current instance.
			/// </summary>
			public TList<UserLocation> UserLocationCollection
			{
				get
				{
					if (this.userLocationUserLocationLocationID == null)
					{
						this.userLocationUserLocationLocationID = new TList<UserLocation>();
					}
					
					return this.userLocationUserLocationLocationID;
				}
				set { this.userLocationUserLocationLocationID = value; }
			}
			/// <summary>
			///		Holds child <see cref="StockLocation"/> objects for the current instance.
			/// </summary>
			public TList<StockLocation> StockLocationCollection
			{
				get
				{
					if (this.stockLocationStockLocationLocationId == null)
					{
						this.stockLocationStockLocationLocationId = new TList<StockLocation>();
					}
					
					return this.stockLocationStockLocationLocationId;
				}
				set { this.stockLocationStockLocationLocationId = value; }
			}
			/// <summary>
			///		Holds child <see cref="Location"/> objects for the current instance.
			/// </summary>
			public TList<Location> LocationCollection
			{
				get
				{
					// This list holds the locations that name this one as their parent.
					if (this.locationParentID == null)
					{
						this.locationParentID = new TList<Location>();
					}
					
					return this.locationParentID;
				}
				set { this.locationParentID = value; }
			}
			/// <summary>
			///		Holds child <see cref="ResourceGroupLocation"/> objects for the current instance.
			/// </summary>
			public TList<ResourceGroupLocation> ResourceGroupLocationCollection
			{
				get
				{
					if (this.resourceGroupLocationResourceGroupLocationLocationId == null)
					{
						this.resourceGroupLocationResourceGroupLocationLocationId = new TList<ResourceGroupLocation>();
					}
					
					return this.resourceGroupLocationResourceGroupLocationLocationId;
				}
				set { this.resourceGroupLocationResourceGroupLocationLocationId = value; }
			}
			/// <summary>
			///		Holds child <see cref="NoticeBoard"/> objects for the current instance.
			/// </summary>
			public TList<NoticeBoard> NoticeBoardCollection
			{
				get
				{
					if (this.noticeBoardLocationId == null)
					{
						this.noticeBoardLocationId = new TList<NoticeBoard>();
					}
					
					return this.noticeBoardLocationId;
				}
				set { this.noticeBoardLocationId = value; }
			}
			#endregion
		}
		#endregion LocationEntityData class

		#region Delegates
		/// <summary>
		///		Represents the method that will handle the <see cref="LocationBase.CancelAddNew" /> event of a <see cref="LocationBase"/> object.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#endregion Delegates		
	}
	

}
