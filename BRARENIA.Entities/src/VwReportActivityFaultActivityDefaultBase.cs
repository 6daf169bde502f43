using System;
using System.ComponentModel;
using System.Linq;

namespace BRARENIA.Entities
{
	#region VwReportActivityFaultActivityDefaultBase
	/// <summary>
	/// This is an Entity base class which provides standard ORM capabilites for the
	/// Database View [dbo].[vwReport_ActivityFault_Activity_Default].
	///	Supports 
	///     Serializing,
	///     DataBinding,
	///     AbstractFactory Creation, etc.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("VwReportActivityFaultActivityDefaultBase")]
	[System.CLSCompliant(true)]
	public abstract class VwReportActivityFaultActivityDefaultBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region ---------- Constructors ----------

		/// <summary>
		/// This will initalize an Empty Object and set Default Values
		/// </summary>
		public VwReportActivityFaultActivityDefaultBase()
		{

		}

		/// <summary>
		/// This will initalize all the properties of this class with the provided values.
		/// </summary>
		/// <param name='activityFaultID'>System.Int32 - ActivityFaultID reference for the new object.</param>
		/// <param name='activityID'>System.Int32 - ActivityID reference for the new object.</param>
		/// <param name='taskID'>System.Int32 - TaskID reference for the new object.</param>
		/// <param name='machineID'>System.Int32 - MachineID reference for the new object.</param>
		/// <param name='actitivyDate'>System.Nullable`1[System.DateTime] - ActitivyDate reference for the new object.</param>
		/// <param name='activityDoneDate'>System.Nullable`1[System.DateTime] - ActivityDoneDate reference for the new object.</param>
		/// <param name='taskName'>System.String - TaskName reference for the new object.</param>
		/// <param name='taskTypeID'>System.Int32 - TaskTypeID reference for the new object.</param>
		/// <param name='taskType'>System.String - TaskType reference for the new object.</param>
		/// <param name='machineNr'>System.String - MachineNr reference for the new object.</param>
		/// <param name='machineName'>System.String - MachineName reference for the new object.</param>
		/// <param name='machineTypeID'>System.Int32 - MachineTypeID reference for the new object.</param>
		/// <param name='machineType'>System.String - MachineType reference for the new object.</param>
		/// <param name='taskNote'>System.String - TaskNote reference for the new object.</param>
		/// <param name='userID'>System.Nullable`1[System.Int32] - UserID reference for the new object.</param>
		/// <param name='initials'>System.String - Initials reference for the new object.</param>
		/// <param name='taskEstimatedTimeConsumption'>System.Nullable`1[System.Double] - TaskEstimatedTimeConsumption reference for the new object.</param>
		/// <param name='taskIntervalDays'>System.Nullable`1[System.Double] - TaskIntervalDays reference for the new object.</param>
		/// <param name='activityPriority'>System.String - ActivityPriority reference for the new object.</param>
		/// <param name='activityNote'>System.String - ActivityNote reference for the new object.</param>
		/// <param name='usedManHours'>System.Nullable`1[System.Double] - UsedManHours reference for the new object.</param>
		/// <param name='taskPersonResponsible'>System.String - TaskPersonResponsible reference for the new object.</param>
		/// <param name='locationFullPath'>System.String - LocationFullPath reference for the new object.</param>
		public VwReportActivityFaultActivityDefaultBase(int activityFaultID,
												int activityID,
												int taskID,
												int machineID,
												System.Nullable<System.DateTime> actitivyDate,
												System.Nullable<System.DateTime> activityDoneDate,
												string taskName,
												int taskTypeID,
												string taskType,
												string machineNr,
												string machineName,
												int machineTypeID,
												string machineType,
												string taskNote,
												System.Nullable<System.Int32> userID,
												string initials,
												System.Nullable<System.Double> taskEstimatedTimeConsumption,
												System.Nullable<System.Double> taskIntervalDays,
												string activityPriority,
												string activityNote,
												System.Nullable<System.Double> usedManHours,
												string taskPersonResponsible,
												string locationFullPath)
		{
			this._activityFaultID = activityFaultID;
			this._activityID = activityID;
			this._taskID = taskID;
			this._machineID = machineID;
			this._actitivyDate = actitivyDate;
			this._activityDoneDate = activityDoneDate;
			this._taskName = taskName;
			this._taskTypeID = taskTypeID;
			this._taskType = taskType;
			this._machineNr = machineNr;
			this._machineName = machineName;
			this._machineTypeID = machineTypeID;
			this._machineType = machineType;
			this._taskNote = taskNote;
			this._userID = userID;
			this._initials = initials;
			this._taskEstimatedTimeConsumption = taskEstimatedTimeConsumption;
			this._taskIntervalDays = taskIntervalDays;
			this._activityPriority = activityPriority;
			this._activityNote = activityNote;
			this._usedManHours = usedManHours;
			this._taskPersonResponsible = taskPersonResponsible;
			this._locationFullPath = locationFullPath;
		}

