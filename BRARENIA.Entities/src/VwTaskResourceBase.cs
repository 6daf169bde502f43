/*
 * Holds one row of the vwTaskResource view as a change-tracked, bindable object. Values come in
 * two ways. The constructor writes fields directly. The factory method and the property setters
 * instead skip unchanged values and otherwise mark the object dirty and raise PropertyChanged with
 * the matching VwTaskResourceColumn member name. The _isNew, _isDirty and _isDeleted flags form a
 * small state cycle: MarkToDelete sets the delete flag and AcceptChanges resets all three to
 * false. Copy and Clone rebuild a VwTaskResource through the setters and then accept changes,
 * Equals compares each of the 37 data fields pairwise, and ToString prints each field on its own
 * line.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	///  This object represents the properties and methods of a VwTaskResource.
	/// </summary>
	[Serializable, CLSCompliant(true), System.ComponentModel.ToolboxItem("VwTaskResourceBase")]
	public abstract class VwTaskResourceBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// NonSerialized on the backing field keeps subscribers out of binary serialization, so a
		/// deserialized instance starts with no listeners; the event is raised only from
		/// OnPropertyChanged.
		/// </summary>
		[field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
		
		#region Private Members
		/// <summary>
		/// The nullable numeric, date and bool? fields start at non-null defaults (0,
		/// DateTime.MinValue, false), so a fresh instance reports values rather than null until a
		/// setter or the constructor stores null.
		/// </summary>
		private int _taskID = 0;
		/// <summary>
		/// _taskName starts as an empty string because its setter rejects null; the constructor
		/// assigns the field directly and can still leave it null.
		/// </summary>
		private string _taskName = String.Empty;
		private int? _taskTaskTypeID = 0;
		private int? _taskMachineID = 0;
		/// <summary>
		/// The other string fields start null, and their setters accept null.
		/// </summary>
		private string _taskNote = null;
		/// <summary>
		/// DateTime.MinValue is an ordinary value to Equals and ToString, not a marker for a
		/// missing date.
		/// </summary>
		private DateTime? _taskLastServiceDate = DateTime.MinValue;
		private DateTime? _taskNextServiceDay = DateTime.MinValue;
		private DateTime? _taskNextServiceRunningHour = DateTime.MinValue;
		private bool _taskActive = false;
		private double? _taskEstimatedTimeConsumption = 0;
		private int _taskPersonResponsible = 0;
		private double? _taskIntervalDays = 0;
		private double? _taskIntervalRunningHours = 0;
		private double? _taskLastServiceRunningHours = 0;
		private string _taskPriority = null;
		private string _taskMethod = null;
		private bool _taskStopRequired = false;
		private int? _taskMyGroupID = 0;
		private bool _taskLubrication = false;
		private bool _taskFrequency = false;
		private int? _taskTaskLocationID = 0;
		private string _taskOrder = null;
		private bool _taskIntervalLocked = false;
		private int? _customFieldGroupID = 0;
		private int? _calibrationGroupID = 0;
		private int _taskTechnicalGroupID = 0;
		private bool _taskIsOtherTechGroup = false;
		private bool _taskIsOtherLocation = false;
		private int? _taskResourceId = 0;
		private bool? _taskApproval = false;
		private bool? _taskApproved = false;
		private int? _taskApprovedBy = 0;
		private int? _resourceId = 0;
		private int? _resourceCreatedBy = 0;
		private DateTime? _resourceDateCreated = DateTime.MinValue;
		private int? _resourceModifiedBy = 0;
		private DateTime? _resourceDateModified = DateTime.MinValue;
		/// <summary>
		/// _isDeleted is set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// _isDirty turns true in any data setter that stores a different value and turns false
		/// only in AcceptChanges; Tag changes and MarkToDelete leave it alone.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// _isNew starts true after either constructor and after the factory, and goes false
		/// through AcceptChanges or the public IsNew setter.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// _tag is extra caller data outside change tracking, equality, copying and ToString.
		/// </summary>
		private Object _tag;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves every field at its declared default, so the object starts new, clean and not
		/// deleted.
		/// </summary>
		public VwTaskResourceBase() { }
		
		/// <summary>
		/// Writes each argument straight into its field, bypassing the setters: no PropertyChanged
		/// events fire, _isDirty stays false, _isNew stays true, and a null taskName is stored
		/// without the ArgumentNullException the TaskName setter would throw.
		/// </summary>
		public VwTaskResourceBase( int taskID,  string taskName,  int? taskTaskTypeID,  int? taskMachineID,  string taskNote, 
			 DateTime? taskLastServiceDate,  DateTime? taskNextServiceDay,  DateTime? taskNextServiceRunningHour,  bool taskActive,  double? taskEstimatedTimeConsumption, 
			 int taskPersonResponsible,  double? taskIntervalDays,  double? taskIntervalRunningHours,  double? taskLastServiceRunningHours,  string taskPriority, 
			 string taskMethod,  bool taskStopRequired,  int? taskMyGroupID,  bool taskLubrication,  bool taskFrequency, 
			 int? taskTaskLocationID,  string taskOrder,  bool taskIntervalLocked,  int? customFieldGroupID,  int? calibrationGroupID, 
			 int taskTechnicalGroupID,  bool taskIsOtherTechGroup,  bool taskIsOtherLocation,  int? taskResourceId,  bool? taskApproval, 
			 bool? taskApproved,  int? taskApprovedBy,  int? resourceId,  int? resourceCreatedBy,  DateTime? resourceDateCreated, 
			 int? resourceModifiedBy,  DateTime? resourceDateModified)
		{
			this._taskID = taskID;
			this._taskName = taskName;
			this._taskTaskTypeID = taskTaskTypeID;
			this._taskMachineID = taskMachineID;
			this._taskNote = taskNote;
			this._taskLastServiceDate = taskLastServiceDate;
			this._taskNextServiceDay = taskNextServiceDay;
			this._taskNextServiceRunningHour = taskNextServiceRunningHour;
			this._taskActive = taskActive;
			this._taskEstimatedTimeConsumption = taskEstimatedTimeConsumption;
			this._taskPersonResponsible = taskPersonResponsible;
			this._taskIntervalDays = taskIntervalDays;
			this._taskIntervalRunningHours = taskIntervalRunningHours;
			this._taskLastServiceRunningHours = taskLastServiceRunningHours;
			this._taskPriority = taskPriority;
			this._taskMethod = taskMethod;
			this._taskStopRequired = taskStopRequired;
			this._taskMyGroupID = taskMyGroupID;
			this._taskLubrication = taskLubrication;
			this._taskFrequency = taskFrequency;
			this._taskTaskLocationID = taskTaskLocationID;
			this._taskOrder = taskOrder;
			this._taskIntervalLocked = taskIntervalLocked;
			this._customFieldGroupID = customFieldGroupID;
			this._calibrationGroupID = calibrationGroupID;
			this._taskTechnicalGroupID = taskTechnicalGroupID;
			this._taskIsOtherTechGroup = taskIsOtherTechGroup;
			this._taskIsOtherLocation = taskIsOtherLocation;
			this._taskResourceId = taskResourceId;
			this._taskApproval = taskApproval;
			this._taskApproved = taskApproved;
			this._taskApprovedBy = taskApprovedBy;
			this._resourceId = resourceId;
			this._resourceCreatedBy = resourceCreatedBy;
			this._resourceDateCreated = resourceDateCreated;
			this._resourceModifiedBy = resourceModifiedBy;
			this._resourceDateModified = resourceDateModified;
		}
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Builds a VwTaskResource through the property setters rather than the field-writing
		/// constructor, so a null taskName throws ArgumentNullException. The result keeps IsNew
		/// true, and IsDirty is true whenever any argument differs from its field default. For
		/// example, taskID 0 with every other argument at its default leaves IsDirty false, while
		/// taskID 7 makes it true.
		/// </summary>
		public static VwTaskResource CreateVwTaskResource( int taskID,  string taskName,  int? taskTaskTypeID,  int? taskMachineID,  string taskNote, 
			 DateTime? taskLastServiceDate,  DateTime? taskNextServiceDay,  DateTime? taskNextServiceRunningHour,  bool taskActive,  double? taskEstimatedTimeConsumption, 
			 int taskPersonResponsible,  double? taskIntervalDays,  double? taskIntervalRunningHours,  double? taskLastServiceRunningHours,  string taskPriority, 
			 string taskMethod,  bool taskStopRequired,  int? taskMyGroupID,  bool taskLubrication,  bool taskFrequency, 
			 int? taskTaskLocationID,  string taskOrder,  bool taskIntervalLocked,  int? customFieldGroupID,  int? calibrationGroupID, 
			 int taskTechnicalGroupID,  bool taskIsOtherTechGroup,  bool taskIsOtherLocation,  int? taskResourceId,  bool? taskApproval, 
			 bool? taskApproved,  int? taskApprovedBy,  int? resourceId,  int? resourceCreatedBy,  DateTime? resourceDateCreated, 
			 int? resourceModifiedBy,  DateTime? resourceDateModified)
		{
			VwTaskResource item = new VwTaskResource();
			item.TaskID = taskID;
			item.TaskName = taskName;
			item.TaskTaskTypeID = taskTaskTypeID;
			item.TaskMachineID = taskMachineID;
			item.TaskNote = taskNote;
			item.TaskLastServiceDate = taskLastServiceDate;
			item.TaskNextServiceDay = taskNextServiceDay;
			item.TaskNextServiceRunningHour = taskNextServiceRunningHour;
			item.TaskActive = taskActive;
			item.TaskEstimatedTimeConsumption = taskEstimatedTimeConsumption;
			item.TaskPersonResponsible = taskPersonResponsible;
			item.TaskIntervalDays = taskIntervalDays;
			item.TaskIntervalRunningHours = taskIntervalRunningHours;
			item.TaskLastServiceRunningHours = taskLastServiceRunningHours;
			item.TaskPriority = taskPriority;
			item.TaskMethod = taskMethod;
			item.TaskStopRequired = taskStopRequired;
			item.TaskMyGroupID = taskMyGroupID;
			item.TaskLubrication = taskLubrication;
			item.TaskFrequency = taskFrequency;
			item.TaskTaskLocationID = taskTaskLocationID;
			item.TaskOrder = taskOrder;
			item.TaskIntervalLocked = taskIntervalLocked;
			item.CustomFieldGroupID = customFieldGroupID;
			item.CalibrationGroupID = calibrationGroupID;
			item.TaskTechnicalGroupID = taskTechnicalGroupID;
			item.TaskIsOtherTechGroup = taskIsOtherTechGroup;
			item.TaskIsOtherLocation = taskIsOtherLocation;
			item.TaskResourceId = taskResourceId;
			item.TaskApproval = taskApproval;
			item.TaskApproved = taskApproved;
			item.TaskApprovedBy = taskApprovedBy;
			item.ResourceId = resourceId;
			item.ResourceCreatedBy = resourceCreatedBy;
			item.ResourceDateCreated = resourceDateCreated;
			item.ResourceModifiedBy = resourceModifiedBy;
			item.ResourceDateModified = resourceDateModified;
			// AcceptChanges has not been called on the returned item, so a caller that wants a
			// clean object must call it.
			return item;
		}
		
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Each data property uses the same setter pattern. An equal value returns early with no
		/// side effects. Otherwise the field is stored, _isDirty is set and PropertyChanged is
		/// raised with the matching VwTaskResourceColumn member's name, so for this property the
		/// event carries "TaskID".
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int TaskID
		{
			get {return _taskID;}
			set
			{
				// Example: with TaskID 5, assigning 5 returns here; assigning 6 stores it, marks
				// the object dirty and raises PropertyChanged for "TaskID".
				if(_taskID == value)
					return;
				_taskID = value;
				_isDirty = true;
				// Raised after the store and the dirty flag, so handlers that read the property
				// see the new value and IsDirty already true.
				OnPropertyChanged(VwTaskResourceColumn.TaskID.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual string TaskName
		{
			get {return _taskName;}
			set
			{
				// Null is rejected before the equality test, so assigning null throws even when
				// the field itself is already null through the constructor.
				if(value == null)		
					throw new ArgumentNullException("value","TaskName does not allow null values.");
				// String equality compares contents, so assigning a separate string instance with
				// the same text causes no event and no dirty marking.
				if(_taskName == value)
					return;
				_taskName = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskName.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? TaskTaskTypeID
		{
			get {return _taskTaskTypeID;}
			set
			{
				// The lifted == on int? treats two nulls as equal and null versus a number as
				// different; setting null over the default 0 therefore counts as a change and
				// raises the event.
				if(_taskTaskTypeID == value)
					return;
				_taskTaskTypeID = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskTaskTypeID.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? TaskMachineID
		{
			get {return _taskMachineID;}
			set
			{
				if(_taskMachineID == value)
					return;
				_taskMachineID = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskMachineID.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual string TaskNote
		{
			get {return _taskNote;}
			set
			{
				if(_taskNote == value)
					return;
				_taskNote = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskNote.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual DateTime? TaskLastServiceDate
		{
			get {return _taskLastServiceDate;}
			set
			{
				// DateTime? equality compares ticks only, so a value with the same ticks but a
				// different DateTimeKind counts as unchanged and is not stored.
				if(_taskLastServiceDate == value)
					return;
				_taskLastServiceDate = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskLastServiceDate.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual DateTime? TaskNextServiceDay
		{
			get {return _taskNextServiceDay;}
			set
			{
				if(_taskNextServiceDay == value)
					return;
				_taskNextServiceDay = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskNextServiceDay.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual DateTime? TaskNextServiceRunningHour
		{
			get {return _taskNextServiceRunningHour;}
			set
			{
				if(_taskNextServiceRunningHour == value)
					return;
				_taskNextServiceRunningHour = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskNextServiceRunningHour.ToString());
			}
		}
		
		/// <summary>
		/// Plain bool with no null state; it defaults to false and Equals compares it directly.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual bool TaskActive
		{
			get {return _taskActive;}
			set
			{
				if(_taskActive == value)
					return;
				_taskActive = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskActive.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual double? TaskEstimatedTimeConsumption
		{
			get {return _taskEstimatedTimeConsumption;}
			set
			{
				// Exact double comparison: any bit-level difference counts as a change, and
				// because NaN never equals itself, assigning NaN over NaN still marks the object
				// dirty and raises the event.
				if(_taskEstimatedTimeConsumption == value)
					return;
				_taskEstimatedTimeConsumption = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskEstimatedTimeConsumption.ToString());
			}
		}
		
		/// <summary>
		/// A plain int, unlike most ID-like fields here, so it can never be null and defaults to 0.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int TaskPersonResponsible
		{
			get {return _taskPersonResponsible;}
			set
			{
				if(_taskPersonResponsible == value)
					return;
				_taskPersonResponsible = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskPersonResponsible.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual double? TaskIntervalDays
		{
			get {return _taskIntervalDays;}
			set
			{
				if(_taskIntervalDays == value)
					return;
				_taskIntervalDays = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskIntervalDays.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual double? TaskIntervalRunningHours
		{
			get {return _taskIntervalRunningHours;}
			set
			{
				if(_taskIntervalRunningHours == value)
					return;
				_taskIntervalRunningHours = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskIntervalRunningHours.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual double? TaskLastServiceRunningHours
		{
			get {return _taskLastServiceRunningHours;}
			set
			{
				if(_taskLastServiceRunningHours == value)
					return;
				_taskLastServiceRunningHours = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskLastServiceRunningHours.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual string TaskPriority
		{
			get {return _taskPriority;}
			set
			{
				if(_taskPriority == value)
					return;
				_taskPriority = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskPriority.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual string TaskMethod
		{
			get {return _taskMethod;}
			set
			{
				if(_taskMethod == value)
					return;
				_taskMethod = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskMethod.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual bool TaskStopRequired
		{
			get {return _taskStopRequired;}
			set
			{
				if(_taskStopRequired == value)
					return;
				_taskStopRequired = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskStopRequired.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? TaskMyGroupID
		{
			get {return _taskMyGroupID;}
			set
			{
				if(_taskMyGroupID == value)
					return;
				_taskMyGroupID = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskMyGroupID.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual bool TaskLubrication
		{
			get {return _taskLubrication;}
			set
			{
				if(_taskLubrication == value)
					return;
				_taskLubrication = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskLubrication.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual bool TaskFrequency
		{
			get {return _taskFrequency;}
			set
			{
				if(_taskFrequency == value)
					return;
				_taskFrequency = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskFrequency.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? TaskTaskLocationID
		{
			get {return _taskTaskLocationID;}
			set
			{
				if(_taskTaskLocationID == value)
					return;
				_taskTaskLocationID = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskTaskLocationID.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual string TaskOrder
		{
			get {return _taskOrder;}
			set
			{
				if(_taskOrder == value)
					return;
				_taskOrder = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskOrder.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual bool TaskIntervalLocked
		{
			get {return _taskIntervalLocked;}
			set
			{
				if(_taskIntervalLocked == value)
					return;
				_taskIntervalLocked = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskIntervalLocked.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? CustomFieldGroupID
		{
			get {return _customFieldGroupID;}
			set
			{
				if(_customFieldGroupID == value)
					return;
				_customFieldGroupID = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.CustomFieldGroupID.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? CalibrationGroupID
		{
			get {return _calibrationGroupID;}
			set
			{
				if(_calibrationGroupID == value)
					return;
				_calibrationGroupID = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.CalibrationGroupID.ToString());
			}
		}
		
		/// <summary>
		/// Also a plain int, not nullable like the neighbouring group IDs, so Equals and ToString
		/// handle it without the null branches.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int TaskTechnicalGroupID
		{
			get {return _taskTechnicalGroupID;}
			set
			{
				if(_taskTechnicalGroupID == value)
					return;
				_taskTechnicalGroupID = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskTechnicalGroupID.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual bool TaskIsOtherTechGroup
		{
			get {return _taskIsOtherTechGroup;}
			set
			{
				if(_taskIsOtherTechGroup == value)
					return;
				_taskIsOtherTechGroup = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskIsOtherTechGroup.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual bool TaskIsOtherLocation
		{
			get {return _taskIsOtherLocation;}
			set
			{
				if(_taskIsOtherLocation == value)
					return;
				_taskIsOtherLocation = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskIsOtherLocation.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? TaskResourceId
		{
			get {return _taskResourceId;}
			set
			{
				if(_taskResourceId == value)
					return;
				_taskResourceId = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskResourceId.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual bool? TaskApproval
		{
			get {return _taskApproval;}
			set
			{
				// Three states are kept apart here: null, false and true. Because the field starts
				// at false, assigning null is a change.
				if(_taskApproval == value)
					return;
				_taskApproval = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskApproval.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual bool? TaskApproved
		{
			get {return _taskApproved;}
			set
			{
				if(_taskApproved == value)
					return;
				_taskApproved = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskApproved.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? TaskApprovedBy
		{
			get {return _taskApprovedBy;}
			set
			{
				if(_taskApprovedBy == value)
					return;
				_taskApprovedBy = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.TaskApprovedBy.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? ResourceId
		{
			get {return _resourceId;}
			set
			{
				if(_resourceId == value)
					return;
				_resourceId = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.ResourceId.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? ResourceCreatedBy
		{
			get {return _resourceCreatedBy;}
			set
			{
				if(_resourceCreatedBy == value)
					return;
				_resourceCreatedBy = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.ResourceCreatedBy.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual DateTime? ResourceDateCreated
		{
			get {return _resourceDateCreated;}
			set
			{
				if(_resourceDateCreated == value)
					return;
				_resourceDateCreated = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.ResourceDateCreated.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int? ResourceModifiedBy
		{
			get {return _resourceModifiedBy;}
			set
			{
				if(_resourceModifiedBy == value)
					return;
				_resourceModifiedBy = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.ResourceModifiedBy.ToString());
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual DateTime? ResourceDateModified
		{
			get {return _resourceDateModified;}
			set
			{
				if(_resourceDateModified == value)
					return;
				_resourceDateModified = value;
				_isDirty = true;
				OnPropertyChanged(VwTaskResourceColumn.ResourceDateModified.ToString());
			}
		}
		[Bindable(false), Description("Object containing data to be associated with this object"), Localizable(false)]
		public virtual Object Tag
		{
			get {return _tag;}
			set
			{
				// Object == compares references only; in every case Tag changes never set _isDirty
				// or raise PropertyChanged.
				if(_tag == value)
					return;
				_tag = value;
			}
		}
		/// <summary>
		/// Read-only from outside. XmlIgnore keeps the state flags out of XML serialization, and
		/// Browsable(false) hides them from property grids.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		}
		
		/// <summary>
		/// Unlike the other flags, IsNew has a public setter. It lets a caller mark a loaded row as
		/// existing without AcceptChanges, which would also clear the dirty and delete flags.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get {return _isNew;}
			set { _isNew = value; }
		}
		#endregion

		#region Queryable Aliases
		/// <summary>
		/// Returns the fixed string "vwTaskResource" whatever the instance holds; XmlIgnore keeps
		/// it out of XML output.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName { get { return "vwTaskResource"; } }
		#endregion
		#region Methods
		/// <summary>
		/// Makes the current values the accepted baseline: the object becomes not new, not dirty
		/// and not deleted. No field values change, but PropertyChanged is raised once with an
		/// empty name, which by the INotifyPropertyChanged convention tells listeners that all
		/// properties may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(String.Empty);

		}

		/// <summary>
		/// Always throws NotSupportedException; the class keeps no snapshot of earlier values to
		/// restore.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the delete flag. It raises no event, leaves IsDirty as it was and clears no
		/// data; a later AcceptChanges resets the flag to false.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a VwTaskResource and copies the 37 data properties through the setters. It then
		/// calls AcceptChanges, so the copy is clean, not new and not deleted whatever this
		/// object's flags are. Tag and event subscribers are not carried over. All copied values
		/// are value types or immutable strings, so the copy shares no mutable state with this
		/// object.
		/// </summary>
		public virtual VwTaskResourceBase Copy()
		{
			VwTaskResource copy = new VwTaskResource();
			copy.TaskID = this.TaskID;
			// If TaskName is null, which the constructor allows, this assignment throws
			// ArgumentNullException and no copy is returned.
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
			copy.ResourceId = this.ResourceId;
			copy.ResourceCreatedBy = this.ResourceCreatedBy;
			copy.ResourceDateCreated = this.ResourceDateCreated;
			copy.ResourceModifiedBy = this.ResourceModifiedBy;
			copy.ResourceDateModified = this.ResourceDateModified;
			// Called last so that the dirty flag set by the assignments above is cleared before
			// the copy is handed back.
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members

		/// <summary>
		/// Returns the result of Copy, so a clone is a clean, not-new VwTaskResource even when this
		/// object is dirty or new.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		/// <summary>
		/// Works on any object. An ICloneable is cloned through its own Clone. Anything else throws
		/// NotSupportedException, and so does null, since a null reference does not pass the "is
		/// ICloneable" test.
		/// </summary>
		public static Object MakeCopyOf(Object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		/// <summary>
		/// An overload on the base type; it does not override Object.Equals(object), so a call
		/// through an object-typed reference uses Object's own Equals instead of this field
		/// comparison.
		/// </summary>
		public virtual Boolean Equals(VwTaskResourceBase toObject)
		{
			// A null argument is never equal here, even though the static overload treats two
			// nulls as equal; this instance is known to be non-null.
			if(toObject == null) return false;
			// Resolves to the static two-argument overload below, which is the more specific match
			// for two VwTaskResourceBase arguments.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal and exactly one null is unequal. Otherwise every data field is
		/// compared, and any mismatch clears the flag with no early exit, so every field is always
		/// checked. Tag and the IsNew, IsDirty and IsDeleted flags are not compared.
		/// </summary>
		public static Boolean Equals(VwTaskResourceBase Object1, VwTaskResourceBase Object2)
		{
			bool equalsFlag = true;
			if(Object1 == null && Object2 == null) return true;
			// The XOR of the two null tests is true exactly when one side is null and the other is
			// not.
			if(Object1 == null ^ Object2 == null) return false;
			if(Object1.TaskID != Object2.TaskID) equalsFlag = false;
			// String inequality compares contents and copes with null on either side, so two
			// separate strings with the same text count as equal.
			if(Object1.TaskName != Object2.TaskName) equalsFlag = false;

			// For nullable fields, two present values are compared by value. Otherwise the XOR
			// branch fails the match only when exactly one side is null, so two nulls count as
			// equal. Examples: 3 vs 3 is equal, null vs null is equal, null vs 0 is unequal.
			if(!(Object1.TaskTaskTypeID == null || Object2.TaskTaskTypeID == null))
			{
				if(Object1.TaskTaskTypeID != Object2.TaskTaskTypeID) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskTaskTypeID == null ^ Object2.TaskTaskTypeID == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskMachineID == null || Object2.TaskMachineID == null))
			{
				if(Object1.TaskMachineID != Object2.TaskMachineID) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskMachineID == null ^ Object2.TaskMachineID == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskNote == null || Object2.TaskNote == null))
			{
				if(Object1.TaskNote != Object2.TaskNote) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskNote == null ^ Object2.TaskNote == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskLastServiceDate == null || Object2.TaskLastServiceDate == null))
			{
				if(Object1.TaskLastServiceDate != Object2.TaskLastServiceDate) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskLastServiceDate == null ^ Object2.TaskLastServiceDate == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskNextServiceDay == null || Object2.TaskNextServiceDay == null))
			{
				if(Object1.TaskNextServiceDay != Object2.TaskNextServiceDay) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskNextServiceDay == null ^ Object2.TaskNextServiceDay == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskNextServiceRunningHour == null || Object2.TaskNextServiceRunningHour == null))
			{
				if(Object1.TaskNextServiceRunningHour != Object2.TaskNextServiceRunningHour) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskNextServiceRunningHour == null ^ Object2.TaskNextServiceRunningHour == null)
				{
					equalsFlag = false;
				}
			}

			if(Object1.TaskActive != Object2.TaskActive) equalsFlag = false;

			// Exact double comparison: NaN on both sides makes the objects unequal, while null on
			// both sides passes.
			if(!(Object1.TaskEstimatedTimeConsumption == null || Object2.TaskEstimatedTimeConsumption == null))
			{
				if(Object1.TaskEstimatedTimeConsumption != Object2.TaskEstimatedTimeConsumption) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskEstimatedTimeConsumption == null ^ Object2.TaskEstimatedTimeConsumption == null)
				{
					equalsFlag = false;
				}
			}

			if(Object1.TaskPersonResponsible != Object2.TaskPersonResponsible) equalsFlag = false;

			if(!(Object1.TaskIntervalDays == null || Object2.TaskIntervalDays == null))
			{
				if(Object1.TaskIntervalDays != Object2.TaskIntervalDays) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskIntervalDays == null ^ Object2.TaskIntervalDays == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskIntervalRunningHours == null || Object2.TaskIntervalRunningHours == null))
			{
				if(Object1.TaskIntervalRunningHours != Object2.TaskIntervalRunningHours) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskIntervalRunningHours == null ^ Object2.TaskIntervalRunningHours == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskLastServiceRunningHours == null || Object2.TaskLastServiceRunningHours == null))
			{
				if(Object1.TaskLastServiceRunningHours != Object2.TaskLastServiceRunningHours) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskLastServiceRunningHours == null ^ Object2.TaskLastServiceRunningHours == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskPriority == null || Object2.TaskPriority == null))
			{
				if(Object1.TaskPriority != Object2.TaskPriority) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskPriority == null ^ Object2.TaskPriority == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskMethod == null || Object2.TaskMethod == null))
			{
				if(Object1.TaskMethod != Object2.TaskMethod) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskMethod == null ^ Object2.TaskMethod == null)
				{
					equalsFlag = false;
				}
			}

			if(Object1.TaskStopRequired != Object2.TaskStopRequired) equalsFlag = false;

			if(!(Object1.TaskMyGroupID == null || Object2.TaskMyGroupID == null))
			{
				if(Object1.TaskMyGroupID != Object2.TaskMyGroupID) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskMyGroupID == null ^ Object2.TaskMyGroupID == null)
				{
					equalsFlag = false;
				}
			}

			if(Object1.TaskLubrication != Object2.TaskLubrication) equalsFlag = false;

			if(Object1.TaskFrequency != Object2.TaskFrequency) equalsFlag = false;

			if(!(Object1.TaskTaskLocationID == null || Object2.TaskTaskLocationID == null))
			{
				if(Object1.TaskTaskLocationID != Object2.TaskTaskLocationID) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskTaskLocationID == null ^ Object2.TaskTaskLocationID == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskOrder == null || Object2.TaskOrder == null))
			{
				if(Object1.TaskOrder != Object2.TaskOrder) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskOrder == null ^ Object2.TaskOrder == null)
				{
					equalsFlag = false;
				}
			}

			if(Object1.TaskIntervalLocked != Object2.TaskIntervalLocked) equalsFlag = false;

			if(!(Object1.CustomFieldGroupID == null || Object2.CustomFieldGroupID == null))
			{
				if(Object1.CustomFieldGroupID != Object2.CustomFieldGroupID) equalsFlag = false;
			}
			else
			{
				if(Object1.CustomFieldGroupID == null ^ Object2.CustomFieldGroupID == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.CalibrationGroupID == null || Object2.CalibrationGroupID == null))
			{
				if(Object1.CalibrationGroupID != Object2.CalibrationGroupID) equalsFlag = false;
			}
			else
			{
				if(Object1.CalibrationGroupID == null ^ Object2.CalibrationGroupID == null)
				{
					equalsFlag = false;
				}
			}

			if(Object1.TaskTechnicalGroupID != Object2.TaskTechnicalGroupID) equalsFlag = false;

			if(Object1.TaskIsOtherTechGroup != Object2.TaskIsOtherTechGroup) equalsFlag = false;

			if(Object1.TaskIsOtherLocation != Object2.TaskIsOtherLocation) equalsFlag = false;

			if(!(Object1.TaskResourceId == null || Object2.TaskResourceId == null))
			{
				if(Object1.TaskResourceId != Object2.TaskResourceId) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskResourceId == null ^ Object2.TaskResourceId == null)
				{
					equalsFlag = false;
				}
			}

			// Null, false and true are three distinct values in this comparison; null against
			// false is a mismatch.
			if(!(Object1.TaskApproval == null || Object2.TaskApproval == null))
			{
				if(Object1.TaskApproval != Object2.TaskApproval) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskApproval == null ^ Object2.TaskApproval == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskApproved == null || Object2.TaskApproved == null))
			{
				if(Object1.TaskApproved != Object2.TaskApproved) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskApproved == null ^ Object2.TaskApproved == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.TaskApprovedBy == null || Object2.TaskApprovedBy == null))
			{
				if(Object1.TaskApprovedBy != Object2.TaskApprovedBy) equalsFlag = false;
			}
			else
			{
				if(Object1.TaskApprovedBy == null ^ Object2.TaskApprovedBy == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.ResourceId == null || Object2.ResourceId == null))
			{
				if(Object1.ResourceId != Object2.ResourceId) equalsFlag = false;
			}
			else
			{
				if(Object1.ResourceId == null ^ Object2.ResourceId == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.ResourceCreatedBy == null || Object2.ResourceCreatedBy == null))
			{
				if(Object1.ResourceCreatedBy != Object2.ResourceCreatedBy) equalsFlag = false;
			}
			else
			{
				if(Object1.ResourceCreatedBy == null ^ Object2.ResourceCreatedBy == null)
				{
					equalsFlag = false;
				}
			}

			// DateTime inequality compares ticks only, so two dates with the same ticks but a
			// different Kind count as equal.
			if(!(Object1.ResourceDateCreated == null || Object2.ResourceDateCreated == null))
			{
				if(Object1.ResourceDateCreated != Object2.ResourceDateCreated) equalsFlag = false;
			}
			else
			{
				if(Object1.ResourceDateCreated == null ^ Object2.ResourceDateCreated == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.ResourceModifiedBy == null || Object2.ResourceModifiedBy == null))
			{
				if(Object1.ResourceModifiedBy != Object2.ResourceModifiedBy) equalsFlag = false;
			}
			else
			{
				if(Object1.ResourceModifiedBy == null ^ Object2.ResourceModifiedBy == null)
				{
					equalsFlag = false;
				}
			}

			if(!(Object1.ResourceDateModified == null || Object2.ResourceDateModified == null))
			{
				if(Object1.ResourceDateModified != Object2.ResourceDateModified) equalsFlag = false;
			}
			else
			{
				if(Object1.ResourceDateModified == null ^ Object2.ResourceDateModified == null)
				{
					equalsFlag = false;
				}
			}

			// True only if none of the comparisons above cleared the flag.
			return equalsFlag;
		}
		#endregion
		#region IComparable Members		
		/// <summary>
		/// Always throws NotSupportedException, whatever the argument, so sorting these objects
		/// with the default comparer raises an exception.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
				throw (new NotSupportedException());
		}
		#endregion
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Wraps the name in PropertyChangedEventArgs and forwards it to the virtual overload
		/// below, the single place where the event is raised; a derived class can override either
		/// overload.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With no subscribers the call does nothing; otherwise handlers run synchronously on
			// the caller's thread before the setter returns.
			if(null != PropertyChanged) 
			{
				PropertyChanged(this, e);
			}
		}
		#endregion


		/// <summary>
		/// Starts with the runtime type name ({38}) and then lists each field on its own line,
		/// separated by Environment.NewLine ({37}), ending with a newline. Adding a field means
		/// renumbering both of those trailing indices. Nulls print as empty text. Example: TaskID 5
		/// and TaskName "Pump" give the lines "- TaskID: 5" and "- TaskName: Pump" after the type
		/// name.
		/// </summary>
		public override string ToString()
		{
			// The invariant culture applies only to arguments passed unconverted, such as TaskID
			// and the bool fields. Nullable values are turned into strings beforehand by their own
			// ToString, which uses the current culture, so dates and doubles follow the thread's
			// culture settings.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{38}{37}- TaskID: {0}{37}- TaskName: {1}{37}- TaskTaskTypeID: {2}{37}- TaskMachineID: {3}{37}- TaskNote: {4}{37}- TaskLastServiceDate: {5}{37}- TaskNextServiceDay: {6}{37}- TaskNextServiceRunningHour: {7}{37}- TaskActive: {8}{37}- TaskEstimatedTimeConsumption: {9}{37}- TaskPersonResponsible: {10}{37}- TaskIntervalDays: {11}{37}- TaskIntervalRunningHours: {12}{37}- TaskLastServiceRunningHours: {13}{37}- TaskPriority: {14}{37}- TaskMethod: {15}{37}- TaskStopRequired: {16}{37}- TaskMyGroupID: {17}{37}- TaskLubrication: {18}{37}- TaskFrequency: {19}{37}- TaskTaskLocationID: {20}{37}- TaskOrder: {21}{37}- TaskIntervalLocked: {22}{37}- CustomFieldGroupID: {23}{37}- CalibrationGroupID: {24}{37}- TaskTechnicalGroupID: {25}{37}- TaskIsOtherTechGroup: {26}{37}- TaskIsOtherLocation: {27}{37}- TaskResourceId: {28}{37}- TaskApproval: {29}{37}- TaskApproved: {30}{37}- TaskApprovedBy: {31}{37}- ResourceId: {32}{37}- ResourceCreatedBy: {33}{37}- ResourceDateCreated: {34}{37}- ResourceModifiedBy: {35}{37}- ResourceDateModified: {36}{37}"
				, TaskID
				, TaskName
				, TaskTaskTypeID == null ? String.Empty : TaskTaskTypeID.ToString() 
				, TaskMachineID == null ? String.Empty : TaskMachineID.ToString() 
				, TaskNote == null ? String.Empty : TaskNote.ToString() 
				, TaskLastServiceDate == null ? String.Empty : TaskLastServiceDate.ToString() 
				, TaskNextServiceDay == null ? String.Empty : TaskNextServiceDay.ToString() 
				, TaskNextServiceRunningHour == null ? String.Empty : TaskNextServiceRunningHour.ToString() 
				, TaskActive
				, TaskEstimatedTimeConsumption == null ? String.Empty : TaskEstimatedTimeConsumption.ToString() 
				, TaskPersonResponsible
				, TaskIntervalDays == null ? String.Empty : TaskIntervalDays.ToString() 
				, TaskIntervalRunningHours == null ? String.Empty : TaskIntervalRunningHours.ToString() 
				, TaskLastServiceRunningHours == null ? String.Empty : TaskLastServiceRunningHours.ToString() 
				, TaskPriority == null ? String.Empty : TaskPriority.ToString() 
				, TaskMethod == null ? String.Empty : TaskMethod.ToString() 
				, TaskStopRequired
				, TaskMyGroupID == null ? String.Empty : TaskMyGroupID.ToString() 
				, TaskLubrication
				, TaskFrequency
				, TaskTaskLocationID == null ? String.Empty : TaskTaskLocationID.ToString() 
				, TaskOrder == null ? String.Empty : TaskOrder.ToString() 
				, TaskIntervalLocked
				, CustomFieldGroupID == null ? String.Empty : CustomFieldGroupID.ToString() 
				, CalibrationGroupID == null ? String.Empty : CalibrationGroupID.ToString() 
				, TaskTechnicalGroupID
				, TaskIsOtherTechGroup
				, TaskIsOtherLocation
				, TaskResourceId == null ? String.Empty : TaskResourceId.ToString() 
				, TaskApproval == null ? String.Empty : TaskApproval.ToString() 
				, TaskApproved == null ? String.Empty : TaskApproved.ToString() 
				, TaskApprovedBy == null ? String.Empty : TaskApprovedBy.ToString() 
				, ResourceId == null ? String.Empty : ResourceId.ToString() 
				, ResourceCreatedBy == null ? String.Empty : ResourceCreatedBy.ToString() 
				, ResourceDateCreated == null ? String.Empty : ResourceDateCreated.ToString() 
				, ResourceModifiedBy == null ? String.Empty : ResourceModifiedBy.ToString() 
				, ResourceDateModified == null ? String.Empty : ResourceDateModified.ToString() 
				, Environment.NewLine
				, GetType());
		}
	}
}
