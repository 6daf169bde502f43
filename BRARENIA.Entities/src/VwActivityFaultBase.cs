using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="VwActivityFault"/> that is marked as public.
	/// Any change to this class must follow the inheritance rule.
	/// If the inherited object <see cref="VwActivityFault"/> is marked as private then all the code inside this file 
	/// can be pasted inside the inherited class, and delete this file.	
	/// </summary>
	[Serializable][System.ComponentModel.ToolboxItem("VwActivityFaultBase")]
	
	[CLSCompliant(true)]
	public abstract class VwActivityFaultBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declaration

        /// <summary>
		/// Member variable representing the MachineId
		/// </summary>
		
		private System.Nullable<Int32> _machineId = System.Int32.Parse("0");
		
		/// <summary>
		/// Member variable representing the ActivityFaultID
		/// </summary>
		
		private System.Nullable<Int32> _activityFaultID = System.Int32.Parse("0");
		
		/// <summary>
		/// Member variable representing the ActivityFaultActivityID
		/// </summary>
		
		private System.Nullable<Int32> _activityFaultActivityID = System.Int32.Parse("0");
		
		/// <summary>
		/// Member variable representing the ActivityFaultFaultID
		/// </summary>
		
		private System.Nullable<Int32> _activityFaultFaultID = System.Int32.Parse("0");
		
		/// <summary>
		/// Member variable representing the OwnerId
		/// </summary>
		
		private int _ownerId = (int)0;
		
		/// <summary>
		/// Member variable representing the Status
		/// </summary>
		
		private bool _status = bool.Parse("False");
		
		/// <summary>
		/// Member variable representing the Fault
		/// </summary>
		
		private int _fault = (int)0;
		
		/// <summary>
		/// Member variable representing the Initials
		/// </summary>
		
		private string _initials = null;
		
		/// <summary>
		/// Member variable representing the Date
		/// </summary>
		
		private System.Nullable<DateTime> _date = System.DateTime.MinValue;
		
		/// <summary>
		/// Member variable representing the DoneDate
		/// </summary>
		
		private System.Nullable<DateTime> _doneDate = System.DateTime.MinValue;
		
		/// <summary>
		/// Member variable representing the TaskName
		/// </summary>
		
		private string _taskName = null;
		
		/// <summary>
		/// Member variable representing the TaskType
		/// </summary>
		
		private string _taskType = null;
		
		/// <summary>
		/// Member variable representing the FaultType
		/// </summary>
		
		private string _faultType = null;
		
		/// <summary>
		/// Member variable representing the ReportedBy
		/// </summary>
		
		private string _reportedBy = null;
		
		/// <summary>
		/// Member variable representing the ApprovedBy
		/// </summary>
		
		private string _approvedBy = null;
		
		/// <summary>
		/// Member variable representing the FaultCause
		/// </summary>
		
		private string _faultCause = null;
		
		/// <summary>
		/// Member variable representing the Started
		/// </summary>
		
		private int _started = (int)0;
		 
		/// <summary>
		 /// Member variable representing the PersonResponsible
		 /// </summary>
	    	
	    private string _personResponsible = null;
	    
	    /// <summary>
	    /// Member variable representing the ActivityFastDate
	    /// </summary>
	    	
	    private System.Nullable<DateTime> _activityFastDate = System.DateTime.MinValue;
	    
	    /// <summary>
	    /// Member variable representing the ApprovalRequirement
	    /// </summary>
	    	
	    private System.Nullable<Boolean> _approvalRequirement = System.Boolean.Parse("False");
	    
	    /// <summary>
	    /// Member variable representing the ExpectedDate
	    /// </summary>
	    	
	    private System.Nullable<DateTime> _expectedDate = System.DateTime.MinValue;
	    
	    /// <summary>
	    /// Member variable representing the TaskFaultNote
	    /// </summary>
	    	
	    private string _taskFaultNote = null;
	    
	    /// <summary>
	    /// Member variable representing the ActivityNoteSolution
	    /// </summary>
	    	
	    private string _activityNoteSolution = null;
	    
	    // Other Fields

		private object _tag;
		
		#endregion
		
		#region Dirty, IsNew, Deleted, and Default Constructor Implementation
		
		/// <summary>
		/// Member variable denoting whether the object has been marked for deletion
		/// </summary>
		private bool _isDeleted = false;
		
		/// <summary>
		/// Member variable denoting whether the object has been modified since the last extraction
		/// </summary>
		private bool _isDirty = false;
		
		/// <summary>
		/// Member variable denoting whether the object has been created but not saved into the database. 
		/// </summary>
		private bool _isNew = true;
		
		/// <summary>
		/// Public default constructor
		/// </summary>
		public VwActivityFaultBase()
		{
		}
		
		#endregion // End of Default ( Empty ) Class Constructor
		
		#region Full Constructor Call
		
		/// <summary>
		/// VwActivityFaultBase full constructor
		/// </summary>
		public VwActivityFaultBase(System.Nullable<Int32> machineId, System.Nullable<Int32> activityFaultID, System.Nullable<Int32> activityFaultActivityID, System.Nullable<Int32> activityFaultFaultID, int ownerId, bool status, int fault, string initials, System.Nullable<DateTime> date, System.Nullable<DateTime> doneDate, string taskName, string taskType, string faultType, string reportedBy, string approvedBy, string faultCause, int started, string personResponsible, System.Nullable<DateTime> activityFastDate, System.Nullable<Boolean> approvalRequirement, System.Nullable<DateTime> expectedDate, string taskFaultNote, string activityNoteSolution)
		{
			this._machineId = machineId;
			this._activityFaultID = activityFaultID;
			this._activityFaultActivityID = activityFaultActivityID;
			this._activityFaultFaultID = activityFaultFaultID;
			this._ownerId = ownerId;
			this._status = status;
			this._fault = fault;
			this._initials = initials;
			this._date = date;
			this._doneDate = doneDate;
			this._taskName = taskName;
			this._taskType = taskType;
			this._faultType = faultType;
			this._reportedBy = reportedBy;
			this._approvedBy = approvedBy;
			this._faultCause = faultCause;
			this._started = started;
			this._personResponsible = personResponsible;
			this._activityFastDate = activityFastDate;
			this._approvalRequirement = approvalRequirement;
			this._expectedDate = expectedDate;
			this._taskFaultNote = taskFaultNote;
			this._activityNoteSolution = activityNoteSolution;
		}
		
		#endregion // End Full Constructor Implementation

        
        #region CreateVwActivityFault Method
        
        public static VwActivityFault CreateVwActivityFault(System.Nullable<Int32> machineId, System.Nullable<Int32> activityFaultID, System.Nullable<Int32> activityFaultActivityID, System.Nullable<Int32> activityFaultFaultID, int ownerId, bool status, int fault, string initials, System.Nullable<DateTime> date, System.Nullable<DateTime> doneDate, string taskName, string taskType, string faultType, string reportedBy, string approvedBy, string faultCause, int started, string personResponsible, System.Nullable<DateTime> activityFastDate, System.Nullable<Boolean> approvalRequirement, System.Nullable<DateTime> expectedDate, string taskFaultNote, string activityNoteSolution)
		{
			VwActivityFault newVwActivityFault = new VwActivityFault();
			newVwActivityFault.MachineId = machineId;
			newVwActivityFault.ActivityFaultID = activityFaultID;
			newVwActivityFault.ActivityFaultActivityID = activityFaultActivityID;
			newVwActivityFault.ActivityFaultFaultID = activityFaultFaultID;
			newVwActivityFault.OwnerId = ownerId;
			newVwActivityFault.Status = status;
			newVwActivityFault.Fault = fault;
			newVwActivityFault.Initials = initials;
			newVwActivityFault.Date = date;
			newVwActivityFault.DoneDate = doneDate;
			newVwActivityFault.TaskName = taskName;
			newVwActivityFault.TaskType = taskType;
			newVwActivityFault.FaultType = faultType;
			newVwActivityFault.ReportedBy = reportedBy;
			newVwActivityFault.ApprovedBy = approvedBy;
			newVwActivityFault.FaultCause = faultCause;
			newVwActivityFault.Started = started;
			newVwActivityFault.PersonResponsible = personResponsible;
			newVwActivityFault.ActivityFastDate = activityFastDate;
			newVwActivityFault.ApprovalRequirement = approvalRequirement;
			newVwActivityFault.ExpectedDate = expectedDate;
			newVwActivityFault.TaskFaultNote = taskFaultNote;
			newVwActivityFault.ActivityNoteSolution = activityNoteSolution;
		
			return newVwActivityFault;
		}

		
		#endregion // End of CreateVwActivityFault Method
		
		#region Public Properties
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<Int32> MachineId
		{
			get{ return _machineId; }
			set
			{
				if (_machineId != value || MachineId == null)
				{
					_machineId = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.MachineId.ToString());
				} // End if value has changed
			} // End set MachineId
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<Int32> ActivityFaultID
		{
			get{ return _activityFaultID; }
			set
			{
				if (_activityFaultID != value || ActivityFaultID == null)
				{
					_activityFaultID = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ActivityFaultID.ToString());
				} // End if value has changed
			} // End set ActivityFaultID
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<Int32> ActivityFaultActivityID
		{
			get{ return _activityFaultActivityID; }
			set
			{
				if (_activityFaultActivityID != value || ActivityFaultActivityID == null)
				{
					_activityFaultActivityID = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ActivityFaultActivityID.ToString());
				} // End if value has changed
			} // End set ActivityFaultActivityID
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<Int32> ActivityFaultFaultID
		{
			get{ return _activityFaultFaultID; }
			set
			{
				if (_activityFaultFaultID != value || ActivityFaultFaultID == null)
				{
					_activityFaultFaultID = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ActivityFaultFaultID.ToString());
				} // End if value has changed
			} // End set ActivityFaultFaultID
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int OwnerId
		{
			get{ return _ownerId; }
			set
			{
				if (_ownerId != value)
				{
					_ownerId = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.OwnerId.ToString());
				} // End if value has changed
			} // End set OwnerId
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool Status
		{
			get{ return _status; }
			set
			{
				if (_status != value)
				{
					_status = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.Status.ToString());
				} // End if value has changed
			} // End set Status
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int Fault
		{
			get{ return _fault; }
			set
			{
				if (_fault != value)
				{
					_fault = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.Fault.ToString());
				} // End if value has changed
			} // End set Fault
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Initials
		{
			get{ return _initials; }
			set
			{
				if (_initials != value)
				{
					_initials = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.Initials.ToString());
				} // End if value has changed
			} // End set Initials
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<DateTime> Date
		{
			get{ return _date; }
			set
			{
				if (_date != value || Date == null)
				{
					_date = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.Date.ToString());
				} // End if value has changed
			} // End set Date
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<DateTime> DoneDate
		{
			get{ return _doneDate; }
			set
			{
				if (_doneDate != value || DoneDate == null)
				{
					_doneDate = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.DoneDate.ToString());
				} // End if value has changed
			} // End set DoneDate
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string TaskName
		{
			get{ return _taskName; }
			set
			{
				if (_taskName != value)
				{
					_taskName = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.TaskName.ToString());
				} // End if value has changed
			} // End set TaskName
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string TaskType
		{
			get{ return _taskType; }
			set
			{
				if (_taskType != value)
				{
					_taskType = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.TaskType.ToString());
				} // End if value has changed
			} // End set TaskType
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string FaultType
		{
			get{ return _faultType; }
			set
			{
				if (_faultType != value)
				{
					_faultType = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.FaultType.ToString());
				} // End if value has changed
			} // End set FaultType
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string ReportedBy
		{
			get{ return _reportedBy; }
			set
			{
				if (_reportedBy != value)
				{
					_reportedBy = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ReportedBy.ToString());
				} // End if value has changed
			} // End set ReportedBy
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string ApprovedBy
		{
			get{ return _approvedBy; }
			set
			{
				if (_approvedBy != value)
				{
					_approvedBy = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ApprovedBy.ToString());
				} // End if value has changed
			} // End set ApprovedBy
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string FaultCause
		{
			get{ return _faultCause; }
			set
			{
				if (_faultCause != value)
				{
					_faultCause = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.FaultCause.ToString());
				} // End if value has changed
			} // End set FaultCause
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int Started
		{
			get{ return _started; }
			set
			{
				if (_started != value)
				{
					_started = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.Started.ToString());
				} // End if value has changed
			} // End set Started
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string PersonResponsible
		{
			get{ return _personResponsible; }
			set
			{
				if (_personResponsible != value)
				{
					_personResponsible = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.PersonResponsible.ToString());
				} // End if value has changed
			} // End set PersonResponsible
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<DateTime> ActivityFastDate
		{
			get{ return _activityFastDate; }
			set
			{
				if (_activityFastDate != value || ActivityFastDate == null)
				{
					_activityFastDate = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ActivityFastDate.ToString());
				} // End if value has changed
			} // End set ActivityFastDate
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<Boolean> ApprovalRequirement
		{
			get{ return _approvalRequirement; }
			set
			{
				if (_approvalRequirement != value || ApprovalRequirement == null)
				{
					_approvalRequirement = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ApprovalRequirement.ToString());
				} // End if value has changed
			} // End set ApprovalRequirement
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<DateTime> ExpectedDate
		{
			get{ return _expectedDate; }
			set
			{
				if (_expectedDate != value || ExpectedDate == null)
				{
					_expectedDate = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ExpectedDate.ToString());
				} // End if value has changed
			} // End set ExpectedDate
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string TaskFaultNote
		{
			get{ return _taskFaultNote; }
			set
			{
				if (_taskFaultNote != value)
				{
					_taskFaultNote = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.TaskFaultNote.ToString());
				} // End if value has changed
			} // End set TaskFaultNote
		}
		
		/// <summary>
		///					
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string ActivityNoteSolution
		{
			get{ return _activityNoteSolution; }
			set
			{
				if (_activityNoteSolution != value)
				{
					_activityNoteSolution = value;
					_isDirty = true;
					OnPropertyChanged(VwActivityFaultColumn.ActivityNoteSolution.ToString());
				} // End if value has changed
			} // End set ActivityNoteSolution
		}
		
		/// <summary>
		/// Used to bind related non database value to business object 
		/// </summary>
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Bindable(false)]	
		public virtual object Tag
		{
			get { return _tag;}
			set
			{
				if (_tag != value)
				{
					_tag  = value;
				}
			}
		}
		
		/// <summary>
		/// Has the object been marked for deletion?
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}
		
		/// <summary>
		/// Has the object been modified since the last extraction?
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}
		
		/// <summary>
		/// Has the object been created but not saved into the database? 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get{ return _isNew; }		
			set{ _isNew= value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get{ return "vwActivityFault"; }		
		}
		
		#endregion // End Public Properties
		
		#region Methods

		#region AcceptChanges

		/// <summary>
		/// Accepts all current values of the object as original values. Primary Keys are not modified even if they are marked as dirty.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false; 
			OnPropertyChanged(string.Empty);
		}

		#endregion 
		
		#region CancelChanges

		/// <summary>
		/// Reverting changes is not supported.
		/// </summary>
		public virtual  void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region MarkToDelete

		/// <summary>
		/// Automatically sets the IsDeleted flag to true so the next time the object is persisted
		/// its data is also removed from the database.
		/// </summary>
		public virtual  void MarkToDelete()
		{
			this._isDeleted = true;
		}
		
		#endregion

        #region Copy Method
	
		public virtual VwActivityFaultBase Copy()
		{
			VwActivityFault copy = new VwActivityFault();
			copy.MachineId = this.MachineId;
			copy.ActivityFaultID = this.ActivityFaultID;
			copy.ActivityFaultActivityID = this.ActivityFaultActivityID;
			copy.ActivityFaultFaultID = this.ActivityFaultFaultID;
			copy.OwnerId = this.OwnerId;
			copy.Status = this.Status;
			copy.Fault = this.Fault;
			copy.Initials = this.Initials;
			copy.Date = this.Date;
			copy.DoneDate = this.DoneDate;
			copy.TaskName = this.TaskName;
			copy.TaskType = this.TaskType;
			copy.FaultType = this.FaultType;
			copy.ReportedBy = this.ReportedBy;
			copy.ApprovedBy = this.ApprovedBy;
			copy.FaultCause = this.FaultCause;
			copy.Started = this.Started;
			copy.PersonResponsible = this.PersonResponsible;
			copy.ActivityFastDate = this.ActivityFastDate;
			copy.ApprovalRequirement = this.ApprovalRequirement;
			copy.ExpectedDate = this.ExpectedDate;
			copy.TaskFaultNote = this.TaskFaultNote;
			copy.ActivityNoteSolution = this.ActivityNoteSolution;
			copy.AcceptChanges();
			return copy; 
		}
        #endregion	
        #region ICloneable Members

		/// <summary>
		/// Creates a field by field copy of the current object.  
		/// </summary>
		/// <returns>A field by field copy of the current object.</returns>
		public object Clone()
		{
			return Copy();
		}

		
		/// <summary>
		/// A simplified way to copy the public values of an object.
		/// Original Values of the Primary Key are not copied.
		/// </summary>
		/// <param name="x">The source object to be copied.</param>
		/// <returns>A copy of the class.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}//if object is clonable
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}//else throw an exception
		}
		
		#endregion
		
		#region IEquatable Support

		/// <summary>
		/// Determines whether the specified <see cref="Object">VwActivityFaultBase</see> is equal to the current <see cref="Object">VwActivityFaultBase.</see>
		/// </summary>
		/// <param name="toObject">The <see cref="Object"/> to compare to this instance.</param>
		/// <returns>True of the specified <see cref="Object"/> is logically equivelent to this instance, otherwise false.</returns>
		public virtual bool Equals(VwActivityFaultBase toObject)
		{
			// check for null value
			if(toObject == null)
				return false;

			return Equals(this, toObject); 
		}

		/// <summary>
		/// Determines if the passed <see cref="Object">VwActivityFaultBase</see> are both null, or logically equivelent.
		/// </summary>
		public static bool Equals(VwActivityFaultBase Object1, VwActivityFaultBase Object2)
		{
			// Both are null
			if(Object1 == null && Object2 == null)
				return true;

			// one or the other is null, but not both
			if(Object1 == null ^ Object2 == null)
				return false;

			bool result = true; // assume we are equal until proven otherwise

						if(Object1.MachineId != null && Object2.MachineId != null)
			{
				if(Object1.MachineId != Object2.MachineId)
					result = false; // not the same values
			}
			else if(Object1.MachineId == null ^ Object2.MachineId == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ActivityFaultID != null && Object2.ActivityFaultID != null)
			{
				if(Object1.ActivityFaultID != Object2.ActivityFaultID)
					result = false; // not the same values
			}
			else if(Object1.ActivityFaultID == null ^ Object2.ActivityFaultID == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ActivityFaultActivityID != null && Object2.ActivityFaultActivityID != null)
			{
				if(Object1.ActivityFaultActivityID != Object2.ActivityFaultActivityID)
					result = false; // not the same values
			}
			else if(Object1.ActivityFaultActivityID == null ^ Object2.ActivityFaultActivityID == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ActivityFaultFaultID != null && Object2.ActivityFaultFaultID != null)
			{
				if(Object1.ActivityFaultFaultID != Object2.ActivityFaultFaultID)
					result = false; // not the same values
			}
			else if(Object1.ActivityFaultFaultID == null ^ Object2.ActivityFaultFaultID == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.OwnerId != Object2.OwnerId) result = false;
						if(Object1.Status != Object2.Status) result = false;
						if(Object1.Fault != Object2.Fault) result = false;
						if(Object1.Initials != null && Object2.Initials != null)
			{
				if(Object1.Initials != Object2.Initials)
					result = false; // not the same values
			}
			else if(Object1.Initials == null ^ Object2.Initials == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.Date != null && Object2.Date != null)
			{
				if(Object1.Date != Object2.Date)
					result = false; // not the same values
			}
			else if(Object1.Date == null ^ Object2.Date == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.DoneDate != null && Object2.DoneDate != null)
			{
				if(Object1.DoneDate != Object2.DoneDate)
					result = false; // not the same values
			}
			else if(Object1.DoneDate == null ^ Object2.DoneDate == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.TaskName != null && Object2.TaskName != null)
			{
				if(Object1.TaskName != Object2.TaskName)
					result = false; // not the same values
			}
			else if(Object1.TaskName == null ^ Object2.TaskName == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.TaskType != null && Object2.TaskType != null)
			{
				if(Object1.TaskType != Object2.TaskType)
					result = false; // not the same values
			}
			else if(Object1.TaskType == null ^ Object2.TaskType == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.FaultType != null && Object2.FaultType != null)
			{
				if(Object1.FaultType != Object2.FaultType)
					result = false; // not the same values
			}
			else if(Object1.FaultType == null ^ Object2.FaultType == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ReportedBy != null && Object2.ReportedBy != null)
			{
				if(Object1.ReportedBy != Object2.ReportedBy)
					result = false; // not the same values
			}
			else if(Object1.ReportedBy == null ^ Object2.ReportedBy == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ApprovedBy != null && Object2.ApprovedBy != null)
			{
				if(Object1.ApprovedBy != Object2.ApprovedBy)
					result = false; // not the same values
			}
			else if(Object1.ApprovedBy == null ^ Object2.ApprovedBy == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.FaultCause != null && Object2.FaultCause != null)
			{
				if(Object1.FaultCause != Object2.FaultCause)
					result = false; // not the same values
			}
			else if(Object1.FaultCause == null ^ Object2.FaultCause == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.Started != Object2.Started) result = false;
						if(Object1.PersonResponsible != null && Object2.PersonResponsible != null)
			{
				if(Object1.PersonResponsible != Object2.PersonResponsible)
					result = false; // not the same values
			}
			else if(Object1.PersonResponsible == null ^ Object2.PersonResponsible == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ActivityFastDate != null && Object2.ActivityFastDate != null)
			{
				if(Object1.ActivityFastDate != Object2.ActivityFastDate)
					result = false; // not the same values
			}
			else if(Object1.ActivityFastDate == null ^ Object2.ActivityFastDate == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ApprovalRequirement != null && Object2.ApprovalRequirement != null)
			{
				if(Object1.ApprovalRequirement != Object2.ApprovalRequirement)
					result = false; // not the same values
			}
			else if(Object1.ApprovalRequirement == null ^ Object2.ApprovalRequirement == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ExpectedDate != null && Object2.ExpectedDate != null)
			{
				if(Object1.ExpectedDate != Object2.ExpectedDate)
					result = false; // not the same values
			}
			else if(Object1.ExpectedDate == null ^ Object2.ExpectedDate == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.TaskFaultNote != null && Object2.TaskFaultNote != null)
			{
				if(Object1.TaskFaultNote != Object2.TaskFaultNote)
					result = false; // not the same values
			}
			else if(Object1.TaskFaultNote == null ^ Object2.TaskFaultNote == null)
			{
				result = false; // either one is null, or the other but not both
			}
						if(Object1.ActivityNoteSolution != null && Object2.ActivityNoteSolution != null)
			{
				if(Object1.ActivityNoteSolution != Object2.ActivityNoteSolution)
					result = false; // not the same values
			}
			else if(Object1.ActivityNoteSolution == null ^ Object2.ActivityNoteSolution == null)
			{
				result = false; // either one is null, or the other but not both
			}
						
			return result;
		}

		#endregion	

		#region System.IComparable Members

		/// <summary>
		/// Comparing VwActivityFaults is not supported.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// Indicates that a property within the object has been changed.
		/// Does not indicate if the change has taken place
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged Event and flags the property name of the property that's changed.
		/// The control catching the event can inspect the property name to only update a specific control on the UI 
		/// </summary>
		/// <param name="propertyName">The string that represents the entity name that has been modified</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			//update the local event
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		///<summary>
		///  Allows properties to be changed through the event args 
		///</summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(null != PropertyChanged)
			{
				//event to all border controls that are listening to this property to update
				PropertyChanged(this, e);
			}
		}

		#endregion

		#region ToString Method
		
		
		/// <summary>
		///  Returns a string listing the type name and every field value of this object.
		/// </summary>
		public override string ToString()
		{
			return string.Format( CultureInfo.InvariantCulture, "{24}{23}- MachineId: {0}{23}- ActivityFaultID: {1}{23}- ActivityFaultActivityID: {2}{23}- ActivityFaultFaultID: {3}{23}- OwnerId: {4}{23}- Status: {5}{23}- Fault: {6}{23}- Initials: {7}{23}- Date: {8}{23}- DoneDate: {9}{23}- TaskName: {10}{23}- TaskType: {11}{23}- FaultType: {12}{23}- ReportedBy: {13}{23}- ApprovedBy: {14}{23}- FaultCause: {15}{23}- Started: {16}{23}- PersonResponsible: {17}{23}- ActivityFastDate: {18}{23}- ApprovalRequirement: {19}{23}- ExpectedDate: {20}{23}- TaskFaultNote: {21}{23}- ActivityNoteSolution: {22}{23}", 						(MachineId == null ? string.Empty : MachineId.ToString()), 
						(ActivityFaultID == null ? string.Empty : ActivityFaultID.ToString()), 
						(ActivityFaultActivityID == null ? string.Empty : ActivityFaultActivityID.ToString()), 
						(ActivityFaultFaultID == null ? string.Empty : ActivityFaultFaultID.ToString()), 
						OwnerId, 
						Status, 
						Fault, 
						(Initials == null ? string.Empty : Initials.ToString()), 
						(Date == null ? string.Empty : Date.ToString()), 
						(DoneDate == null ? string.Empty : DoneDate.ToString()), 
						(TaskName == null ? string.Empty : TaskName.ToString()), 
						(TaskType == null ? string.Empty : TaskType.ToString()), 
						(FaultType == null ? string.Empty : FaultType.ToString()), 
						(ReportedBy == null ? string.Empty : ReportedBy.ToString()), 
						(ApprovedBy == null ? string.Empty : ApprovedBy.ToString()), 
						(FaultCause == null ? string.Empty : FaultCause.ToString()), 
						Started, 
						(PersonResponsible == null ? string.Empty : PersonResponsible.ToString()), 
						(ActivityFastDate == null ? string.Empty : ActivityFastDate.ToString()), 
						(ApprovalRequirement == null ? string.Empty : ApprovalRequirement.ToString()), 
						(ExpectedDate == null ? string.Empty : ExpectedDate.ToString()), 
						(TaskFaultNote == null ? string.Empty : TaskFaultNote.ToString()), 
						(ActivityNoteSolution == null ? string.Empty : ActivityNoteSolution.ToString()), 
						Environment.NewLine, this.GetType()
					);
		}
		#endregion
		#endregion
	}
}
