/*
 * Holds one TaskLocation row's six column values in a nested data object and wraps each in a
 * property setter. Each setter skips unchanged values, raises a changing event with the old value,
 * stores the new one, moves the state from Unchanged to Changed, then raises changed and
 * property-changed notifications. The IEditableObject members snapshot the data object on
 * BeginEdit and swap it back on CancelEdit, while EndEdit settles the entity state. A key object,
 * a lazily built tracking key and a parent collection link the entity to outside bookkeeping. The
 * parent collection is told of changes only outside an edit transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;
using System.Collections.Generic;

using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	/// <summary>
	/// TaskLocation base.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable]
	public abstract class TaskLocationBase : EntityBase, IEntityId<TaskLocationKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// All column values and the child Task collection live in this one object, so an edit can
		/// be rolled back by swapping the whole reference.
		/// </summary>
		private TaskLocationEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit transaction is open.
		/// </summary>
		private TaskLocationEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection and OnEntityChanged
		/// does nothing until one is assigned.
		/// </summary>
		[NonSerialized] TList<TaskLocation> parentCollection;
		private TaskLocationKey _entityId;
		#endregion

		#region Delegated Events and Event Handlers Declaration
		/// <summary>
		/// Handlers are not serialized; subscribers must re-attach after deserialization.
		/// </summary>
		[NonSerialized] private TaskLocationEventHandler onColumnChanging;
		[NonSerialized] private TaskLocationEventHandler onColumnChanged;
		#endregion Delegated Events and Event Handlers Declaration

		#region Event Firing Methods
		public void OnColumnChanging(TaskLocationColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		public void OnColumnChanged(TaskLocationColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Tracking is stopped before any handler runs, and even when events are suppressed.
		/// Entities still in the Added state keep their tracking.
		/// </summary>
		public void OnColumnChanging(TaskLocationColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added) EntityManager.StopTracking(this.EntityTrackingKey);
			if (!this.SuppressEntityEvents)
			{
				TaskLocationEventHandler handler = this.onColumnChanging;
				if(handler != null)
				{
					handler(this, new TaskLocationEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// With events suppressed, neither the handler nor the parent-collection notification runs.
		/// </summary>
		public void OnColumnChanged(TaskLocationColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				TaskLocationEventHandler handler = this.onColumnChanged;
				if(handler != null)
				{
					handler(this, new TaskLocationEventArgs(column, value));
				}
				this.OnEntityChanged();
			}
		}
		#endregion

		#region Column
		[Description("")]
		[ReadOnly(false), Bindable(true), DataObjectField(true, true, false)]
		public virtual System.Int32 TaskLocationID
		{
			get
			{
				return entityData.TaskLocationID;
			}
		
			set
			{
				// Assigning the current value returns here, so no events fire and the entity state
				// is not touched.
				if(entityData.TaskLocationID == value) return;

				// The changing event carries the old value, while the changed event further down
				// carries the new one.
				OnColumnChanging(TaskLocationColumn.TaskLocationID, entityData.TaskLocationID);
				entityData.TaskLocationID = value;
				// This keeps the key in step. The key's setter writes back into this property, but
				// entityData already holds the value, so the check above returns at once and the
				// recursion stops after one step.
				this.EntityId.TaskLocationID = value;
				// Only Unchanged becomes Changed; an entity in the Added state keeps that state
				// after edits.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TaskLocationColumn.TaskLocationID, entityData.TaskLocationID);
				OnPropertyChanged("TaskLocationID");
			}
		}
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false, 30)]
		public virtual System.String TaskLocation
		{
			get
			{
				return entityData.TaskLocation;
			}
		
			set
			{
				// String equality here is by value, so reassigning an equal string fires nothing.
				if(entityData.TaskLocation == value) return;

				OnColumnChanging(TaskLocationColumn.TaskLocation, entityData.TaskLocation);
				entityData.TaskLocation = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TaskLocationColumn.TaskLocation, entityData.TaskLocation);
				OnPropertyChanged("TaskLocation");
			}
		}
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.DateTime? DateCreated
		{
			get
			{
				return entityData.DateCreated;
			}
		
			set
			{
				// Nullable comparison treats two nulls as equal, so setting null over null raises
				// no events.
				if(entityData.DateCreated == value) return;

				OnColumnChanging(TaskLocationColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TaskLocationColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged("DateCreated");
			}
		}
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.Int32? CreatedBy
		{
			get
			{
				return entityData.CreatedBy;
			}
		
			set
			{
				if(entityData.CreatedBy == value) return;

				OnColumnChanging(TaskLocationColumn.CreatedBy, entityData.CreatedBy);
				entityData.CreatedBy = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TaskLocationColumn.CreatedBy, entityData.CreatedBy);
				OnPropertyChanged("CreatedBy");
			}
		}
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.DateTime? DateModified
		{
			get
			{
				return entityData.DateModified;
			}
		
			set
			{
				if(entityData.DateModified == value) return;

				OnColumnChanging(TaskLocationColumn.DateModified, entityData.DateModified);
				entityData.DateModified = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TaskLocationColumn.DateModified, entityData.DateModified);
				OnPropertyChanged("DateModified");
			}
		}
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.Int32? ModifiedBy
		{
			get
			{
				return entityData.ModifiedBy;
			}
		
			set
			{
				if(entityData.ModifiedBy == value) return;

				OnColumnChanging(TaskLocationColumn.ModifiedBy, entityData.ModifiedBy);
				entityData.ModifiedBy = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TaskLocationColumn.ModifiedBy, entityData.ModifiedBy);
				OnPropertyChanged("ModifiedBy");
			}
		}
		#endregion	

		#region Data Properties
		/// <summary>
		/// This is the fixed table name; it does not depend on the instance.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]			
		public override string TableName
		{
			get { return "TaskLocation"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on every read, so callers may modify it freely.
				return new string[] {
					"TaskLocationID", 
					"TaskLocation", 
					"DateCreated", 
					"CreatedBy", 
					"DateModified", 
					"ModifiedBy"
					
				};
			}
		}		
		#endregion

		#region Source Based Properties
		
		/// <summary>
		/// Represents a collection of Task objects.
		/// </summary>
		[Bindable(true)]
		public TList<Task> TaskCollection
		{
			// The getter of the nested data object creates an empty list on first read, so this
			// never returns null unless null was assigned and the getter then rebuilds it.
			get { return entityData.TaskCollection; }
			set { entityData.TaskCollection = value; }
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Fields start with the defaults declared in TaskLocationEntityData, such as empty text
		/// and zero for the ID.
		/// </summary>
		public TaskLocationBase() 
		{
			entityData = new TaskLocationEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Values go through the property setters, so each one that differs from its default raises
		/// column events.
		/// </summary>
		public TaskLocationBase(System.String taskLocationTaskLocation, System.DateTime? taskLocationDateCreated, System.Int32? taskLocationCreatedBy, System.DateTime? taskLocationDateModified, System.Int32? taskLocationModifiedBy) 
		{
			entityData = new TaskLocationEntityData();
			backupData = null;

			this.TaskLocation = taskLocationTaskLocation;
			this.DateCreated = taskLocationDateCreated;
			this.CreatedBy = taskLocationCreatedBy;
			this.DateModified = taskLocationDateModified;
			this.ModifiedBy = taskLocationModifiedBy;
		}	
		#endregion 

		#region Factory Methods
		/// <summary>
		/// Creates a new <see cref="TaskLocation"/> object.
		/// </summary>
		public static TaskLocation CreateTaskLocation(System.String taskLocationTaskLocation, System.DateTime? taskLocationDateCreated, System.Int32? taskLocationCreatedBy, System.DateTime? taskLocationDateModified, System.Int32? taskLocationModifiedBy)
		{
			// TaskLocationID is not set here and stays at its default of 0.
			TaskLocation newTaskLocation = new TaskLocation();
			newTaskLocation.TaskLocation = taskLocationTaskLocation;
			newTaskLocation.DateCreated = taskLocationDateCreated;
			newTaskLocation.CreatedBy = taskLocationCreatedBy;
			newTaskLocation.DateModified = taskLocationDateModified;
			newTaskLocation.ModifiedBy = taskLocationModifiedBy;
			return newTaskLocation;
		}
		#endregion 

		#region Events
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		public event TaskLocationBase.CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// This raises CancelAddNew unless entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				TaskLocationBase.CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		/// <summary>
		/// Occurs when the item is edited.
		/// </summary>
		public event TaskLocationEventHandler ColumnChanging
		{
			add { onColumnChanging += value; }
			remove { onColumnChanging -= value; }
		}
		/// <summary>
		/// Occurs after the item is edited.
		/// </summary>
		public event TaskLocationEventHandler ColumnChanged
		{
			add { onColumnChanged += value; }
			remove { onColumnChanged -= value; }
		}
		#endregion
		
		#region IEditableObject
		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit. While it is set, changes are
		/// not pushed to the parent collection.
		/// </summary>
		private bool inTxn = false;		
			
		/// <summary>
		/// Nested BeginEdit calls are ignored, so the snapshot always reflects the state at the
		/// first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The clone copies the column values but shares the child Task collection
				// reference, so changes to that list are not undone by CancelEdit.
				backupData = entityData.Clone() as TaskLocationEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// This restores every column at once by swapping the data object back, without raising any
		/// column events.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// An item added through data binding and then cancelled is taken out of its parent
				// collection.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((TaskLocation)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// If an item is dirty, a new binding item becomes Added; an existing one moves
				// from Unchanged to Changed.
				if (this.IsDirty)
				{
					if (bindingIsNew)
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
				
				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit will
				// not remove the item from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Container
		/// <summary>
		/// Gets or sets the data container of items of this instance.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object that is not a TList<TaskLocation> leaves the link null.
			set { parentCollection = value as TList<TaskLocation>; }
		}

		private void OnEntityChanged()
		{
			// This is skipped during an edit transaction, so a collection bound to the entity sees
			// only committed changes.
			if (!this.SuppressEntityEvents && !this.inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as TaskLocation);
			}
		}
		#endregion
		
		#region CancelChanges
		/// <summary>
		/// This has an effect only inside an edit transaction; otherwise CancelEdit finds inTxn
		/// false and does nothing.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject entity = this;
			entity.CancelEdit();
		}
		#endregion
		
		#region Copy Members
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		public virtual TaskLocation Copy() 
		{
			//shallow copy
			TaskLocation copy = new TaskLocation();	
			// Each assignment runs the copy's setters and raises its events. AcceptChanges is
			// called only after all six columns are set. The child Task collection is not copied.
			copy.TaskLocationID = this.TaskLocationID;
			copy.TaskLocation = this.TaskLocation;
			copy.DateCreated = this.DateCreated;
			copy.CreatedBy = this.CreatedBy;
			copy.DateModified = this.DateModified;
			copy.ModifiedBy = this.ModifiedBy;
			copy.AcceptChanges();
			return copy; 
		}

		/// <summary>
		/// Create a clone of the object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();			
		}

		/// <summary>
		/// This delegates to the object's own Clone. It throws for anything that is not ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone(); 
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a deep copy of this instance.
		/// </summary>
		public virtual TaskLocation DeepCopy() 
		{
			// The copy is delegated to EntityHelper.Clone rather than done field by field like
			// Copy.
			return EntityHelper.Clone<TaskLocation>(this as TaskLocation);
		}
		#endregion
		
		#region Equality Methods
		public virtual Boolean Equals(TaskLocationBase toObject) 
		{
			// A null argument gives false here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the current object to another.
		/// </summary>
		public static Boolean Equals(TaskLocationBase Object1, TaskLocationBase Object2)
		{			
			// The result is built from all six columns; the child Task collection is ignored. For
			// example, DateCreated null against a set date makes the XOR true and the result
			// false, while null against null skips both branches and stays equal.
			Boolean equal;
			//are they both null
			if (Object1 == null && Object2 == null) return true;
			//is only one null
			if (Object1 == null ^ Object2 == null) return false;
			equal = true;
			//compare by equality members.
			if (Object1.TaskLocationID != Object2.TaskLocationID) equal = false;
			if (Object1.TaskLocation != Object2.TaskLocation) equal = false;
			if ((Object1.DateCreated == null) ^ (Object2.DateCreated == null)) 
			{
   				equal = false;
  			}
  			else if ((Object1.DateCreated != null) && (Object2.DateCreated != null) && (Object1.DateCreated != Object2.DateCreated | Object1.DateCreated == null & Object2.DateCreated != null | Object1.DateCreated != null & Object2.DateCreated == null)) 
  			{
   				equal = false;
  			}
  			if ((Object1.CreatedBy == null) ^ (Object2.CreatedBy == null)) 
			{
   				equal = false;
  			}
  			else if ((Object1.CreatedBy != null) && (Object2.CreatedBy != null) && (Object1.CreatedBy != Object2.CreatedBy | Object1.CreatedBy == null & Object2.CreatedBy != null | Object1.CreatedBy != null & Object2.CreatedBy == null)) 
  			{
   				equal = false;
  			}
			if ((Object1.DateModified == null) ^ (Object2.DateModified == null)) 
			{
   				equal = false;
  			}
  			else if ((Object1.DateModified != null) && (Object2.DateModified != null) && (Object1.DateModified != Object2.DateModified | Object1.DateModified == null & Object2.DateModified != null | Object1.DateModified != null & Object2.DateModified == null)) 
  			{
   				equal = false;
  			}
  			if ((Object1.ModifiedBy == null) ^ (Object2.ModifiedBy == null)) 
			{
   				equal = false;
  			}
  			else if ((Object1.ModifiedBy != null) && (Object2.ModifiedBy != null) && (Object1.ModifiedBy != Object2.ModifiedBy | Object1.ModifiedBy == null & Object2.ModifiedBy != null | Object1.ModifiedBy != null & Object2.ModifiedBy == null)) 
  			{
   				equal = false;
  			}
			return equal;			
		}
		#endregion

		#region IComponent Members

		private ISite _site = null;

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion
		#region IDisposable Members

		public event EventHandler Disposed;
		
		/// <summary>
		/// The parent link is dropped before Disposed subscribers are notified.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null) 
					this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityId
		[XmlIgnore]
		public TaskLocationKey EntityId
		{
			get
			{
				// The key is created on demand from the current TaskLocationID and bound to this
				// entity.
				if (_entityId == null)
				{
					_entityId = new TaskLocationKey(this);
				}

				return _entityId;
			}
			set
			{
				// An assigned key is bound back to this entity, so later key ID changes flow into
				// the entity.
				if (value != null)
				{
					value.Entity = this;
				}

				_entityId = value;
			}
		}
		#endregion
		
		#region Entity Tracking Key
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the ID at first read. For ID 5 it is "TaskLocation5",
				// and it stays the same if the ID later changes. The setter ignores null.
				if (entityTrackingKey == null)
					entityTrackingKey = "TaskLocation" + this.TaskLocationID;

				return entityTrackingKey;
			}
			set
			{
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method
		public override string ToString()
		{
			// Placeholder {7} is the runtime type and {6} a newline, so each column starts on its
			// own line. Empty nullable columns print as blank.
			return string.Format(CultureInfo.InvariantCulture, 
			
				"{7}" + 
				"{6}- TaskLocationID: {0}" + 
				"{6}- TaskLocation: {1}" + 
				"{6}- DateCreated: {2}" + 
				"{6}- CreatedBy: {3}" + 
				"{6}- DateModified: {4}" + 
				"{6}- ModifiedBy: {5}" + 
				"{6}",
				this.TaskLocationID,
				this.TaskLocation,
				(!this.DateCreated.HasValue) ? string.Empty : this.DateCreated.ToString(),
				(!this.CreatedBy.HasValue) ? string.Empty : this.CreatedBy.ToString(),
				(!this.DateModified.HasValue) ? string.Empty : this.DateModified.ToString(),
				(!this.ModifiedBy.HasValue) ? string.Empty : this.ModifiedBy.ToString(),
				Environment.NewLine,
				this.GetType()
				);
		}
		#endregion

		#region Validation

		protected override void AddValidationRules()
		{
			// The text column must be non-null and at most 30 characters, matching the length in
			// its DataObjectField attribute.
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.NotNull, "TaskLocation");
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("TaskLocation", 30));
		}

		#endregion

		#region TaskLocationEntityData Class
	
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class TaskLocationEntityData : ICloneable
		{
			/// <summary>
			/// Nullable columns start at DateTime.MinValue or 0 rather than null, so a fresh entity
			/// compares unequal to one loaded with nulls.
			/// </summary>
			public int TaskLocationID;
		    private TList<Task> taskTaskTaskLocationID;
            public string TaskLocation = String.Empty;
            public DateTime? DateCreated = DateTime.MinValue;
            public int? CreatedBy = 0;
            public DateTime? DateModified = DateTime.MinValue;
            public int? ModifiedBy = 0;			
			

			#region ICloneable Members
			
			public object Clone()
			{
				// This is used only for the edit snapshot; the child list reference is shared, not
				// duplicated.
				TaskLocationEntityData _clone = new TaskLocationEntityData();
				_clone.TaskLocationID = this.TaskLocationID;
				_clone.TaskLocation = this.TaskLocation;
				_clone.DateCreated = this.DateCreated;
				_clone.CreatedBy = this.CreatedBy;
				_clone.DateModified = this.DateModified;
				_clone.ModifiedBy = this.ModifiedBy;
				_clone.taskTaskTaskLocationID = this.taskTaskTaskLocationID;
				return _clone;
			}
			
			#endregion
			
			#region Source Properties
			   public TList<Task> TaskCollection
			{
				get
				{
					// The list is created lazily, so reading the collection on an entity that was
					// never loaded yields an empty list.
					if (taskTaskTaskLocationID == null)
					{
						taskTaskTaskLocationID = new TList<Task>();
					}
					
					return taskTaskTaskLocationID;
				}
				
				set { this.taskTaskTaskLocationID = value; }
			}
			
			#endregion Source Properties
		}
		#endregion TaskLocationEntityData Class
	}
}
