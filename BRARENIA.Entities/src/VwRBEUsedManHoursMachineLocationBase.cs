/*
 * Holds one row of the vwRBE_UsedManHours_MachineLocation view as a change-tracked object for data
 * binding. Each property setter compares the new value with the stored one. Only on a change does
 * it store the value, set the dirty flag and raise PropertyChanged with the column name taken from
 * VwRBEUsedManHoursMachineLocationColumn. The IsNew, IsDirty and IsDeleted flags start as true,
 * false and false, and AcceptChanges clears all three together, while MarkToDelete only sets the
 * deleted flag. Copy and the factory build the concrete VwRBEUsedManHoursMachineLocation subclass
 * through these setters, and the static Equals compares all seven data fields.
 */
using System;
using System.ComponentModel;                
using System.Xml.Serialization;    
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row of the vwRBE_UsedManHours_MachineLocation view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("VwRBEUsedManHoursMachineLocationBase")]
	public abstract class VwRBEUsedManHoursMachineLocationBase : IComparable, ICloneable, INotifyPropertyChanged
	{ 
	    #region Private Members       
        /// <summary>
        /// Backing store for the PropertyChanged event. It is excluded from serialization, so a
        /// deserialized instance starts with no subscribers and raises nothing until handlers are
        /// added again.
        /// </summary>
        [NonSerialized]
        PropertyChangedEventHandler OnPropertyChangedDelegate;
		
	    
		/// <summary>
		/// Free caller data that takes no part in Equals, Copy, ToString or the dirty flag.
		/// </summary>
		private  object _tag;
		
		private string _machineName = null;
		
		private string _machineNr = null;
		
		private int _activityFault = 0;
		
		private string _locationName = null;
		
		private int _locationID = 0;
		
		/// <summary>
		/// Starts at DateTime.MinValue rather than null, so a fresh instance prints and compares as
		/// that date until another value or null is assigned.
		/// </summary>
		private DateTime? _manHoursDate = DateTime.MinValue;
		
		private double _usedManHours = 0;
		
				
	    
		/// <summary>
		/// A new instance counts as new, unchanged and not deleted; only AcceptChanges turns IsNew
		/// off.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
        private bool _isNew = true; 
		#endregion

		#region Constructors

		public VwRBEUsedManHoursMachineLocationBase(){}
        
		/// <summary>
		/// Assigns the backing fields directly, so unlike the factory it raises no events and
		/// leaves IsDirty false and IsNew true.
		/// </summary>
		public VwRBEUsedManHoursMachineLocationBase(string machineName, string machineNr, int activityFault, string locationName, int locationID, DateTime? manHoursDate, double usedManHours)
		{ 
			this._machineName = machineName;
			this._machineNr = machineNr;
			this._activityFault = activityFault;
			this._locationName = locationName;
			this._locationID = locationID;
			this._manHoursDate = manHoursDate;
			this._usedManHours = usedManHours;
		}
		#endregion


		#region Factory Methods

		/// <summary>
		/// Builds the concrete subclass through the property setters, so the result is marked dirty
		/// when any argument differs from that field's default. For example, a machineName of "M1"
		/// differs from null and sets IsDirty. IsNew stays true because nothing here calls
		/// AcceptChanges.
		/// </summary>
		public static VwRBEUsedManHoursMachineLocation CreateVwRBEUsedManHoursMachineLocation(string machineName, string machineNr, int activityFault, string locationName, int locationID, DateTime? manHoursDate, double usedManHours)
		{
			
			VwRBEUsedManHoursMachineLocation vwRBEUsedManHoursMachineLocation = new VwRBEUsedManHoursMachineLocation();
			vwRBEUsedManHoursMachineLocation.MachineName = machineName;
			vwRBEUsedManHoursMachineLocation.MachineNr = machineNr;
			vwRBEUsedManHoursMachineLocation.ActivityFault = activityFault;
			vwRBEUsedManHoursMachineLocation.LocationName = locationName;
			vwRBEUsedManHoursMachineLocation.LocationID = locationID;
			vwRBEUsedManHoursMachineLocation.ManHoursDate = manHoursDate;
			vwRBEUsedManHoursMachineLocation.UsedManHours = usedManHours;
			return vwRBEUsedManHoursMachineLocation;
		}
	
		#endregion

		#region Public Properties
	    		
		[Bindable(true)]
		[Description("")]
		public virtual string MachineName
		{
            get { return this._machineName; }
			set
			{
			    // String == compares by value, so assigning an equal string held in a different
			    // instance neither marks the row dirty nor raises an event.
			    if (this._machineName == value)
                    return;

                this._machineName = value;
                this._isDirty = true;

                // The event name is the enum member's text, so renaming a member of
                // VwRBEUsedManHoursMachineLocationColumn changes the name that bound listeners
                // receive.
                OnPropertyChanged(VwRBEUsedManHoursMachineLocationColumn.MachineName.ToString());
			}			
		}
		    
		[Bindable(true)]
		[Description("")]
		public virtual string MachineNr
		{
            get { return this._machineNr; }
			set
			{
			    if (this._machineNr == value)
                    return;

                this._machineNr = value;
                this._isDirty = true;

                OnPropertyChanged(VwRBEUsedManHoursMachineLocationColumn.MachineNr.ToString());
			}			
		}
		    
		[Bindable(true)]
		[Description("")]
		public virtual int ActivityFault
		{
            get { return this._activityFault; }
			set
			{
			    if (this._activityFault == value)
                    return;

                this._activityFault = value;
                this._isDirty = true;

                OnPropertyChanged(VwRBEUsedManHoursMachineLocationColumn.ActivityFault.ToString());
			}			
		}
		    
		[Bindable(true)]
		[Description("")]
		public virtual string LocationName
		{
            get { return this._locationName; }
			set
			{
			    if (this._locationName == value)
                    return;

                this._locationName = value;
                this._isDirty = true;

                OnPropertyChanged(VwRBEUsedManHoursMachineLocationColumn.LocationName.ToString());
			}			
		}
		    
		[Bindable(true)]
		[Description("")]
		public virtual int LocationID
		{
            get { return this._locationID; }
			set
			{
			    if (this._locationID == value)
                    return;

                this._locationID = value;
                this._isDirty = true;

                OnPropertyChanged(VwRBEUsedManHoursMachineLocationColumn.LocationID.ToString());
			}			
		}
		    
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? ManHoursDate
		{
            get { return this._manHoursDate; }
			set
			{
			    // The early return needs both equal values and a non-null current value. Assigning
			    // null while the date is already null therefore still sets IsDirty and raises
			    // PropertyChanged, whereas repeating the same non-null date does neither.
			    if (this._manHoursDate == value && this.ManHoursDate != null)
                    return;

                this._manHoursDate = value;
                this._isDirty = true;

                OnPropertyChanged(VwRBEUsedManHoursMachineLocationColumn.ManHoursDate.ToString());
			}			
		}
		    
		[Bindable(true)]
		[Description("")]
		public virtual double UsedManHours
		{
            get { return this._usedManHours; }
			set
			{
			    // Double equality is exact, so a value that differs only in its last digits counts
			    // as a change.
			    if (this._usedManHours == value)
                    return;

                this._usedManHours = value;
                this._isDirty = true;

                OnPropertyChanged(VwRBEUsedManHoursMachineLocationColumn.UsedManHours.ToString());
			}			
		}
		
		[Description("Object containing data to be associated with this object"), Localizable(false), Bindable(false)]
	    public virtual object Tag
		{
			get { return this._tag; }
			set 
			{
			    // Object == compares references here, so an equal but separate object replaces the
			    // stored one; setting the tag never touches IsDirty or raises PropertyChanged.
			    if (this._tag == value)
                    return;

                this._tag = value;
			}
		}
	    
	    [Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted
		{
            get { return _isDeleted; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
        {
            get { return this._isDirty; }
        }
        
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		
		[Browsable(false), XmlIgnore]
	    public string ViewName
    	{
			get { return "vwRBE_UsedManHours_MachineLocation"; }
		}
		
        #endregion

        #region Public Methods
        /// <summary>
        /// Resets the object's internal <see cref="IsDirty"/> flag.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags are reset together, so this call also undoes a previous
            // MarkToDelete.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            // An empty property name tells INotifyPropertyChanged listeners that every property
            // may have changed, so bound views refresh all values at once.
            OnPropertyChanged(string.Empty);
        }

		/// <summary>
		/// Not supported; always throws a <see cref="NotSupportedException"/>.
		/// </summary>
		public virtual void CancelChanges()
		{
            throw new NotSupportedException("Method currently not Supported.");
		}
        
        /// <summary>
        /// Flags this object to be deleted to be removed from datasource at the next update.
        /// </summary>
		public virtual void MarkToDelete()
		{
            // Only the deleted flag is set; IsDirty and IsNew keep their values and no event is
            // raised.
            this._isDeleted = true;
		}
        
        /// <summary>
        /// Implements the <see cref="ICloneable"/> for this object.
        /// </summary>
		public virtual VwRBEUsedManHoursMachineLocationBase Copy()
		{			
            // Setting each property on the fresh copy marks it dirty and raises events to its own,
            // still empty, handler list. The AcceptChanges call after the assignments clears those
            // flags, so the copy starts unchanged and not new. Tag, event subscribers and this
            // instance's flags are not carried over.
            VwRBEUsedManHoursMachineLocation copy = new VwRBEUsedManHoursMachineLocation();
            copy.MachineName = this.MachineName;
            copy.MachineNr = this.MachineNr;
            copy.ActivityFault = this.ActivityFault;
            copy.LocationName = this.LocationName;
            copy.LocationID = this.LocationID;
            copy.ManHoursDate = this.ManHoursDate;
            copy.UsedManHours = this.UsedManHours;
            copy.AcceptChanges();
            return copy;
		}
		
		public Object Clone()
		{
			// Delegates to the virtual Copy, so an override of Copy also changes what ICloneable
			// callers receive.
			return this.Copy();
		}

        /// <summary>
        /// Makes a deep copy of the object.
        /// </summary>
        /// <param name="x">An <see cref="Object"/> to be copied.</param>
        /// <returns></returns>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, not only this type, and the result is whatever that
            // object's Clone returns; anything else causes NotSupportedException.
            if(x is ICloneable)
            {
                return ((ICloneable) x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
        
		/// <summary>
		/// Determines whether the specified <see cref="VwRBEUsedManHoursMachineLocationBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject"><see cref="VwRBEUsedManHoursMachineLocationBase"/>.</param>
		public virtual bool Equals(VwRBEUsedManHoursMachineLocationBase toObject)
		{
		    // Resolves to the static two-argument overload below, because both arguments are typed
		    // as the base class.
		    return toObject == null ? false : Equals(this, toObject);
 		}

		/// <summary>
		/// Determines whether the specified <see cref="VwRBEUsedManHoursMachineLocation"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1"><see cref="VwRBEUsedManHoursMachineLocation"/>.</param>
		/// <param name="Object2"><see cref="VwRBEUsedManHoursMachineLocation"/>.</param>
		public static bool Equals(VwRBEUsedManHoursMachineLocationBase Object1, VwRBEUsedManHoursMachineLocationBase Object2)
		{
		    // Two nulls are equal and exactly one null is unequal; after these two checks both
		    // objects are non-null.
		    if (Object1 == null && Object2 == null) return true;
		    if ((Object1 == null) ^ (Object2 == null)) return false;
                
            // Every field is checked even after a mismatch is found, and the flag only ever goes
            // from true to false.
            bool equal = true;

            if (Object1.MachineName != null && Object2.MachineName != null) 
            {
            	if (Object1.MachineName != Object2.MachineName)  equal = false;
            }
            else 
            {
            	// Reached when at least one name is null, and the XOR is true only when exactly
            	// one is null. For example, null against "A" sets equal to false, while null
            	// against null leaves it unchanged.
            	if (Object1.MachineName == null ^ Object2.MachineName == null)
				{
					equal = false;
				}
            }

            if (Object1.MachineNr != null && Object2.MachineNr != null) 
            {
            	if (Object1.MachineNr != Object2.MachineNr)  equal = false;
            }
            else 
            {
            	if (Object1.MachineNr == null ^ Object2.MachineNr == null)
				{
					equal = false;
				}
            }

            if (Object1.ActivityFault != Object2.ActivityFault) equal = false;

            if (Object1.LocationName != null && Object2.LocationName != null) 
            {
            	if (Object1.LocationName != Object2.LocationName)  equal = false;
            }
            else 
            {
            	if (Object1.LocationName == null ^ Object2.LocationName == null)
				{
					equal = false;
				}
            }

            if (Object1.LocationID != Object2.LocationID) equal = false;

            // The nullable date follows the same null pattern as the strings, and two non-null
            // dates are compared by value.
            if (Object1.ManHoursDate != null && Object2.ManHoursDate != null) 
            {
            	if (Object1.ManHoursDate != Object2.ManHoursDate)  equal = false;
            }
            else 
            {
            	if (Object1.ManHoursDate == null ^ Object2.ManHoursDate == null)
				{
					equal = false;
				}
            }

            // Exact double comparison, so 1.0 against 0.9999999 makes the rows unequal.
            if (Object1.UsedManHours != Object2.UsedManHours) equal = false;

            return equal;
		}
		
		// IComparable
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }
        
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Lock-free subscription publishes the combined delegate only if the field still
                // holds the snapshot it was built from. If another thread changed the field
                // meanwhile, CompareExchange returns that newer value and the loop combines again
                // from it, so a concurrent add or remove is not lost.
                PropertyChangedEventHandler handler = this.OnPropertyChangedDelegate;
                PropertyChangedEventHandler newHandler;
                PropertyChangedEventHandler snapshot;
                do
                {
                    snapshot = handler;
                    newHandler = (PropertyChangedEventHandler) Delegate.Combine(snapshot, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.OnPropertyChangedDelegate, newHandler, snapshot);
                } while((object)handler != (object)snapshot);
            }
            remove
            {
                // Same retry loop as add, using Delegate.Remove; removing a handler that is not
                // subscribed leaves the list unchanged.
                PropertyChangedEventHandler handler = this.OnPropertyChangedDelegate;
                PropertyChangedEventHandler newHandler;
                PropertyChangedEventHandler snapshot;
                do
                {
                    snapshot = handler;
                    newHandler = (PropertyChangedEventHandler) Delegate.Remove(snapshot, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.OnPropertyChangedDelegate, newHandler, snapshot);
                } while((object)handler != (object)snapshot);
            }
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in event args and passes them to the overridable overload below.
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Handlers run synchronously on the calling thread in subscription order, and only
            // when at least one is subscribed.
            if(null != OnPropertyChangedDelegate)
            {
                OnPropertyChangedDelegate(this, e);
            }
        }
        #endregion

         
        public override string ToString()
        {
            // Format slot 8 is the runtime type and slot 7 the line break, so the text starts with
            // the type name and then gives one "- Name: value" line per field. Null strings and a
            // null date print as empty text. Invariant culture applies to the numbers, so
            // UsedManHours 7.5 prints as 7.5 in any locale, while the date is already turned into
            // text by its own ToString.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{8}{7}- MachineName: {0}{7}- MachineNr: {1}{7}- ActivityFault: {2}{7}- LocationName: {3}{7}- LocationID: {4}{7}- ManHoursDate: {5}{7}- UsedManHours: {6}{7}", (this.MachineName == null ? string.Empty : this.MachineName.ToString()), (this.MachineNr == null ? string.Empty : this.MachineNr.ToString()), this.ActivityFault, (this.LocationName == null ? string.Empty : this.LocationName.ToString()), this.LocationID, (this.ManHoursDate == null ? string.Empty : this.ManHoursDate.ToString()), this.UsedManHours, System.Environment.NewLine, this.GetType());
        }

        #endregion
	}
}
