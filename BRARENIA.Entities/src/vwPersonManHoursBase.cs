using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BRARENIA.Entities {
	[Serializable]
	[ToolboxItem("VwPersonManHoursBase")]
	[CLSCompliant(true)]
	public abstract partial class VwPersonManHoursBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members

		private object _tag;

		#endregion

		#region VwPersonManHoursBase Public Properties

		/// <summary>
		/// Gets or sets the ActivityFaultID property.
		/// </summary>
		/// <value>The ActivityFaultID property.</value>
		[Bindable(true), Description("")]
		public virtual int ActivityFaultID
		{
			set
			{
				if (_activityFaultID == value) return;
				_activityFaultID = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.ActivityFaultID.ToString());
			}
			get { return _activityFaultID; }
		}
		private int _activityFaultID = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursID property.
		/// </summary>
		/// <value>The PersonManHoursID property.</value>
		[Bindable(true), Description("")]
		public virtual int PersonManHoursID
		{
			set
			{
				if (_personManHoursID == value) return;
				_personManHoursID = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursID.ToString());
			}
			get { return _personManHoursID; }
		}
		private int _personManHoursID = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursTaskID property.
		/// </summary>
		/// <value>The PersonManHoursTaskID property.</value>
		[Bindable(true), Description("")]
		public virtual int? PersonManHoursTaskID
		{
			set
			{
				if (_personManHoursTaskID == value) return;
				_personManHoursTaskID = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursTaskID.ToString());
			}
			get { return _personManHoursTaskID; }
		}
		private int? _personManHoursTaskID = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursActID property.
		/// </summary>
		/// <value>The PersonManHoursActID property.</value>
		[Bindable(true), Description("")]
		public virtual int? PersonManHoursActID
		{
			set
			{
				if (_personManHoursActID == value) return;
				_personManHoursActID = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursActID.ToString());
			}
			get { return _personManHoursActID; }
		}
		private int? _personManHoursActID = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursFaultID property.
		/// </summary>
		/// <value>The PersonManHoursFaultID property.</value>
		[Bindable(true), Description("")]
		public virtual int? PersonManHoursFaultID
		{
			set
			{
				if (_personManHoursFaultID == value) return;
				_personManHoursFaultID = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursFaultID.ToString());
			}
			get { return _personManHoursFaultID; }
		}
		private int? _personManHoursFaultID = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursUser property.
		/// </summary>
		/// <value>The PersonManHoursUser property.</value>
		[Bindable(true), Description("")]
		public virtual int? PersonManHoursUser
		{
			set
			{
				if (_personManHoursUser == value) return;
				_personManHoursUser = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursUser.ToString());
			}
			get { return _personManHoursUser; }
		}
		private int? _personManHoursUser = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursTypeID property.
		/// </summary>
		/// <value>The PersonManHoursTypeID property.</value>
		[Bindable(true), Description("")]
		public virtual int? PersonManHoursTypeID
		{
			set
			{
				if (_personManHoursTypeID == value) return;
				_personManHoursTypeID = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursTypeID.ToString());
			}
			get { return _personManHoursTypeID; }
		}
		private int? _personManHoursTypeID = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursDate property.
		/// </summary>
		/// <value>The PersonManHoursDate property.</value>
		[Bindable(true), Description("")]
		public virtual DateTime? PersonManHoursDate
		{
			set
			{
				if (_personManHoursDate == value) return;
				_personManHoursDate = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursDate.ToString());
			}
			get { return _personManHoursDate; }
		}
		private DateTime? _personManHoursDate = DateTime.MinValue;

		/// <summary>
		/// Gets or sets the PersonManHoursPlannedHours property.
		/// </summary>
		/// <value>The PersonManHoursPlannedHours property.</value>
		[Bindable(true), Description("")]
		public virtual double PersonManHoursPlannedHours
		{
			set
			{
				if (_personManHoursPlannedHours == value) return;
				_personManHoursPlannedHours = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursPlannedHours.ToString());
			}
			get { return _personManHoursPlannedHours; }
		}
		private double _personManHoursPlannedHours = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursUsedHours property.
		/// </summary>
		/// <value>The PersonManHoursUsedHours property.</value>
		[Bindable(true), Description("")]
		public virtual double PersonManHoursUsedHours
		{
			set
			{
				if (_personManHoursUsedHours == value) return;
				_personManHoursUsedHours = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursUsedHours.ToString());
			}
			get { return _personManHoursUsedHours; }
		}
		private double _personManHoursUsedHours = 0;

		/// <summary>
		/// Gets or sets the PersonManHoursFlag property.
		/// </summary>
		/// <value>The PersonManHoursFlag property.</value>
		[Bindable(true), Description("")]
		public virtual bool PersonManHoursFlag
		{
			set
			{
				if (_personManHoursFlag == value) return;
				_personManHoursFlag = value;
				_isDirty = true;
				OnPropertyChanged(VwPersonManHoursColumn.PersonManHoursFlag.ToString());
			}
			get { return _personManHoursFlag; }
		}
		private bool _personManHoursFlag = false;
		/// <summary>
		/// Gets or sets the Tag property, which can contain any
		///  additional data about the VwPersonManHours object.
		/// </summary>
		/// <value>The Tag property value.</value>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			set
			{
				if (_tag == value) return;
				_tag = value;
			}
			get { return _tag; }

		}

		#endregion

		#region Data Properties

		/// <summary>
		/// Indicates if this row was loaded from the database and then deleted.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		private bool _isDeleted = false;

		/// <summary>
		/// Indicates if this row is loaded from the database 
		///  and has had any values changed.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		private bool _isDirty = false;

		/// <summary>
		/// Indicates if this row is new and has not been saved to
		///  the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		private bool _isNew = true;
		#endregion

		#region Data Source Information
		/// <summary>
		/// Data Source Information from the database
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "vwPersonManHours"; }
		}
		#endregion

		#region VwPersonManHoursBase Constructors

		public VwPersonManHoursBase() {}

		public VwPersonManHoursBase(int activityFaultID, int personManHoursID, int? personManHoursTaskID, int? personManHoursActID, int? personManHoursFaultID, int? personManHoursUser, int? personManHoursTypeID, DateTime? personManHoursDate, double personManHoursPlannedHours, double personManHoursUsedHours, bool personManHoursFlag) 
		{
			_activityFaultID = activityFaultID;
			_personManHoursID = personManHoursID;
			_personManHoursTaskID = personManHoursTaskID;
			_personManHoursActID = personManHoursActID;
			_personManHoursFaultID = personManHoursFaultID;
			_personManHoursUser = personManHoursUser;
			_personManHoursTypeID = personManHoursTypeID;
			_personManHoursDate = personManHoursDate;
			_personManHoursPlannedHours = personManHoursPlannedHours;
			_personManHoursUsedHours = personManHoursUsedHours;
			_personManHoursFlag = personManHoursFlag;
		}
		#endregion
		
		#region Factory Load Methods
		/// <summary>
		/// Creates a new <see cref="VwPersonManHours"/> object.
		/// </summary>
		/// <param name="activityFaultID">A <see cref="System.Int32"/> instance.</param>
		/// <param name="personManHoursID">A <see cref="System.Int32"/> instance.</param>
		/// <param name="personManHoursTaskID">A <see cref="System.Int32"/> instance.</param>
		/// <param name="personManHoursActID">A <see cref="System.Int32"/> instance.</param>
		/// <param name="personManHoursFaultID">A <see cref="System.Int32"/> instance.</param>
		/// <param name="personManHoursUser">A <see cref="System.Int32"/> instance.</param>
		/// <param name="personManHoursTypeID">A <see cref="System.Int32"/> instance.</param>
		/// <param name="personManHoursDate">A <see cref="System.DateTime"/> instance.</param>
		/// <param name="personManHoursPlannedHours">A <see cref="System.Double"/> instance.</param>
		/// <param name="personManHoursUsedHours">A <see cref="System.Double"/> instance.</param>
		/// <param name="personManHoursFlag">A <see cref="System.Boolean"/> instance.</param>
		/// <returns>A <see cref="VwPersonManHours"/> instance.</returns>
		public static VwPersonManHours CreateVwPersonManHours(int activityFaultID, int personManHoursID, int? personManHoursTaskID, int? personManHoursActID, int? personManHoursFaultID, int? personManHoursUser, int? personManHoursTypeID, DateTime? personManHoursDate, double personManHoursPlannedHours, double personManHoursUsedHours, bool personManHoursFlag)
		{
			VwPersonManHours item = new VwPersonManHours();
							item.ActivityFaultID = activityFaultID;
							item.PersonManHoursID = personManHoursID;
							item.PersonManHoursTaskID = personManHoursTaskID;
							item.PersonManHoursActID = personManHoursActID;
							item.PersonManHoursFaultID = personManHoursFaultID;
							item.PersonManHoursUser = personManHoursUser;
							item.PersonManHoursTypeID = personManHoursTypeID;
							item.PersonManHoursDate = personManHoursDate;
							item.PersonManHoursPlannedHours = personManHoursPlannedHours;
							item.PersonManHoursUsedHours = personManHoursUsedHours;
							item.PersonManHoursFlag = personManHoursFlag;
			return item;
			}		
		#endregion

		#region Convenience Methods

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// raise our event to indicate the data has changed.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a typed copy of the VwPersonManHoursBase object.
		/// </summary>
		/// <returns>A typed <see cref="VwPersonManHoursBase"/> object that is a copy of the current object.</returns>
		public virtual VwPersonManHoursBase Copy()
		{
			VwPersonManHours copy = new VwPersonManHours();
					copy.ActivityFaultID = this.ActivityFaultID;
					copy.PersonManHoursID = this.PersonManHoursID;
					copy.PersonManHoursTaskID = this.PersonManHoursTaskID;
					copy.PersonManHoursActID = this.PersonManHoursActID;
					copy.PersonManHoursFaultID = this.PersonManHoursFaultID;
					copy.PersonManHoursUser = this.PersonManHoursUser;
					copy.PersonManHoursTypeID = this.PersonManHoursTypeID;
					copy.PersonManHoursDate = this.PersonManHoursDate;
					copy.PersonManHoursPlannedHours = this.PersonManHoursPlannedHours;
					copy.PersonManHoursUsedHours = this.PersonManHoursUsedHours;
					copy.PersonManHoursFlag = this.PersonManHoursFlag;
			copy.AcceptChanges();
			return copy;		
		}

		/// <summary>
		/// Creates a copy of the VwPersonManHoursBase object, as an Object.
		/// </summary>
		/// <remarks>
		/// Inherited from ICloneable.	
		/// </remarks>
		/// <returns>An <see cref="System.Object"/> instance that is a copy of the current object.</returns>
		public Object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of an object, if the object implements ICloneable.
		/// </summary>
		/// <param name="x">An <see cref="System.Object"/> instance.</param>
		/// <returns>An <see cref="System.Object"/> instance.</returns>
		public static Object MakeCopyOf(Object x)
		{
			if(x is ICloneable) return ((ICloneable)x).Clone();
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares us to another instance of the same type.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>True if the items are the same, false otherwise.</returns>
		public virtual bool Equals(VwPersonManHoursBase toObject) 
		{
			if (toObject == null)
				return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares one object to another for equivalency.
		/// </summary>
		/// <param name="Object1">An <see cref="System.Object"/> instance.</param>
		/// <param name="Object2">An <see cref="System.Object"/> instance.</param>
		/// <returns>True if the items are the same, false otherwise.</returns>
		public static bool Equals(VwPersonManHoursBase Object1, VwPersonManHoursBase Object2) 
		{
			bool ObjectsAreEqual;
			if(((Object1 == null) && (Object2 == null))) return true;
			if(((Object1 == null) || (Object2 == null))) return false;

			ObjectsAreEqual = true;

			if (!(Object1.ActivityFaultID == Object2.ActivityFaultID)) ObjectsAreEqual = false;
			if (!(Object1.PersonManHoursID == Object2.PersonManHoursID)) ObjectsAreEqual = false;
			if (Object1.PersonManHoursTaskID != null && Object2.PersonManHoursTaskID != null)
			{
				if (!(Object1.PersonManHoursTaskID == Object2.PersonManHoursTaskID)) ObjectsAreEqual = false;
			}
			else
			{
				if (!(Object1.PersonManHoursTaskID == null && Object2.PersonManHoursTaskID == null)) ObjectsAreEqual = false;
			}
			if (Object1.PersonManHoursActID != null && Object2.PersonManHoursActID != null)
			{
				if (!(Object1.PersonManHoursActID == Object2.PersonManHoursActID)) ObjectsAreEqual = false;
			}
			else
			{
				if (!(Object1.PersonManHoursActID == null && Object2.PersonManHoursActID == null)) ObjectsAreEqual = false;
			}
			if (Object1.PersonManHoursFaultID != null && Object2.PersonManHoursFaultID != null)
			{
				if (!(Object1.PersonManHoursFaultID == Object2.PersonManHoursFaultID)) ObjectsAreEqual = false;
			}
			else
			{
				if (!(Object1.PersonManHoursFaultID == null && Object2.PersonManHoursFaultID == null)) ObjectsAreEqual = false;
			}
			if (Object1.PersonManHoursUser != null && Object2.PersonManHoursUser != null)
			{
				if (!(Object1.PersonManHoursUser == Object2.PersonManHoursUser)) ObjectsAreEqual = false;
			}
			else
			{
				if (!(Object1.PersonManHoursUser == null && Object2.PersonManHoursUser == null)) ObjectsAreEqual = false;
			}
			if (Object1.PersonManHoursTypeID != null && Object2.PersonManHoursTypeID != null)
			{
				if (!(Object1.PersonManHoursTypeID == Object2.PersonManHoursTypeID)) ObjectsAreEqual = false;
			}
			else
			{
				if (!(Object1.PersonManHoursTypeID == null && Object2.PersonManHoursTypeID == null)) ObjectsAreEqual = false;
			}
			if (Object1.PersonManHoursDate != null && Object2.PersonManHoursDate != null)
			{
				if (!(Object1.PersonManHoursDate == Object2.PersonManHoursDate)) ObjectsAreEqual = false;
			}
			else
			{
				if (!(Object1.PersonManHoursDate == null && Object2.PersonManHoursDate == null)) ObjectsAreEqual = false;
			}
			if (!(Object1.PersonManHoursPlannedHours == Object2.PersonManHoursPlannedHours)) ObjectsAreEqual = false;
			if (!(Object1.PersonManHoursUsedHours == Object2.PersonManHoursUsedHours)) ObjectsAreEqual = false;
			if (!(Object1.PersonManHoursFlag == Object2.PersonManHoursFlag)) ObjectsAreEqual = false;

			return ObjectsAreEqual;
		}
		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">A <see cref="System.String"/> instance that contains the name of the property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (null != PropertyChanged)
				PropertyChanged(this, e);
		}

		#endregion

		#region IComparable Members
		/// <summary>
		/// Comparing view rows is not supported.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region ToString Method
		///<summary>
		/// Creates a loggable string representation of this item.
		///</summary>
		///<returns>A loggable <see cref="System.String"/> value.</returns>
		public override string ToString() 
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{12}{11}- ActivityFaultID: {0}{11}- PersonManHoursID: {1}{11}- PersonManHoursTaskID: {2}{11}- PersonManHoursActID: {3}{11}- PersonManHoursFaultID: {4}{11}- PersonManHoursUser: {5}{11}- PersonManHoursTypeID: {6}{11}- PersonManHoursDate: {7}{11}- PersonManHoursPlannedHours: {8}{11}- PersonManHoursUsedHours: {9}{11}- PersonManHoursFlag: {10}{11}",
								this.ActivityFaultID,
								this.PersonManHoursID,
								this.PersonManHoursTaskID == null ? string.Empty : this.PersonManHoursTaskID.ToString(),
								this.PersonManHoursActID == null ? string.Empty : this.PersonManHoursActID.ToString(),
								this.PersonManHoursFaultID == null ? string.Empty : this.PersonManHoursFaultID.ToString(),
								this.PersonManHoursUser == null ? string.Empty : this.PersonManHoursUser.ToString(),
								this.PersonManHoursTypeID == null ? string.Empty : this.PersonManHoursTypeID.ToString(),
								this.PersonManHoursDate == null ? string.Empty : this.PersonManHoursDate.ToString(),
								this.PersonManHoursPlannedHours,
								this.PersonManHoursUsedHours,
								this.PersonManHoursFlag,
								Environment.NewLine,
								this.GetType()
								);
		}
		#endregion
	}
}
