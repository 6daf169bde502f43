#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

#endregion
namespace BRARENIA.Entities
{
	#region TaskSparePartBase Class

	/// <summary>
	/// 	The base implementation of <see cref="TaskSparePart"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class TaskSparePartBase : EntityBase, IEntityId<TaskSparePartKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region TaskSparePartEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class TaskSparePartEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				TaskSparePartEntityData _tmp = new TaskSparePartEntityData();
				_tmp.TaskSparePartID = this.TaskSparePartID;
				_tmp.TaskSparePartTaskID = this.TaskSparePartTaskID;
				_tmp.TaskSparePartSparePartID = this.TaskSparePartSparePartID;
				_tmp.TaskSparePartCount = this.TaskSparePartCount;
				_tmp.TaskSparePartNote = this.TaskSparePartNote;
				_tmp.TaskSparePartStockID = this.TaskSparePartStockID;

				return _tmp;
			}

			public System.Int32 TaskSparePartID;
			public System.Int32? TaskSparePartTaskID;
			public System.Int32? TaskSparePartSparePartID;
			public System.Double? TaskSparePartCount;
			public System.String TaskSparePartNote = string.Empty;
			public System.Int32? TaskSparePartStockID;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private TaskSparePartEntityData entityData;
		private TaskSparePartEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<TaskSparePart> parentCollection;

		private bool inTxn = false;

		private TaskSparePartKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private TaskSparePartEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private TaskSparePartEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TaskSparePartBase"/> class.
		/// </summary>
		public TaskSparePartBase()
		{
			entityData = new TaskSparePartEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TaskSparePartBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public TaskSparePartBase
			(
				System.Int32? taskSparePartTaskSparePartTaskID,
				System.Int32? taskSparePartTaskSparePartSparePartID,
				System.Double? taskSparePartTaskSparePartCount,
				System.String taskSparePartTaskSparePartNote,
				System.Int32? taskSparePartTaskSparePartStockID
			)
		{
			entityData = new TaskSparePartEntityData();
			backupData = null;

			this.TaskSparePartTaskID = taskSparePartTaskSparePartTaskID;
			this.TaskSparePartSparePartID = taskSparePartTaskSparePartSparePartID;
			this.TaskSparePartCount = taskSparePartTaskSparePartCount;
			this.TaskSparePartNote = taskSparePartTaskSparePartNote;
			this.TaskSparePartStockID = taskSparePartTaskSparePartStockID;
		}

		/// <summary>
		///  Creates a new <see cref="TaskSparePart"/> instance with the specified values.
		/// </summary>
		public static TaskSparePart CreateTaskSparePart
			(
				System.Int32? taskSparePartTaskSparePartTaskID,
				System.Int32? taskSparePartTaskSparePartSparePartID,
				System.Double? taskSparePartTaskSparePartCount,
				System.String taskSparePartTaskSparePartNote,
				System.Int32? taskSparePartTaskSparePartStockID
			)
		{
			TaskSparePart newTaskSparePart = new TaskSparePart();
			newTaskSparePart.TaskSparePartTaskID = taskSparePartTaskSparePartTaskID;
			newTaskSparePart.TaskSparePartSparePartID = taskSparePartTaskSparePartSparePartID;
			newTaskSparePart.TaskSparePartCount = taskSparePartTaskSparePartCount;
			newTaskSparePart.TaskSparePartNote = taskSparePartTaskSparePartNote;
			newTaskSparePart.TaskSparePartStockID = taskSparePartTaskSparePartStockID;
			return newTaskSparePart;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.TaskSparePartEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.TaskSparePartEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.TaskSparePartEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.TaskSparePartEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.TaskSparePartEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.TaskSparePartEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="TaskSparePart"/> column.</param>
		public void OnColumnChanging(TaskSparePartColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="TaskSparePart"/> column.</param>
		public void OnColumnChanged(TaskSparePartColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="TaskSparePart"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(TaskSparePartColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.TaskSparePartEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.TaskSparePartEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="TaskSparePart"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(TaskSparePartColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.TaskSparePartEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.TaskSparePartEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the TaskSparePartID column: Int32.
		/// </summary>
		/// <value name="TaskSparePartID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 TaskSparePartID
		{
			get { return entityData.TaskSparePartID; }
			set
			{
				if (entityData.TaskSparePartID == value)
					return;

				OnColumnChanging(TaskSparePartColumn.TaskSparePartID, entityData.TaskSparePartID);
				entityData.TaskSparePartID = value;
				EntityId.TaskSparePartID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(TaskSparePartColumn.TaskSparePartID, entityData.TaskSparePartID);
				OnPropertyChanged("TaskSparePartID");
			}
		}

		/// <summary>
		/// Gets or sets the TaskSparePartTaskID column: Int32, null allowed.
		/// </summary>
		/// <value name="TaskSparePartTaskID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? TaskSparePartTaskID
		{
			get { return entityData.TaskSparePartTaskID; }
			set
			{
				if (entityData.TaskSparePartTaskID == value)
					return;

				OnColumnChanging(TaskSparePartColumn.TaskSparePartTaskID, entityData.TaskSparePartTaskID);
				entityData.TaskSparePartTaskID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(TaskSparePartColumn.TaskSparePartTaskID, entityData.TaskSparePartTaskID);
				OnPropertyChanged("TaskSparePartTaskID");
			}
		}

		/// <summary>
		/// Gets or sets the TaskSparePartSparePartID column: Int32, null allowed.
		/// </summary>
		/// <value name="TaskSparePartSparePartID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? TaskSparePartSparePartID
		{
			get { return entityData.TaskSparePartSparePartID; }
			set
			{
				if (entityData.TaskSparePartSparePartID == value)
					return;

				OnColumnChanging(TaskSparePartColumn.TaskSparePartSparePartID, entityData.TaskSparePartSparePartID);
				entityData.TaskSparePartSparePartID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(TaskSparePartColumn.TaskSparePartSparePartID, entityData.TaskSparePartSparePartID);
				OnPropertyChanged("TaskSparePartSparePartID");
			}
		}

		/// <summary>
		/// Gets or sets the TaskSparePartCount column: Double, null allowed.
		/// </summary>
		/// <value name="TaskSparePartCount"> System.Double?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Double? TaskSparePartCount
		{
			get { return entityData.TaskSparePartCount; }
			set
			{
				if (entityData.TaskSparePartCount == value)
					return;

				OnColumnChanging(TaskSparePartColumn.TaskSparePartCount, entityData.TaskSparePartCount);
				entityData.TaskSparePartCount = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(TaskSparePartColumn.TaskSparePartCount, entityData.TaskSparePartCount);
				OnPropertyChanged("TaskSparePartCount");
			}
		}

		/// <summary>
		/// Gets or sets the TaskSparePartNote column: String, null allowed.
		/// </summary>
		/// <value name="TaskSparePartNote"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.String TaskSparePartNote
		{
			get { return entityData.TaskSparePartNote; }
			set
			{
				if (entityData.TaskSparePartNote == value)
					return;

				OnColumnChanging(TaskSparePartColumn.TaskSparePartNote, entityData.TaskSparePartNote);
				entityData.TaskSparePartNote = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(TaskSparePartColumn.TaskSparePartNote, entityData.TaskSparePartNote);
				OnPropertyChanged("TaskSparePartNote");
			}
		}

		/// <summary>
		/// Gets or sets the TaskSparePartStockID column: Int32, null allowed.
		/// </summary>
		/// <value name="TaskSparePartStockID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? TaskSparePartStockID
		{
			get { return entityData.TaskSparePartStockID; }
			set
			{
				if (entityData.TaskSparePartStockID == value)
					return;

				OnColumnChanging(TaskSparePartColumn.TaskSparePartStockID, entityData.TaskSparePartStockID);
				entityData.TaskSparePartStockID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(TaskSparePartColumn.TaskSparePartStockID, entityData.TaskSparePartStockID);
				OnPropertyChanged("TaskSparePartStockID");
			}
		}

		/// <summary>
		///  Gets the table name from the database that this business entity represents.
		/// </summary>
		/// <value>The name of the database table that this business entity represents.</value>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "TaskSparePart";
			}
		}

		/// <summary>
		///  Gets a array of column names that was retreived from database.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				string[] _tableColumns = new string[6];
				_tableColumns[0] = "TaskSparePartID";
				_tableColumns[1] = "TaskSparePartTaskID";
				_tableColumns[2] = "TaskSparePartSparePartID";
				_tableColumns[3] = "TaskSparePartCount";
				_tableColumns[4] = "TaskSparePartNote";
				_tableColumns[5] = "TaskSparePartStockID";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.TaskSparePartBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.TaskSparePartBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.TaskSparePartBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a TaskSparePartBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the TaskSparePartBase.CancelAddNew event occurs.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = ( CancelAddNewEventHandler )cancelAddNew;
				if( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		#endregion Helper Methods

		#region IEditableObject Members

		/// <summary>
		/// BeginEdit
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as TaskSparePartEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// CancelEdit
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((TaskSparePart)this);
				}
			}
		}

		/// <summary>
		/// EndEdit
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				if (this.IsDirty)
				{
					// If this item was added through AddNew AND
					// it is the EndEdit is happening
					// for the first time, we want to set the entityState to New
					// if not, we set it to Dirty
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Container
		/// <summary>
		/// Gets the parent container.
		/// </summary>
		/// <value>The parent container.</value>
		[ Browsable( false ) ]
		[ XmlIgnore() ]
		public override object ParentCollection {
			get { return this.parentCollection; }
			set {
				this.parentCollection = value as TList<TaskSparePart>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as TaskSparePart);
			}
		}

		#endregion

		#region Cancel

		/// <summary>
		/// Cancels the current changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		#endregion

		#region Copy

		/// <summary>
		/// Copy
		/// </summary>
		public virtual TaskSparePart Copy()
		{
			BRARENIA.Entities.TaskSparePart _taskSparePart = new BRARENIA.Entities.TaskSparePart();
			_taskSparePart.TaskSparePartID = this.TaskSparePartID;
			_taskSparePart.TaskSparePartTaskID = this.TaskSparePartTaskID;
			_taskSparePart.TaskSparePartSparePartID = this.TaskSparePartSparePartID;
			_taskSparePart.TaskSparePartCount = this.TaskSparePartCount;
			_taskSparePart.TaskSparePartNote = this.TaskSparePartNote;
			_taskSparePart.TaskSparePartStockID = this.TaskSparePartStockID;
			_taskSparePart.AcceptChanges();
			return _taskSparePart;
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns></returns>
		public object Clone() {
			return this.Copy();
		}

		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x) {
			if (x is System.ICloneable) {
				return (x as System.ICloneable).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region DeepCopy
		/// <summary>
		/// DeepCopy
		/// </summary>
		public virtual TaskSparePart DeepCopy() {

			return EntityHelper.Clone<TaskSparePart>(this as TaskSparePart);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(TaskSparePartBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(TaskSparePartBase Object1, TaskSparePartBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.TaskSparePartID != Object2.TaskSparePartID ) equal = false;
			if ( Object1.TaskSparePartTaskID != null && Object2.TaskSparePartTaskID != null)
			{
				if ( Object1.TaskSparePartTaskID != Object2.TaskSparePartTaskID ) equal = false;
			}
			else if (!(Object1.TaskSparePartTaskID == null && Object2.TaskSparePartTaskID == null)) equal = false;
			if ( Object1.TaskSparePartSparePartID != null && Object2.TaskSparePartSparePartID != null)
			{
				if ( Object1.TaskSparePartSparePartID != Object2.TaskSparePartSparePartID ) equal = false;
			}
			else if (!(Object1.TaskSparePartSparePartID == null && Object2.TaskSparePartSparePartID == null)) equal = false;
			if ( Object1.TaskSparePartCount != null && Object2.TaskSparePartCount != null)
			{
				if ( Object1.TaskSparePartCount != Object2.TaskSparePartCount ) equal = false;
			}
			else if (!(Object1.TaskSparePartCount == null && Object2.TaskSparePartCount == null)) equal = false;
			if ( Object1.TaskSparePartNote != null && Object2.TaskSparePartNote != null)
			{
				if ( Object1.TaskSparePartNote != Object2.TaskSparePartNote ) equal = false;
			}
			else if (!(Object1.TaskSparePartNote == null && Object2.TaskSparePartNote == null)) equal = false;
			if ( Object1.TaskSparePartStockID != null && Object2.TaskSparePartStockID != null)
			{
				if ( Object1.TaskSparePartStockID != Object2.TaskSparePartStockID ) equal = false;
			}
			else if (!(Object1.TaskSparePartStockID == null && Object2.TaskSparePartStockID == null)) equal = false;

			return equal;
		}
		#endregion

		#region Site
		#pragma warning disable 169

		[NonSerialized]
		private ISite _site = null;

		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"/> associated with the <see cref="T:System.ComponentModel.IComponent"/>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"/> object associated with the component; or null, if the component does not have a site.
		/// </returns>
		[SoapIgnore()]
		[XmlIgnore()]
		[Browsable( false )]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		[NonSerialized]
		private EventHandler disposed;
		/// <summary>
		/// Adds the <see cref="E:System.ComponentModel.IComponent.Disposed"/> event to the component.
		/// </summary>
		///	<value>This event is in addition to the <see cref="System.IDisposable.Dispose"/> method.</value>
		public event EventHandler Disposed
		{
			add
			{
				EventHandler h = disposed;
				EventHandler lDelegate;
				do
				{
					lDelegate = h;
					EventHandler e  = ( EventHandler )Delegate.Combine(lDelegate, value);
					h = Interlocked.CompareExchange<EventHandler>(ref disposed, e, lDelegate);
				}
				while(h != lDelegate);
			}
			remove
			{
				EventHandler h = disposed;
				EventHandler lDelegate;
				do
				{
					lDelegate = h;
					EventHandler e  = ( EventHandler )Delegate.Remove(lDelegate, value);
					h = Interlocked.CompareExchange<EventHandler>(ref disposed, e, lDelegate);
				}
				while(h != lDelegate);
			}
		}

		#pragma warning restore 169

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose() {
			this.parentCollection = null;
			Dispose( true );
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			if ( disposing )
			{
				EventHandler e = (EventHandler)this.disposed;
				if (e != null)
					e( this, EventArgs.Empty );
			}
		}

		#endregion Site

		#region To String
		/// <summary>
		/// Returns the property values formatted as a String.
		/// </summary>
		/// <returns>The string representation.</returns>
		public override System.String ToString()
		{
			return string.Format(
				CultureInfo.InvariantCulture,
				@"{7}{6}- TaskSparePartID: {0}{6}- TaskSparePartTaskID: {1}{6}- TaskSparePartSparePartID: {2}{6}- TaskSparePartCount: {3}{6}- TaskSparePartNote: {4}{6}- TaskSparePartStockID: {5}{6}"
				, TaskSparePartID, (TaskSparePartTaskID == null ? System.String.Empty : TaskSparePartTaskID.ToString()), (TaskSparePartSparePartID == null ? System.String.Empty : TaskSparePartSparePartID.ToString()), (TaskSparePartCount == null ? System.String.Empty : TaskSparePartCount.ToString()), (TaskSparePartNote == null ? System.String.Empty : TaskSparePartNote.ToString()), (TaskSparePartStockID == null ? System.String.Empty : TaskSparePartStockID.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="TaskSparePartKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="TaskSparePartKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public TaskSparePartKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new TaskSparePartKey( this );
				}

				return _entityId;
			}
			set
			{
				if ( value != null )
				{
					value.Entity = this;
				}

				_entityId = value;
			}
		}

		/// <summary>
		/// Gets the unique tracking key for this instance.
		/// </summary>
		/// <value>The tracking key.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null) entityTrackingKey = "TaskSparePart" + TaskSparePartID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion TaskSparePartBase
}
