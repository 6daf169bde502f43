/*
 * Holds one row of the vwMainGrid_ActivityFault view as a bindable object that tracks changes,
 * with 36 backing fields, one property for each, and IsNew, IsDirty and IsDeleted flags. Values
 * come in through the full constructor, which writes the fields directly, or through the property
 * setters, which the factory method, Copy and callers use. Each setter that receives a different
 * value marks the object dirty and raises PropertyChanged. AcceptChanges is the only member that
 * clears the dirty flag, so a caller that loads values through setters and wants a clean object
 * must call it afterwards, as Copy does. Equality compares the data properties and skips Tag and
 * the flags, and ToString prints each property on its own line.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// VwMainGridActivityFaultBase default implementation.
	/// This is a generated class and is not intended for modification.
	/// </summary>
	[Serializable()]
	[ToolboxItem("VwMainGridActivityFaultBase"), CLSCompliant(true) ]
	public abstract class VwMainGridActivityFaultBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Member Variables
		
			/// <summary>
			/// These are the backing fields for the view's columns. The nullable ones start at 0 or
			/// DateTime.MinValue, not null, so a default-built object has HasValue true for them,
			/// and setting one of them to null later counts as a change.
			/// </summary>
			private int _activityFaultID = 0;
			private int _jobNo = 0;
			private int? _activityFaultActivityID = (int?)0;
			private int? _activityFaultFaultID = (int?)0;
			private int? _activityTaskID = (int?)0;
			private int _fault = 0;
			private string _taskFaultType = null;
			private string _machineName = null;
			private string _machineNr = null;
			private DateTime? _date = (DateTime?)DateTime.MinValue;
			private DateTime? _doneDate = (DateTime?)DateTime.MinValue;
			private double? _estimated = (double?)0;
			private int _fixed = 0;
			private string _priority = null;
			private string _person = null;
			private double? _intervalDays = (double?)0;
			private string _initials = null;
			private int? _calibrationGroupID = (int?)0;
			private int _machineID = 0;
			private bool _status = false;
			private int _aFTechnicalGroupId = 0;
			private bool _aFIsOtherTechGroupId = false;
			private int _aFNews = 0;
			private DateTime? _expectedDate = (DateTime?)DateTime.MinValue;
			private int? _faultFrequencyAlarm = (int?)0;
			private string _approvedBy = null;
			private string _reportedBy = null;
			private string _faultCause = null;
			private string _faultType = null;
			private double _usedManHours = 0;
			private int _started = 0;
			private bool?  _withMPU = false;
			private int?  _faultFaultTypeID = (int?)0;
			/// <summary>
			/// This starts as an empty string instead of null, which matches the PersonResponsible
			/// setter, since that setter rejects null.
			/// </summary>
			private string _personResponsible = string.Empty;
			private bool? _approvalRequirement = false;
			private string _machineIDCode = null;
		

			/// <summary>
			/// Only members of this class can change _isDeleted and _isDirty. _isNew also has a
			/// public setter. A fresh object is new, clean and not deleted.
			/// </summary>
			private bool _isDeleted = false;
			private bool _isDirty = false;
			private bool _isNew = true;
			/// <summary>
			/// This holds caller data. Setting it never marks the object dirty or raises
			/// PropertyChanged, and Copy and Equals ignore it.
			/// </summary>
			private object	_tag;

		#endregion

		#region Constructors

		/// <summary>
		/// VwMainGridActivityFaultBase default constructor.
		/// </summary>
		public VwMainGridActivityFaultBase()
		{
		}

		/// <summary>
		/// VwMainGridActivityFaultBase full constructor.
		/// </summary>
		public VwMainGridActivityFaultBase(int activityFaultID, int jobNo, int? activityFaultActivityID, int? activityFaultFaultID, int? activityTaskID, int fault, string taskFaultType, string machineName, string machineNr, DateTime? date, DateTime? doneDate, double? estimated, int fixed_, string priority, string person, double? intervalDays, string initials, int? calibrationGroupID, int machineID, bool status, int aFTechnicalGroupId, bool aFIsOtherTechGroupId, int aFNews, DateTime? expectedDate, int? faultFrequencyAlarm, string approvedBy, string reportedBy, string faultCause, string faultType, double usedManHours, int started, bool? withMPU, int? faultFaultTypeID, string personResponsible, bool? approvalRequirement, string machineIDCode)
		{
			// The constructor writes the fields directly and skips the setters, so none of the
			// setter logic runs. No PropertyChanged is raised, IsDirty stays false, IsNew stays
			// true, and a null personResponsible is stored as given.
			this._activityFaultID = activityFaultID;
			this._jobNo = jobNo;
			this._activityFaultActivityID = activityFaultActivityID;
			this._activityFaultFaultID = activityFaultFaultID;
			this._activityTaskID = activityTaskID;
			this._fault = fault;
			this._taskFaultType = taskFaultType;
			this._machineName = machineName;
			this._machineNr = machineNr;
			this._date = date;
			this._doneDate = doneDate;
			this._estimated = estimated;
			this._fixed = fixed_;
			this._priority = priority;
			this._person = person;
			this._intervalDays = intervalDays;
			this._initials = initials;
			this._calibrationGroupID = calibrationGroupID;
			this._machineID = machineID;
			this._status = status;
			this._aFTechnicalGroupId = aFTechnicalGroupId;
			this._aFIsOtherTechGroupId = aFIsOtherTechGroupId;
			this._aFNews = aFNews;
			this._expectedDate = expectedDate;
			this._faultFrequencyAlarm = faultFrequencyAlarm;
			this._approvedBy = approvedBy;
			this._reportedBy = reportedBy;
			this._faultCause = faultCause;
			this._faultType = faultType;
			this._usedManHours = usedManHours;
			this._started = started;
			this._withMPU = withMPU;
			this._faultFaultTypeID = faultFaultTypeID;
			this._personResponsible = personResponsible;
			this._approvalRequirement = approvalRequirement;
			this._machineIDCode = machineIDCode;
		}

		/// <summary>
		/// Creates an instance of VwMainGridActivityFault using a full constructor.
		/// </summary>
		public static VwMainGridActivityFault CreateVwMainGridActivityFault(int activityFaultID, int jobNo, int? activityFaultActivityID, int? activityFaultFaultID, int? activityTaskID, int fault, string taskFaultType, string machineName, string machineNr, DateTime? date, DateTime? doneDate, double? estimated, int fixed_, string priority, string person, double? intervalDays, string initials, int? calibrationGroupID, int machineID, bool status, int aFTechnicalGroupId, bool aFIsOtherTechGroupId, int aFNews, DateTime? expectedDate, int? faultFrequencyAlarm, string approvedBy, string reportedBy, string faultCause, string faultType, double usedManHours, int started, bool? withMPU, int? faultFaultTypeID, string personResponsible, bool? approvalRequirement, string machineIDCode)		
		{
		    // The factory builds the derived type and fills it through the property setters, not
		    // the fields. With the setters in this class, any argument that differs from the
		    // field's starting value marks the result dirty, and a null personResponsible throws
		    // ArgumentNullException. For example, jobNo 0 matches the default and leaves the flag
		    // alone, while jobNo 7 sets it.
		    VwMainGridActivityFault objVwMainGridActivityFault = new VwMainGridActivityFault();
			objVwMainGridActivityFault.ActivityFaultID = activityFaultID;
			objVwMainGridActivityFault.JobNo = jobNo;
			objVwMainGridActivityFault.ActivityFaultActivityID = activityFaultActivityID;
			objVwMainGridActivityFault.ActivityFaultFaultID = activityFaultFaultID;
			objVwMainGridActivityFault.ActivityTaskID = activityTaskID;
			objVwMainGridActivityFault.Fault = fault;
			objVwMainGridActivityFault.TaskFaultType = taskFaultType;
			objVwMainGridActivityFault.MachineName = machineName;
			objVwMainGridActivityFault.MachineNr = machineNr;
			objVwMainGridActivityFault.Date = date;
			objVwMainGridActivityFault.DoneDate = doneDate;
			objVwMainGridActivityFault.Estimated = estimated;
			objVwMainGridActivityFault.Fixed = fixed_;
			objVwMainGridActivityFault.Priority = priority;
			objVwMainGridActivityFault.Person = person;
			objVwMainGridActivityFault.IntervalDays = intervalDays;
			objVwMainGridActivityFault.Initials = initials;
			objVwMainGridActivityFault.CalibrationGroupID = calibrationGroupID;
			objVwMainGridActivityFault.MachineID = machineID;
			objVwMainGridActivityFault.Status = status;
			objVwMainGridActivityFault.AFTechnicalGroupId = aFTechnicalGroupId;
			objVwMainGridActivityFault.AFIsOtherTechGroupId = aFIsOtherTechGroupId;
			objVwMainGridActivityFault.AFNews = aFNews;
			objVwMainGridActivityFault.ExpectedDate = expectedDate;
			objVwMainGridActivityFault.FaultFrequencyAlarm = faultFrequencyAlarm;
			objVwMainGridActivityFault.ApprovedBy = approvedBy;
			objVwMainGridActivityFault.ReportedBy = reportedBy;
			objVwMainGridActivityFault.FaultCause = faultCause;
			objVwMainGridActivityFault.FaultType = faultType;
			objVwMainGridActivityFault.UsedManHours = usedManHours;
			objVwMainGridActivityFault.Started = started;
			objVwMainGridActivityFault.WithMPU = withMPU;
			objVwMainGridActivityFault.FaultFaultTypeID = faultFaultTypeID;
			objVwMainGridActivityFault.PersonResponsible = personResponsible;
			objVwMainGridActivityFault.ApprovalRequirement = approvalRequirement;
			objVwMainGridActivityFault.MachineIDCode = machineIDCode;	
			// Unlike Copy, this does not call AcceptChanges, so the result can come back dirty and
			// still new. Callers that need a clean object must call AcceptChanges themselves.
			return objVwMainGridActivityFault;
		}

		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Each data property below follows one pattern. The getter returns the backing field. The
		/// setter returns early on an equal value; otherwise it stores the value, sets the dirty
		/// flag and raises PropertyChanged with the text of the matching
		/// VwMainGridActivityFaultColumn member.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int ActivityFaultID
		{
			get
			{
				return _activityFaultID;
			}
			set
			{
				// The early return stops a reassignment of the current value from counting as an
				// edit. For example, setting 12 on an object that already holds 12 leaves IsDirty
				// and the subscribers untouched.
				if(_activityFaultID == value) return;
				_activityFaultID = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.ActivityFaultID.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual int JobNo
		{
			get
			{
				return _jobNo;
			}
			set
			{
				if(_jobNo == value) return;
				_jobNo = value;
				// The flag is set before the notification, so a PropertyChanged handler already
				// sees IsDirty as true.
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.JobNo.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual int? ActivityFaultActivityID
		{
			get
			{
				return _activityFaultActivityID;
			}
			set
			{
				// Nullable equality is lifted, so null equals only null. Going from the starting 0
				// to null is a change and sets the dirty flag, while setting null over null
				// returns early.
				if(_activityFaultActivityID == value) return;
				_activityFaultActivityID = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.ActivityFaultActivityID.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual int? ActivityFaultFaultID
		{
			get
			{
				return _activityFaultFaultID;
			}
			set
			{
				if(_activityFaultFaultID == value) return;
				_activityFaultFaultID = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.ActivityFaultFaultID.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual int? ActivityTaskID
		{
			get
			{
				return _activityTaskID;
			}
			set
			{
				if(_activityTaskID == value) return;
				_activityTaskID = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.ActivityTaskID.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual int Fault
		{
			get
			{
				return _fault;
			}
			set
			{
				if(_fault == value) return;
				_fault = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Fault.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string TaskFaultType
		{
			get
			{
				return _taskFaultType;
			}
			set
			{
				// String == compares content with ordinal, case-sensitive rules. A different
				// instance with the same text is not a change, but "ab" to "AB" is, and null
				// versus an empty string also counts as a change.
				if(_taskFaultType == value) return;
				_taskFaultType = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.TaskFaultType.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string MachineName
		{
			get
			{
				return _machineName;
			}
			set
			{
				if(_machineName == value) return;
				_machineName = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.MachineName.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual string MachineNr
		{
			get
			{
				return _machineNr;
			}
			set
			{
				if(_machineNr == value) return;
				_machineNr = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.MachineNr.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? Date
		{
			get
			{
				return _date;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so a value that differs
				// only in Kind is treated as no change and is not stored.
				if(_date == value) return;
				_date = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Date.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? DoneDate
		{
			get
			{
				return _doneDate;
			}
			set
			{
				if(_doneDate == value) return;
				_doneDate = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.DoneDate.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual double? Estimated
		{
			get
			{
				return _estimated;
			}
			set
			{
				// NaN never equals itself, so assigning NaN always counts as a change and raises
				// the event again, even when the field already holds NaN.
				if(_estimated == value) return;
				_estimated = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Estimated.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual int Fixed
		{
			get
			{
				return _fixed;
			}
			set
			{
				if(_fixed == value) return;
				_fixed = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Fixed.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string Priority
		{
			get
			{
				return _priority;
			}
			set
			{
				if(_priority == value) return;
				_priority = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Priority.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string Person
		{
			get
			{
				return _person;
			}
			set
			{
				if(_person == value) return;
				_person = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Person.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual double? IntervalDays
		{
			get
			{
				return _intervalDays;
			}
			set
			{
				if(_intervalDays == value) return;
				_intervalDays = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.IntervalDays.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual string Initials
		{
			get
			{
				return _initials;
			}
			set
			{
				if(_initials == value) return;
				_initials = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Initials.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual int? CalibrationGroupID
		{
			get
			{
				return _calibrationGroupID;
			}
			set
			{
				if(_calibrationGroupID == value) return;
				_calibrationGroupID = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.CalibrationGroupID.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual int MachineID
		{
			get
			{
				return _machineID;
			}
			set
			{
				if(_machineID == value) return;
				_machineID = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.MachineID.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual bool Status
		{
			get
			{
				return _status;
			}
			set
			{
				if(_status == value) return;
				_status = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Status.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual int AFTechnicalGroupId
		{
			get
			{
				return _aFTechnicalGroupId;
			}
			set
			{
				if(_aFTechnicalGroupId == value) return;
				_aFTechnicalGroupId = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.AFTechnicalGroupId.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual bool AFIsOtherTechGroupId
		{
			get
			{
				return _aFIsOtherTechGroupId;
			}
			set
			{
				if(_aFIsOtherTechGroupId == value) return;
				_aFIsOtherTechGroupId = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.AFIsOtherTechGroupId.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual int AFNews
		{
			get
			{
				return _aFNews;
			}
			set
			{
				if(_aFNews == value) return;
				_aFNews = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.AFNews.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual DateTime? ExpectedDate
		{
			get
			{
				return _expectedDate;
			}
			set
			{
				if(_expectedDate == value) return;
				_expectedDate = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.ExpectedDate.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual int? FaultFrequencyAlarm
		{
			get
			{
				return _faultFrequencyAlarm;
			}
			set
			{
				if(_faultFrequencyAlarm == value) return;
				_faultFrequencyAlarm = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.FaultFrequencyAlarm.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string ApprovedBy
		{
			get
			{
				return _approvedBy;
			}
			set
			{
				if(_approvedBy == value) return;
				_approvedBy = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.ApprovedBy.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual string ReportedBy
		{
			get
			{
				return _reportedBy;
			}
			set
			{
				if(_reportedBy == value) return;
				_reportedBy = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.ReportedBy.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string FaultCause
		{
			get
			{
				return _faultCause;
			}
			set
			{
				if(_faultCause == value) return;
				_faultCause = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.FaultCause.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual string FaultType
		{
			get
			{
				return _faultType;
			}
			set
			{
				if(_faultType == value) return;
				_faultType = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.FaultType.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual double UsedManHours
		{
			get
			{
				return _usedManHours;
			}
			set
			{
				// This double is not nullable, so it has no null state, and 0 is both its starting
				// value and the value a setter call with 0 leaves unchanged.
				if(_usedManHours == value) return;
				_usedManHours = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.UsedManHours.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual int Started
		{
			get
			{
				return _started;
			}
			set
			{
				if(_started == value) return;
				_started = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.Started.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual bool? WithMPU
		{
			get
			{
				return _withMPU;
			}
			set
			{
				// This holds three states: null, false and true. The field starts as false, so
				// setting null on a fresh object counts as a change.
				if(_withMPU == value) return;
				_withMPU = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.WithMPU.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual int? FaultFaultTypeID
		{
			get
			{
				return _faultFaultTypeID;
			}
			set
			{
				if(_faultFaultTypeID == value) return;
				_faultFaultTypeID = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.FaultFaultTypeID.ToString());
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string PersonResponsible
		{
			get
			{
				return _personResponsible;
			}
			set
			{
				// The null check runs before the equality test, so null is rejected with
				// ArgumentNullException before anything is stored, marked dirty or announced.
				if (value == null ) throw new ArgumentNullException("value", "PersonResponsible does not allow null values.");
				if (_personResponsible == value) return;
				_personResponsible = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.PersonResponsible.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual bool? ApprovalRequirement
		{
			get
			{
				return _approvalRequirement;
			}
			set
			{
				if(_approvalRequirement == value) return;
				_approvalRequirement = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.ApprovalRequirement.ToString());
			}
		}
			
		[Description("")]
		[Bindable(true)]
		public virtual string MachineIDCode
		{
			get
			{
				return _machineIDCode;
			}
			set
			{
				if(_machineIDCode == value) return;
				_machineIDCode = value;
				_isDirty = true;
				OnPropertyChanged(VwMainGridActivityFaultColumn.MachineIDCode.ToString());
			}
		}
			

		[Bindable(false), Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// The == operator on object compares references, so a new box holding the same
				// number is stored again. Either way, no dirty flag or event follows.
				if(_tag == value) return;
				_tag = value;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flags out of XmlSerializer output, and Browsable(false) hides them
		/// in property grids. MarkToDelete is the only member that sets this flag, and
		/// AcceptChanges is the only one that clears it.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[XmlIgnore(), Browsable(false)]
		public virtual bool IsDirty
		{
			// This becomes true once any setter takes a new value, and only AcceptChanges clears
			// it. Setting a property back to its old value still leaves the object dirty.
			get
			{
				return _isDirty;
			}
		}

		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// Unlike the other flags, this one can be written from outside and raises no
			// PropertyChanged.
			set
			{
				_isNew = value;
			}
		}

		
		[XmlIgnore(), Browsable(false)]
		public string ViewName
		{
			get
			{
				// This returns a fixed view name that never depends on instance state, and
				// XmlIgnore keeps it out of XML output.
				return "vwMainGrid_ActivityFault";
			}
		}

		#endregion
	
		#region Public Methods

		/// <summary>
		/// This makes the current values the baseline, so from then on IsDirty reports only edits
		/// made after this call.
		/// </summary>
		public virtual void AcceptChanges()
		{	
			// All three flags reset at once, so a deleted object becomes undeleted and a new
			// object stops being new.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding clients that every property may have changed,
			// so they refresh all bound values, the flags included.
			OnPropertyChanged(String.Empty);
		}

		 
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// This sets only the deleted flag. IsDirty stays as it was and no PropertyChanged is
			// raised, so bound views are not told about the mark.
			_isDeleted = true;
		}

		
		public virtual VwMainGridActivityFaultBase Copy()
		{
			// Copy builds a fresh derived object and fills it through the setters, which mark it
			// dirty along the way. Tag, event subscribers and the source's flags are not carried
			// over.
			VwMainGridActivityFault copy = new VwMainGridActivityFault();
			copy.ActivityFaultID = this.ActivityFaultID;
			copy.JobNo = this.JobNo;
			copy.ActivityFaultActivityID = this.ActivityFaultActivityID;
			copy.ActivityFaultFaultID = this.ActivityFaultFaultID;
			copy.ActivityTaskID = this.ActivityTaskID;
			copy.Fault = this.Fault;
			copy.TaskFaultType = this.TaskFaultType;
			copy.MachineName = this.MachineName;
			copy.MachineNr = this.MachineNr;
			copy.Date = this.Date;
			copy.DoneDate = this.DoneDate;
			copy.Estimated = this.Estimated;
			copy.Fixed = this.Fixed;
			copy.Priority = this.Priority;
			copy.Person = this.Person;
			copy.IntervalDays = this.IntervalDays;
			copy.Initials = this.Initials;
			copy.CalibrationGroupID = this.CalibrationGroupID;
			copy.MachineID = this.MachineID;
			copy.Status = this.Status;
			copy.AFTechnicalGroupId = this.AFTechnicalGroupId;
			copy.AFIsOtherTechGroupId = this.AFIsOtherTechGroupId;
			copy.AFNews = this.AFNews;
			copy.ExpectedDate = this.ExpectedDate;
			copy.FaultFrequencyAlarm = this.FaultFrequencyAlarm;
			copy.ApprovedBy = this.ApprovedBy;
			copy.ReportedBy = this.ReportedBy;
			copy.FaultCause = this.FaultCause;
			copy.FaultType = this.FaultType;
			copy.UsedManHours = this.UsedManHours;
			copy.Started = this.Started;
			copy.WithMPU = this.WithMPU;
			copy.FaultFaultTypeID = this.FaultFaultTypeID;
			// The setter rejects null, so copying needs a non-null PersonResponsible on the
			// source. Of the code here, only the full constructor can leave that field null.
			copy.PersonResponsible = this.PersonResponsible;
			copy.ApprovalRequirement = this.ApprovalRequirement;
			copy.MachineIDCode = this.MachineIDCode;
			// This runs last so it clears the flags that the assignments above set, leaving the
			// copy not new, not dirty and not deleted whatever the source's state. It also raises
			// PropertyChanged with an empty name on the copy.
			copy.AcceptChanges();
			return copy;
		}


		#region ICloneable Members
		public object Clone()
		{
			// Clone returns the same kind of object that Copy builds. Strings are shared by
			// reference, and because strings are immutable, a later edit on either object never
			// shows in the other.
			return (object) this.Copy();
		}

		/// <summary>
		/// Creates a clone of an object implementing the ICloneable interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test too, so null throws NotSupportedException instead
			// of returning null.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion


		public virtual bool Equals(VwMainGridActivityFaultBase toObject)
		{
			// This overload takes the base type, so it is chosen only when the argument's static
			// type is VwMainGridActivityFaultBase or a derived type. An argument typed as object
			// goes to Object.Equals instead.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two objects of type VwMainGridActivityFaultBase, checking to see if all Properties are equal.
		/// </summary>
		public static bool Equals(VwMainGridActivityFaultBase Object1, VwMainGridActivityFaultBase Object2)
		{
			bool areEqual=true;
			// The == operator on these class-typed parameters compares references. Two nulls are
			// equal, a single null is unequal, and the property checks below run only when both
			// objects are present.
			if( Object1 == null && Object2 == null ) return true;
			if( Object1 == null ^ Object2 == null ) return false;

			// Each check below runs even after a mismatch, because each one only clears areEqual.
			// The result is true only when all data properties match.
			if ( Object1.ActivityFaultID != Object2.ActivityFaultID ) areEqual = false;
			if ( Object1.JobNo != Object2.JobNo ) areEqual = false;
			// The XOR test catches the case of exactly one null. When both values are present they
			// are compared, and two nulls pass. For example, null against 0 is unequal, while null
			// against null is equal.
			if ( Object1.ActivityFaultActivityID == null ^ Object2.ActivityFaultActivityID == null ) { areEqual = false; }
			else if ( Object1.ActivityFaultActivityID != null && Object1.ActivityFaultActivityID != Object2.ActivityFaultActivityID ) areEqual = false;
			if ( Object1.ActivityFaultFaultID == null ^ Object2.ActivityFaultFaultID == null ) { areEqual = false; }
			else if ( Object1.ActivityFaultFaultID != null && Object1.ActivityFaultFaultID != Object2.ActivityFaultFaultID ) areEqual = false;
			if ( Object1.ActivityTaskID == null ^ Object2.ActivityTaskID == null ) { areEqual = false; }
			else if ( Object1.ActivityTaskID != null && Object1.ActivityTaskID != Object2.ActivityTaskID ) areEqual = false;
			if ( Object1.Fault != Object2.Fault ) areEqual = false;
			// Strings that are both present compare by content with case sensitivity. One null
			// makes them unequal, and two nulls fall through as equal. An empty string and null
			// are unequal.
			if (Object1.TaskFaultType != null && Object2.TaskFaultType != null )
			{
				if (Object1.TaskFaultType != Object2.TaskFaultType) areEqual = false;
			}
			else if (Object1.TaskFaultType == null ^ Object2.TaskFaultType == null)
			{
				areEqual = false;
			}

			if (Object1.MachineName != null && Object2.MachineName != null )
			{
				if (Object1.MachineName != Object2.MachineName) areEqual = false;
			}
			else if (Object1.MachineName == null ^ Object2.MachineName == null)
			{
				areEqual = false;
			}

			if (Object1.MachineNr != null && Object2.MachineNr != null )
			{
				if (Object1.MachineNr != Object2.MachineNr) areEqual = false;
			}
			else if (Object1.MachineNr == null ^ Object2.MachineNr == null)
			{
				areEqual = false;
			}

			// The code reads .Value only after the XOR test has shown both are present or both
			// absent and the first is present, so it never reads an empty nullable.
			if ( Object1.Date == null ^ Object2.Date == null ) { areEqual = false; }
			else if ( Object1.Date != null && Object1.Date.Value != Object2.Date.Value ) areEqual = false;
			if ( Object1.DoneDate == null ^ Object2.DoneDate == null ) { areEqual = false; }
			else if ( Object1.DoneDate != null && Object1.DoneDate.Value != Object2.DoneDate.Value ) areEqual = false;
			if ( Object1.Estimated == null ^ Object2.Estimated == null ) { areEqual = false; }
			else if ( Object1.Estimated != null && Object1.Estimated.Value != Object2.Estimated.Value ) areEqual = false;
			if ( Object1.Fixed != Object2.Fixed ) areEqual = false;
			if (Object1.Priority != null && Object2.Priority != null )
			{
				if (Object1.Priority != Object2.Priority) areEqual = false;
			}
			else if (Object1.Priority == null ^ Object2.Priority == null)
			{
				areEqual = false;
			}

			if (Object1.Person != null && Object2.Person != null )
			{
				if (Object1.Person != Object2.Person) areEqual = false;
			}
			else if (Object1.Person == null ^ Object2.Person == null)
			{
				areEqual = false;
			}

			if ( Object1.IntervalDays == null ^ Object2.IntervalDays == null ) { areEqual = false; }
			else if ( Object1.IntervalDays != null && Object1.IntervalDays.Value != Object2.IntervalDays.Value ) areEqual = false;
			if (Object1.Initials != null && Object2.Initials != null )
			{
				if (Object1.Initials != Object2.Initials) areEqual = false;
			}
			else if (Object1.Initials == null ^ Object2.Initials == null)
			{
				areEqual = false;
			}

			// Nullable integers use lifted != here instead of .Value, which gives the same result
			// as comparing the values once the XOR test has passed.
			if ( Object1.CalibrationGroupID == null ^ Object2.CalibrationGroupID == null ) { areEqual = false; }
			else if ( Object1.CalibrationGroupID != null && Object1.CalibrationGroupID != Object2.CalibrationGroupID ) areEqual = false;
			if ( Object1.MachineID != Object2.MachineID ) areEqual = false;
			if ( Object1.Status != Object2.Status ) areEqual = false;
			if ( Object1.AFTechnicalGroupId != Object2.AFTechnicalGroupId ) areEqual = false;
			if ( Object1.AFIsOtherTechGroupId != Object2.AFIsOtherTechGroupId ) areEqual = false;
			if ( Object1.AFNews != Object2.AFNews ) areEqual = false;
			if ( Object1.ExpectedDate == null ^ Object2.ExpectedDate == null ) { areEqual = false; }
			else if ( Object1.ExpectedDate != null && Object1.ExpectedDate.Value != Object2.ExpectedDate.Value ) areEqual = false;
			if ( Object1.FaultFrequencyAlarm == null ^ Object2.FaultFrequencyAlarm == null ) { areEqual = false; }
			else if ( Object1.FaultFrequencyAlarm != null && Object1.FaultFrequencyAlarm != Object2.FaultFrequencyAlarm ) areEqual = false;
			if (Object1.ApprovedBy != null && Object2.ApprovedBy != null )
			{
				if (Object1.ApprovedBy != Object2.ApprovedBy) areEqual = false;
			}
			else if (Object1.ApprovedBy == null ^ Object2.ApprovedBy == null)
			{
				areEqual = false;
			}

			if (Object1.ReportedBy != null && Object2.ReportedBy != null )
			{
				if (Object1.ReportedBy != Object2.ReportedBy) areEqual = false;
			}
			else if (Object1.ReportedBy == null ^ Object2.ReportedBy == null)
			{
				areEqual = false;
			}

			if (Object1.FaultCause != null && Object2.FaultCause != null )
			{
				if (Object1.FaultCause != Object2.FaultCause) areEqual = false;
			}
			else if (Object1.FaultCause == null ^ Object2.FaultCause == null)
			{
				areEqual = false;
			}

			if (Object1.FaultType != null && Object2.FaultType != null )
			{
				if (Object1.FaultType != Object2.FaultType) areEqual = false;
			}
			else if (Object1.FaultType == null ^ Object2.FaultType == null)
			{
				areEqual = false;
			}

			// Because NaN never equals NaN, an object whose UsedManHours is NaN is unequal even to
			// its own copy, and the same applies to a NaN in Estimated or IntervalDays.
			if ( Object1.UsedManHours != Object2.UsedManHours ) areEqual = false;
			if ( Object1.Started != Object2.Started ) areEqual = false;
			if ( Object1.WithMPU == null ^ Object2.WithMPU == null ) { areEqual = false; }
			else if ( Object1.WithMPU != null && Object1.WithMPU.Value != Object2.WithMPU.Value ) areEqual = false;
			if ( Object1.FaultFaultTypeID == null ^ Object2.FaultFaultTypeID == null ) { areEqual = false; }
			else if ( Object1.FaultFaultTypeID != null && Object1.FaultFaultTypeID != Object2.FaultFaultTypeID ) areEqual = false;
			// A single string != covers PersonResponsible, since it handles null on either side by
			// itself and gives the same result as the longer pattern used for the other strings.
			if ( Object1.PersonResponsible != Object2.PersonResponsible ) areEqual = false;
			if ( Object1.ApprovalRequirement == null ^ Object2.ApprovalRequirement == null ) { areEqual = false; }
			else if ( Object1.ApprovalRequirement != null && Object1.ApprovalRequirement.Value != Object2.ApprovalRequirement.Value ) areEqual = false;
			if (Object1.MachineIDCode != null && Object2.MachineIDCode != null )
			{
				if (Object1.MachineIDCode != Object2.MachineIDCode) areEqual = false;
			}
			else if (Object1.MachineIDCode == null ^ Object2.MachineIDCode == null)
			{
				areEqual = false;
			}


			return areEqual;
		}

		#region IComparable Members

		/// <summary>
		/// Compares this object to another of the same type.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
	
	#endregion
	
		#region INotifyPropertyChanged

		/// <summary>
        /// Raised when a public property of this object is set.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler PropertyChangedEvent;
		/// <summary>
		/// The explicit add and remove accessors send handlers into the NonSerialized field, so
		/// binary serialization does not carry subscribers along, and a deserialized object starts
		/// with none.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value;} remove { PropertyChangedEvent -= value;}}

		/// <summary>
		/// Notify subscribers when a public property value has changed.
		/// </summary>
		/// <param name="propertyName">Name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
    	{
        	// This wraps the name in event args, and an empty string, as AcceptChanges passes,
        	// reaches subscribers unchanged.
        	OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    	}

		/// <summary>
		/// Notify subscribers when a public property value has changed.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
    	{
			// With no subscribers the event field is null, so this check makes the notification do
			// nothing instead of throwing NullReferenceException.
			if (null != PropertyChangedEvent)
        	{
            	PropertyChangedEvent(this, e);
         	}
    	}

		#endregion
	
		#region ToString
		/// <summary>
		/// Returns a string representation of this object.
		/// </summary>
		public override string ToString()
		{
			// Argument 37 is the runtime type, printed first, and argument 36 is the newline that
			// ends each line, which gives one "- Name: value" line per property. Only values
			// passed raw, such as ints, doubles and bools, are formatted with the invariant
			// culture. The nullable values are turned into strings beforehand with their own
			// ToString under the current culture, so dates, Estimated and IntervalDays can print
			// differently on different machines. A null Date prints as "- Date: " with nothing
			// after it.
			return String.Format(CultureInfo.InvariantCulture,
				"{37}{36}- ActivityFaultID: {0}{36}- JobNo: {1}{36}- ActivityFaultActivityID: {2}{36}- ActivityFaultFaultID: {3}{36}- ActivityTaskID: {4}{36}- Fault: {5}{36}- TaskFaultType: {6}{36}- MachineName: {7}{36}- MachineNr: {8}{36}- Date: {9}{36}- DoneDate: {10}{36}- Estimated: {11}{36}- Fixed: {12}{36}- Priority: {13}{36}- Person: {14}{36}- IntervalDays: {15}{36}- Initials: {16}{36}- CalibrationGroupID: {17}{36}- MachineID: {18}{36}- Status: {19}{36}- AFTechnicalGroupId: {20}{36}- AFIsOtherTechGroupId: {21}{36}- AFNews: {22}{36}- ExpectedDate: {23}{36}- FaultFrequencyAlarm: {24}{36}- ApprovedBy: {25}{36}- ReportedBy: {26}{36}- FaultCause: {27}{36}- FaultType: {28}{36}- UsedManHours: {29}{36}- Started: {30}{36}- WithMPU: {31}{36}- FaultFaultTypeID: {32}{36}- PersonResponsible: {33}{36}- ApprovalRequirement: {34}{36}- MachineIDCode: {35}{36}", 
				this.ActivityFaultID
				, this.JobNo
				, this.ActivityFaultActivityID == null ? string.Empty : this.ActivityFaultActivityID.ToString()
				, this.ActivityFaultFaultID == null ? string.Empty : this.ActivityFaultFaultID.ToString()
				, this.ActivityTaskID == null ? string.Empty : this.ActivityTaskID.ToString()
				, this.Fault
				, this.TaskFaultType == null ? string.Empty : this.TaskFaultType.ToString()
				, this.MachineName == null ? string.Empty : this.MachineName.ToString()
				, this.MachineNr == null ? string.Empty : this.MachineNr.ToString()
				, this.Date == null ? string.Empty : this.Date.ToString()
				, this.DoneDate == null ? string.Empty : this.DoneDate.ToString()
				, this.Estimated == null ? string.Empty : this.Estimated.ToString()
				, this.Fixed
				, this.Priority == null ? string.Empty : this.Priority.ToString()
				, this.Person == null ? string.Empty : this.Person.ToString()
				, this.IntervalDays == null ? string.Empty : this.IntervalDays.ToString()
				, this.Initials == null ? string.Empty : this.Initials.ToString()
				, this.CalibrationGroupID == null ? string.Empty : this.CalibrationGroupID.ToString()
				, this.MachineID
				, this.Status
				, this.AFTechnicalGroupId
				, this.AFIsOtherTechGroupId
				, this.AFNews
				, this.ExpectedDate == null ? string.Empty : this.ExpectedDate.ToString()
				, this.FaultFrequencyAlarm == null ? string.Empty : this.FaultFrequencyAlarm.ToString()
				, this.ApprovedBy == null ? string.Empty : this.ApprovedBy.ToString()
				, this.ReportedBy == null ? string.Empty : this.ReportedBy.ToString()
				, this.FaultCause == null ? string.Empty : this.FaultCause.ToString()
				, this.FaultType == null ? string.Empty : this.FaultType.ToString()
				, this.UsedManHours
				, this.Started
				, this.WithMPU == null ? string.Empty : this.WithMPU.ToString()
				, this.FaultFaultTypeID == null ? string.Empty : this.FaultFaultTypeID.ToString()
				, this.PersonResponsible
				, this.ApprovalRequirement == null ? string.Empty : this.ApprovalRequirement.ToString()
				, this.MachineIDCode == null ? string.Empty : this.MachineIDCode.ToString()
				, System.Environment.NewLine
				, this.GetType());
		}
		#endregion
	}
}
