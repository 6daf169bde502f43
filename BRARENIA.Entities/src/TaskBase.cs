/*
 * Holds one row of the Task table as an editable, bindable entity. Every column value lives in a
 * nested TaskEntityData object. Each column property reads from that object and, on a real change,
 * does the following in order: raises ColumnChanging with the old value, writes the value, moves
 * the state from Unchanged to Changed, raises ColumnChanged with the new value, tells the owning
 * TList, and raises PropertyChanged. BeginEdit snapshots the data object, CancelEdit swaps the
 * snapshot back in, and EndEdit drops it and settles the entity state. Notices to the parent
 * collection are held back while such an edit is open. Copy, Equals, ToString, TableColumns and
 * the validation rules each walk the same 32 columns, so a new column has to be added to each of
 * them.
 */
namespace BRARENIA.Entities
{
	#region using
	
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

	/// <summary>
	/// This object represents the properties and methods of a <c>Task</c> table.
	/// </summary>
	[Serializable, System.ComponentModel.DataObject, CLSCompliant(true)]
	#endregion
	public abstract class TaskBase : EntityBase, IEntityId<BRARENIA.Entities.TaskKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members
		/// <summary>
		/// Plain field holder for one row. The entity keeps one instance as its live data and,
		/// while an edit is open, a second instance as the snapshot. Its fields are public so that
		/// the owner and Clone can assign them directly; direct field writes raise no events and
		/// leave the entity state alone.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TaskEntityData : ICloneable
		{
			#region Variable Declarations

				/// <summary>
				/// </summary>
				public System.Int32 TaskID = 0;
				/// <summary>
				/// </summary>
				public System.String TaskName = string.Empty;
				/// <summary>
				/// </summary>
				public System.Int32? TaskTaskTypeID = (int)0;
				/// <summary>
				/// </summary>
				public System.Int32? TaskMachineID = (int)0;
				/// <summary>
				/// </summary>
				public System.String TaskNote = string.Empty;
				/// <summary>
				/// </summary>
				public System.DateTime? TaskLastServiceDate = System.DateTime.MinValue;
				/// <summary>
				/// </summary>
				public System.DateTime? TaskNextServiceDay = System.DateTime.MinValue;
				/// <summary>
				/// </summary>
				public System.DateTime? TaskNextServiceRunningHour = System.DateTime.MinValue;
				/// <summary>
				/// </summary>
				public System.Boolean TaskActive = false;
				/// <summary>
				/// </summary>
				public System.Double? TaskEstimatedTimeConsumption = 0;
				/// <summary>
				/// </summary>
				public System.Int32 TaskPersonResponsible = 0;
				/// <summary>
				/// </summary>
				public System.Double? TaskIntervalDays = 0;
				/// <summary>
				/// </summary>
				public System.Double? TaskIntervalRunningHours = 0;
				/// <summary>
				/// </summary>
				public System.Double? TaskLastServiceRunningHours = 0;
				/// <summary>
				/// </summary>
				public System.String TaskPriority = string.Empty;
				/// <summary>
				/// </summary>
				public System.String TaskMethod = string.Empty;
				/// <summary>
				/// </summary>
				public System.Boolean TaskStopRequired = false;
				/// <summary>
				/// </summary>
				public System.Int32? TaskMyGroupID = (int)0;
				/// <summary>
				/// </summary>
				public System.Boolean TaskLubrication = false;
				/// <summary>
				/// </summary>
				public System.Boolean TaskFrequency = false;
				/// <summary>
				/// </summary>
				public System.Int32? TaskTaskLocationID = (int)0;
				/// <summary>
				/// </summary>
				public System.String TaskOrder = string.Empty;
				/// <summary>
				/// </summary>
				public System.Boolean TaskIntervalLocked = false;
				/// <summary>
				/// </summary>
				public System.Int32? CustomFieldGroupID = (int)0;
				/// <summary>
				/// </summary>
				public System.Int32? CalibrationGroupID = (int)0;
				/// <summary>
				/// </summary>
				public System.Int32 TaskTechnicalGroupID = 0;
				/// <summary>
				/// </summary>
				public System.Boolean TaskIsOtherTechGroup = false;
				/// <summary>
				/// </summary>
				public System.Boolean TaskIsOtherLocation = false;
				/// <summary>
				/// </summary>
				public System.Int32? TaskResourceId = (int)0;
				/// <summary>
				/// </summary>
				public System.Boolean? TaskApproval = (bool)false;
				/// <summary>
				/// </summary>
				public System.Boolean? TaskApproved = (bool)false;
				/// <summary>
				/// </summary>
				public System.Int32? TaskApprovedBy = (int)0;
			#endregion

			#region Lazy Loaded Children
			
					/// <summary>
					/// The four child lists start null. Each one gets an empty TList only when its
					/// property getter first runs, so a task whose children are never read never
					/// allocates them.
					/// </summary>
					private TList<TaskSparePart> taskSparePartTaskSparePartTaskID;
					private TList<Activity> activityActivityTaskID;
					private TList<TaskAttachment> taskAttachmentTaskAttachmentTaskId;
					private TList<Enclosure> enclosureEncTaskID;
				
				#region TaskSparePartCollection
						/// <summary>
						/// Holds a collection of TaskSparePart objects based on a EntityKey property.
						/// </summary>
				/// <remarks>
				/// This property represents a child collection of TaskSparePart records. This property is read/write.
				///		One to Many relationship with TaskSparePart records which refer to this record.
				/// </remarks>
				public TList<TaskSparePart> TaskSparePartCollection
				{
					// Creates and stores an empty list on first read, so this getter never returns
					// null. After the setter has stored null, the next read returns a fresh empty
					// list rather than any earlier one.
					get
					{
						if (this.taskSparePartTaskSparePartTaskID == null)
						{
							this.taskSparePartTaskSparePartTaskID = new TList<TaskSparePart>();
						}

						return this.taskSparePartTaskSparePartTaskID;
					}
					// Stores whatever is passed, including null or a list that another entity also
					// holds. No copy is made and no change event is raised, so the entity state
					// does not move to Changed.
					set
					{
						this.taskSparePartTaskSparePartTaskID = value;
					}
				}
				#endregion
				
				#region ActivityCollection
						/// <summary>
						/// Holds a collection of Activity objects based on a EntityKey property.
						/// </summary>
				/// <remarks>
				/// This property represents a child collection of Activity records. This property is read/write.
				///		One to Many relationship with Activity records which refer to this record.
				/// </remarks>
				public TList<Activity> ActivityCollection
				{
					// Same lazy creation as the spare part list: a null field becomes an empty
					// TList on the first read and is then kept.
					get
					{
						if (this.activityActivityTaskID == null)
						{
							this.activityActivityTaskID = new TList<Activity>();
						}

						return this.activityActivityTaskID;
					}
					// Plain reference store. Null is accepted here and is replaced by a new empty
					// list on the next read.
					set
					{
						this.activityActivityTaskID = value;
					}
				}
				#endregion
				
				#region TaskAttachmentCollection
						/// <summary>
						/// Holds a collection of TaskAttachment objects based on a EntityKey property.
						/// </summary>
				/// <remarks>
				/// This property represents a child collection of TaskAttachment records. This property is read/write.
				///		One to Many relationship with TaskAttachment records which refer to this record.
				/// </remarks>
				public TList<TaskAttachment> TaskAttachmentCollection
				{
					// Lazily creates the attachment list in the same way, so readers can add to it
					// without a null check.
					get
					{
						if (this.taskAttachmentTaskAttachmentTaskId == null)
						{
							this.taskAttachmentTaskAttachmentTaskId = new TList<TaskAttachment>();
						}

						return this.taskAttachmentTaskAttachmentTaskId;
					}
					set
					{
						this.taskAttachmentTaskAttachmentTaskId = value;
					}
				}
				#endregion
				
				#region EnclosureCollection
						/// <summary>
						/// Holds a collection of Enclosure objects based on a EntityKey property.
						/// </summary>
				/// <remarks>
				/// This property represents a child collection of Enclosure records. This property is read/write.
				///		One to Many relationship with Enclosure records which refer to this record.
				/// </remarks>
				public TList<Enclosure> EnclosureCollection
				{
					// Lazily creates the enclosure list on first read, like the other three child
					// lists.
					get
					{
						if (this.enclosureEncTaskID == null)
						{
							this.enclosureEncTaskID = new TList<Enclosure>();
						}

						return this.enclosureEncTaskID;
					}
					set
					{
						this.enclosureEncTaskID = value;
					}
				}
				#endregion
			
			#endregion
			


			#region ICloneable Members
			/// <summary>
			/// Copies the column values into a new instance.
			/// </summary>
			public Object Clone()
			{
				// Builds a separate data object and copies every column field into it. The
				// snapshot taken in BeginEdit therefore keeps the values as they were, while later
				// property writes change only the live object.
				BRARENIA.Entities.TaskBase.TaskEntityData _tmp = new BRARENIA.Entities.TaskBase.TaskEntityData();
				_tmp.TaskID = this.TaskID;
				_tmp.TaskName = this.TaskName;
				_tmp.TaskTaskTypeID = this.TaskTaskTypeID;
				_tmp.TaskMachineID = this.TaskMachineID;
				_tmp.TaskNote = this.TaskNote;
				_tmp.TaskLastServiceDate = this.TaskLastServiceDate;
				_tmp.TaskNextServiceDay = this.TaskNextServiceDay;
				_tmp.TaskNextServiceRunningHour = this.TaskNextServiceRunningHour;
				_tmp.TaskActive = this.TaskActive;
				_tmp.TaskEstimatedTimeConsumption = this.TaskEstimatedTimeConsumption;
				_tmp.TaskPersonResponsible = this.TaskPersonResponsible;
				_tmp.TaskIntervalDays = this.TaskIntervalDays;
				_tmp.TaskIntervalRunningHours = this.TaskIntervalRunningHours;
				_tmp.TaskLastServiceRunningHours = this.TaskLastServiceRunningHours;
				_tmp.TaskPriority = this.TaskPriority;
				_tmp.TaskMethod = this.TaskMethod;
				_tmp.TaskStopRequired = this.TaskStopRequired;
				_tmp.TaskMyGroupID = this.TaskMyGroupID;
				_tmp.TaskLubrication = this.TaskLubrication;
				_tmp.TaskFrequency = this.TaskFrequency;
				_tmp.TaskTaskLocationID = this.TaskTaskLocationID;
				_tmp.TaskOrder = this.TaskOrder;
				_tmp.TaskIntervalLocked = this.TaskIntervalLocked;
				_tmp.CustomFieldGroupID = this.CustomFieldGroupID;
				_tmp.CalibrationGroupID = this.CalibrationGroupID;
				_tmp.TaskTechnicalGroupID = this.TaskTechnicalGroupID;
				_tmp.TaskIsOtherTechGroup = this.TaskIsOtherTechGroup;
				_tmp.TaskIsOtherLocation = this.TaskIsOtherLocation;
				_tmp.TaskResourceId = this.TaskResourceId;
				_tmp.TaskApproval = this.TaskApproval;
				_tmp.TaskApproved = this.TaskApproved;
				_tmp.TaskApprovedBy = this.TaskApprovedBy;
				// The child list fields are copied as references, not as new lists. The clone and
				// the original point at the same list objects, so children added or removed after
				// BeginEdit are seen through both. A list that was still null stays null in the
				// clone and is created afresh on its next read.
				_tmp.taskSparePartTaskSparePartTaskID = this.taskSparePartTaskSparePartTaskID;
				_tmp.activityActivityTaskID = this.activityActivityTaskID;
				_tmp.taskAttachmentTaskAttachmentTaskId = this.taskAttachmentTaskAttachmentTaskId;
				_tmp.enclosureEncTaskID = this.enclosureEncTaskID;
				return _tmp;
			}
			#endregion
		}

