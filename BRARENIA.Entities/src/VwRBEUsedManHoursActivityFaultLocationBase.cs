/*
 * Holds one row of the vwRBE_UsedManHours_ActivityFaultLocation view as five bindable values, with
 * new, dirty and deleted flags. Each value setter ignores an unchanged value; otherwise it stores
 * the value, marks the object dirty and raises PropertyChanged with the matching column name.
 * AcceptChanges clears all three flags, and Copy and Clone use it to return a clean, non-new
 * duplicate. Equality compares the five values one by one and skips Tag and the flags. ToString
 * lists the values on separate lines under the runtime type name.
 */
using System.ComponentModel;
using System;
using System.Globalization;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BRARENIA.Entities 
{	
	[ToolboxItem(nameof(VwRBEUsedManHoursActivityFaultLocationBase))]
	[Serializable()]
	[global::System.CLSCompliant(true)]
	public abstract class VwRBEUsedManHoursActivityFaultLocationBase: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
	
        private int _activityFault = 0;
        private string _locationName = null;
        private int _locationID = 0;
        /// <summary>
        /// A default-constructed object reports DateTime.MinValue here, not null.
        /// </summary>
        private DateTime? _manHoursDate = DateTime.MinValue;
        private double _usedManHours = 0;
		private object _tag;
		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Stays true until AcceptChanges runs or a caller sets IsNew.
		/// </summary>
		private bool _isNew = true;
		

		public VwRBEUsedManHoursActivityFaultLocationBase(){}



        /// <summary>
        /// Writes the fields directly and skips the setters, so the new object stays clean (IsDirty
        /// false), raises no events and keeps IsNew true.
        /// </summary>
        public VwRBEUsedManHoursActivityFaultLocationBase(int activityFault,string  locationName,int locationID,DateTime? manHoursDate,double usedManHours)
        {
            _activityFault = activityFault;
            _locationName = locationName;
            _locationID = locationID;
            _manHoursDate = manHoursDate;
            _usedManHours = usedManHours;

        }
			
		/// <summary>
		/// Goes through the setters, so the result is dirty whenever any argument differs from its
		/// default; CreateVwRBEUsedManHoursActivityFaultLocation(0, null, 0, DateTime.MinValue, 0)
		/// returns an object with IsDirty false.
		/// </summary>
		public static VwRBEUsedManHoursActivityFaultLocation CreateVwRBEUsedManHoursActivityFaultLocation(int activityFault,  string locationName, int locationID, DateTime? manHoursDate, double usedManHours)
		{
            VwRBEUsedManHoursActivityFaultLocation item = new VwRBEUsedManHoursActivityFaultLocation();
                            item.ActivityFault = activityFault;
			                            item.LocationName = locationName;
			                            item.LocationID = locationID;
			                            item.ManHoursDate = manHoursDate;
			                            item.UsedManHours = usedManHours;
			    
            return item;
		}
		

		
		[Description("")]
		[Bindable(true)]
		public virtual int ActivityFault
		{
			get { return _activityFault; }
			set
			{
				// This early return keeps IsDirty false and suppresses the event when a caller
				// reassigns the same value.
				if(_activityFault == value) return ;
				_activityFault = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedManHoursActivityFaultLocationColumn.ActivityFault.ToString());
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string LocationName
		{
			get { return _locationName; }
			set
			{
				if(_locationName == value) return ;
				_locationName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedManHoursActivityFaultLocationColumn.LocationName.ToString());
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int LocationID
		{
			get { return _locationID; }
			set
			{
				if(_locationID == value) return ;
				_locationID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedManHoursActivityFaultLocationColumn.LocationID.ToString());
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual DateTime? ManHoursDate
		{
			get { return _manHoursDate; }
			set
			{
				// With nullable operands, null == null is true and null == some date is false, so
				// a change from null to a date or from a date to null counts as a change.
				if(_manHoursDate == value) return ;
				_manHoursDate = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedManHoursActivityFaultLocationColumn.ManHoursDate.ToString());
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual double UsedManHours
		{
			get { return _usedManHours; }
			set
			{
				// NaN is never equal to itself, so assigning NaN over NaN still marks the object
				// dirty and raises the event.
				if(_usedManHours == value) return ;
				_usedManHours = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedManHoursActivityFaultLocationColumn.UsedManHours.ToString());
			}
		}
        [Description("Object containing data to be associated with this object")]
        [Bindable(false)]
        [Localizable(false)]
		public virtual object Tag
        {
			get { return _tag; }
			set
            {
				// Tag is caller-owned data: a change here neither marks the object dirty nor
				// raises PropertyChanged.
				if(_tag == value) return ;
				_tag = value;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]			
		public virtual bool IsDeleted
		{
			get { return _isDeleted;}
		}
		[Browsable(false)]
        [XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		[Browsable(false)]
        [XmlIgnore()]
		public virtual bool IsNew
		{
			get {  return _isNew; }
			// IsNew can be set from outside, while IsDirty and IsDeleted change only through the
			// setters, AcceptChanges and MarkToDelete.
			set { _isNew = value; }
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				return "vwRBE_UsedManHours_ActivityFaultLocation";
			}
		}

		public virtual void AcceptChanges()
		{
			_isDeleted = false;	
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding listeners that every property may have changed.
			OnPropertyChanged(String.Empty);
		}
		public virtual void CancelChanges()
        {
			throw (new NotSupportedException("Method currently not Supported."));
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag, with no dirty mark and no event; a later AcceptChanges clears it
			// again.
			_isDeleted = true;
		}
        public virtual VwRBEUsedManHoursActivityFaultLocationBase Copy()
        {
			VwRBEUsedManHoursActivityFaultLocation copy = new VwRBEUsedManHoursActivityFaultLocation();
				copy.ActivityFault = this.ActivityFault;
				copy.LocationName = this.LocationName;
				copy.LocationID = this.LocationID;
				copy.ManHoursDate = this.ManHoursDate;
				copy.UsedManHours = this.UsedManHours;
			// This runs after the setters, so the copy has IsNew and IsDirty false whatever the
			// source's flags were; Tag is not copied.
			copy.AcceptChanges();
			return copy;
        }
		#region ICloneable Members
		
		public  object Clone()
		{
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{	
			// A null argument fails the is test, so it also throws NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw(new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
			}
		}
		
		#endregion

		public virtual bool Equals(VwRBEUsedManHoursActivityFaultLocationBase toObject)
		{
			
			if (toObject == null)
			{
				return false;
			}
			
			// Both arguments are typed as this class, so the call resolves to the static overload
			// below.
			return Equals(this, toObject);
		}

		public static bool Equals(VwRBEUsedManHoursActivityFaultLocationBase Object1, VwRBEUsedManHoursActivityFaultLocationBase Object2)
		{
			// if both are null, return true.
			if (((Object) Object1 == null) && ((Object) Object2 == null))
			{
				return true;
			}
			
			// if one is null, but not both, return false.
			if (((Object) Object1 == null) || ((Object) Object2 == null))
			{
				return false;
			}
			
			// Compare all values to determine if they are equal.
			bool equalsSoFar = true;

            equalsSoFar = equalsSoFar && (Object1.ActivityFault == Object2.ActivityFault);
            // Two null names count as equal, and a name compared with null counts as unequal.
            if(Object1.LocationName !=null && Object2.LocationName != null)
            {
                equalsSoFar = equalsSoFar && (Object1.LocationName == Object2.LocationName);
            }
            else if (Object1.LocationName == null ^ Object2.LocationName == null)
            {
			    equalsSoFar = false;
			}
			equalsSoFar = equalsSoFar && (Object1.LocationID == Object2.LocationID);
	        if(Object1.ManHoursDate != null && Object2.ManHoursDate != null)
	        {
				equalsSoFar = equalsSoFar && (Object1.ManHoursDate == Object2.ManHoursDate);	
			}
			else if (Object1.ManHoursDate == null ^ Object2.ManHoursDate == null)
			{
			   equalsSoFar = false;
			}
			equalsSoFar = equalsSoFar && (Object1.UsedManHours == Object2.UsedManHours);

        // Tag and the state flags have no effect on equality.
        return equalsSoFar;
       
        }
		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}

		#endregion // IComparable



        #region INotifyPropertyChanged Members
        /// <summary>
        /// The attribute applies to the event's backing field, so subscribers are not serialized
        /// with the entity.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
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
		
		public override string ToString()
        {
            // {5} is the line break and {6} the runtime type; for example, ActivityFault 3 gives a
            // type-name line, then "- ActivityFault: 3" on its own line, and so on, ending with a
            // line break.
            var format = "{6}{5}- ActivityFault: {0}" +
                            "{5}- LocationName: {1}" +
                            "{5}- LocationID: {2}" +
                            "{5}- ManHoursDate: {3}" +
                            "{5}- UsedManHours: {4}" +
                            "{5}";

            return string.Format(CultureInfo.InvariantCulture,
                                 format,
                                    this.ActivityFault,
                                        (this.LocationName == null) ? String.Empty : this.LocationName.ToString(),
                                            this.LocationID,
                                                (this.ManHoursDate == null) ? String.Empty : this. ManHoursDate.ToString(),
                                                    this.UsedManHours,
                                                        Environment.NewLine,
                                       this.GetType());



        }
	}
}