		#endregion


		#region ---------- Factory Methods ----------
		/// <summary>
		/// This will initalize all the properties of this class with the provided values.
		/// Use this method if you are looking for a simple way to instantiate an populate an instance of this class in a single code line.
		/// </summary>
		/// <param name='activityFaultID'>System.Int32 - ActivityFaultID reference for the new object.</param>
		/// <param name='activityID'>System.Int32 - ActivityID reference for the new object.</param>
		/// <param name='taskID'>System.Int32 - TaskID reference for the new object.</param>
		/// <param name='machineID'>System.Int32 - MachineID reference for the new object.</param>
		/// <param name='actitivyDate'>System.Nullable`1[System.DateTime] - ActitivyDate reference for the new object.</param>
		/// <param name='activityDoneDate'>System.Nullable`1[System.DateTime] - ActivityDoneDate reference for the new object.</param>
		/// <param name='taskName'>System.String - TaskName reference for the new object.</param>
		/// <param name='taskTypeID'>System.Int32 - TaskTypeID reference for the new object.</param>
		/// <param name='taskType'>System.String - TaskType reference for the new object.</param>
		/// <param name='machineNr'>System.String - MachineNr reference for the new object.</param>
		/// <param name='machineName'>System.String - MachineName reference for the new object.</param>
		/// <param name='machineTypeID'>System.Int32 - MachineTypeID reference for the new object.</param>
		/// <param name='machineType'>System.String - MachineType reference for the new object.</param>
		/// <param name='taskNote'>System.String - TaskNote reference for the new object.</param>
		/// <param name='userID'>System.Nullable`1[System.Int32] - UserID reference for the new object.</param>
		/// <param name='initials'>System.String - Initials reference for the new object.</param>
		/// <param name='taskEstimatedTimeConsumption'>System.Nullable`1[System.Double] - TaskEstimatedTimeConsumption reference for the new object.</param>
		/// <param name='taskIntervalDays'>System.Nullable`1[System.Double] - TaskIntervalDays reference for the new object.</param>
		/// <param name='activityPriority'>System.String - ActivityPriority reference for the new object.</param>
		/// <param name='activityNote'>System.String - ActivityNote reference for the new object.</param>
		/// <param name='usedManHours'>System.Nullable`1[System.Double] - UsedManHours reference for the new object.</param>
		/// <param name='taskPersonResponsible'>System.String - TaskPersonResponsible reference for the new object.</param>
		/// <param name='locationFullPath'>System.String - LocationFullPath reference for the new object.</param>
		public static VwReportActivityFaultActivityDefault CreateVwReportActivityFaultActivityDefault(int activityFaultID,
																																		int activityID,
																																		int taskID,
																																		int machineID,
																																		System.Nullable<System.DateTime> actitivyDate,
																																		System.Nullable<System.DateTime> activityDoneDate,
																																		string taskName,
																																		int taskTypeID,
																																		string taskType,
																																		string machineNr,
																																		string machineName,
																																		int machineTypeID,
																																		string machineType,
																																		string taskNote,
																																		System.Nullable<System.Int32> userID,
																																		string initials,
																																		System.Nullable<System.Double> taskEstimatedTimeConsumption,
																																		System.Nullable<System.Double> taskIntervalDays,
																																		string activityPriority,
																																		string activityNote,
																																		System.Nullable<System.Double> usedManHours,
																																		string taskPersonResponsible,
																																		string locationFullPath)
		{
			VwReportActivityFaultActivityDefault objVwReportActivityFaultActivityDefault = new VwReportActivityFaultActivityDefault();
			objVwReportActivityFaultActivityDefault.ActivityFaultID = activityFaultID;
			objVwReportActivityFaultActivityDefault.ActivityID = activityID;
			objVwReportActivityFaultActivityDefault.TaskID = taskID;
			objVwReportActivityFaultActivityDefault.MachineID = machineID;
			objVwReportActivityFaultActivityDefault.ActitivyDate = actitivyDate;
			objVwReportActivityFaultActivityDefault.ActivityDoneDate = activityDoneDate;
			objVwReportActivityFaultActivityDefault.TaskName = taskName;
			objVwReportActivityFaultActivityDefault.TaskTypeID = taskTypeID;
			objVwReportActivityFaultActivityDefault.TaskType = taskType;
			objVwReportActivityFaultActivityDefault.MachineNr = machineNr;
			objVwReportActivityFaultActivityDefault.MachineName = machineName;
			objVwReportActivityFaultActivityDefault.MachineTypeID = machineTypeID;
			objVwReportActivityFaultActivityDefault.MachineType = machineType;
			objVwReportActivityFaultActivityDefault.TaskNote = taskNote;
			objVwReportActivityFaultActivityDefault.UserID = userID;
			objVwReportActivityFaultActivityDefault.Initials = initials;
			objVwReportActivityFaultActivityDefault.TaskEstimatedTimeConsumption = taskEstimatedTimeConsumption;
			objVwReportActivityFaultActivityDefault.TaskIntervalDays = taskIntervalDays;
			objVwReportActivityFaultActivityDefault.ActivityPriority = activityPriority;
			objVwReportActivityFaultActivityDefault.ActivityNote = activityNote;
			objVwReportActivityFaultActivityDefault.UsedManHours = usedManHours;
			objVwReportActivityFaultActivityDefault.TaskPersonResponsible = taskPersonResponsible;
			objVwReportActivityFaultActivityDefault.LocationFullPath = locationFullPath;
			return objVwReportActivityFaultActivityDefault;
		}
		#endregion
		#region ---------- Public Properties ----------
		[Bindable(true), Description(@"")]
		public virtual int ActivityFaultID
		{
			get
			{
				return _activityFaultID;
			}
			set
			{
				if ((this._activityFaultID == value)) return;
				this._activityFaultID = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.ActivityFaultID.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual int ActivityID
		{
			get
			{
				return _activityID;
			}
			set
			{
				if ((this._activityID == value)) return;
				this._activityID = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.ActivityID.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual int TaskID
		{
			get
			{
				return _taskID;
			}
			set
			{
				if ((this._taskID == value)) return;
				this._taskID = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.TaskID.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual int MachineID
		{
			get
			{
				return _machineID;
			}
			set
			{
				if ((this._machineID == value)) return;
				this._machineID = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.MachineID.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual System.Nullable<System.DateTime> ActitivyDate
		{
			get
			{
				return _actitivyDate;
			}
			set
			{
				if ((this._actitivyDate == value && this.ActitivyDate != null)) return;
				this._actitivyDate = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.ActitivyDate.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual System.Nullable<System.DateTime> ActivityDoneDate
		{
			get
			{
				return _activityDoneDate;
			}
			set
			{
				if ((this._activityDoneDate == value && this.ActivityDoneDate != null)) return;
				this._activityDoneDate = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.ActivityDoneDate.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string TaskName
		{
			get
			{
				return _taskName;
			}
			set
			{
				if((null == value))
					throw new System.ArgumentNullException("value", "TaskName does not allow null values.");
				
				if((this._taskName == value)) return;
				this._taskName = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.TaskName.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual int TaskTypeID
		{
			get
			{
				return _taskTypeID;
			}
			set
			{
				if ((this._taskTypeID == value)) return;
				this._taskTypeID = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.TaskTypeID.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string TaskType
		{
			get
			{
				return _taskType;
			}
			set
			{
				if((null == value))
					throw new System.ArgumentNullException("value", "TaskType does not allow null values.");
				
				if((this._taskType == value)) return;
				this._taskType = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.TaskType.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string MachineNr
		{
			get
			{
				return _machineNr;
			}
			set
			{
				if ((this._machineNr == value)) return;
				this._machineNr = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.MachineNr.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string MachineName
		{
			get
			{
				return _machineName;
			}
			set
			{
				if ((this._machineName == value)) return;
				this._machineName = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.MachineName.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual int MachineTypeID
		{
			get
			{
				return _machineTypeID;
			}
			set
			{
				if ((this._machineTypeID == value)) return;
				this._machineTypeID = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.MachineTypeID.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string MachineType
		{
			get
			{
				return _machineType;
			}
			set
			{
				if((null == value))
					throw new System.ArgumentNullException("value", "MachineType does not allow null values.");
				
				if((this._machineType == value)) return;
				this._machineType = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.MachineType.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string TaskNote
		{
			get
			{
				return _taskNote;
			}
			set
			{
				if ((this._taskNote == value)) return;
				this._taskNote = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.TaskNote.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual System.Nullable<System.Int32> UserID
		{
			get
			{
				return _userID;
			}
			set
			{
				if ((this._userID == value && this.UserID != null)) return;
				this._userID = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.UserID.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string Initials
		{
			get
			{
				return _initials;
			}
			set
			{
				if ((this._initials == value)) return;
				this._initials = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.Initials.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual System.Nullable<System.Double> TaskEstimatedTimeConsumption
		{
			get
			{
				return _taskEstimatedTimeConsumption;
			}
			set
			{
				if ((this._taskEstimatedTimeConsumption == value && this.TaskEstimatedTimeConsumption != null)) return;
				this._taskEstimatedTimeConsumption = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.TaskEstimatedTimeConsumption.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual System.Nullable<System.Double> TaskIntervalDays
		{
			get
			{
				return _taskIntervalDays;
			}
			set
			{
				if ((this._taskIntervalDays == value && this.TaskIntervalDays != null)) return;
				this._taskIntervalDays = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.TaskIntervalDays.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string ActivityPriority
		{
			get
			{
				return _activityPriority;
			}
			set
			{
				if ((this._activityPriority == value)) return;
				this._activityPriority = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.ActivityPriority.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string ActivityNote
		{
			get
			{
				return _activityNote;
			}
			set
			{
				if ((this._activityNote == value)) return;
				this._activityNote = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.ActivityNote.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual System.Nullable<System.Double> UsedManHours
		{
			get
			{
				return _usedManHours;
			}
			set
			{
				if ((this._usedManHours == value && this.UsedManHours != null)) return;
				this._usedManHours = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.UsedManHours.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string TaskPersonResponsible
		{
			get
			{
				return _taskPersonResponsible;
			}
			set
			{
				if((null == value))
					throw new System.ArgumentNullException("value", "TaskPersonResponsible does not allow null values.");
				
				if((this._taskPersonResponsible == value)) return;
				this._taskPersonResponsible = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.TaskPersonResponsible.ToString());
			}
		}

		[Bindable(true), Description(@"")]
		public virtual string LocationFullPath
		{
			get
			{
				return _locationFullPath;
			}
			set
			{
				if ((this._locationFullPath == value)) return;
				this._locationFullPath = value;
				this._isDirty = true;
				this.OnPropertyChanged(VwReportActivityFaultActivityDefaultColumn.LocationFullPath.ToString());
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				if (_tag == value) return;
				_tag = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}


		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return this._isNew;
			}
			set
			{
				this._isNew = value;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get
			{
				return "vwReport_ActivityFault_Activity_Default";
			}
		}
		#endregion

		#region ---------- Public Methods ----------

		/// <summary>
		/// This allows you to Accept any Changes made to the Object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// This will 'REVERT' any changes to the state they where when the Object was Initialized.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// Call this method to Mark a Object for deletion.
		/// This will mean that when you Save this object, it will be Deleted from the Database.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Make a copy of this object.
		/// </summary>
		/// <returns>VwReportActivityFaultActivityDefault</returns>
		public virtual VwReportActivityFaultActivityDefaultBase Copy()
		{
			VwReportActivityFaultActivityDefault objVwReportActivityFaultActivityDefault = new VwReportActivityFaultActivityDefault();
			objVwReportActivityFaultActivityDefault.ActivityFaultID = this.ActivityFaultID;
			objVwReportActivityFaultActivityDefault.ActivityID = this.ActivityID;
			objVwReportActivityFaultActivityDefault.TaskID = this.TaskID;
			objVwReportActivityFaultActivityDefault.MachineID = this.MachineID;
			objVwReportActivityFaultActivityDefault.ActitivyDate = this.ActitivyDate;
			objVwReportActivityFaultActivityDefault.ActivityDoneDate = this.ActivityDoneDate;
			objVwReportActivityFaultActivityDefault.TaskName = this.TaskName;
			objVwReportActivityFaultActivityDefault.TaskTypeID = this.TaskTypeID;
			objVwReportActivityFaultActivityDefault.TaskType = this.TaskType;
			objVwReportActivityFaultActivityDefault.MachineNr = this.MachineNr;
			objVwReportActivityFaultActivityDefault.MachineName = this.MachineName;
			objVwReportActivityFaultActivityDefault.MachineTypeID = this.MachineTypeID;
			objVwReportActivityFaultActivityDefault.MachineType = this.MachineType;
			objVwReportActivityFaultActivityDefault.TaskNote = this.TaskNote;
			objVwReportActivityFaultActivityDefault.UserID = this.UserID;
			objVwReportActivityFaultActivityDefault.Initials = this.Initials;
			objVwReportActivityFaultActivityDefault.TaskEstimatedTimeConsumption = this.TaskEstimatedTimeConsumption;
			objVwReportActivityFaultActivityDefault.TaskIntervalDays = this.TaskIntervalDays;
			objVwReportActivityFaultActivityDefault.ActivityPriority = this.ActivityPriority;
			objVwReportActivityFaultActivityDefault.ActivityNote = this.ActivityNote;
			objVwReportActivityFaultActivityDefault.UsedManHours = this.UsedManHours;
			objVwReportActivityFaultActivityDefault.TaskPersonResponsible = this.TaskPersonResponsible;
			objVwReportActivityFaultActivityDefault.LocationFullPath = this.LocationFullPath;
			objVwReportActivityFaultActivityDefault.AcceptChanges();
			return objVwReportActivityFaultActivityDefault;
		}

		/// <summary>
		/// This is the default implementation of the method that is a member 
		/// of the ICloneable interface. Any class that extends this class
		/// gets this implementation automatically.
		/// </summary>
		/// <returns>Object</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// This is a static, polymorphic clone method that will clone any object that implements
		/// the ICloneable interface. 
		/// </summary>
		/// <param name="x">System.Object</param>
		/// <returns>System.Object</returns>
		public static object MakeCopyOf(object x)
		{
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
		/// This will compare the Primary Key values between two VwReportActivityFaultActivityDefault objects.
		/// </summary>
		/// <param name="toObject">VwReportActivityFaultActivityDefaultBase</param>
		/// <returns></returns>
		public virtual bool Equals(VwReportActivityFaultActivityDefaultBase toObject)
		{
			if (toObject == null)
				return false;
			else
				return Equals(this, toObject);
		}

		/// <summary>
		/// This method will allow you to Compare two specified VwReportActivityFaultActivityDefault Objects.
		/// </summary>
		/// <param name="Object1">VwReportActivityFaultActivityDefaultBase - Object to Compare</param>
		/// <param name="Object2">VwReportActivityFaultActivityDefaultBase - Object to Compare With</param>
		/// <returns>bool</returns>
		public static bool Equals(VwReportActivityFaultActivityDefaultBase Object1, VwReportActivityFaultActivityDefaultBase Object2)
		{
			bool equalObjects = true;

			if ((Object1 == null) && (Object2 == null))
				return true;
			else
				if ((Object1 == null) || (Object2 == null))
					return false;
				else
				{
					//Object1 ActivityFaultID can not be NULL ,since it is part of the Primary Key.
					//Object2 ActivityFaultID can not be NULL ,since it is part of the Primary Key.
					if ((Object1.ActivityFaultID != Object2.ActivityFaultID))
						equalObjects = false;

					//Object1 ActivityID can not be NULL ,since it is part of the Primary Key.
					//Object2 ActivityID can not be NULL ,since it is part of the Primary Key.
					if ((Object1.ActivityID != Object2.ActivityID))
						equalObjects = false;

					//Object1 TaskID can not be NULL ,since it is part of the Primary Key.
					//Object2 TaskID can not be NULL ,since it is part of the Primary Key.
					if ((Object1.TaskID != Object2.TaskID))
						equalObjects = false;

					//Object1 MachineID can not be NULL ,since it is part of the Primary Key.
					//Object2 MachineID can not be NULL ,since it is part of the Primary Key.
					if ((Object1.MachineID != Object2.MachineID))
						equalObjects = false;

					if (!(Object1.ActitivyDate != null && Object2.ActitivyDate != null))
					{
						if (((Object1.ActitivyDate == null) && (Object2.ActitivyDate != null)) ||
							((Object1.ActitivyDate != null) && (Object2.ActitivyDate == null)))
						equalObjects = false;
					}
					else if ((Object1.ActitivyDate != Object2.ActitivyDate))
						equalObjects = false;

					if (!(Object1.ActivityDoneDate != null && Object2.ActivityDoneDate != null))
					{
						if (((Object1.ActivityDoneDate == null) && (Object2.ActivityDoneDate != null)) ||
							((Object1.ActivityDoneDate != null) && (Object2.ActivityDoneDate == null)))
						equalObjects = false;
					}
					else if ((Object1.ActivityDoneDate != Object2.ActivityDoneDate))
						equalObjects = false;

					if ((Object1.TaskName != Object2.TaskName))
						equalObjects = false;
	
					if ((Object1.TaskTypeID != Object2.TaskTypeID))
						equalObjects = false;
	
					if ((Object1.TaskType != Object2.TaskType))
						equalObjects = false;
	
					//If either one of the Objects values are not null => do the comparison else both Objects values are null, so do not do a comparison.
					if((Object1.MachineNr != null && Object2.MachineNr != null))
					{
						//Only do the comparison if the objects are not null.
						if ((Object1.MachineNr != Object2.MachineNr)) equalObjects = false;
					}
					//They are not both null so check to see if one of the values are null.
					else if((Object1.MachineNr == null ^ Object2.MachineNr == null))
					{
						//One of the objects values are null so the objects are viewed as not being equal.
						equalObjects = false;
					}
					//If either one of the Objects values are not null => do the comparison else both Objects values are null, so do not do a comparison.
					if((Object1.MachineName != null && Object2.MachineName != null))
					{
						//Only do the comparison if the objects are not null.
						if ((Object1.MachineName != Object2.MachineName)) equalObjects = false;
					}
					//They are not both null so check to see if one of the values are null.
					else if((Object1.MachineName == null ^ Object2.MachineName == null))
					{
						//One of the objects values are null so the objects are viewed as not being equal.
						equalObjects = false;
					}
	
					if ((Object1.MachineTypeID != Object2.MachineTypeID))
						equalObjects = false;
	
					if ((Object1.MachineType != Object2.MachineType))
						equalObjects = false;
	
					//If either one of the Objects values are not null => do the comparison else both Objects values are null, so do not do a comparison.
					if((Object1.TaskNote != null && Object2.TaskNote != null))
					{
						//Only do the comparison if the objects are not null.
						if ((Object1.TaskNote != Object2.TaskNote)) equalObjects = false;
					}
					//They are not both null so check to see if one of the values are null.
					else if((Object1.TaskNote == null ^ Object2.TaskNote == null))
					{
						//One of the objects values are null so the objects are viewed as not being equal.
						equalObjects = false;
					}
					if (!(Object1.UserID != null && Object2.UserID != null))
					{
						if (((Object1.UserID == null) && (Object2.UserID != null)) ||
							((Object1.UserID != null) && (Object2.UserID == null)))
						equalObjects = false;
					}
					else if ((Object1.UserID != Object2.UserID))
						equalObjects = false;

					//If either one of the Objects values are not null => do the comparison else both Objects values are null, so do not do a comparison.
					if((Object1.Initials != null && Object2.Initials != null))
					{
						//Only do the comparison if the objects are not null.
						if ((Object1.Initials != Object2.Initials)) equalObjects = false;
					}
					//They are not both null so check to see if one of the values are null.
					else if((Object1.Initials == null ^ Object2.Initials == null))
					{
						//One of the objects values are null so the objects are viewed as not being equal.
						equalObjects = false;
					}
					if (!(Object1.TaskEstimatedTimeConsumption != null && Object2.TaskEstimatedTimeConsumption != null))
					{
						if (((Object1.TaskEstimatedTimeConsumption == null) && (Object2.TaskEstimatedTimeConsumption != null)) ||
							((Object1.TaskEstimatedTimeConsumption != null) && (Object2.TaskEstimatedTimeConsumption == null)))
						equalObjects = false;
					}
					else if ((Object1.TaskEstimatedTimeConsumption != Object2.TaskEstimatedTimeConsumption))
						equalObjects = false;

					if (!(Object1.TaskIntervalDays != null && Object2.TaskIntervalDays != null))
					{
						if (((Object1.TaskIntervalDays == null) && (Object2.TaskIntervalDays != null)) ||
							((Object1.TaskIntervalDays != null) && (Object2.TaskIntervalDays == null)))
						equalObjects = false;
					}
					else if ((Object1.TaskIntervalDays != Object2.TaskIntervalDays))
						equalObjects = false;

					//If either one of the Objects values are not null => do the comparison else both Objects values are null, so do not do a comparison.
					if((Object1.ActivityPriority != null && Object2.ActivityPriority != null))
					{
						//Only do the comparison if the objects are not null.
						if ((Object1.ActivityPriority != Object2.ActivityPriority)) equalObjects = false;
					}
					//They are not both null so check to see if one of the values are null.
					else if((Object1.ActivityPriority == null ^ Object2.ActivityPriority == null))
					{
						//One of the objects values are null so the objects are viewed as not being equal.
						equalObjects = false;
					}
					//If either one of the Objects values are not null => do the comparison else both Objects values are null, so do not do a comparison.
					if((Object1.ActivityNote != null && Object2.ActivityNote != null))
					{
						//Only do the comparison if the objects are not null.
						if ((Object1.ActivityNote != Object2.ActivityNote)) equalObjects = false;
					}
					//They are not both null so check to see if one of the values are null.
					else if((Object1.ActivityNote == null ^ Object2.ActivityNote == null))
					{
						//One of the objects values are null so the objects are viewed as not being equal.
						equalObjects = false;
					}
					if (!(Object1.UsedManHours != null && Object2.UsedManHours != null))
					{
						if (((Object1.UsedManHours == null) && (Object2.UsedManHours != null)) ||
							((Object1.UsedManHours != null) && (Object2.UsedManHours == null)))
						equalObjects = false;
					}
					else if ((Object1.UsedManHours != Object2.UsedManHours))
						equalObjects = false;

					if ((Object1.TaskPersonResponsible != Object2.TaskPersonResponsible))
						equalObjects = false;
	
					//If either one of the Objects values are not null => do the comparison else both Objects values are null, so do not do a comparison.
					if((Object1.LocationFullPath != null && Object2.LocationFullPath != null))
					{
						//Only do the comparison if the objects are not null.
						if ((Object1.LocationFullPath != Object2.LocationFullPath)) equalObjects = false;
					}
					//They are not both null so check to see if one of the values are null.
					else if((Object1.LocationFullPath == null ^ Object2.LocationFullPath == null))
					{
						//One of the objects values are null so the objects are viewed as not being equal.
						equalObjects = false;
					}
					return equalObjects;
				}
		}

		/// <summary>
		/// This is a polymophic implement of the IComparable(Object) interface method.
		/// </summary>
		/// <param name="obj">System.Object</param>
		/// <returns>System.Int32</returns>
		public virtual int CompareTo(object obj)
		{
			throw (new NotImplementedException());
		}
		#endregion

		#region ---------- INotifyPropertyChanged Members ----------

		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (null != PropertyChanged)
			{
				PropertyChanged(this, e);
			}
		}
		#endregion

		#region ---------- Private Members ----------
		private object _tag;
		#endregion

		#region ---------- Protected Members ----------
		private int _activityFaultID = 0;

		private int _activityID = 0;

		private int _taskID = 0;

		private int _machineID = 0;

		private DateTime? _actitivyDate = (DateTime)DateTime.MinValue;

		private DateTime? _activityDoneDate = (DateTime)DateTime.MinValue;

		private string _taskName = string.Empty;

		private int _taskTypeID = 0;

		private string _taskType = string.Empty;

		private string _machineNr = null;

		private string _machineName = null;

		private int _machineTypeID = 0;

		private string _machineType = string.Empty;

		private string _taskNote = null;

		private Int32? _userID = (Int32?)0;

		private string _initials = null;

		private Double? _taskEstimatedTimeConsumption = (Double?)0;

		private Double? _taskIntervalDays = (Double?)0;

		private string _activityPriority = null;

		private string _activityNote = null;

		private Double? _usedManHours = (Double?)0;

		private string _taskPersonResponsible = string.Empty;

		private string _locationFullPath = null;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region ---------- ToString Member ----------
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture
							, @"{24}{23}- ActivityFaultID: {0}{23}- ActivityID: {1}{23}- TaskID: {2}{23}- MachineID: {3}{23}- ActitivyDate: {4}{23}- ActivityDoneDate: {5}{23}- TaskName: {6}{23}- TaskTypeID: {7}{23}- TaskType: {8}{23}- MachineNr: {9}{23}- MachineName: {10}{23}- MachineTypeID: {11}{23}- MachineType: {12}{23}- TaskNote: {13}{23}- UserID: {14}{23}- Initials: {15}{23}- TaskEstimatedTimeConsumption: {16}{23}- TaskIntervalDays: {17}{23}- ActivityPriority: {18}{23}- ActivityNote: {19}{23}- UsedManHours: {20}{23}- TaskPersonResponsible: {21}{23}- LocationFullPath: {22}{23}"
							, this.ActivityFaultID
							, this.ActivityID
							, this.TaskID
							, this.MachineID
							, (this.ActitivyDate == null) ? string.Empty : this.ActitivyDate.ToString()
							, (this.ActivityDoneDate == null) ? string.Empty : this.ActivityDoneDate.ToString()
							, this.TaskName
							, this.TaskTypeID
							, this.TaskType
							, (this.MachineNr == null) ? string.Empty : this.MachineNr.ToString()
							, (this.MachineName == null) ? string.Empty : this.MachineName.ToString()
							, this.MachineTypeID
							, this.MachineType
							, (this.TaskNote == null) ? string.Empty : this.TaskNote.ToString()
							, (this.UserID == null) ? string.Empty : this.UserID.ToString()
							, (this.Initials == null) ? string.Empty : this.Initials.ToString()
							, (this.TaskEstimatedTimeConsumption == null) ? string.Empty : this.TaskEstimatedTimeConsumption.ToString()
							, (this.TaskIntervalDays == null) ? string.Empty : this.TaskIntervalDays.ToString()
							, (this.ActivityPriority == null) ? string.Empty : this.ActivityPriority.ToString()
							, (this.ActivityNote == null) ? string.Empty : this.ActivityNote.ToString()
							, (this.UsedManHours == null) ? string.Empty : this.UsedManHours.ToString()
							, this.TaskPersonResponsible
							, (this.LocationFullPath == null) ? string.Empty : this.LocationFullPath.ToString()
							,System.Environment.NewLine
							,this.GetType()
							);
		}
		#endregion
	}
	#endregion
}
