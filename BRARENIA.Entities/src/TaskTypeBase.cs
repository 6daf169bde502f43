/*
 * Holds one task category row (an id, a name of at most 30 characters and an optional description
 * of at most 50) and reports every real change to it. Each property setter follows the same steps:
 * it skips equal values, raises ColumnChanging with the old value, stores the value in the inner
 * data object, marks an Unchanged entity as Changed, then raises ColumnChanged with the new value
 * and a property-changed notice. IEditableObject edit sessions snapshot that inner data object so
 * it can be swapped back on cancel. The parent collection is told of changes only outside an edit
 * session. Copy, Equals and ToString all work from the same three column values.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

using System.ComponentModel;
using System.Globalization;
using System.Data;
using System.Data.SqlClient;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;


#endregion

namespace BRARENIA.Entities
{
	#region TaskTypeBase Class

	/// <summary>
	/// This class is the base class for the TaskType class that is 
	/// mapped  to the 'TaskType' table. 
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[Serializable]
	public abstract class TaskTypeBase : BRARENIA.Entities.EntityBase, BRARENIA.Entities.IEntityId<BRARENIA.Entities.TaskTypeKey>, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{	
		#region Variable Declarations

		/// <summary>
		/// Holds the Entity data and change tracking
		/// </summary>
		private TaskTypeEntityData entityData;
		
		/// <summary>
		/// Holds the Data this entity will be 'rolled-back' to on request
		/// </summary>
		private TaskTypeEntityData backupData;
		
		/// <summary>
		/// Built on first read from the id and then kept, so a later id change does not alter it.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// True between BeginEdit and the matching EndEdit or CancelEdit; it makes nested BeginEdit
		/// calls keep the first snapshot.
		/// </summary>
		private bool inTxn = false;

		#endregion Variable Declarations

		#region Parent Property

		/// <summary>
		/// Not serialized, so a deserialized or deep-copied entity starts with no parent link.
		/// </summary>
		[NonSerialized]
		private TList<TaskType> parentCollection;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="TaskTypeBase"/> instance.
		///</summary>
		public TaskTypeBase()
		{
			// The data object starts with id 0 and empty strings for both text columns.
			entityData = new TaskTypeEntityData();
			backupData = null;
		}
		
		
		
		///<summary>
		/// Creates a new <see cref="TaskTypeBase"/> instance.
		///</summary>
		/// <param name="taskTypeTaskType"></param>
		/// <param name="taskTypeDescription"></param>
		public TaskTypeBase(System.String taskTypeTaskType, System.String taskTypeDescription)
		{
			// The values are assigned through the property setters, so change events and the state
			// check run as for any other edit.
			entityData = new TaskTypeEntityData();
			backupData = null;

			this.TaskType = taskTypeTaskType;
		
			this.Description = taskTypeDescription;



		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="TaskType"/> class.
		/// </summary>
		public static TaskType CreateTaskType(System.String taskTypeTaskType, System.String taskTypeDescription)
		{
			// Setting a value equal to the default empty string returns early in the setter and
			// raises no events.
			TaskType newTaskType = new TaskType();
			newTaskType.TaskType = taskTypeTaskType;
			newTaskType.Description = taskTypeDescription;
			return newTaskType;
		}
		 
		#endregion Constructors

		#region Events
	
		#region ColumnChanging
		/// <summary>
		/// Occurs when a specified entity property is about to change.
        /// <seealso cref="TaskTypeColumn"/>
        /// <seealso cref="TaskTypeEventArgs"/>
        /// <seealso cref="TaskTypeEventHandler"/>
		/// </summary>
		[field:NonSerialized]
		public event TaskTypeEventHandler ColumnChanging;
		#endregion ColumnChanging
		
		#region ColumnChanged
		/// <summary>
		/// Occurs after a specified entity property has been changed.
        /// <seealso cref="TaskTypeColumn"/>
        /// <seealso cref="TaskTypeEventArgs"/>
        /// <seealso cref="TaskTypeEventHandler"/>
		/// </summary>
		[field:NonSerialized]
		public event TaskTypeEventHandler ColumnChanged;
		#endregion ColumnChanged

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(TaskTypeColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>		
		public void OnColumnChanged(TaskTypeColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The column value.</param>
		public void OnColumnChanging(TaskTypeColumn column, object value)
		{
            // Any column change drops an already-tracked entity from the entity manager unless it
            // is a newly added one; this runs even when entity events are suppressed.
            if (IsEntityTracked && this.EntityState != EntityState.Added)
            {
                EntityManager.StopTracking(EntityTrackingKey);
            }
			if (!SuppressEntityEvents)
            {
                // Copying the delegate to a local first means a handler removed during the call
                // cannot leave a null to invoke.
                TaskTypeEventHandler handler = ColumnChanging;
                if (handler != null)
                {
                    handler(this, new TaskTypeEventArgs(column, value));
                }
            }			
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The column value.</param>
		public void OnColumnChanged(TaskTypeColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
                TaskTypeEventHandler handler = ColumnChanged;
                if (handler != null)
                {
                    handler(this, new TaskTypeEventArgs(column, value));
                }

				// Parent notification happens only here, so suppressing entity events also hides
				// changes from the parent collection.
				OnEntityChanged();
			}
		}
		#endregion Events

		#region Public Properties
		
		/// <summary>
		///		Gets or sets the TaskTypeID for this TaskType.
		///		
		///	<para>This property is the primary key for this entity. The underlying data type is 'int'.</para>
		///	<para>This property is mapped to the underlying <c>TaskTypeID</c> column in the <c>TaskType</c> table.</para>
		/// </summary>
		[DescriptionAttribute(""), 
        ReadOnlyAttribute(false)]
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		public virtual System.Int32 TaskTypeID
		{
			get
			{
				return entityData.TaskTypeID;
			}
			
			set
			{
				// Returning early on an equal value keeps the entity state and events untouched,
				// so re-assigning the same id does not mark the row as changed.
				if (entityData.TaskTypeID == value)
					return;
					
				OnColumnChanging(TaskTypeColumn.TaskTypeID, entityData.TaskTypeID);
				entityData.TaskTypeID = value;
				// Keeps the identity key object in step with the new id; reading EntityId creates
				// that key first if needed.
				EntityId.TaskTypeID = value;
				// Only Unchanged moves to Changed, so an Added entity stays Added after later
				// edits.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// The handlers receive the new value here and the old one in ColumnChanging; for
				// example, a change from 3 to 5 passes 3 and then 5.
				OnColumnChanged(TaskTypeColumn.TaskTypeID, entityData.TaskTypeID);
				OnPropertyChanged("TaskTypeID");
			}
		}

		/// <summary>
		///		Gets or sets the TaskType for this TaskType.
		///		
		///	<para>The underlying data type is 'varchar'.</para>
		///	<para>This property is mapped to the underlying <c>TaskType</c> column in the <c>TaskType</c> table.
		///		There is a character limit of 30 for this field.</para>
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false, 30)]
		public virtual System.String TaskType
		{
			get
			{
				return entityData.TaskType;
			}
			
			set
			{
				// The != and == operators on strings compare by value and case-sensitively, so
				// changing only the letter case still counts as a change.
				if (entityData.TaskType == value)
					return;
					
				OnColumnChanging(TaskTypeColumn.TaskType, entityData.TaskType);
				entityData.TaskType = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TaskTypeColumn.TaskType, entityData.TaskType);
				OnPropertyChanged("TaskType");
			}
		}
		
		/// <summary>
		///		Gets or sets the Description for this TaskType.
		///		
		///	<para>The underlying data type is 'nvarchar'.</para>
		///	<para>This property is mapped to the underlying <c>Description</c> column in the <c>TaskType</c> table.
		///		There is a character limit of 50 for this field.</para>
		///	<para>This property can be set to null.</para>
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{
				if (entityData.Description == value)
					return;
					
				// For example, a change from "Setup" to null raises ColumnChanging with "Setup"
				// and ColumnChanged with null.
				OnColumnChanging(TaskTypeColumn.Description, entityData.Description);
				entityData.Description = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TaskTypeColumn.Description, entityData.Description);
				OnPropertyChanged("Description");
			}
		}
		
		#endregion Public Properties	
	
		#region Source Table
        /// <summary>
        /// Gets the name of the associated database table (TaskType). 
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
		public override string TableName 
		{
			get { return "TaskType"; }
		}
		#endregion
		
		#region TableColumns
		/// <summary>
        /// Gets a collection containing the columns of the table (TaskType).  
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Column order matches the positions used in ToString: id, name, description.
				string[] temp = {"TaskTypeID", "TaskType", "Description"};
				return temp;
			}
		}
		#endregion
		
		#region Data Properties

		
		/// <summary>
		/// Gets or sets a collection of 'Task' items . 
		/// </summary>
		[Bindable(true)]
		public TList<Task> TaskCollection
		{
			// The data object creates an empty list on first read, so this getter never returns
			// null unless a caller assigned null.
			get { return entityData.TaskCollection; }
			set { entityData.TaskCollection = value; }
		}
		#endregion Data Properties
		
		#region CancelAddNew Event Handling

		/// <summary>
		/// Represents the method that will handle the <see cref="TaskTypeBase.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		/// Notifies a binding target that a new item was cancelled and should not be added.
		/// </summary>
		[field:NonSerialized]
		public event TaskTypeBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Listeners are skipped entirely while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				TaskTypeBase.CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}
		#endregion CancelAddNew Event Handling
		
		#region IEditableObject members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot copies only the three column values; the task collection is not
				// part of it.
				this.backupData = this.entityData.Clone() as TaskTypeEntityData;
				this.inTxn = true;
			}
		}		
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Swapping in the snapshot restores all columns at once without running the
				// setters, so no column events fire on cancel.
				this.backupData.TaskCollection = this.entityData.TaskCollection;
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row added by a binding source and then cancelled is removed from its parent
				// list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove(this as TaskType);
				}
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// With no actual edits, the state is left as it was and only the session flags are
				// cleared.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A binding-created row that was edited becomes Added instead of Changed.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
	
		#endregion

		#region Parent

		///<summary>
		/// Gets the parent collection.
		///</summary>
		[Browsable(false)]
        [XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set
			{
                // The 'as' cast means a value of any other type sets the parent to null.
                parentCollection = value as TList<TaskType>;    
			}
		}

		#endregion

		#region OnEntityChanged
		
		private void OnEntityChanged()
		{
            // Per-column changes made during an edit session are not reported to the parent
            // collection.
            if (!SuppressEntityEvents && !inTxn && parentCollection != null)
                parentCollection.EntityChanged(this as TaskType);
		}
		#endregion OnEntityChanged
		#region CancelChanges

		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			// Has an effect only while an edit session is open; otherwise the call does nothing.
			obj.CancelEdit();
		}
		#endregion CancelChanges
				
		#region Copy

		#region ICloneable Members
		
		/// <summary>
		///   Returns a copy of this <c>TaskTypeBase</c> instance.
		/// </summary>
		/// <returns>A new <c>TaskType</c> of the same type containing the same data as this object.</returns>
		public virtual TaskType Copy()
		{
			// Copies the three column values through the setters and then accepts them, so the
			// copy reports no pending changes.
			TaskType copy = new TaskType();
			copy.TaskTypeID = this.TaskTypeID;
			copy.TaskType = this.TaskType;
			copy.Description = this.Description;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		///   For internal use.
        /// </summary>
		public object Clone()
		{
			return this.Copy();
		} 
		
		/// <summary>
		/// For internal use.
		/// </summary>
		/// <param name="x"></param>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also raises NotSupportedException.
			if(x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			
		}
		#endregion ICloneable Members		
		
		#region DeepCopy
		///<summary>
		///	Deep copy method (Requires the Enitites to be marked as Serializable)
		///</summary>
		public virtual TaskType DeepCopy()
		{
			return EntityHelper.Clone<TaskType>(this as TaskType);
		}
		#endregion DeepCopy
		#endregion Copy

		#region Comparison Methods

		/// <summary>
        /// Determines whether the specified <see cref="TaskTypeBase">TaskType</see> is equal to the current object
		/// using custom comparison logic. </summary>
		/// <param name="toObject">The <see cref="TaskTypeBase">TaskType</see> to compare with the current object.</param>
		/// <returns>true if the objects are equal; otherwise, false.</returns>
		public virtual bool Equals(TaskTypeBase toObject)
		{
			if (toObject == null) return false;
			// Resolves to the static two-argument overload, which compares all three columns.
			return Equals(this, toObject);
		}
        
        /// <summary>
        /// Determines whether the specified <see cref="TaskTypeBase">TaskType</see> is equal to another specified <see cref="TaskTypeBase">TaskType</see>.
		/// <seealso cref="Equals(TaskTypeBase)"/>
		/// </summary>
		/// <param name="Object1">The first <see cref="TaskTypeBase">TaskType</see> to compare.</param>
		/// <param name="Object2">The second <see cref="TaskTypeBase">TaskType</see> to compare.</param>
		/// <returns>true if the objects are equal; otherwise, false.</returns>
		public static bool Equals(TaskTypeBase Object1, TaskTypeBase Object2)
		{
			//Both null, so return true...
			if (Object1 == null && Object2 == null)
			{	
                return true;
			}			
			//If either an not null, then one has a value so return false
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}			
				bool eq = true;
				
				// Every column must match; for example, two rows with id 4 and name "Build" but
				// descriptions null and "" are unequal.
				if (Object1.TaskTypeID != Object2.TaskTypeID)
					eq = false;
				
				if (Object1.TaskType != Object2.TaskType)
					eq = false;
				
				if (Object1.Description != Object2.Description)
					eq = false;
				return eq;
		}
		#endregion Comparison Methods

		#region Component Members

		private System.ComponentModel.ISite _site = null;
		
		///<summary>
		/// For internal use only.
		///</summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		/// The Disposed event.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		///<summary>
		/// Dispose Method for this class.
		///</summary>
		public void Dispose()
		{
			// The parent link is cleared before Disposed is raised, so handlers see an entity
			// already detached from its list.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		/// Dispose Method overide.
		///</summary>
		protected virtual void Dispose(bool disposing)
		{
			// Listeners are notified only on an explicit Dispose, not from the finalizer path.
			if (disposing && this.Disposed != null) this.Disposed(this, System.EventArgs.Empty);
		}
		#endregion Component Members
        
        #region IEntityId<TaskTypeKey> Members

        /// <summary>
        /// Returns a strong typed EntityId object which uniquely identifies this entity within the underlying persistent storage system.
        /// </summary>
        [XmlIgnore]
        public TaskTypeKey EntityId
        {
            get
            {
                // The key is created on first access from the entity's current values and reused
                // afterwards.
                if (_entityId == null)
                {
                    _entityId = new TaskTypeKey(this);
                }

                return _entityId;
            }
            set
            {
                // A null key is stored as it is, and the next read creates a new key from the
                // entity.
                if (value != null)
                {
                    // Pass the entity to the Key as well so we can access the entity's identity columns
                    value.Entity = this;
                }

                _entityId = value;
            }
        }

        private TaskTypeKey _entityId;
        
        #endregion

		#region Tracked Properties

		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the Entity Key used in Change Tracking.
		/// </summary>
        [XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The ??= pattern caches the first result; for example, id 7 gives "TaskType7",
				// and that stays the key even if the id later changes.
				return entityTrackingKey = entityTrackingKey ?? "TaskType" + this.TaskTypeID;
			}
			set
			{
				//null values are ignored.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		
		#endregion EntityTrackingKey

		#endregion

		#region ToString Method
        /// <summary>
        /// Converts the value of this instance to a <see cref="System.String"/> .
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo en = System.Globalization.CultureInfo.InvariantCulture;
			// Type name first, then one line per column; for example, "- TaskTypeID: 7", "-
			// TaskType: Build", "- Description: " with a null description shown as empty.
			return string.Format(en, "{4}{3}- TaskTypeID: {0}{3}- TaskType: {1}{3}- Description: {2}{3}", 
				this.TaskTypeID, 
				this.TaskType, 
				this.Description == null ? System.String.Empty : this.Description.ToString(), 
				System.Environment.NewLine, this.GetType());
		}
		#endregion

        #region Validation

        /// <summary>
        /// Adds all validation rules to the remote ValidationRules object
        /// </summary>
        protected override void AddValidationRules()
        {
            // These limits match the column lengths declared on the properties: TaskType is
            // required and at most 30 characters, and Description is at most 50.
            ValidationRules.AddRule(CommonRules.NotNull,
            "TaskType");

            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("TaskType", 30));

            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Description", 50));
        }

        #endregion

		#region ICloneable Implementation

		/// <summary>
		/// Supporting class for ICloneable Implementation.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
        internal class TaskTypeEntityData : ICloneable
		{
			#region ICloneable Members

			public object Clone()
			{
				// A shallow copy of the column values; the task collection is not carried over, so
				// the copy starts with none.
				TaskTypeEntityData _data = new TaskTypeEntityData();
				_data.TaskTypeID = TaskTypeID;
				_data.TaskType = this.TaskType;
				_data.Description = this.Description;
				return _data;
			}
			#endregion
			
			public int TaskTypeID;
			
			/// <summary>
			/// An empty-string default means a new entity passes the NotNull rule for TaskType
			/// until it is set to null.
			/// </summary>
			public string TaskType = string.Empty;
			
			public string Description = string.Empty;
            
			#region TaskCollection
			private TList<Task> taskTaskTaskTypeID;

			/// <summary>
			/// Gets or sets a collection of Task instances .
			/// </summary>
			/// <value>The Task collection.</value>
			public TList<Task> TaskCollection
			{
				get
				{
					// Lazy creation gives every caller a usable list even when none was loaded.
					if (taskTaskTaskTypeID == null)
					{
						taskTaskTaskTypeID = new TList<Task>();
					}
					return taskTaskTaskTypeID;
				}
				set 
				{ 
					taskTaskTaskTypeID = value; 
				}
			}
			#endregion
 
		}
		#endregion
	}
	#endregion
}
