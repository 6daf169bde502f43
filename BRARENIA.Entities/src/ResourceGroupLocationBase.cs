/*
 * Holds one row of the ResourceGroupLocation table as a bindable entity whose column values live
 * in a nested data object, so an in-grid edit can be undone by swapping that object back. Every
 * column setter follows one path: return if the value is unchanged, raise ColumnChanging, write
 * the value, move an Unchanged state to Changed, raise ColumnChanged (which also notifies the
 * parent list), then raise PropertyChanged. BeginEdit, CancelEdit and EndEdit share the inTxn flag
 * and backupData, so CancelEdit restores something only after a BeginEdit. The key returned by
 * EntityId mirrors the id column, and Copy, Equals and ToString all read the same five columns.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;

using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the 'ResourceGroupLocation' table
	///		Developer notes:
	///		This Entities was generated.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class ResourceGroupLocationBase : EntityBase, IEntityId<ResourceGroupLocationKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		/// <summary>
		/// Current column values. Every property reads and writes here, and CancelEdit replaces
		/// this whole object with backupData.
		/// </summary>
		private ResourceGroupLocationBase.ResourceGroupLocationEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null whenever no edit is open, because the
		/// constructors, CancelEdit and EndEdit all set it to null.
		/// </summary>
		private ResourceGroupLocationBase.ResourceGroupLocationEntityData backupData;
		
		/// <summary>
		/// The key used to register this instance for EntityTracking provided this instance is being tracked.
		/// NOTE: This property is only relevant if the Entity is being tracked.
		/// </summary>
		private string entityTrackingKey;

		#region Event Handler

		#region Event implementation
		/// <summary>
		/// Occurs when a the specified <see cref="ResourceGroupLocation"/> column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event ResourceGroupLocationEventHandler ColumnChanging = null;

		/// <summary>
		/// Occurs after a the specified <see cref="ResourceGroupLocation"/> column value is changed.
		/// </summary>
		[field: NonSerialized]
		public event ResourceGroupLocationEventHandler ColumnChanged = null;
		#endregion
		#endregion

		#region Parent Variables

		#endregion
		
		#region Source Variables
		/// <summary>
		/// Related objects for the two foreign key columns. They are only stored and returned, and
		/// nothing in this class keeps them in step with ResourceGroupLocationLocationId or
		/// ResourceGroupGroupId.
		/// </summary>
		private Location _resourceGroupLocationLocationIdSource = null;
		private UserTechnicalGroup _resourceGroupGroupIdSource = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceGroupLocation"/> class.
		/// </summary>
		public ResourceGroupLocationBase()
		{
			// Created before any property is used, because every getter and setter dereferences
			// entityData.
			entityData = new ResourceGroupLocationEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceGroupLocation"/> class.
		/// </summary>
		public ResourceGroupLocationBase(int resourceGroupLocationResourceGroupLocationLocationId, int resourceGroupLocationResourceGroupGroupId, bool resourceGroupLocationResourceGroupValue, int? resourceGroupLocationResourceGroupDisplayed)
		{
			entityData = new ResourceGroupLocationEntityData();
			backupData = null;

			// Assigns through the property setters, so each value runs the full change path. A
			// value equal to the field default (0, or false) is stopped by the equality check and
			// raises nothing, and ResourceGroupLocationId is not set here, so it stays 0.
			this.ResourceGroupLocationLocationId = resourceGroupLocationResourceGroupLocationLocationId;
			this.ResourceGroupGroupId = resourceGroupLocationResourceGroupGroupId;
			this.ResourceGroupValue = resourceGroupLocationResourceGroupValue;
			this.ResourceGroupDisplayed = resourceGroupLocationResourceGroupDisplayed;
		}		
		
		/// <summary>
		/// Creates a new instance of the <see cref="ResourceGroupLocation"/> class.
		/// </summary>
		public static ResourceGroupLocation CreateResourceGroupLocation(int resourceGroupLocationResourceGroupLocationLocationId, int resourceGroupLocationResourceGroupGroupId, bool resourceGroupLocationResourceGroupValue, int? resourceGroupLocationResourceGroupDisplayed)
		{
			// Builds the concrete ResourceGroupLocation type, so callers get the derived class
			// rather than the abstract base, and fills it through the same setters as the
			// constructor.
			ResourceGroupLocation newResourceGroupLocation = new ResourceGroupLocation();
			newResourceGroupLocation.ResourceGroupLocationLocationId = resourceGroupLocationResourceGroupLocationLocationId;
			newResourceGroupLocation.ResourceGroupGroupId = resourceGroupLocationResourceGroupGroupId;
			newResourceGroupLocation.ResourceGroupValue = resourceGroupLocationResourceGroupValue;
			newResourceGroupLocation.ResourceGroupDisplayed = resourceGroupLocationResourceGroupDisplayed;
			return newResourceGroupLocation;
		}
		#endregion Constructors

		#region Delegate Methods

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// argument.
		/// </summary>
		/// <param name="column">
		/// A column in the current <see cref="P:DataRow"/> is changing.
		/// </param>
		public void OnColumnChanging(ResourceGroupLocationColumn column)
		{
			// Passes null as the value, so handlers receive no value for the column.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified <see cref="ResourceGroupLocationColumn"/>.
		/// argument.
		/// </summary>
		/// <param name="column">
		/// A column in the current <see cref="P:DataRow"/> has changed.
		/// </param>
		public void OnColumnChanged(ResourceGroupLocationColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified <see cref="ResourceGroupLocationColumn"/>.
		/// </summary>
		/// <param name="column">
		/// A column in the current <see cref="P:DataRow"/> is changing.
		/// </param>
		/// <param name="value">
		/// The proposed value.
		/// </param>
		public void OnColumnChanging(ResourceGroupLocationColumn column, object value)
		{
			// If this instance has been registered for EntityTracking then a change to
			// any property will cause the EntityTrackingKey to change and a new instance
			// registered in the EntityTracker
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);

			// The tracking stop above runs even when events are suppressed. Only the handler call
			// is skipped.
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local so the null test and the call use the same
				// handler list.
				ResourceGroupLocationEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new ResourceGroupLocationEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified <see cref="ResourceGroupLocationColumn"/>.
		/// </summary>
		/// <param name="column">
		/// A column in the current <see cref="P:DataRow"/> has changed.
		/// </param>
		/// <param name="value">
		/// The new value.
		/// </param>
		public void OnColumnChanged(ResourceGroupLocationColumn column, object value)
		{
			ResourceGroupLocationEventHandler handler = this.ColumnChanged;
			// When events are suppressed, OnEntityChanged is skipped too, so the parent list is
			// also not told about the change.
			if (!SuppressEntityEvents)
			{
				if (handler != null)
				{
					handler(this, new ResourceGroupLocationEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}
		#endregion Delegate Methods
		
		#region Public Properties
		
		/// <summary>
		///  The id of the resource group location.
		/// </summary>
		/// <value>This property is mapped to the 'ResourceGroupLocationId' column.</value>
		[Description(@"The id of the resource group location.")]
		[Bindable(true)]
		[DataObjectField(true, true)]
		[ReadOnly(false)]
		public virtual int ResourceGroupLocationId
		{
			get
			{
				return entityData.ResourceGroupLocationId;
			}
			
			set
			{
				// Assigning the current value returns here, so it raises no events and leaves
				// EntityState as it is.
				if (entityData.ResourceGroupLocationId == value)
					return;
				
				// Passes the value from before the change, because the field has not been written
				// yet.
				OnColumnChanging(ResourceGroupLocationColumn.ResourceGroupLocationId, this.entityData.ResourceGroupLocationId);
				entityData.ResourceGroupLocationId = value;
				// Keeps the lazily created key in step. The key's setter writes back into this
				// property, but the field already equals value, so that call returns at the
				// equality check and does not loop.
				this.EntityId.ResourceGroupLocationId = value;
				// Only Unchanged becomes Changed. Added and any other state is left alone, so a
				// new row is still reported as new after later edits.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// Reads the field after assignment, so ColumnChanged handlers receive the new
				// value.
				OnColumnChanged(ResourceGroupLocationColumn.ResourceGroupLocationId, this.entityData.ResourceGroupLocationId);
				OnPropertyChanged("ResourceGroupLocationId");
			}
		}

		/// <summary>
		///  The id of location assigned to resource group.
		/// </summary>
		/// <value>This property is mapped to the 'ResourceGroupLocationLocationId' column.</value>
		[Description(@"The id of location assigned to resource group.")]
		[Bindable(true)]
		[DataObjectField(false, false)]
		public virtual int ResourceGroupLocationLocationId
		{
			get
			{
				return entityData.ResourceGroupLocationLocationId;
			}
			
			set
			{
				if (entityData.ResourceGroupLocationLocationId == value)
					return;
				
				OnColumnChanging(ResourceGroupLocationColumn.ResourceGroupLocationLocationId, this.entityData.ResourceGroupLocationLocationId);
				// Unlike the id column, this column is not copied into EntityId, because the key
				// carries only ResourceGroupLocationId.
				entityData.ResourceGroupLocationLocationId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ResourceGroupLocationColumn.ResourceGroupLocationLocationId, this.entityData.ResourceGroupLocationLocationId);
				OnPropertyChanged("ResourceGroupLocationLocationId");
			}
		}

		/// <summary>
		///  The id of the group that the resource group location refers to.
		/// </summary>
		/// <value>This property is mapped to the 'ResourceGroupGroupId' column.</value>
		[Description(@"The id of the group that the resource group location refers to.")]
		[Bindable(true)]
		[DataObjectField(false, false)]
		public virtual int ResourceGroupGroupId
		{
			get
			{
				return entityData.ResourceGroupGroupId;
			}
			
			set
			{
				if (entityData.ResourceGroupGroupId == value)
					return;
				
				OnColumnChanging(ResourceGroupLocationColumn.ResourceGroupGroupId, this.entityData.ResourceGroupGroupId);
				entityData.ResourceGroupGroupId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ResourceGroupLocationColumn.ResourceGroupGroupId, this.entityData.ResourceGroupGroupId);
				OnPropertyChanged("ResourceGroupGroupId");
			}
		}

		/// <summary>
		///  The flag indicating whether the corresponding location is in the group or not.
		/// </summary>
		/// <value>This property is mapped to the 'ResourceGroupValue' column.</value>
		[Description(@"The flag indicating whether the corresponding location is in the group or not.")]
		[Bindable(true)]
		[DataObjectField(false, false)]
		public virtual bool ResourceGroupValue
		{
			get
			{
				return entityData.ResourceGroupValue;
			}
			
			set
			{
				if (entityData.ResourceGroupValue == value)
					return;
				
				OnColumnChanging(ResourceGroupLocationColumn.ResourceGroupValue, this.entityData.ResourceGroupValue);
				entityData.ResourceGroupValue = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ResourceGroupLocationColumn.ResourceGroupValue, this.entityData.ResourceGroupValue);
				OnPropertyChanged("ResourceGroupValue");
			}
		}

		/// <summary>
		///  The flag indicating whether the corresponding location is displayed or not.
		/// </summary>
		/// <value>This property is mapped to the 'ResourceGroupDisplayed' column.</value>
		[Description(@"The flag indicating whether the corresponding location is displayed or not.")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual int? ResourceGroupDisplayed
		{
			get
			{
				return entityData.ResourceGroupDisplayed;
			}
			
			set
			{
				// Nullable comparison: null against null counts as equal and returns, but null
				// against 0 counts as different. Setting 0 over null therefore raises the events.
				if (entityData.ResourceGroupDisplayed == value)
					return;
				
				OnColumnChanging(ResourceGroupLocationColumn.ResourceGroupDisplayed, this.entityData.ResourceGroupDisplayed);
				entityData.ResourceGroupDisplayed = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ResourceGroupLocationColumn.ResourceGroupDisplayed, this.entityData.ResourceGroupDisplayed);
				OnPropertyChanged("ResourceGroupDisplayed");
			}
		}
		#endregion

		#region Source Properties
		
		/// <summary>
		/// Hidden from XML serialization and property grids. Setting it changes neither the column
		/// value nor EntityState.
		/// </summary>
		[Bindable(true)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual Location ResourceGroupLocationLocationIdSource
		{
			get { return this._resourceGroupLocationLocationIdSource; }
			set
			{
				this._resourceGroupLocationLocationIdSource = value;
			}
		}
		
		[Bindable(true)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual UserTechnicalGroup ResourceGroupGroupIdSource
		{
			get { return this._resourceGroupGroupIdSource; }
			set
			{
				this._resourceGroupGroupIdSource = value;
			}
		}
		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "ResourceGroupLocation"; }
		}

		/// <summary>
		/// The name of the underlying database table columns.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller that changes the returned array
				// affects no one else. The order follows the property order.
				string[] _cols = new string[5] {
					  "ResourceGroupLocationId"
					, "ResourceGroupLocationLocationId"
					, "ResourceGroupGroupId"
					, "ResourceGroupValue"
					, "ResourceGroupDisplayed"
				};
				return _cols;
			}
		}
		#endregion
		#region CancelAddNew event
		/// <summary>
		/// Delegate signature used for <see cref="CancelAddNew"/> events.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
			
		/// <summary>
		/// Occurs when the AddNew operation is cancelled and reverted
		/// by the IBindingList.CancelAddNew() method.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew = null;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, handlers are not told that an add was cancelled.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		#region IEditableObject interface
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit before EndEdit or CancelEdit is ignored, so the first snapshot is
			// the one that gets restored.
			if (!inTxn)
			{
				// Clone copies every field into a new data object, so later setter writes cannot
				// reach the backup.
				this.backupData = this.entityData.Clone() as ResourceGroupLocationEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Reverts by swapping the whole data object back. No column events or
				// PropertyChanged are raised for the restored values, and EntityState is not
				// touched.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row that was added through binding and then cancelled is taken out of its
				// parent list as well as reverted.
				if (this.bindingIsNew)
				{
					if (parentCollection != null) parentCollection.Remove(this as ResourceGroupLocation);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// EndEdit without an open edit does nothing.
			if (inTxn)
			{
				this.backupData = null;

				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A row added through binding becomes Added only when it is committed
						// dirty.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit will no longer remove
				// this row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion		

		#region ParentCollection
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list until one is assigned.
		/// </summary>
		[NonSerialized]
		private TList<ResourceGroupLocation> parentCollection;

		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as cast stores null for any value that is not a TList of ResourceGroupLocation,
			// which detaches the entity.
			set { this.parentCollection = value as TList<ResourceGroupLocation>; }
		}
		#endregion		

		private void OnEntityChanged()
		{
			// Changes made while an edit is open are not reported to the list, and EndEdit here
			// does not call this method afterwards.
			if (this.SuppressEntityEvents || this.inTxn || this.parentCollection == null) return;
			
			// If this Entity has a Parent Collection then tell it that this Entity has changed
			this.parentCollection.EntityChanged(this as ResourceGroupLocation);
		}

		/// <summary>
		/// Cancel any Backups made and revert back to the state they were in.
		/// </summary>
		public override void CancelChanges()
		{
		
			// Only undoes an edit opened by BeginEdit. With no edit open, nothing happens.
			IEditableObject _tranObject = this as IEditableObject;
			_tranObject.CancelEdit();
			
		}

		#region ICloneable Members
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="ResourceGroupLocationBase"/> object.</returns>
		public virtual ResourceGroupLocation Copy() 
		{
			//create a shallow copy of the entity
			ResourceGroupLocation copy = new ResourceGroupLocation();

			// initialize the new shallow copy
			copy.ResourceGroupLocationId = this.ResourceGroupLocationId;
			// Values pass through the copy's setters, so each one raises events on the new object.
			// The related objects, parent list and handlers are not carried over, and
			// AcceptChanges runs only after all five columns are set.
			copy.ResourceGroupLocationLocationId = this.ResourceGroupLocationLocationId;
			copy.ResourceGroupGroupId = this.ResourceGroupGroupId;
			copy.ResourceGroupValue = this.ResourceGroupValue;
			copy.ResourceGroupDisplayed = this.ResourceGroupDisplayed;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary> 
		/// Returns a typed copy of this entity.
		/// </summary>
		public object Clone()
		{
			// Returns the same result as Copy, typed as object for ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// Creates a Clone of this object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// use the object's 
			if (x is ICloneable)
			{
				// Works for any ICloneable value, not only entities of this type.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary> 
		/// Returns a deep copy of the entity.
		///</summary>
		public virtual ResourceGroupLocation DeepCopy()
		{
			return EntityHelper.Clone<ResourceGroupLocation>(this as ResourceGroupLocation);
		}
		#endregion
		
		/// <summary>
		/// Compares two ResourceGroupLocationBase objects.
		/// Any properties that are of a string type are compared in a case insensitive manner.
		/// </summary>
		/// <param name="toObject">The object to compare with.</param>
		/// <returns>True if the objects are considered equal.</returns>
		public virtual bool Equals(ResourceGroupLocationBase toObject)
		{
			if (toObject == null) return false;

			// Resolves to the static two-argument overload below, which compares column by column.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two ResourceGroupLocationBase objects.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		/// <returns>True if the objects are considered equal.</returns>
		public static bool Equals(ResourceGroupLocationBase Object1, ResourceGroupLocationBase Object2) 
		{
			// Two nulls count as equal, and the XOR is true when exactly one side is null.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;

			bool equal = true;
		
			// Every column is compared, including the id, so two rows with the same data but ids 3
			// and 4 are not equal. All the checks run without stopping early.
			if (Object1.ResourceGroupLocationId != Object2.ResourceGroupLocationId) equal = false;
			if (Object1.ResourceGroupLocationLocationId != Object2.ResourceGroupLocationLocationId) equal = false;
			if (Object1.ResourceGroupGroupId != Object2.ResourceGroupGroupId) equal = false;
			if (Object1.ResourceGroupValue != Object2.ResourceGroupValue) equal = false;
			// Null against 0 counts as different, null against null counts as equal, and 5 against
			// 5 counts as equal.
			if (Object1.ResourceGroupDisplayed == null && Object2.ResourceGroupDisplayed != null ||
			    Object1.ResourceGroupDisplayed != null && Object2.ResourceGroupDisplayed == null)
			{
			    equal = false;
			}			
			else if (Object1.ResourceGroupDisplayed != null && Object2.ResourceGroupDisplayed != null)
			{
				if (Object1.ResourceGroupDisplayed != Object2.ResourceGroupDisplayed) equal = false;
			}				
			return equal;
		}

		#region Component member

		ISite _site = null;

		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		[field: NonSerialized]
		public event System.EventHandler Disposed = null;

		public void Dispose()
		{
			// The list link is cleared first, so OnEntityChanged can no longer reach the list
			// after disposal.
			this.ParentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposed is raised only when disposing is true. A call with false does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region EntityId
		private ResourceGroupLocationKey _entityId;

		/// <summary>
		/// Gets or sets the EntityID.
		/// This is an object that represents the value for the current key this entity represents.
		/// </summary>
		[XmlIgnore()]
		public ResourceGroupLocationKey EntityId
		{
			get
			{
				// The key is built from the current id on first read, and from then on the
				// ResourceGroupLocationId setter keeps it updated.
				if (_entityId == null)
					_entityId = new ResourceGroupLocationKey(this);
						
				return _entityId;
			}
			
			set
			{
				// Links the assigned key back to this entity, so later id changes made through
				// that key are written into this entity.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
		#endregion		
		
		#region Other Properties

		/// <summary>
		/// The field which records the individual transaction state of this instance.
		/// </summary>
		/// <remarks>This field is not currently serialized.</remarks>
		private bool inTxn = false;

		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Cached on first read, for example id 42 gives "ResourceGroupLocation42". It is
				// not rebuilt when the id changes afterwards.
				if (null == this.entityTrackingKey)
					this.entityTrackingKey = "ResourceGroupLocation" + ResourceGroupLocationId.ToString();
					
				return entityTrackingKey;
			}
			set
			{
				// Assigning null is ignored, so this setter cannot clear the cached key.
				if (value != null) 
				{
					this.entityTrackingKey = value;
				}
			}
		}		
		#endregion


		#region Comparison methods
		#endregion

		#region Public ToString() method
		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Placeholder {6} is the runtime type and {5} is a newline, so the output starts with
			// the type name followed by one line per column. A null ResourceGroupDisplayed prints
			// as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- ResourceGroupLocationId: {0}{5}- ResourceGroupLocationLocationId: {1}{5}- ResourceGroupGroupId: {2}{5}- ResourceGroupValue: {3}{5}- ResourceGroupDisplayed: {4}{5}",ResourceGroupLocationId
				, ResourceGroupLocationLocationId
				, ResourceGroupGroupId
				, ResourceGroupValue
				, (!ResourceGroupDisplayed.HasValue) ? String.Empty : ResourceGroupDisplayed.ToString()
				, System.Environment.NewLine, GetType()
			);
		}
		#endregion
		#region ICustomTypeDescriptor members
		#endregion

		/// <summary>
		/// No validation rules are registered for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{

		
		}


		#region ResourceGroupLocationEntityData
		[SerializableAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class ResourceGroupLocationEntityData : System.ICloneable
		{
		
			/// <summary>
			/// Copies every field, so the result shares no state with the source that a setter
			/// could change.
			/// </summary>
			public object Clone()
			{
				ResourceGroupLocationEntityData _tmp = new ResourceGroupLocationEntityData();
				_tmp.ResourceGroupLocationId = this.ResourceGroupLocationId;
				_tmp.ResourceGroupLocationLocationId = this.ResourceGroupLocationLocationId;
				_tmp.ResourceGroupGroupId = this.ResourceGroupGroupId;
				_tmp.ResourceGroupValue = this.ResourceGroupValue;
				_tmp.ResourceGroupDisplayed = this.ResourceGroupDisplayed;
				return _tmp;
				
			}
			
			public int ResourceGroupLocationId;
			public int ResourceGroupLocationLocationId= 0;
			public int ResourceGroupGroupId= 0;
			public bool ResourceGroupValue= false;
			/// <summary>
			/// Defaults to 0 rather than null, so a new entity reports 0 for ResourceGroupDisplayed
			/// until it is assigned.
			/// </summary>
			public int? ResourceGroupDisplayed= 0;
		}
		#endregion
		
	} // end class
} // end namespace