		/// <summary>
		/// Live column values that every property getter and setter goes through. CancelEdit
		/// replaces this reference with the snapshot, so any reference to it held outside becomes
		/// stale after a cancel.
		/// </summary>
		private BRARENIA.Entities.TaskBase.TaskEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null whenever no edit is open, and both CancelEdit
		/// and EndEdit set it back to null.
		/// </summary>
		private BRARENIA.Entities.TaskBase.TaskEntityData backupData;
		#endregion

		#region Event Handlers
		//Event Handler for changing
		[NonSerialized]
		private TaskEventHandler onTaskColumnChanging;
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public event TaskEventHandler ColumnChanging
		{
			// Adds a handler without a lock. The loop reads the current delegate, builds the
			// combined one, and stores it only if the field still holds what was read. If another
			// thread changed the field in between, CompareExchange returns that other value and
			// the loop retries from it.
			add
			{
				TaskEventHandler handler;
				TaskEventHandler handler2;
				do
				{
					handler = this.onTaskColumnChanging;
					handler2 = (TaskEventHandler)Delegate.Combine(handler, value);
				} while((object)handler != (object)System.Threading.Interlocked.CompareExchange(ref this.onTaskColumnChanging, handler2, handler));
			}
			// Removal uses the same compare-and-retry loop. Removing a handler that was never
			// added leaves the list as it was, and removing the last handler leaves the field
			// null.
			remove
			{
				TaskEventHandler handler;
				TaskEventHandler handler2;
				do
				{
					handler = this.onTaskColumnChanging;
					handler2 = (TaskEventHandler)Delegate.Remove(handler, value);
				} while((object)handler != (object)System.Threading.Interlocked.CompareExchange(ref this.onTaskColumnChanging, handler2, handler));
			}
		}

