/*
 * Holds one task-to-attachment link row as three integer values kept in an inner data object.
 * Every change goes through property setters that raise column-changing and column-changed events,
 * move the entity state from Unchanged to Changed, and notify the parent list. Edit sessions
 * started by data binding clone the inner data object as a backup. Cancelling a session swaps that
 * backup back in, while committing drops it and settles the entity state. The key object and the
 * tracking key are built lazily from the link id, and the link id setter keeps the key in step.
 * Copying, equality and text output all read the same three values.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="TaskAttachment"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class TaskAttachmentBase : EntityBase, IEntityId<TaskAttachmentKey>, IEntity, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary> 
		/// Inner class to decouple the entity's public properties from its private field members.
		/// </summary>
		private TaskAttachmentEntityData entityData;

		/// <summary> 
		/// When the object is in edit mode (ie: inTxn is True), entityData is backed-up in backupData. 
		/// </summary>
		private TaskAttachmentEntityData backupData;
		
		/// <summary>
		/// Entity key for tracking instances of this entity in EntityManager
		/// </summary>
		private String entityTrackingKey;

		/// <summary>
		/// Parent Typed Collection 
		/// </summary>
		[NonSerialized]
		private TList<TaskAttachment> parentCollection;
		
		
		#endregion Variable Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TaskAttachmentBase"/> class.
		/// </summary>
		public TaskAttachmentBase()
		{
			// Starts with all values at zero and no backup, so the entity is outside an edit
			// session until BeginEdit runs.
			this.entityData = new TaskAttachmentEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TaskAttachmentBase"/> class.
		/// </summary>
		/// <param name="taskAttachmentTaskAttachmentId"></param>
		/// <param name="taskAttachmentTaskAttachmentTaskId"></param>
		/// <param name="taskAttachmentTaskAttachmentAttachmentId"></param>
		public TaskAttachmentBase(System.Int32 taskAttachmentTaskAttachmentId, System.Int32 taskAttachmentTaskAttachmentTaskId, System.Int32 taskAttachmentTaskAttachmentAttachmentId)
		{
			this.entityData = new TaskAttachmentEntityData();
			this.backupData = null;
			
			// Assigning through the properties rather than the fields raises the column events and
			// the state change for every value that differs from zero. Passing zero for a value
			// skips its setter work, because the equality check finds nothing to change.
			this.TaskAttachmentId = taskAttachmentTaskAttachmentId;
			this.TaskAttachmentTaskId = taskAttachmentTaskAttachmentTaskId;
			this.TaskAttachmentAttachmentId = taskAttachmentTaskAttachmentAttachmentId;
		}

		#endregion Constructors

		#region Static Factory methods

		/// <summary>
		/// Create a <see cref="TaskAttachment"/> object initialized with key properties.
		/// </summary>
		/// <remarks>
		/// For identity columns, pass in the default value for a given type (ie. CreateTaskAttachment(0, ...) - the .NET default for an int is 0)
		/// </remarks>
		/// <returns>A new <see cref="TaskAttachment"/> object.</returns>
		public static TaskAttachment CreateTaskAttachment(int taskAttachmentTaskAttachmentId, int taskAttachmentTaskAttachmentTaskId, int taskAttachmentTaskAttachmentAttachmentId)
		{
			// Goes through the properties of a fresh TaskAttachment, so the same event and state
			// rules as the constructor apply. For an identity id, passing 0 leaves that value
			// untouched.
			TaskAttachment newTaskAttachment = new TaskAttachment();
			newTaskAttachment.TaskAttachmentId = taskAttachmentTaskAttachmentId;
			newTaskAttachment.TaskAttachmentTaskId = taskAttachmentTaskAttachmentTaskId;
			newTaskAttachment.TaskAttachmentAttachmentId = taskAttachmentTaskAttachmentAttachmentId;
			return newTaskAttachment;
		}

		#endregion Static Factory methods

		#region Event Firing methods

		/// <summary>
		/// Fires the <see cref="ColumnChanging">ColumnChanging</see> event.
		/// </summary>
		/// <param name="column"><see cref="TaskAttachmentColumn"/> value indicating the column being changed.</param>
		public void OnColumnChanging(TaskAttachmentColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Fires the <see cref="ColumnChanged">ColumnChanged</see> event.
		/// </summary>
		/// <param name="column"><see cref="TaskAttachmentColumn"/> value indicating the column that changed.</param>
		public void OnColumnChanged(TaskAttachmentColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Fires the <see cref="ColumnChanging">ColumnChanging</see> event.
		/// </summary>
		/// <param name="column"><see cref="TaskAttachmentColumn"/> value indicating the column being changed.</param>
		/// <param name="value">Original value of the column being changed.</param>
		public void OnColumnChanging(TaskAttachmentColumn column, object value)
		{
			// Any edit to an entity that is tracked and not newly added removes it from
			// EntityManager under its tracking key. This runs even when entity events are
			// suppressed.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}

			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first, so an unsubscribe between the null check
				// and the call cannot leave a null delegate to invoke.
				TaskAttachmentEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new TaskAttachmentEventArgs(column, value));
			}
		}


		/// <summary>
		/// Fires the <see cref="ColumnChanged">ColumnChanged</see> event.
		/// </summary>
		/// <param name="column"><see cref="TaskAttachmentColumn"/> value indicating the column that changed.</param>
		/// <param name="value">Value of the column that changed.</param>
		public void OnColumnChanged(TaskAttachmentColumn column, object value)
		{
			// When events are suppressed, neither subscribers nor the parent list hear of the
			// change.
			if (!SuppressEntityEvents)
			{
				TaskAttachmentEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new TaskAttachmentEventArgs(column, value));

				// Passes the change on to the parent list, which OnEntityChanged skips while an
				// edit session is open.
				OnEntityChanged();
			}
		}

		#endregion Event Firing methods

		#region Properties

		/// <summary>
		///     Represents columns : <c>TaskAttachment.TaskAttachmentId</c> : <c>System.Int32</c>.
		/// </summary>
		/// <value>This type is int.</value>
		[Description(@""),DataObjectField(true, false, false)]
		[Bindable(true)]
		public virtual System.Int32 TaskAttachmentId
		{
			get
			{
				return this.entityData.TaskAttachmentId;
			}
			
			set
			{
				// Setting the same value does nothing: no events fire and the state does not
				// change.
				if (this.entityData.TaskAttachmentId != value)
				{
					// Order matters here. The changing event carries the old value and fires
					// before the field is written, then the changed event carries the new value,
					// and PropertyChanged comes last.
					OnColumnChanging(TaskAttachmentColumn.TaskAttachmentId, this.entityData.TaskAttachmentId);
					this.entityData.TaskAttachmentId = value;
					// Only this key column is copied into EntityId, so the key object stays equal
					// to the stored id. The other setters leave EntityId alone.
					this.EntityId.TaskAttachmentId = value;
					// An Added or already Changed entity keeps its state; only Unchanged moves to
					// Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(TaskAttachmentColumn.TaskAttachmentId, this.entityData.TaskAttachmentId);
					this.OnPropertyChanged("TaskAttachmentId");
				}
			}
		}
		/// <summary>
		///     Represents columns : <c>TaskAttachment.TaskAttachmentId</c> : <c>System.Int32</c>.
		/// </summary>
		/// <value>This type is int.</value>
		[Browsable(false)]
		public virtual System.Int32 OriginalTaskAttachmentId
		{
			get
			{
				return this.entityData.OriginalTaskAttachmentId;
			}
			
			// Writes straight to the field with no events and no state change, so the stored id
			// can be recorded without marking the entity as edited.
			set
			{
				this.entityData.OriginalTaskAttachmentId = value;
			}
		}

		/// <summary>
		///     Represents columns : <c>TaskAttachment.TaskId</c> : <c>System.Int32</c>.
		/// </summary>
		/// <value>This type is int.</value>
		[Description(@""),DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual System.Int32 TaskAttachmentTaskId
		{
			get
			{
				return this.entityData.TaskAttachmentTaskId;
			}
			
			set
			{
				// Follows the same sequence as the link id setter, but this column is not part of
				// the key, so EntityId is not updated.
				if (this.entityData.TaskAttachmentTaskId != value)
				{
					OnColumnChanging(TaskAttachmentColumn.TaskAttachmentTaskId, this.entityData.TaskAttachmentTaskId);
					this.entityData.TaskAttachmentTaskId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(TaskAttachmentColumn.TaskAttachmentTaskId, this.entityData.TaskAttachmentTaskId);
					this.OnPropertyChanged("TaskAttachmentTaskId");
				}
			}
		}

		/// <summary>
		///     Represents columns : <c>TaskAttachment.AttachmentId</c> : <c>System.Int32</c>.
		/// </summary>
		/// <value>This type is int.</value>
		[Description(@""),DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual System.Int32 TaskAttachmentAttachmentId
		{
			get
			{
				return this.entityData.TaskAttachmentAttachmentId;
			}
			
			set
			{
				// Follows the same sequence as the task id setter: old value out first, new value
				// after, then the property notice.
				if (this.entityData.TaskAttachmentAttachmentId != value)
				{
					OnColumnChanging(TaskAttachmentColumn.TaskAttachmentAttachmentId, this.entityData.TaskAttachmentAttachmentId);
					this.entityData.TaskAttachmentAttachmentId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(TaskAttachmentColumn.TaskAttachmentAttachmentId, this.entityData.TaskAttachmentAttachmentId);
					this.OnPropertyChanged("TaskAttachmentAttachmentId");
				}
			}
		}

		/// <summary>
		///     This class holds the <see cref="Task" /> that
		///     this <see cref="TaskAttachment" /> is related to,
		///     based on the foreign key column
		///     <c>TaskAttachment.TaskId</c> which maps to an instance of a <see cref="Task" /> class.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual Task TaskAttachmentTaskIdSource
		{
			get
			{
		    	return _taskAttachmentTaskIdSource;
			}
			// A plain holder: setting a Task here neither changes TaskAttachmentTaskId nor raises
			// any event, so the two can differ.
			set
			{
		    	_taskAttachmentTaskIdSource = value;
			}
		}
		
		private Task _taskAttachmentTaskIdSource = null;
		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		/// <value>The name of the current table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				return "TaskAttachment";
			}
		}

		/// <summary>
		/// Gets an array of all the columns within this table.
		/// </summary>
		/// <value>List of columns in this table.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller that changes it does not affect
				// later readers.
				return new string[] {"TaskAttachmentId", "TaskAttachmentTaskId", "TaskAttachmentAttachmentId"};
			}
		}

		#endregion Properties

		#region Events

		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		[field: NonSerialized]
		public event TaskAttachmentEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event TaskAttachmentEventHandler ColumnChanged;

		/// <summary>
		/// Delegate method responsible for receiving the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Occurs when the user is canceling a Add New operation.
        /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// Fires the <see cref="CancelAddNew"/> event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // Like the column events, CancelAddNew stays silent while entity events are
            // suppressed.
            if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
        }
		
		#endregion Events

   		#region IEditableObject Members

		/// <summary>
		/// Internal variable which keeps track of the inTxn.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// void IEditableObject.BeginEdit()
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open session is ignored, so the backup always holds the
			// values from the first call.
			if (!this.inTxn)
			{
				// Clone gives a separate data object, so later setter writes to entityData do not
				// reach the backup.
				this.backupData = this.entityData.Clone() as TaskAttachmentEntityData;
				this.inTxn = true;
			}
		}

		/// <summary>
		/// void CancelEdit()
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores the values by swapping the whole data object back. No column or
				// property events fire, and EntityState is left as the setters left it.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// An entity still flagged bindingIsNew is also removed from its parent list, when
				// it has one, as the session is cancelled.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
                        this.parentCollection.Remove((TaskAttachment)this);
				}
			}
		}

		/// <summary>
		/// void EndEdit()
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Outside a session, EndEdit does nothing.
			if(this.inTxn)
			{
				backupData = null;

				// A new row committed with changes becomes Added and loses its new flag. An
				// existing Unchanged row with changes becomes Changed. A row with no changes keeps
				// its state.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// The new flag is cleared even when nothing changed, so a later CancelEdit will
				// not remove the row from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

   		#region Parent/Child Event Handling

		/// <summary>
		/// Gets or sets the parent typed List that contains this type.
        /// Used in Change Notification between child and parent objects
		/// </summary>
		[Browsable(false) , XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList of TaskAttachment is stored as null, which turns off
			// parent notifications.
			set { this.parentCollection = value as TList<TaskAttachment>; }
		}
		
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// Skipped while an edit session is open. EndEdit sends no notice of its own
			// afterwards.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				// alert the parent list
				this.parentCollection.EntityChanged(this as TaskAttachment);
			}			
		}

		#endregion

   		#region Misc methods
   		
   		/// <summary>
		/// Cancels a Change Session
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
		/// <summary>
		/// Copy Method to make a copy from another instance of a <see cref="TaskAttachment" />.
		/// </summary>
		/// <returns>Copy of <see cref="TaskAttachment" />.</returns>
		public virtual TaskAttachment Copy()
		{
			// Setting the values through the properties of a fresh entity raises events on the
			// copy, not on this instance. The copy starts with no parent list, backup or event
			// subscribers.
			TaskAttachment newTaskAttachment = new TaskAttachment();
			newTaskAttachment.TaskAttachmentId = this.TaskAttachmentId;
			// The original id is copied as well, although Equals ignores it.
			newTaskAttachment.OriginalTaskAttachmentId = this.OriginalTaskAttachmentId;
			newTaskAttachment.TaskAttachmentTaskId = this.TaskAttachmentTaskId;
			newTaskAttachment.TaskAttachmentAttachmentId = this.TaskAttachmentAttachmentId;
			// AcceptChanges runs after every value is set, so it settles the copy as a whole
			// rather than leaving the state the setters produced.
			newTaskAttachment.AcceptChanges();
			return newTaskAttachment;
		}
		
		/// <summary>
		/// Returns a Copy of this Instance
		/// </summary>
        /// <returns>This method calls Copy and returns a copy.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Makes a flat copy of x using ICloneable.Clone if it is available.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// For a TaskAttachment this ends in Copy, so the result is a fresh entity. Any object
			// that does not implement ICloneable gets a NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Gets a Deep Copy of this instance.
		/// </summary>
		/// <returns>This method returns a deep copy of the current instance.</returns>
		public virtual TaskAttachment DeepCopy()
		{
			// Hands the whole copy to EntityHelper.Clone, unlike Copy, which sets the four values
			// by hand.
			return EntityHelper.Clone<TaskAttachment>(this as TaskAttachment);
		}

		/// <summary>
		/// Determines if two instances of <see cref="TaskAttachment"/> are equal by comparing their properties.
		/// </summary>
		/// <param name="toObject">The <see cref="TaskAttachment"/> to compare this instance with.</param>
		/// <returns>True, if the properties are equal, False if not.</returns>
		public virtual bool Equals(TaskAttachmentBase toObject)
		{
			// A null argument is never equal, even though the static form treats two nulls as
			// equal.
			if (toObject == null)
				return false;
			
			return TaskAttachmentBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines if two instances of <see cref="TaskAttachment"/> are equal by comparing their properties.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>True, if the properties are equal, False if not.</returns>
		public static bool Equals(TaskAttachmentBase Object1, TaskAttachmentBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null
			if ((Object1 == null && Object2 != null) || Object1 != null && Object2 == null)
			{
				return false;
			}
				
			// Compares only the three current values; OriginalTaskAttachmentId, the Task source
			// and the entity state are ignored. For example, ids 5, 2, 9 against 5, 2, 10 differ
			// on the attachment id, so the result is false.
			bool equal = true;
			
			if (Object1.TaskAttachmentId != Object2.TaskAttachmentId)
				equal = false;
				
			if (Object1.TaskAttachmentTaskId != Object2.TaskAttachmentTaskId)
				equal = false;
				
			if (Object1.TaskAttachmentAttachmentId != Object2.TaskAttachmentAttachmentId)
				equal = false;

	
			return equal;
		}

        #endregion
            		
		#region IComponent Members

		private System.ComponentModel.ISite _site = null;

		/// <summary>
        /// Gets or sets the <see cref="T:System.ComponentModel.ISite"/> associated with the <see cref="T:System.ComponentModel.IComponent"/>.
        /// </summary>
        /// <value></value>
        /// <returns>The <see cref="T:System.ComponentModel.ISite"/> object associated with the component; or null, if the component does not have a site. </returns>
        [Browsable(false), XmlIgnore(), SoapIgnore()]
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

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.IComponent.Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		#endregion IComponent Members

		#region IDisposable Members

		/// <summary>
		/// Inherited from IDisposable.
		/// </summary>
		public void Dispose()
		{
			// The parent link is dropped before the Disposed event fires, so handlers see an
			// entity that is no longer attached to a list.
			this.parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Overload Dispose method.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the path where disposing is true, which is the one
			// Dispose takes.
			if (disposing)
			{
				if(Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region EntityId

		private TaskAttachmentKey _entityId;
		
		/// <summary>
		/// An implementation of IEntityId.
		/// This property provides access to a sortable object
		/// which uniquely identifies this instance of TaskAttachmentBase.
		/// This is also used by EntityManager as a key to track this instance.
		/// </summary>
		[XmlIgnore]
		public TaskAttachmentKey EntityId
		{
			get
			{
				// Built on first read and reused afterwards. A key set to null is rebuilt on the
				// next read.
				if (_entityId == null)
				{
					_entityId = new TaskAttachmentKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// Binds an assigned key to this entity before storing it.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#endregion EntityId

		#region EntityTrackingKey

		/// <summary>
		/// An ID used for tracking an entity in EntityManager.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{
			get 
			{
				// Built once from the link id and cached. An entity with id 42 gets
				// "TaskAttachment42", and that key stays the same if the id changes later, unless
				// it is set again.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = string.Concat("TaskAttachment",TaskAttachmentId);
				}
				return this.entityTrackingKey;
			}
			set
			{ 
				// A null assignment is ignored, so the key cannot be cleared back to its computed
				// form.
				if (value != null)
				{
					this.entityTrackingKey = value; 
				}
			}			
		}

		#endregion EntityTrackingKey
		
		#region ToString Method
		
        /// <summary>
        /// Returns a culture specific string representation of the object.
        /// </summary>
        /// <returns>A culture specific string representation of the object.</returns>
		public override string ToString()
		{
			// Uses the invariant culture and puts the type name first, then one line per value,
			// each ending in a newline. For ids 5, 2 and 9 it gives the type name, then "-
			// TaskAttachmentId: 5", "- TaskAttachmentTaskId: 2" and "- TaskAttachmentAttachmentId:
			// 9".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{4}{3}- TaskAttachmentId: {0}{3}- TaskAttachmentTaskId: {1}{3}- TaskAttachmentAttachmentId: {2}{3}", TaskAttachmentId, TaskAttachmentTaskId, TaskAttachmentAttachmentId, System.Environment.NewLine, this.GetType());
		}
		
		#endregion
		#region Validation
        
        /// <summary>
        /// Validation rules for this entity.
        /// </summary>
        protected override void AddValidationRules()
        {
        }

        #endregion Validation

		#region Inner data class

		/// <summary>
		/// Holds the field values of a <see cref="TaskAttachment"/>.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TaskAttachmentEntityData : ICloneable
		{
			/// <summary>
			/// The three current values plus the stored id all default to zero.
			/// </summary>
			public int TaskAttachmentId;
			/// <summary>
			/// Kept apart from the current id and changed only through OriginalTaskAttachmentId,
			/// never by the link id setter.
			/// </summary>
			public int OriginalTaskAttachmentId;
			public int TaskAttachmentTaskId = 0;
			public int TaskAttachmentAttachmentId = 0;

			/// <summary>
			/// Initializes a new instance of the <see cref="TaskAttachmentEntityData"/> class.
			/// </summary>
			public TaskAttachmentEntityData()
			{
			}

			/// <summary>
			/// Returns a copy of the field values.
			/// </summary>
			public object Clone()
			{
				// Copies every field, so a backup taken in BeginEdit restores all four values on
				// cancel.
				TaskAttachmentEntityData newEntityData = new TaskAttachmentEntityData();
				newEntityData.TaskAttachmentId = this.TaskAttachmentId;
				newEntityData.OriginalTaskAttachmentId = this.OriginalTaskAttachmentId;
				newEntityData.TaskAttachmentTaskId = this.TaskAttachmentTaskId;
				newEntityData.TaskAttachmentAttachmentId = this.TaskAttachmentAttachmentId;
				return newEntityData;
			}
		}

		#endregion Inner data class
}
}
