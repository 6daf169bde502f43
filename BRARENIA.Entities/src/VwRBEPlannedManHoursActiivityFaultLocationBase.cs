/*
 * Holds one row of a planned-versus-used man-hours view, keyed by an activity fault and a
 * location, as a bindable object that tracks its own changes. Each data setter ignores an
 * unchanged value; otherwise it stores the value, marks the object dirty and raises
 * PropertyChanged with the text of the matching VwRBEPlannedManHoursActiivityFaultLocationColumn
 * member. AcceptChanges clears the new, dirty and deleted flags. Copy and Clone build a
 * VwRBEPlannedManHoursActiivityFaultLocation through those setters and then call AcceptChanges, so
 * a copy starts clean. Equality compares the seven data values only, never Tag or the flags.
 */
#region UsingDirectives

using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.ComponentModel;

using System.Xml.Serialization;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <c>VwRBEPlannedManHoursActiivityFaultLocation</c> object.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem("VwRBEPlannedManHoursActiivityFaultLocationBase")]
	[Serializable]
	public abstract class VwRBEPlannedManHoursActiivityFaultLocationBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declaration
        /// <summary>
        /// Free slot for caller data; it is not copied, compared, printed or tracked as a change.
        /// </summary>
        private object _tag;
		/// <summary>
		/// Subscribers are left out of serialization, so a deserialized instance starts with no
		/// listeners.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;
		private int _activityFault = 0;
		private string _locationName = null;
		private int _locationID = 0;
		/// <summary>
		/// Starts at DateTime.MinValue rather than null, so an object made with the parameterless
		/// constructor compares unequal to one whose date is null.
		/// </summary>
		private DateTime? _manHoursDate = DateTime.MinValue;
		/// <summary>
		/// The three hour values likewise start at zero, not null.
		/// </summary>
		private Double? _plannedManHours = (double)0;
		private Double? _usedManHours = (double)0;
		private Double? _plannedManHoursLeft = (double)0;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Stays true until AcceptChanges, or until a caller sets IsNew.
		/// </summary>
		private bool _isNew = true;
		#endregion
		
		#region Constructors
        public VwRBEPlannedManHoursActiivityFaultLocationBase()
		{
        }
        /// <summary>
        /// Writes the fields directly, bypassing the setters, so no event fires and the object is
        /// not marked dirty; it still counts as new.
        /// </summary>
        public VwRBEPlannedManHoursActiivityFaultLocationBase(int activityFault, string locationName, int locationID, DateTime? manHoursDate, Double? plannedManHours, Double? usedManHours, Double? plannedManHoursLeft)
		{
			this._activityFault = activityFault;
			this._locationName = locationName;
			this._locationID = locationID;
			this._manHoursDate = manHoursDate;
			this._plannedManHours = plannedManHours;
			this._usedManHours = usedManHours;
			this._plannedManHoursLeft = plannedManHoursLeft;
		}
		#endregion

        #region Factory Methods

        /// <summary>
        /// Unlike the constructor, this goes through the setters, so any argument that differs from
        /// its default marks the result dirty. For example, a locationID of 0 matches the default
        /// and changes nothing, while a locationName of "A" replaces null and sets the dirty flag.
        /// </summary>
        public static VwRBEPlannedManHoursActiivityFaultLocation CreateVwRBEPlannedManHoursActiivityFaultLocation(int activityFault, string locationName, int locationID, DateTime? manHoursDate, Double? plannedManHours, Double? usedManHours, Double? plannedManHoursLeft)
        {
            VwRBEPlannedManHoursActiivityFaultLocation newVwRBEPlannedManHoursActiivityFaultLocation = new VwRBEPlannedManHoursActiivityFaultLocation();
            newVwRBEPlannedManHoursActiivityFaultLocation.ActivityFault = activityFault;
            newVwRBEPlannedManHoursActiivityFaultLocation.LocationName = locationName;
            newVwRBEPlannedManHoursActiivityFaultLocation.LocationID = locationID;
            newVwRBEPlannedManHoursActiivityFaultLocation.ManHoursDate = manHoursDate;
            newVwRBEPlannedManHoursActiivityFaultLocation.PlannedManHours = plannedManHours;
            newVwRBEPlannedManHoursActiivityFaultLocation.UsedManHours = usedManHours;
            newVwRBEPlannedManHoursActiivityFaultLocation.PlannedManHoursLeft = plannedManHoursLeft;

            return newVwRBEPlannedManHoursActiivityFaultLocation;
        }
        #endregion
		
		#region Public Properties
        [Bindable(true)]
        [Description("")]
        public virtual int ActivityFault
		{
			get{ return _activityFault; }
			set
			{
				// Returning early keeps an object clean and silent when it is given the value it
				// already holds.
				if ( _activityFault == value )
					return;

				_activityFault = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursActiivityFaultLocationColumn.ActivityFault.ToString());
			}
		}
		
        [Bindable(true)]
        [Description("")]
        public virtual string LocationName
		{
			get{ return _locationName; }
			set
			{
				// String equality here compares characters, so an equal but separate string
				// instance is also ignored.
				if ( _locationName == value )
					return;

				_locationName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursActiivityFaultLocationColumn.LocationName.ToString());
			}
		}
		
        [Bindable(true)]
        [Description("")]
        public virtual int LocationID
		{
			get{ return _locationID; }
			set
			{
				if ( _locationID == value )
					return;

				_locationID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursActiivityFaultLocationColumn.LocationID.ToString());
			}
		}
		
        [Bindable(true)]
        [Description("")]
        public virtual DateTime? ManHoursDate
		{
			get{ return _manHoursDate; }
			set
			{
				// Lifted nullable comparison: two nulls are equal, and null against any date is
				// unequal, so setting null over a date counts as a change.
				if ( _manHoursDate == value )
					return;

				_manHoursDate = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursActiivityFaultLocationColumn.ManHoursDate.ToString());
			}
		}
		
        [Bindable(true)]
        [Description("")]
        public virtual Double? PlannedManHours
		{
			get{ return _plannedManHours; }
			set
			{
				// Lifted double comparison: NaN never equals NaN, so assigning NaN over NaN still
				// marks the object dirty and raises the event.
				if ( _plannedManHours == value )
					return;

				_plannedManHours = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursActiivityFaultLocationColumn.PlannedManHours.ToString());
			}
		}
		
        [Bindable(true)]
        [Description("")]
        public virtual Double? UsedManHours
		{
			get{ return _usedManHours; }
			set
			{
				if ( _usedManHours == value )
					return;

				_usedManHours = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursActiivityFaultLocationColumn.UsedManHours.ToString());
			}
		}
		
        [Bindable(true)]
        [Description("")]
        public virtual Double? PlannedManHoursLeft
		{
			get{ return _plannedManHoursLeft; }
			set
			{
				if ( _plannedManHoursLeft == value )
					return;

				_plannedManHoursLeft = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursActiivityFaultLocationColumn.PlannedManHoursLeft.ToString());
			}
		}
		
		[Description("Object containing data to be associated with this object")]
        [Bindable(false)]
        [Localizable(false)]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Compares by reference; changing Tag neither marks the object dirty nor raises
				// PropertyChanged.
				if ( this._tag == value)
					return;

				this._tag = value;
			}
		}
		
		#endregion
		
		#region Derive Properties

		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{return this._isDeleted;}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Set by any data setter that stores a new value, and cleared only by AcceptChanges.
			get { return _isDirty; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Fixed name of the database view this row type mirrors; it is not stored per instance.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName { get { return "vwRBE_PlannedManHours_ActiivityFaultLocation"; } }

		#endregion
		
		#region Tracking Methods
		/// <summary>
		/// Resets all three flags together. The empty property name tells bound controls that every
		/// property may have changed, so they refresh all of them.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only raises the flag: it neither marks the object dirty nor raises PropertyChanged.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		#endregion		
		
		#region ICloneable Members

		/// <summary>
		/// Creates a new <see cref="VwRBEPlannedManHoursActiivityFaultLocationBase"/> instance copying the values from this object.
		/// </summary>
		/// <returns></returns>
		public virtual VwRBEPlannedManHoursActiivityFaultLocationBase Copy()
		{
			// The setters mark the new copy dirty, and the AcceptChanges call below clears that.
			// As a result, the copy is never new, dirty or deleted, whatever the source's flags
			// are.
			var copy = new VwRBEPlannedManHoursActiivityFaultLocation();
			{
				copy.ActivityFault = this.ActivityFault;
				copy.LocationName = this.LocationName;
				copy.LocationID = this.LocationID;
				copy.ManHoursDate = this.ManHoursDate;
				copy.PlannedManHours = this.PlannedManHours;
				copy.UsedManHours = this.UsedManHours;
				copy.PlannedManHoursLeft = this.PlannedManHoursLeft;
            }
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Clones this instance copying the values from this object
		/// to a copy object and return the results.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// Returns the same derived-type instance that Copy builds.
			return this.Copy();
		}		

		/// <summary>
		/// Determines if the object passed does implement the <see cref="ICloneable"/> interface.
		/// Then returns a copy of the object using the Clone method.
		/// </summary>
		/// <param name="x">Any CLR object with or without the <see cref="ICloneable"/> implementation</param>
		/// <returns>A copy of the object passed</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable argument is accepted, not just this type; a null argument fails the
			// type test and reaches the throw.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

        #region IEquatable<VwRBEPlannedManHoursActiivityFaultLocationBase> Members
        /// <summary>
        /// Compare and check if the object that is coming in
        /// is equal to this object.
        /// </summary>
        /// <param name="toObject"></param>
        /// <returns>true/false</returns>
		public virtual bool Equals(VwRBEPlannedManHoursActiivityFaultLocationBase toObject)
        {
			// A null argument is unequal to this instance; otherwise the static overload compares
			// the fields.
			if (toObject == null) return false;
			return VwRBEPlannedManHoursActiivityFaultLocationBase.Equals(this, toObject);
        }

		/// <summary>
		/// Compare and check if the object "object1" is equal to object "object2"
		/// </summary>
		/// <param name="Object1">First Object to Compare</param>
		/// <param name="Object2">Second Object to Compare</param>
		/// <returns>true/false</returns>
		public static bool Equals(VwRBEPlannedManHoursActiivityFaultLocationBase Object1, VwRBEPlannedManHoursActiivityFaultLocationBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null) return true;
			// The XOR is true when exactly one side is null, which makes them unequal.
			if (Object1 == null ^ Object2 == null) return false;
			bool areEqual = true;

			// A mismatch clears areEqual but the checks go on; the result cannot turn back to
			// true.
			if (Object1.ActivityFault != Object2.ActivityFault) areEqual = false;
			// Each nullable field follows the same pattern. Two non-null values are compared, and
			// exactly one null means unequal. Two nulls match neither branch, so areEqual keeps
			// its value; for example, two nulls in LocationName leave it true.
			if (Object1.LocationName != null && Object2.LocationName != null)
			{
				if (Object1.LocationName != Object2.LocationName) areEqual = false;
			}
			else if (Object1.LocationName == null ^ Object2.LocationName == null)
			{
				areEqual = false;
			}
			if (Object1.LocationID != Object2.LocationID) areEqual = false;
			// Compared to the tick, with no tolerance.
			if (Object1.ManHoursDate != null && Object2.ManHoursDate != null)
			{
				if (Object1.ManHoursDate != Object2.ManHoursDate) areEqual = false;
			}
			else if (Object1.ManHoursDate == null ^ Object2.ManHoursDate == null)
			{
				areEqual = false;
			}
			// Exact double comparison: 1.0 and 1.0000001 differ.
			if (Object1.PlannedManHours != null && Object2.PlannedManHours != null)
			{
				if (Object1.PlannedManHours != Object2.PlannedManHours) areEqual = false;
			}
			else if (Object1.PlannedManHours == null ^ Object2.PlannedManHours == null)
			{
				areEqual = false;
			}
			if (Object1.UsedManHours != null && Object2.UsedManHours != null)
			{
				if (Object1.UsedManHours != Object2.UsedManHours) areEqual = false;
			}
			else if (Object1.UsedManHours == null ^ Object2.UsedManHours == null)
			{
				areEqual = false;
			}
			if (Object1.PlannedManHoursLeft != null && Object2.PlannedManHoursLeft != null)
			{
				if (Object1.PlannedManHoursLeft != Object2.PlannedManHoursLeft) areEqual = false;
			}
			else if (Object1.PlannedManHoursLeft == null ^ Object2.PlannedManHoursLeft == null)
			{
				areEqual = false;
			}

			return areEqual;
        }
        #endregion
		
		#region IComparable Members
        /// <summary>
        /// Compare this object with the object coming in.
        /// </summary>
        /// <param name="obj"></param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Custom accessors replace the delegate field without a lock. Each pass combines or
		/// removes against a snapshot of the field and publishes the result only if the field still
		/// holds that snapshot.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler handler = this.propertyChanged;
				PropertyChangedEventHandler idealHandler;
				do
				{
					idealHandler = handler;
					PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Combine(idealHandler, value);
					// CompareExchange returns the field's current value. If another thread changed
					// it in the meantime, that value differs from idealHandler, and the loop
					// retries with it, so a concurrent subscription is not lost.
					handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, idealHandler);
				}
				while (handler != idealHandler);
			}

			remove
			{
				PropertyChangedEventHandler handler = this.propertyChanged;
				PropertyChangedEventHandler idealHandler;
				do
				{
					idealHandler = handler;
					// Removing a handler that was never added leaves the list unchanged. The
					// exchange still runs and the loop ends after one pass.
					PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Remove(idealHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, idealHandler);
				}
				while (handler != idealHandler);
			}
		}
		
		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args so subclasses can override the args-based overload
			// alone.
			this
				.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the <see cref="PropertyChanged" /> event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With no subscribers nothing is raised, so setters called before anyone subscribes
			// have no visible effect beyond the dirty flag.
			if ( null != this.propertyChanged )
			{
				this.propertyChanged(this, e);
			}
		}
		#endregion	

		#region ToString Override

		/// <summary>This overrides the ToString method to return a complete representation of the object.</summary>
		/// <returns>The object's values as a string.</returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo en = System.Globalization.CultureInfo.InvariantCulture;
			// Each value goes on its own line prefixed with "- ". Placeholder 8 is the runtime
			// type name and placeholder 7 is the newline. Null nullable values print as empty
			// text. The invariant culture only governs the int values, because the nullable values
			// are turned into text beforehand by their own ToString calls, which use the current
			// culture.
			return String.Format(en, "{8}{7}- ActivityFault: {0}{7}- LocationName: {1}{7}- LocationID: {2}{7}- ManHoursDate: {3}{7}- PlannedManHours: {4}{7}- UsedManHours: {5}{7}- PlannedManHoursLeft: {6}{7}", this.ActivityFault, LocationName == null ? String.Empty : LocationName.ToString(), this.LocationID, ManHoursDate == null ? String.Empty : ManHoursDate.ToString(), PlannedManHours == null ? String.Empty : PlannedManHours.ToString(), UsedManHours == null ? String.Empty : UsedManHours.ToString(), PlannedManHoursLeft == null ? String.Empty : PlannedManHoursLeft.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion

	}
}