		//Event Handler for changed
		[NonSerialized]
		private TaskEventHandler onTaskColumnChanged;

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public event TaskEventHandler ColumnChanged
		{
			// Same lock-free add loop as for ColumnChanging, applied to the ColumnChanged field.
			add
			{
				TaskEventHandler handler;
				TaskEventHandler handler2;
				do
				{
					handler = this.onTaskColumnChanged;
					handler2 = (TaskEventHandler)Delegate.Combine(handler, value);
				} while((object)handler != (object)System.Threading.Interlocked.CompareExchange(ref this.onTaskColumnChanged, handler2, handler));
			}
			// Same lock-free removal loop, here on the ColumnChanged field.
			remove
			{
				TaskEventHandler handler;
				TaskEventHandler handler2;
				do
				{
					handler = this.onTaskColumnChanged;
					handler2 = (TaskEventHandler)Delegate.Remove(handler, value);
				} while((object)handler != (object)System.Threading.Interlocked.CompareExchange(ref this.onTaskColumnChanged, handler2, handler));
			}
		}	

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(TaskColumn column)
		{
			// Passes null as the value, so a handler cannot tell this call from a change whose old
			// value really was null.
			this.OnColumnChanging(column, null);
		}		
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(TaskColumn column)
		{
			// Forwards with a null value; the parent-collection notice still runs through the
			// two-argument overload.
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">the new value</param>
		public void OnColumnChanging(TaskColumn column, object value)
		{
			// do not track
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
			{
				// A tracked entity that is not in the Added state is taken out of the
				// EntityManager under its tracking key before the column changes; an Added entity
				// stays tracked. The tracking key is built from TaskID the first time it is read
				// here, if it has not been read before.
				EntityManager.StopTracking(this.EntityTrackingKey);
			}

			// The suppression flag stops only the event below. The tracking step above runs even
			// when entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler removed on another thread
				// between the null test and the call cannot make the call go to null.
				TaskEventHandler handler = this.onTaskColumnChanging;
				if(handler != null)
				{
					// Handlers get the column and the value it held before the write, because
					// every setter calls this method before it assigns.
					handler(this, new TaskEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value"></param>
		public void OnColumnChanged(TaskColumn column, object value)
		{
			// With events suppressed, neither the ColumnChanged handlers nor the parent-collection
			// notice run.
			if (!SuppressEntityEvents)
			{
				TaskEventHandler handler = this.onTaskColumnChanged;
				if(handler != null)
				{
					// Here the value is the one just written, since the setters call this method
					// after the assignment.
					handler(this, new TaskEventArgs( column, value));
				}

				// Passes the change on to the owning TList. OnEntityChanged does this only when no
				// edit is open and a parent is set.
				this.OnEntityChanged();
			}	
		}			
		#endregion
		
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. It makes repeated BeginEdit calls keep
		/// the first snapshot, and it stops OnEntityChanged from telling the parent collection
		/// about changes mid-edit.
		/// </summary>
		private bool inTxn = false;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TaskBase"/> class.
		/// </summary>
		public TaskBase()
		{
			// A new data object carries its field defaults: 0 for IDs, empty strings for text,
			// false for flags and DateTime.MinValue for dates. Nullable columns therefore start
			// with values rather than null; for example TaskTaskTypeID starts at 0.
			this.entityData = new TaskBase.TaskEntityData();
			// No edit is open yet, so there is no snapshot to hold.
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes all properties in the class.
		/// </summary>
		public TaskBase(System.String taskTaskName, System.Int32? taskTaskTaskTypeID, System.Int32? taskTaskMachineID, System.String taskTaskNote, System.DateTime? taskTaskLastServiceDate, System.DateTime? taskTaskNextServiceDay, System.DateTime? taskTaskNextServiceRunningHour, System.Boolean taskTaskActive, System.Double? taskTaskEstimatedTimeConsumption, System.Int32 taskTaskPersonResponsible, System.Double? taskTaskIntervalDays, System.Double? taskTaskIntervalRunningHours, System.Double? taskTaskLastServiceRunningHours, System.String taskTaskPriority, System.String taskTaskMethod, System.Boolean taskTaskStopRequired, System.Int32? taskTaskMyGroupID, System.Boolean taskTaskLubrication, System.Boolean taskTaskFrequency, System.Int32? taskTaskTaskLocationID, System.String taskTaskOrder, System.Boolean taskTaskIntervalLocked, System.Int32? taskCustomFieldGroupID, System.Int32? taskCalibrationGroupID, System.Int32 taskTaskTechnicalGroupID, System.Boolean taskTaskIsOtherTechGroup, System.Boolean taskTaskIsOtherLocation, System.Int32? taskTaskResourceId, System.Boolean? taskTaskApproval, System.Boolean? taskTaskApproved, System.Int32? taskTaskApprovedBy)
		{
			// Starts from the same defaults as the parameterless constructor and then assigns
			// through the public setters, so each assignment runs the full change path. An
			// argument equal to its default, such as false for taskTaskActive or 0 for
			// taskTaskPersonResponsible, returns early and raises nothing.
			this.entityData = new TaskBase.TaskEntityData();
			this.backupData = null;

			// TaskID is not among the arguments and stays 0. A tracking key read before TaskID is
			// assigned would be "Task0" and, because it is cached, would stay "Task0".
			this.TaskName = taskTaskName;
			this.TaskTaskTypeID = taskTaskTaskTypeID;
			this.TaskMachineID = taskTaskMachineID;
			this.TaskNote = taskTaskNote;
			this.TaskLastServiceDate = taskTaskLastServiceDate;
			this.TaskNextServiceDay = taskTaskNextServiceDay;
			this.TaskNextServiceRunningHour = taskTaskNextServiceRunningHour;
			this.TaskActive = taskTaskActive;
			this.TaskEstimatedTimeConsumption = taskTaskEstimatedTimeConsumption;
			this.TaskPersonResponsible = taskTaskPersonResponsible;
			this.TaskIntervalDays = taskTaskIntervalDays;
			this.TaskIntervalRunningHours = taskTaskIntervalRunningHours;
			this.TaskLastServiceRunningHours = taskTaskLastServiceRunningHours;
			this.TaskPriority = taskTaskPriority;
			this.TaskMethod = taskTaskMethod;
			this.TaskStopRequired = taskTaskStopRequired;
			this.TaskMyGroupID = taskTaskMyGroupID;
			this.TaskLubrication = taskTaskLubrication;
			this.TaskFrequency = taskTaskFrequency;
			this.TaskTaskLocationID = taskTaskTaskLocationID;
			this.TaskOrder = taskTaskOrder;
			this.TaskIntervalLocked = taskTaskIntervalLocked;
			this.CustomFieldGroupID = taskCustomFieldGroupID;
			this.CalibrationGroupID = taskCalibrationGroupID;
			this.TaskTechnicalGroupID = taskTaskTechnicalGroupID;
			this.TaskIsOtherTechGroup = taskTaskIsOtherTechGroup;
			this.TaskIsOtherLocation = taskTaskIsOtherLocation;
			this.TaskResourceId = taskTaskResourceId;
			this.TaskApproval = taskTaskApproval;
			this.TaskApproved = taskTaskApproved;
			this.TaskApprovedBy = taskTaskApprovedBy;
		}
		#endregion

		#region Factory Constructors
		
		/// <summary>
		/// A simple factory method to create a new <see cref="Task"/> instance.
		/// </summary>
		public static Task CreateTask(System.String taskTaskName, System.Int32? taskTaskTaskTypeID, System.Int32? taskTaskMachineID, System.String taskTaskNote, System.DateTime? taskTaskLastServiceDate, System.DateTime? taskTaskNextServiceDay, System.DateTime? taskTaskNextServiceRunningHour, System.Boolean taskTaskActive, System.Double? taskTaskEstimatedTimeConsumption, System.Int32 taskTaskPersonResponsible, System.Double? taskTaskIntervalDays, System.Double? taskTaskIntervalRunningHours, System.Double? taskTaskLastServiceRunningHours, System.String taskTaskPriority, System.String taskTaskMethod, System.Boolean taskTaskStopRequired, System.Int32? taskTaskMyGroupID, System.Boolean taskTaskLubrication, System.Boolean taskTaskFrequency, System.Int32? taskTaskTaskLocationID, System.String taskTaskOrder, System.Boolean taskTaskIntervalLocked, System.Int32? taskCustomFieldGroupID, System.Int32? taskCalibrationGroupID, System.Int32 taskTaskTechnicalGroupID, System.Boolean taskTaskIsOtherTechGroup, System.Boolean taskTaskIsOtherLocation, System.Int32? taskTaskResourceId, System.Boolean? taskTaskApproval, System.Boolean? taskTaskApproved, System.Int32? taskTaskApprovedBy)
		{
			// Builds the concrete Task type rather than TaskBase and fills it through the property
			// setters. The result behaves like one made with the long constructor: TaskID stays 0,
			// and arguments equal to the defaults cause no change events.
			Task newInstance = new Task();
			newInstance.TaskName = taskTaskName;
			newInstance.TaskTaskTypeID = taskTaskTaskTypeID;
			newInstance.TaskMachineID = taskTaskMachineID;
			newInstance.TaskNote = taskTaskNote;
			newInstance.TaskLastServiceDate = taskTaskLastServiceDate;
			newInstance.TaskNextServiceDay = taskTaskNextServiceDay;
			newInstance.TaskNextServiceRunningHour = taskTaskNextServiceRunningHour;
			newInstance.TaskActive = taskTaskActive;
			newInstance.TaskEstimatedTimeConsumption = taskTaskEstimatedTimeConsumption;
			newInstance.TaskPersonResponsible = taskTaskPersonResponsible;
			newInstance.TaskIntervalDays = taskTaskIntervalDays;
			newInstance.TaskIntervalRunningHours = taskTaskIntervalRunningHours;
			newInstance.TaskLastServiceRunningHours = taskTaskLastServiceRunningHours;
			newInstance.TaskPriority = taskTaskPriority;
			newInstance.TaskMethod = taskTaskMethod;
			newInstance.TaskStopRequired = taskTaskStopRequired;
			newInstance.TaskMyGroupID = taskTaskMyGroupID;
			newInstance.TaskLubrication = taskTaskLubrication;
			newInstance.TaskFrequency = taskTaskFrequency;
			newInstance.TaskTaskLocationID = taskTaskTaskLocationID;
			newInstance.TaskOrder = taskTaskOrder;
			newInstance.TaskIntervalLocked = taskTaskIntervalLocked;
			newInstance.CustomFieldGroupID = taskCustomFieldGroupID;
			newInstance.CalibrationGroupID = taskCalibrationGroupID;
			newInstance.TaskTechnicalGroupID = taskTaskTechnicalGroupID;
			newInstance.TaskIsOtherTechGroup = taskTaskIsOtherTechGroup;
			newInstance.TaskIsOtherLocation = taskTaskIsOtherLocation;
			newInstance.TaskResourceId = taskTaskResourceId;
			newInstance.TaskApproval = taskTaskApproval;
			newInstance.TaskApproved = taskTaskApproved;
			newInstance.TaskApprovedBy = taskTaskApprovedBy;
			return newInstance;
		}
		
		#endregion

		#region Properties
			
	#region TaskID
	/// <summary>
	/// 
	/// </summary>
	[System.ComponentModel.Description("")]
	[System.ComponentModel.DataObjectField(true, true, false)]
	[System.ComponentModel.ReadOnly(false)]
	[Bindable(true)]
	public virtual System.Int32 TaskID
	{
		// Reads straight from the live data object; no event or state change happens on read.
		get
		{
			return this.entityData.TaskID;
		}
		
		set
		{
			// Writing the value already held is a no-op: no events fire and the entity state is
			// left alone.
			if(this.entityData.TaskID == value)
				return;

			// The changing event gets the old value and runs before the write, so the entity still
			// shows the previous state while handlers run.
			OnColumnChanging(TaskColumn.TaskID, this.entityData.TaskID);
			// The key object is updated in the next step, but a cached EntityTrackingKey is not. A
			// tracking key read while TaskID was 5 stays "Task5" after TaskID becomes 6.
			this.entityData.TaskID = value;
			// Properties that represents a Primary Key should also update the EntityId
			this.EntityId.TaskID = value;
			// Only an Unchanged entity moves to Changed. Any other state is kept, so an Added row
			// still counts as added after further edits.
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			// The changed event carries the new value. PropertyChanged follows with the property
			// name as a plain string, which has to match the property for data binding to pick it
			// up.
			OnColumnChanged(TaskColumn.TaskID, this.entityData.TaskID);
			OnPropertyChanged("TaskID");
		}
	}
	#endregion
	
	#region TaskName
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false, 50)]
	[System.ComponentModel.Description("")]
	public virtual System.String TaskName
	{
		get
		{
			return this.entityData.TaskName;
		}
		
		set
		{
			// Strings compare by value and case-sensitively, so assigning an equal string raises
			// nothing. Null and the empty string count as different, so writing null over the
			// default empty name is a change.
			if(this.entityData.TaskName == value)
				return;

			OnColumnChanging(TaskColumn.TaskName, this.entityData.TaskName);
			// No length or null check happens on write. The 50-character limit and the not-null
			// rule on TaskName apply only through the rules added in AddValidationRules.
			this.entityData.TaskName = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskName, this.entityData.TaskName);
			OnPropertyChanged("TaskName");
		}
	}
	#endregion
	
	#region TaskTaskTypeID
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32? TaskTaskTypeID
	{
		get
		{
			return this.entityData.TaskTaskTypeID;
		}
		
		set
		{
			// Nullable comparison: writing 5 over 5 returns early, and writing null over null also
			// returns early. Null over 5, or 5 over null, counts as a change.
			if(this.entityData.TaskTaskTypeID == value)
				return;

			OnColumnChanging(TaskColumn.TaskTaskTypeID, this.entityData.TaskTaskTypeID);
			this.entityData.TaskTaskTypeID = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskTaskTypeID, this.entityData.TaskTaskTypeID);
			OnPropertyChanged("TaskTaskTypeID");
		}
	}
	#endregion
	
	#region TaskMachineID
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32? TaskMachineID
	{
		get
		{
			return this.entityData.TaskMachineID;
		}
		
		set
		{
			// Same nullable rule as for TaskTaskTypeID. The default is 0, not null, so writing
			// null over a new entity's value is a change.
			if(this.entityData.TaskMachineID == value)
				return;

			OnColumnChanging(TaskColumn.TaskMachineID, this.entityData.TaskMachineID);
			this.entityData.TaskMachineID = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskMachineID, this.entityData.TaskMachineID);
			OnPropertyChanged("TaskMachineID");
		}
	}
	#endregion
	
	#region TaskNote
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.String TaskNote
	{
		get
		{
			return this.entityData.TaskNote;
		}
		
		set
		{
			// Note text is nullable in the column attribute but starts as an empty string. Writing
			// null over it is therefore a change and raises both events.
			if(this.entityData.TaskNote == value)
				return;

			OnColumnChanging(TaskColumn.TaskNote, this.entityData.TaskNote);
			this.entityData.TaskNote = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskNote, this.entityData.TaskNote);
			OnPropertyChanged("TaskNote");
		}
	}
	#endregion
	
	#region TaskLastServiceDate
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.DateTime? TaskLastServiceDate
	{
		get
		{
			return this.entityData.TaskLastServiceDate;
		}
		
		set
		{
			// DateTime? values compare by ticks. Two values on the same day at different times
			// count as different and trigger the events.
			if(this.entityData.TaskLastServiceDate == value)
				return;

			OnColumnChanging(TaskColumn.TaskLastServiceDate, this.entityData.TaskLastServiceDate);
			this.entityData.TaskLastServiceDate = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskLastServiceDate, this.entityData.TaskLastServiceDate);
			OnPropertyChanged("TaskLastServiceDate");
		}
	}
	#endregion
	
	#region TaskNextServiceDay
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.DateTime? TaskNextServiceDay
	{
		get
		{
			return this.entityData.TaskNextServiceDay;
		}
		
		set
		{
			// Starts at DateTime.MinValue rather than null, so writing null over a fresh entity's
			// value is a change.
			if(this.entityData.TaskNextServiceDay == value)
				return;

			OnColumnChanging(TaskColumn.TaskNextServiceDay, this.entityData.TaskNextServiceDay);
			this.entityData.TaskNextServiceDay = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskNextServiceDay, this.entityData.TaskNextServiceDay);
			OnPropertyChanged("TaskNextServiceDay");
		}
	}
	#endregion
	
	#region TaskNextServiceRunningHour
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.DateTime? TaskNextServiceRunningHour
	{
		get
		{
			return this.entityData.TaskNextServiceRunningHour;
		}
		
		set
		{
			if(this.entityData.TaskNextServiceRunningHour == value)
				return;

			// Holds a DateTime? like the other date columns and uses the same compare, write and
			// notify sequence.
			OnColumnChanging(TaskColumn.TaskNextServiceRunningHour, this.entityData.TaskNextServiceRunningHour);
			this.entityData.TaskNextServiceRunningHour = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskNextServiceRunningHour, this.entityData.TaskNextServiceRunningHour);
			OnPropertyChanged("TaskNextServiceRunningHour");
		}
	}
	#endregion
	
	#region TaskActive
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean TaskActive
	{
		get
		{
			return this.entityData.TaskActive;
		}
		
		set
		{
			// Non-nullable flag that starts false, so the first write of false on a new entity is
			// ignored.
			if(this.entityData.TaskActive == value)
				return;

			OnColumnChanging(TaskColumn.TaskActive, this.entityData.TaskActive);
			this.entityData.TaskActive = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskActive, this.entityData.TaskActive);
			OnPropertyChanged("TaskActive");
		}
	}
	#endregion
	
	#region TaskEstimatedTimeConsumption
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Double? TaskEstimatedTimeConsumption
	{
		get
		{
			return this.entityData.TaskEstimatedTimeConsumption;
		}
		
		set
		{
			// Double? compares exactly, so 0.3 and the sum 0.1 + 0.2 count as different values and
			// raise events. NaN never equals NaN, so writing NaN over NaN raises events every
			// time.
			if(this.entityData.TaskEstimatedTimeConsumption == value)
				return;

			OnColumnChanging(TaskColumn.TaskEstimatedTimeConsumption, this.entityData.TaskEstimatedTimeConsumption);
			this.entityData.TaskEstimatedTimeConsumption = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskEstimatedTimeConsumption, this.entityData.TaskEstimatedTimeConsumption);
			OnPropertyChanged("TaskEstimatedTimeConsumption");
		}
	}
	#endregion
	
	#region TaskPersonResponsible
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32 TaskPersonResponsible
	{
		get
		{
			return this.entityData.TaskPersonResponsible;
		}
		
		set
		{
			// Non-nullable int: it cannot hold null and starts at 0, so writing 0 to a new entity
			// raises nothing.
			if(this.entityData.TaskPersonResponsible == value)
				return;

			OnColumnChanging(TaskColumn.TaskPersonResponsible, this.entityData.TaskPersonResponsible);
			this.entityData.TaskPersonResponsible = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskPersonResponsible, this.entityData.TaskPersonResponsible);
			OnPropertyChanged("TaskPersonResponsible");
		}
	}
	#endregion
	
	#region TaskIntervalDays
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Double? TaskIntervalDays
	{
		get
		{
			return this.entityData.TaskIntervalDays;
		}
		
		set
		{
			// Same exact double comparison as TaskEstimatedTimeConsumption applies to the interval
			// in days.
			if(this.entityData.TaskIntervalDays == value)
				return;

			OnColumnChanging(TaskColumn.TaskIntervalDays, this.entityData.TaskIntervalDays);
			this.entityData.TaskIntervalDays = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskIntervalDays, this.entityData.TaskIntervalDays);
			OnPropertyChanged("TaskIntervalDays");
		}
	}
	#endregion
	
	#region TaskIntervalRunningHours
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Double? TaskIntervalRunningHours
	{
		get
		{
			return this.entityData.TaskIntervalRunningHours;
		}
		
		set
		{
			// Exact nullable double compare; null over the default 0 counts as a change.
			if(this.entityData.TaskIntervalRunningHours == value)
				return;

			OnColumnChanging(TaskColumn.TaskIntervalRunningHours, this.entityData.TaskIntervalRunningHours);
			this.entityData.TaskIntervalRunningHours = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskIntervalRunningHours, this.entityData.TaskIntervalRunningHours);
			OnPropertyChanged("TaskIntervalRunningHours");
		}
	}
	#endregion
	
	#region TaskLastServiceRunningHours
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Double? TaskLastServiceRunningHours
	{
		get
		{
			return this.entityData.TaskLastServiceRunningHours;
		}
		
		set
		{
			// Same nullable double pattern as the two interval columns above.
			if(this.entityData.TaskLastServiceRunningHours == value)
				return;

			OnColumnChanging(TaskColumn.TaskLastServiceRunningHours, this.entityData.TaskLastServiceRunningHours);
			this.entityData.TaskLastServiceRunningHours = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskLastServiceRunningHours, this.entityData.TaskLastServiceRunningHours);
			OnPropertyChanged("TaskLastServiceRunningHours");
		}
	}
	#endregion
	
	#region TaskPriority
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true, 2)]
	[System.ComponentModel.Description("")]
	public virtual System.String TaskPriority
	{
		get
		{
			return this.entityData.TaskPriority;
		}
		
		set
		{
			// The length of 2 is declared in the DataObjectField attribute and checked only by
			// validation. A three-character value is stored here and the events fire as usual.
			if(this.entityData.TaskPriority == value)
				return;

			OnColumnChanging(TaskColumn.TaskPriority, this.entityData.TaskPriority);
			this.entityData.TaskPriority = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskPriority, this.entityData.TaskPriority);
			OnPropertyChanged("TaskPriority");
		}
	}
	#endregion
	
	#region TaskMethod
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true, 20)]
	[System.ComponentModel.Description("")]
	public virtual System.String TaskMethod
	{
		get
		{
			return this.entityData.TaskMethod;
		}
		
		set
		{
			// Values longer than the 20 characters in the attribute are accepted here; only the
			// validation rule reports them.
			if(this.entityData.TaskMethod == value)
				return;

			OnColumnChanging(TaskColumn.TaskMethod, this.entityData.TaskMethod);
			this.entityData.TaskMethod = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskMethod, this.entityData.TaskMethod);
			OnPropertyChanged("TaskMethod");
		}
	}
	#endregion
	
	#region TaskStopRequired
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean TaskStopRequired
	{
		get
		{
			return this.entityData.TaskStopRequired;
		}
		
		set
		{
			// Plain bool compare, so only a real flip between false and true counts as a change.
			if(this.entityData.TaskStopRequired == value)
				return;

			OnColumnChanging(TaskColumn.TaskStopRequired, this.entityData.TaskStopRequired);
			this.entityData.TaskStopRequired = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskStopRequired, this.entityData.TaskStopRequired);
			OnPropertyChanged("TaskStopRequired");
		}
	}
	#endregion
	
	#region TaskMyGroupID
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32? TaskMyGroupID
	{
		get
		{
			return this.entityData.TaskMyGroupID;
		}
		
		set
		{
			// Nullable int with a default of 0; the same early return applies when the value is
			// unchanged.
			if(this.entityData.TaskMyGroupID == value)
				return;

			OnColumnChanging(TaskColumn.TaskMyGroupID, this.entityData.TaskMyGroupID);
			this.entityData.TaskMyGroupID = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskMyGroupID, this.entityData.TaskMyGroupID);
			OnPropertyChanged("TaskMyGroupID");
		}
	}
	#endregion
	
	#region TaskLubrication
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean TaskLubrication
	{
		get
		{
			return this.entityData.TaskLubrication;
		}
		
		set
		{
			// Non-nullable flag with the same write-once-per-change behaviour as TaskActive.
			if(this.entityData.TaskLubrication == value)
				return;

			OnColumnChanging(TaskColumn.TaskLubrication, this.entityData.TaskLubrication);
			this.entityData.TaskLubrication = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskLubrication, this.entityData.TaskLubrication);
			OnPropertyChanged("TaskLubrication");
		}
	}
	#endregion
	
	#region TaskFrequency
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean TaskFrequency
	{
		get
		{
			return this.entityData.TaskFrequency;
		}
		
		set
		{
			// A bool in spite of its name; it is compared and stored like the other flags.
			if(this.entityData.TaskFrequency == value)
				return;

			OnColumnChanging(TaskColumn.TaskFrequency, this.entityData.TaskFrequency);
			this.entityData.TaskFrequency = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskFrequency, this.entityData.TaskFrequency);
			OnPropertyChanged("TaskFrequency");
		}
	}
	#endregion
	
	#region TaskTaskLocationID
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32? TaskTaskLocationID
	{
		get
		{
			return this.entityData.TaskTaskLocationID;
		}
		
		set
		{
			// Changing this ID does not touch TaskTaskLocationIDSource, which is a separate field.
			if(this.entityData.TaskTaskLocationID == value)
				return;

			OnColumnChanging(TaskColumn.TaskTaskLocationID, this.entityData.TaskTaskLocationID);
			this.entityData.TaskTaskLocationID = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskTaskLocationID, this.entityData.TaskTaskLocationID);
			OnPropertyChanged("TaskTaskLocationID");
		}
	}
	#endregion
	
	#region TaskOrder
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true, 3)]
	[System.ComponentModel.Description("")]
	public virtual System.String TaskOrder
	{
		get
		{
			return this.entityData.TaskOrder;
		}
		
		set
		{
			// Stored as a string of at most 3 characters according to its attribute and validation
			// rule; nothing here checks the length.
			if(this.entityData.TaskOrder == value)
				return;

			OnColumnChanging(TaskColumn.TaskOrder, this.entityData.TaskOrder);
			this.entityData.TaskOrder = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskOrder, this.entityData.TaskOrder);
			OnPropertyChanged("TaskOrder");
		}
	}
	#endregion
	
	#region TaskIntervalLocked
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean TaskIntervalLocked
	{
		get
		{
			return this.entityData.TaskIntervalLocked;
		}
		
		set
		{
			// Flag column; the entity state change and the events follow the same order as for
			// every other column.
			if(this.entityData.TaskIntervalLocked == value)
				return;

			OnColumnChanging(TaskColumn.TaskIntervalLocked, this.entityData.TaskIntervalLocked);
			this.entityData.TaskIntervalLocked = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskIntervalLocked, this.entityData.TaskIntervalLocked);
			OnPropertyChanged("TaskIntervalLocked");
		}
	}
	#endregion
	
	#region CustomFieldGroupID
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32? CustomFieldGroupID
	{
		get
		{
			return this.entityData.CustomFieldGroupID;
		}
		
		set
		{
			// Changing the ID leaves CustomFieldGroupIDSource as it was; the two are stored
			// separately.
			if(this.entityData.CustomFieldGroupID == value)
				return;

			OnColumnChanging(TaskColumn.CustomFieldGroupID, this.entityData.CustomFieldGroupID);
			this.entityData.CustomFieldGroupID = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.CustomFieldGroupID, this.entityData.CustomFieldGroupID);
			OnPropertyChanged("CustomFieldGroupID");
		}
	}
	#endregion
	
	#region CalibrationGroupID
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32? CalibrationGroupID
	{
		get
		{
			return this.entityData.CalibrationGroupID;
		}
		
		set
		{
			// Nullable ID with the same compare-then-notify path; CalibrationGroupIDSource is not
			// updated.
			if(this.entityData.CalibrationGroupID == value)
				return;

			OnColumnChanging(TaskColumn.CalibrationGroupID, this.entityData.CalibrationGroupID);
			this.entityData.CalibrationGroupID = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.CalibrationGroupID, this.entityData.CalibrationGroupID);
			OnPropertyChanged("CalibrationGroupID");
		}
	}
	#endregion
	
	#region TaskTechnicalGroupID
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32 TaskTechnicalGroupID
	{
		get
		{
			return this.entityData.TaskTechnicalGroupID;
		}
		
		set
		{
			// Unlike the other group IDs, this one is a non-nullable int, so a missing value can
			// only show up as 0.
			if(this.entityData.TaskTechnicalGroupID == value)
				return;

			OnColumnChanging(TaskColumn.TaskTechnicalGroupID, this.entityData.TaskTechnicalGroupID);
			this.entityData.TaskTechnicalGroupID = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskTechnicalGroupID, this.entityData.TaskTechnicalGroupID);
			OnPropertyChanged("TaskTechnicalGroupID");
		}
	}
	#endregion
	
	#region TaskIsOtherTechGroup
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean TaskIsOtherTechGroup
	{
		get
		{
			return this.entityData.TaskIsOtherTechGroup;
		}
		
		set
		{
			// Bool flag; a write of the value already held does nothing.
			if(this.entityData.TaskIsOtherTechGroup == value)
				return;

			OnColumnChanging(TaskColumn.TaskIsOtherTechGroup, this.entityData.TaskIsOtherTechGroup);
			this.entityData.TaskIsOtherTechGroup = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskIsOtherTechGroup, this.entityData.TaskIsOtherTechGroup);
			OnPropertyChanged("TaskIsOtherTechGroup");
		}
	}
	#endregion
	
	#region TaskIsOtherLocation
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean TaskIsOtherLocation
	{
		get
		{
			return this.entityData.TaskIsOtherLocation;
		}
		
		set
		{
			// Bool flag with the same compare, write and notify order as the other columns.
			if(this.entityData.TaskIsOtherLocation == value)
				return;

			OnColumnChanging(TaskColumn.TaskIsOtherLocation, this.entityData.TaskIsOtherLocation);
			this.entityData.TaskIsOtherLocation = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskIsOtherLocation, this.entityData.TaskIsOtherLocation);
			OnPropertyChanged("TaskIsOtherLocation");
		}
	}
	#endregion
	
	#region TaskResourceId
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32? TaskResourceId
	{
		get
		{
			return this.entityData.TaskResourceId;
		}
		
		set
		{
			// Nullable int; changing it does not affect TaskResourceIdSource.
			if(this.entityData.TaskResourceId == value)
				return;

			OnColumnChanging(TaskColumn.TaskResourceId, this.entityData.TaskResourceId);
			this.entityData.TaskResourceId = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskResourceId, this.entityData.TaskResourceId);
			OnPropertyChanged("TaskResourceId");
		}
	}
	#endregion
	
	#region TaskApproval
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean? TaskApproval
	{
		get
		{
			return this.entityData.TaskApproval;
		}
		
		set
		{
			// Three distinct states: null, false and true. Moving between null and false counts as
			// a change and raises both events.
			if(this.entityData.TaskApproval == value)
				return;

			OnColumnChanging(TaskColumn.TaskApproval, this.entityData.TaskApproval);
			this.entityData.TaskApproval = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskApproval, this.entityData.TaskApproval);
			OnPropertyChanged("TaskApproval");
		}
	}
	#endregion
	
	#region TaskApproved
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Boolean? TaskApproved
	{
		get
		{
			return this.entityData.TaskApproved;
		}
		
		set
		{
			// Nullable bool like TaskApproval, starting at false rather than null.
			if(this.entityData.TaskApproved == value)
				return;

			OnColumnChanging(TaskColumn.TaskApproved, this.entityData.TaskApproved);
			this.entityData.TaskApproved = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskApproved, this.entityData.TaskApproved);
			OnPropertyChanged("TaskApproved");
		}
	}
	#endregion
	
	#region TaskApprovedBy
	/// <summary>
	/// 
	/// </summary>
	[Bindable(true)]
	[System.ComponentModel.DataObjectField(false, false, true)]
	[System.ComponentModel.Description("")]
	public virtual System.Int32? TaskApprovedBy
	{
		get
		{
			return this.entityData.TaskApprovedBy;
		}
		
		set
		{
			// Nullable int that starts at 0; null over 0 counts as a change.
			if(this.entityData.TaskApprovedBy == value)
				return;

			OnColumnChanging(TaskColumn.TaskApprovedBy, this.entityData.TaskApprovedBy);
			this.entityData.TaskApprovedBy = value;
			if (this.EntityState == EntityState.Unchanged) {
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(TaskColumn.TaskApprovedBy, this.entityData.TaskApprovedBy);
			OnPropertyChanged("TaskApprovedBy");
		}
	}
	#endregion
	
		/// <summary>
		/// Related rows are kept in plain fields outside entityData. They are not part of the edit
		/// snapshot, are not carried over by Copy and are not compared by Equals.
		/// </summary>
		private TaskLocation _taskTaskLocationIDSource = null;
		private CustomFieldGroup _customFieldGroupIDSource = null;
		private CalibrationGroup _calibrationGroupIDSource = null;
		private Machine _taskMachineIDSource = null;
		private TaskType _taskTaskTypeIDSource = null;
		private Resource _taskResourceIdSource = null;
		private UserTechnicalGroup _taskTechnicalGroupIDSource = null;
    
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual TaskLocation TaskTaskLocationIDSource
		{
			// Plain storage with no equality check and no events. Setting this object does not
			// change TaskTaskLocationID, and changing the ID does not clear it, so keeping the two
			// in step is up to the caller.
			get{ return _taskTaskLocationIDSource; }
			set{ _taskTaskLocationIDSource = value; }
		}
		
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual CustomFieldGroup CustomFieldGroupIDSource
		{
			// Same plain storage as the other Source properties; XmlIgnore keeps it out of XML
			// serialization.
			get{ return _customFieldGroupIDSource; }
			set{ _customFieldGroupIDSource = value; }
		}
		
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual CalibrationGroup CalibrationGroupIDSource
		{
			// Stored as given, with no event and no change to the entity state.
			get{ return _calibrationGroupIDSource; }
			set{ _calibrationGroupIDSource = value; }
		}
		
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual Machine TaskMachineIDSource
		{
			// Setting the machine object leaves TaskMachineID unchanged; each has to be set on its
			// own.
			get{ return _taskMachineIDSource; }
			set{ _taskMachineIDSource = value; }
		}
		
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual TaskType TaskTaskTypeIDSource
		{
			// Plain get and set of the related type object, separate from TaskTaskTypeID.
			get{ return _taskTaskTypeIDSource; }
			set{ _taskTaskTypeIDSource = value; }
		}
		
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual Resource TaskResourceIdSource
		{
			// Plain field access; Browsable(false) keeps it out of property grids.
			get{ return _taskResourceIdSource; }
			set{ _taskResourceIdSource = value; }
		}
		
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual UserTechnicalGroup TaskTechnicalGroupIDSource
		{
			// Holds the related group object for TaskTechnicalGroupID without linking the two.
			get{ return _taskTechnicalGroupIDSource; }
			set{ _taskTechnicalGroupIDSource = value; }
		}
		
		/// <summary>
		/// Gets the name of the current table being mapped in this object.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			// Constant table name returned on every read.
			get { return "Task"; }
		}

		/// <summary>
		/// Gets the column names associated with this table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// Builds a new array on every read, so callers may change it without affecting
				// later reads. The 32 names follow the same order as the fields in TaskEntityData
				// and the placeholders 0 to 31 in ToString.
				return new string[] { "TaskID", "TaskName", "TaskTaskTypeID", "TaskMachineID", "TaskNote", "TaskLastServiceDate", "TaskNextServiceDay", "TaskNextServiceRunningHour", "TaskActive", "TaskEstimatedTimeConsumption", "TaskPersonResponsible", "TaskIntervalDays", "TaskIntervalRunningHours", "TaskLastServiceRunningHours", "TaskPriority", "TaskMethod", "TaskStopRequired", "TaskMyGroupID", "TaskLubrication", "TaskFrequency", "TaskTaskLocationID", "TaskOrder", "TaskIntervalLocked", "CustomFieldGroupID", "CalibrationGroupID", "TaskTechnicalGroupID", "TaskIsOtherTechGroup", "TaskIsOtherLocation", "TaskResourceId", "TaskApproval", "TaskApproved", "TaskApprovedBy"};
			}
		}
		#endregion
		
		#region Source Based Properties 
		
			#region TaskSparePartCollection
			/// <summary>
			/// Holds a collection of TaskSparePart objects based on a EntityKey property.
			/// </summary>
			/// <remarks>
			/// This property represents a child collection of TaskSparePart records. This property is read/write.
			///		One to Many relationship with TaskSparePart records which refer to this record.
			/// </remarks>
			[Bindable(true)]
			public TList<TaskSparePart> TaskSparePartCollection
			{
				// Forwards to the live data object, so the list returned depends on which
				// entityData is current. After CancelEdit it comes from the restored snapshot.
				get { return this.entityData.TaskSparePartCollection; }
				set { this.entityData.TaskSparePartCollection = value; }
			}
			#endregion
			
			#region ActivityCollection
			/// <summary>
			/// Holds a collection of Activity objects based on a EntityKey property.
			/// </summary>
			/// <remarks>
			/// This property represents a child collection of Activity records. This property is read/write.
			///		One to Many relationship with Activity records which refer to this record.
			/// </remarks>
			[Bindable(true)]
			public TList<Activity> ActivityCollection
			{
				// Delegates to entityData, so reading here triggers the lazy creation of the
				// Activity list.
				get { return this.entityData.ActivityCollection; }
				set { this.entityData.ActivityCollection = value; }
			}
			#endregion
			
			#region TaskAttachmentCollection
			/// <summary>
			/// Holds a collection of TaskAttachment objects based on a EntityKey property.
			/// </summary>
			/// <remarks>
			/// This property represents a child collection of TaskAttachment records. This property is read/write.
			///		One to Many relationship with TaskAttachment records which refer to this record.
			/// </remarks>
			[Bindable(true)]
			public TList<TaskAttachment> TaskAttachmentCollection
			{
				// Forwarding property; a value set here lands in the live data object and is
				// swapped out if an edit is cancelled.
				get { return this.entityData.TaskAttachmentCollection; }
				set { this.entityData.TaskAttachmentCollection = value; }
			}
			#endregion
			
			#region EnclosureCollection
			/// <summary>
			/// Holds a collection of Enclosure objects based on a EntityKey property.
			/// </summary>
			/// <remarks>
			/// This property represents a child collection of Enclosure records. This property is read/write.
			///		One to Many relationship with Enclosure records which refer to this record.
			/// </remarks>
			[Bindable(true)]
			public TList<Enclosure> EnclosureCollection
			{
				// Same forwarding as the other child lists; the setter raises no change event.
				get { return this.entityData.EnclosureCollection; }
				set { this.entityData.EnclosureCollection = value; }
			}
			#endregion

		#endregion

		#region Client-Server synchronization
		
		#region CancelAddNew
		
		/// <summary>
		/// The field behind the event is NonSerialized, so subscribers are not written out and are
		/// absent after deserialization.
		/// </summary>
		[field:NonSerialized]
		public event TaskBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Handler signature for CancelAddNew, nested in TaskBase and so named
		/// TaskBase.CancelAddNewEventHandler outside it.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises CancelAddNew with empty arguments unless entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// Copies the handler to a local so a concurrent unsubscribe cannot leave the call
				// going to null.
				TaskBase.CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		/// <summary>
		/// Only the first BeginEdit takes a snapshot. Nested calls while inTxn is true do nothing,
		/// so a later CancelEdit returns to the state before the outermost BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (inTxn == false)
			{
				// The as cast cannot yield null here, because Clone always returns a
				// TaskEntityData.
				backupData = this.entityData.Clone() as TaskBase.TaskEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// With no edit open, this does nothing. Otherwise the snapshot becomes the live data,
		/// dropping every column written since BeginEdit, and no ColumnChanged or PropertyChanged
		/// events are raised for the restored values.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn == true)
			{
				// Only column values come back. EntityState is not part of the data object, so an
				// entity moved from Unchanged to Changed during the edit stays Changed.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row still flagged as newly added by binding is also removed from its parent
				// collection. With no parent set, it only reverts its values.
				if (bindingIsNew)
				{
					if(parentCollection != null)	parentCollection.Remove( this as Task);
				}
			}		
		}

		/// <summary>
		/// Closes an open edit and drops the snapshot. When IsDirty is true, a row newly added by
		/// binding becomes Added, and an Unchanged row becomes Changed. With no edit open, nothing
		/// happens.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
				backupData = null;
				if(IsDirty)
				{
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				}
				// bindingIsNew is cleared whether or not anything changed, so a later CancelEdit
				// no longer removes the row from its collection.
				bindingIsNew = false;
				// Closing the edit does not call OnEntityChanged, so changes made during the edit
				// are not reported to the parent collection by this method.
				inTxn = false;
			}
		}
		#endregion
		#region Parent
		/// <summary>
		/// Gets the ParentCollection object.
		/// </summary>
		[Browsable(false), XmlIgnore]	
		public override object ParentCollection
		{
			// Returns the typed parent as an object; it is null when none was set or after
			// Dispose.
			get{ return this.parentCollection; }
			// The as cast turns any object that is not a TList<Task> into null instead of
			// throwing, so assigning another collection type leaves the entity with no parent.
			set{ this.parentCollection = value as TList<Task>;}
		}
		#endregion

		#region Private Members

		/// <summary>
		/// NonSerialized, so a deserialized entity has no parent until one is assigned again.
		/// </summary>
		[field:NonSerialized]
		private TList<Task> parentCollection;
		
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// All three conditions must hold: events are not suppressed, no edit is open, and a
			// parent is set. A change made between BeginEdit and EndEdit is therefore never passed
			// to the parent here.
			if (!SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Task);
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Cancels any pending changes to the current row or rolls back to the original value of this row if
		/// one or more columns have been modified.
		/// </summary>
		/// <remarks>
		/// If an edit is in progress, CancelChanges cancels the edit operation on the current row. Otherwise, the row reverts
		/// to the original values it was created with.
		/// 
		/// <para>
		/// Each property(also known as a column or field) of an Entity maintains its original value and a current a value.
		/// </para>
		/// </remarks>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
		}

		/// <summary>
		/// Creates a new <see cref="Task"/> object.
		/// </summary>
		public virtual Task Copy()
		{
			//shallow copy entity
			Task copy = new Task();
			// Values go through the setters of the new Task, so the copy starts from defaults and
			// only columns that differ from them raise changes. Child lists, Source objects and
			// the tracking key are not carried over, and the copy builds its own key from TaskID
			// when first asked.
			copy.TaskID = this.TaskID;
			copy.TaskName = this.TaskName;
			copy.TaskTaskTypeID = this.TaskTaskTypeID;
			copy.TaskMachineID = this.TaskMachineID;
			copy.TaskNote = this.TaskNote;
			copy.TaskLastServiceDate = this.TaskLastServiceDate;
			copy.TaskNextServiceDay = this.TaskNextServiceDay;
			copy.TaskNextServiceRunningHour = this.TaskNextServiceRunningHour;
			copy.TaskActive = this.TaskActive;
			copy.TaskEstimatedTimeConsumption = this.TaskEstimatedTimeConsumption;
			copy.TaskPersonResponsible = this.TaskPersonResponsible;
			copy.TaskIntervalDays = this.TaskIntervalDays;
			copy.TaskIntervalRunningHours = this.TaskIntervalRunningHours;
			copy.TaskLastServiceRunningHours = this.TaskLastServiceRunningHours;
			copy.TaskPriority = this.TaskPriority;
			copy.TaskMethod = this.TaskMethod;
			copy.TaskStopRequired = this.TaskStopRequired;
			copy.TaskMyGroupID = this.TaskMyGroupID;
			copy.TaskLubrication = this.TaskLubrication;
			copy.TaskFrequency = this.TaskFrequency;
			copy.TaskTaskLocationID = this.TaskTaskLocationID;
			copy.TaskOrder = this.TaskOrder;
			copy.TaskIntervalLocked = this.TaskIntervalLocked;
			copy.CustomFieldGroupID = this.CustomFieldGroupID;
			copy.CalibrationGroupID = this.CalibrationGroupID;
			copy.TaskTechnicalGroupID = this.TaskTechnicalGroupID;
			copy.TaskIsOtherTechGroup = this.TaskIsOtherTechGroup;
			copy.TaskIsOtherLocation = this.TaskIsOtherLocation;
			copy.TaskResourceId = this.TaskResourceId;
			copy.TaskApproval = this.TaskApproval;
			copy.TaskApproved = this.TaskApproved;
			copy.TaskApprovedBy = this.TaskApprovedBy;
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members
			
		/// <summary>
		/// Creates a new <see cref="Task"/> object.
		/// </summary>
		public object Clone()
		{
			// ICloneable here returns the shallow Copy of the columns, not DeepCopy, so child
			// lists and Source objects are left behind.
			return this.Copy();
		}
		
		/// <summary>
		/// Clones the object in the specified value.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only entities. Anything else, including null (which
			// the is test rejects), throws NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="Task"/> object.
		/// </summary>
		public virtual Task DeepCopy()
		{
			// Hands this instance, cast to the concrete Task type, to EntityHelper.Clone for the
			// deep copy.
			return EntityHelper.Clone<Task>(this as Task);
		}
		#endregion

		/// <summary>
		/// Determines whether the specified object has the same column values as this instance.
		/// </summary>
		/// <param name="toObject">The object to compare to this instance.</param>
		/// <returns>true if the column values are equal; otherwise, false.</returns>
		/// <remarks></remarks>
		public virtual bool Equals(BRARENIA.Entities.TaskBase toObject) 
		{
			// A null argument gives false; otherwise the static overload compares the two entities
			// column by column.
			if ((object)toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two objects have the same column values.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>true if the column values are equal; otherwise, false.</returns>
		/// <remarks></remarks>
		public static bool Equals(BRARENIA.Entities.TaskBase Object1, BRARENIA.Entities.TaskBase Object2) {
			// both are null
			//
			if ((object)Object1 == null && (object)Object2 == null) {
				// Two null references count as equal.
				return true;
			}
			// one is null, but not both
			//
			if (((object)Object1 == null && (object)Object2 != null) ||((object)Object1 != null && (object)Object2 == null)) {
				// Exactly one null gives false before any column is read, so the checks below
				// never read through a null reference.
				return false;
			}
			// Every column is checked even after a mismatch, since the flag is only ever set to
			// false and the method returns once at the end. Child lists, Source objects,
			// EntityState and keys are not compared.
			bool equal = true;
			if(Object1.TaskID != Object2.TaskID) equal = false;
			if(Object1.TaskName != Object2.TaskName) equal = false;
			// For nullable columns, a pair counts as equal when both hold the same value or both
			// are null. For example, 3 and 3 are equal, null and null are equal, and 3 and null
			// are unequal.
			if ( Object1.TaskTaskTypeID != null && Object2.TaskTaskTypeID != null)
			{
				if(Object1.TaskTaskTypeID != Object2.TaskTaskTypeID) equal = false;
			}
			else
			{
				if (((Object1.TaskTaskTypeID == null) != (Object2.TaskTaskTypeID == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskMachineID != null && Object2.TaskMachineID != null)
			{
				if(Object1.TaskMachineID != Object2.TaskMachineID) equal = false;
			}
			else
			{
				if (((Object1.TaskMachineID == null) != (Object2.TaskMachineID == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskNote != null && Object2.TaskNote != null)
			{
				// String columns compare by value and case-sensitively, so "a" and "A" differ, and
				// null differs from the empty string.
				if((Object1.TaskNote != Object2.TaskNote)) equal = false;
			}
			else
			{
				if (((Object1.TaskNote == null) != (Object2.TaskNote == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskLastServiceDate != null && Object2.TaskLastServiceDate != null)
			{
				if(Object1.TaskLastServiceDate != Object2.TaskLastServiceDate) equal = false;
			}
			else
			{
				if (((Object1.TaskLastServiceDate == null) != (Object2.TaskLastServiceDate == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskNextServiceDay != null && Object2.TaskNextServiceDay != null)
			{
				if(Object1.TaskNextServiceDay != Object2.TaskNextServiceDay) equal = false;
			}
			else
			{
				if (((Object1.TaskNextServiceDay == null) != (Object2.TaskNextServiceDay == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskNextServiceRunningHour != null && Object2.TaskNextServiceRunningHour != null)
			{
				if(Object1.TaskNextServiceRunningHour != Object2.TaskNextServiceRunningHour) equal = false;
			}
			else
			{
				if (((Object1.TaskNextServiceRunningHour == null) != (Object2.TaskNextServiceRunningHour == null)))
				{					
					equal = false;
				}
			}				
			// Non-nullable columns compare directly, with no null handling needed.
			if(Object1.TaskActive != Object2.TaskActive) equal = false;
			if ( Object1.TaskEstimatedTimeConsumption != null && Object2.TaskEstimatedTimeConsumption != null)
			{
				// Doubles compare exactly, so two entities that both hold NaN here count as
				// unequal.
				if(Object1.TaskEstimatedTimeConsumption != Object2.TaskEstimatedTimeConsumption) equal = false;
			}
			else
			{
				if (((Object1.TaskEstimatedTimeConsumption == null) != (Object2.TaskEstimatedTimeConsumption == null)))
				{					
					equal = false;
				}
			}				
			if(Object1.TaskPersonResponsible != Object2.TaskPersonResponsible) equal = false;
			if ( Object1.TaskIntervalDays != null && Object2.TaskIntervalDays != null)
			{
				if(Object1.TaskIntervalDays != Object2.TaskIntervalDays) equal = false;
			}
			else
			{
				if (((Object1.TaskIntervalDays == null) != (Object2.TaskIntervalDays == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskIntervalRunningHours != null && Object2.TaskIntervalRunningHours != null)
			{
				if(Object1.TaskIntervalRunningHours != Object2.TaskIntervalRunningHours) equal = false;
			}
			else
			{
				if (((Object1.TaskIntervalRunningHours == null) != (Object2.TaskIntervalRunningHours == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskLastServiceRunningHours != null && Object2.TaskLastServiceRunningHours != null)
			{
				if(Object1.TaskLastServiceRunningHours != Object2.TaskLastServiceRunningHours) equal = false;
			}
			else
			{
				if (((Object1.TaskLastServiceRunningHours == null) != (Object2.TaskLastServiceRunningHours == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskPriority != null && Object2.TaskPriority != null)
			{
				if((Object1.TaskPriority != Object2.TaskPriority)) equal = false;
			}
			else
			{
				if (((Object1.TaskPriority == null) != (Object2.TaskPriority == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskMethod != null && Object2.TaskMethod != null)
			{
				if((Object1.TaskMethod != Object2.TaskMethod)) equal = false;
			}
			else
			{
				if (((Object1.TaskMethod == null) != (Object2.TaskMethod == null)))
				{					
					equal = false;
				}
			}				
			if(Object1.TaskStopRequired != Object2.TaskStopRequired) equal = false;
			if ( Object1.TaskMyGroupID != null && Object2.TaskMyGroupID != null)
			{
				if(Object1.TaskMyGroupID != Object2.TaskMyGroupID) equal = false;
			}
			else
			{
				if (((Object1.TaskMyGroupID == null) != (Object2.TaskMyGroupID == null)))
				{					
					equal = false;
				}
			}				
			if(Object1.TaskLubrication != Object2.TaskLubrication) equal = false;
			if(Object1.TaskFrequency != Object2.TaskFrequency) equal = false;
			if ( Object1.TaskTaskLocationID != null && Object2.TaskTaskLocationID != null)
			{
				if(Object1.TaskTaskLocationID != Object2.TaskTaskLocationID) equal = false;
			}
			else
			{
				if (((Object1.TaskTaskLocationID == null) != (Object2.TaskTaskLocationID == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskOrder != null && Object2.TaskOrder != null)
			{
				if((Object1.TaskOrder != Object2.TaskOrder)) equal = false;
			}
			else
			{
				if (((Object1.TaskOrder == null) != (Object2.TaskOrder == null)))
				{					
					equal = false;
				}
			}				
			if(Object1.TaskIntervalLocked != Object2.TaskIntervalLocked) equal = false;
			if ( Object1.CustomFieldGroupID != null && Object2.CustomFieldGroupID != null)
			{
				if(Object1.CustomFieldGroupID != Object2.CustomFieldGroupID) equal = false;
			}
			else
			{
				if (((Object1.CustomFieldGroupID == null) != (Object2.CustomFieldGroupID == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.CalibrationGroupID != null && Object2.CalibrationGroupID != null)
			{
				if(Object1.CalibrationGroupID != Object2.CalibrationGroupID) equal = false;
			}
			else
			{
				if (((Object1.CalibrationGroupID == null) != (Object2.CalibrationGroupID == null)))
				{					
					equal = false;
				}
			}				
			if(Object1.TaskTechnicalGroupID != Object2.TaskTechnicalGroupID) equal = false;
			if(Object1.TaskIsOtherTechGroup != Object2.TaskIsOtherTechGroup) equal = false;
			if(Object1.TaskIsOtherLocation != Object2.TaskIsOtherLocation) equal = false;
			if ( Object1.TaskResourceId != null && Object2.TaskResourceId != null)
			{
				if(Object1.TaskResourceId != Object2.TaskResourceId) equal = false;
			}
			else
			{
				if (((Object1.TaskResourceId == null) != (Object2.TaskResourceId == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskApproval != null && Object2.TaskApproval != null)
			{
				if(Object1.TaskApproval != Object2.TaskApproval) equal = false;
			}
			else
			{
				if (((Object1.TaskApproval == null) != (Object2.TaskApproval == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskApproved != null && Object2.TaskApproved != null)
			{
				if(Object1.TaskApproved != Object2.TaskApproved) equal = false;
			}
			else
			{
				if (((Object1.TaskApproved == null) != (Object2.TaskApproved == null)))
				{					
					equal = false;
				}
			}				
			if ( Object1.TaskApprovedBy != null && Object2.TaskApprovedBy != null)
			{
				if(Object1.TaskApprovedBy != Object2.TaskApprovedBy) equal = false;
			}
			else
			{
				if (((Object1.TaskApprovedBy == null) != (Object2.TaskApprovedBy == null)))
				{					
					equal = false;
				}
			}				
			return equal;
		}
		
		#endregion
		
		#region IComponent Members
		
		private ISite _site = null;
	
		/// <summary>
		/// Gets or sets the site of the <see cref="TaskBase"/>.
		/// </summary>
		/// <value></value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Field-backed event marked NonSerialized, so Disposed subscribers do not survive
		/// serialization.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		public void Dispose()
		{
			// The parent link is cut before Dispose(true) raises Disposed, so handlers see an
			// entity already detached from its collection.
			this.parentCollection = null;
			Dispose(true);
			// Keeps any finalizer from running for this instance after an explicit Dispose.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		/// <remarks>
		/// <para>
		/// When implementing IDisposable, you should have a protected Dispose(bool) method.
		/// </para> 
		/// <para>
		/// The value of disposing argument in the protected Dispose(bool disposing) method is true. 
		/// It indicates that the method is called by the user's code and managed and unmanaged resources can be disposed.
		/// </para>
		/// <para>
		/// Any code outside the method calls the Dispose() public method because the Dispose() method is required when resources are acquired. 
		/// If a developer is using the library, wasting time and resources on investigating, 
		/// determining when the Dispose() method should not be called add unneeded complexity to the library. 
		/// Based on the above rationale, it is never outside the library that the value of disposing argument is false.
		/// </para>
		/// <para>
		/// Applications to support central and separable custom logic, only a single entry point for both deterministic and nondeterministic cleanup code is needed. 
		/// </para>
		/// <para>
		/// The value of disposing is false if and only if the method is called by the runtime from inside the finalizer and you should not re-create Dispose() clean-up code in the finalizer. 
		/// The reasoning for not doing it is that when development the library, if you implement the finalizer and use the finalizer code to do the cleanup, 
		/// you move to the Dispose(bool). Otherwise, your finalizer will be called and it will attempt to re-clean what already cleaned. 
		/// If the object was already cleaned, do not re-create dispose clean-up code in the finalizer.
		/// </para>
		/// <para>
		/// If disposing equals true, the method has been called directly or indirectly by a user's code. Managed and unmanaged resources can be disposed.
		/// If disposing equals false, the method has been called by the runtime from inside the finalizer and you should not reference other objects. 
		/// Only unmanaged resources can be disposed.
		/// </para>
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			// Only the explicit Dispose path raises Disposed; a call with false does nothing in
			// this method.
			if (disposing)
			{
				// Release events
				EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}

			}
		}

		#endregion
		#region EntityId
		
		/// <summary>
		/// Created lazily by the EntityId getter and kept in step with TaskID by the TaskID setter.
		/// </summary>
		private TaskKey _entityId;
		
		/// <summary>
		/// Null until EntityTrackingKey is first read, which then builds and caches the string.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Gets or sets the EntityId property
		/// This property represents the pointer to the Id of this object in the EntityManager
		/// </summary>
		[XmlIgnore]
		public BRARENIA.Entities.TaskKey EntityId
		{
			get
			{
				// Created on first read with a back reference to this entity, so EntityId never
				// returns null. Setting null only clears it until the next read builds a new one.
				if(this._entityId == null)
				{
					this._entityId = new TaskKey(this);
				}
				return this._entityId;
			}
			set
			{
				if(value != null)
				{
					// A non-null key assigned here is pointed back at this entity, even if it was
					// attached to another entity before.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the EntityTrackingKey property
		/// This property represents the string stored in EntityId
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from TaskID and then cached. With TaskID 42 the key is "Task42", and
				// a later change of TaskID leaves the cached key as it was. Reading it while
				// TaskID is still 0 caches "Task0".
				if(this.entityTrackingKey == null) this.entityTrackingKey = "Task" + this.TaskID;
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so an assigned key cannot be cleared back to the lazily built
				// one.
				if(value != null) this.entityTrackingKey = value;
			}
		}
		#endregion
		#region String Property
		
		public override string ToString()
		{
			// Index 33 is the runtime type and index 32 the newline. The text starts with the type
			// name, and each of the 32 columns follows on its own line as "- Name: value". A null
			// nullable column prints as nothing; for example, a null TaskMachineID gives "-
			// TaskMachineID: ". The invariant culture applies only to values this call formats
			// itself. Nullable dates and doubles turned into strings beforehand use the current
			// culture.
			return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                 @"{33}{32}- TaskID: {0}{32}- TaskName: {1}{32}- TaskTaskTypeID: {2}{32}- TaskMachineID: {3}{32}- TaskNote: {4}{32}- TaskLastServiceDate: {5}{32}- TaskNextServiceDay: {6}{32}- TaskNextServiceRunningHour: {7}{32}- TaskActive: {8}{32}- TaskEstimatedTimeConsumption: {9}{32}- TaskPersonResponsible: {10}{32}- TaskIntervalDays: {11}{32}- TaskIntervalRunningHours: {12}{32}- TaskLastServiceRunningHours: {13}{32}- TaskPriority: {14}{32}- TaskMethod: {15}{32}- TaskStopRequired: {16}{32}- TaskMyGroupID: {17}{32}- TaskLubrication: {18}{32}- TaskFrequency: {19}{32}- TaskTaskLocationID: {20}{32}- TaskOrder: {21}{32}- TaskIntervalLocked: {22}{32}- CustomFieldGroupID: {23}{32}- CalibrationGroupID: {24}{32}- TaskTechnicalGroupID: {25}{32}- TaskIsOtherTechGroup: {26}{32}- TaskIsOtherLocation: {27}{32}- TaskResourceId: {28}{32}- TaskApproval: {29}{32}- TaskApproved: {30}{32}- TaskApprovedBy: {31}{32}", 
					this.TaskID,
					this.TaskName,
					this.TaskTaskTypeID == null ? string.Empty : this.TaskTaskTypeID.ToString(),
					this.TaskMachineID == null ? string.Empty : this.TaskMachineID.ToString(),
					this.TaskNote == null ? string.Empty : this.TaskNote.ToString(),
					this.TaskLastServiceDate == null ? string.Empty : this.TaskLastServiceDate.ToString(),
					this.TaskNextServiceDay == null ? string.Empty : this.TaskNextServiceDay.ToString(),
					this.TaskNextServiceRunningHour == null ? string.Empty : this.TaskNextServiceRunningHour.ToString(),
					this.TaskActive,
					this.TaskEstimatedTimeConsumption == null ? string.Empty : this.TaskEstimatedTimeConsumption.ToString(),
					this.TaskPersonResponsible,
					this.TaskIntervalDays == null ? string.Empty : this.TaskIntervalDays.ToString(),
					this.TaskIntervalRunningHours == null ? string.Empty : this.TaskIntervalRunningHours.ToString(),
					this.TaskLastServiceRunningHours == null ? string.Empty : this.TaskLastServiceRunningHours.ToString(),
					this.TaskPriority == null ? string.Empty : this.TaskPriority.ToString(),
					this.TaskMethod == null ? string.Empty : this.TaskMethod.ToString(),
					this.TaskStopRequired,
					this.TaskMyGroupID == null ? string.Empty : this.TaskMyGroupID.ToString(),
					this.TaskLubrication,
					this.TaskFrequency,
					this.TaskTaskLocationID == null ? string.Empty : this.TaskTaskLocationID.ToString(),
					this.TaskOrder == null ? string.Empty : this.TaskOrder.ToString(),
					this.TaskIntervalLocked,
					this.CustomFieldGroupID == null ? string.Empty : this.CustomFieldGroupID.ToString(),
					this.CalibrationGroupID == null ? string.Empty : this.CalibrationGroupID.ToString(),
					this.TaskTechnicalGroupID,
					this.TaskIsOtherTechGroup,
					this.TaskIsOtherLocation,
					this.TaskResourceId == null ? string.Empty : this.TaskResourceId.ToString(),
					this.TaskApproval == null ? string.Empty : this.TaskApproval.ToString(),
					this.TaskApproved == null ? string.Empty : this.TaskApproved.ToString(),
					this.TaskApprovedBy == null ? string.Empty : this.TaskApprovedBy.ToString(),
					System.Environment.NewLine,
					GetType());
		}
		#endregion
		
	#region Validate
	/// <summary>
	/// Add Validation Rules
	/// </summary>
	protected override void AddValidationRules()
	{
				// TaskName must not be null. Its 50-character limit in the next rule matches the
				// length in its DataObjectField attribute.
				ValidationRules.AddRule ( BRARENIA.Entities.Validation.CommonRules.NotNull,"TaskName");
		ValidationRules.AddRule( BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("TaskName",50));
		// Maximum lengths are TaskPriority 2, TaskMethod 20 and TaskOrder 3, the same sizes as
		// their DataObjectField attributes. For example, "ABC" as TaskPriority breaks the first of
		// these. Only TaskName gets a not-null rule, so the other string columns may be null.
		ValidationRules.AddRule( BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("TaskPriority",2));
		ValidationRules.AddRule( BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("TaskMethod",20));
		ValidationRules.AddRule( BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("TaskOrder",3));
	}

	#endregion
		
	}


} // end namespace
