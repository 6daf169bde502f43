/*
 * Holds one record of machine, activity-fault, location and man-hour values, for the view named by
 * ViewName, in private fields behind virtual bindable properties. Each setter ignores a value
 * equal to the current one. Otherwise it stores the value, sets the dirty flag and raises
 * PropertyChanged with the matching column enum name. AcceptChanges clears the deleted, dirty and
 * new flags. Copy fills a fresh derived-type instance through the setters and then calls
 * AcceptChanges, and Clone and MakeCopyOf both lead to it. Listeners live in one delegate field
 * that is updated by compare-and-swap loops.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.ObjectBuilder;

namespace BRARENIA.Entities
{
	#region BaseClass

	/// <summary>
	/// This class is the base class for <see cref="VwRBEUsedEstimatedManHoursMachineActivityFaultLocation"/>.
	/// </summary>
	[Serializable, System.ComponentModel.ToolboxItem("VwRBEUsedEstimatedManHoursMachineActivityFaultLocationBase")]
    
    [CLSCompliant(true)]
	public abstract class VwRBEUsedEstimatedManHoursMachineActivityFaultLocationBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Variable Declarations

		/// <summary>
		/// Caller-attached context object; Equals, Copy and ToString all leave it out, and changing
		/// it raises no event.
		/// </summary>
		private object _tag;
		private System.String _machineName = null;
		private System.String _machineNr = null;
		private System.Int32 _activityFault = 0;
		private System.String _locationName = null;
		private System.Int32 _locationID = 0;
		/// <summary>
		/// Starts as a nullable holding DateTime.MinValue rather than null, so a
		/// default-constructed object has HasValue true, and Equals and ToString treat that as a
		/// real date.
		/// </summary>
		private System.Nullable<System.DateTime> _manHoursDate = new System.Nullable<System.DateTime>(System.DateTime.MinValue);
		private System.Double _personManHoursPlannedHours = 0d;
		private System.Double _usedManHours = 0d;
		/// <summary>
		/// Starts empty rather than null, matching the Initials setter, which rejects null.
		/// </summary>
		private System.String _initials = string.Empty;
		private bool _isDeleted = false;
		/// <summary>
		/// Set only by property setters that actually change a value; cleared only by
		/// AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Starts true; only AcceptChanges or the public IsNew setter clear it.
		/// </summary>
		private bool _isNew = true;
		
		#endregion

		#region .Ctors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public VwRBEUsedEstimatedManHoursMachineActivityFaultLocationBase()
		{
		}

		/// <summary>
		/// Full constructor.  Requires all non-database-null arguments for construction.
		/// Please note: All Date, DateTime, and SmallDateTime values will be rounded to the nearest millisecond.
		/// </summary>
	 	public VwRBEUsedEstimatedManHoursMachineActivityFaultLocationBase(System.String machineName, System.String machineNr, System.Int32 activityFault, System.String locationName, System.Int32 locationID, System.Nullable<System.DateTime> manHoursDate, System.Double personManHoursPlannedHours, System.Double usedManHours, System.String initials)
		{
    	    // Writes fields directly, bypassing the setters, so the object stays new and clean, no
    	    // event fires and a null initials value is stored without the setter's
    	    // ArgumentNullException.
    	    _machineName = machineName;
    	    _machineNr = machineNr;
    	    _activityFault = activityFault;
    	    _locationName = locationName;
    	    _locationID = locationID;
    	    _manHoursDate = manHoursDate;
    	    _personManHoursPlannedHours = personManHoursPlannedHours;
    	    _usedManHours = usedManHours;
    	    _initials = initials;
        }


        /// <summary>
		/// Quick create constructor
		/// </summary>
		public static VwRBEUsedEstimatedManHoursMachineActivityFaultLocation CreateVwRBEUsedEstimatedManHoursMachineActivityFaultLocation
		(System.String machineName, System.String machineNr, System.Int32 activityFault, System.String locationName, System.Int32 locationID, System.Nullable<System.DateTime> manHoursDate, System.Double personManHoursPlannedHours, System.Double usedManHours, System.String initials)
		{
    	    // Goes through the setters, unlike the full constructor. Any argument that differs
    	    // from the field default marks the object dirty, and a null initials throws
    	    // ArgumentNullException after the earlier setters have already run.
    	    VwRBEUsedEstimatedManHoursMachineActivityFaultLocation newObject = new VwRBEUsedEstimatedManHoursMachineActivityFaultLocation();
			
    	    newObject.MachineName = machineName;
    	    newObject.MachineNr = machineNr;
    	    newObject.ActivityFault = activityFault;
    	    newObject.LocationName = locationName;
    	    newObject.LocationID = locationID;
    	    newObject.ManHoursDate = manHoursDate;
    	    newObject.PersonManHoursPlannedHours = personManHoursPlannedHours;
    	    newObject.UsedManHours = usedManHours;
    	    newObject.Initials = initials;

			// The result is still IsNew true, and IsDirty is true unless every argument equalled
			// its field default (for example "Initials" empty and both hour values 0).
			return newObject;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String MachineName
		{
			get { return _machineName; } 
			set
			{
				// Returning early on an equal value means assigning the same string again neither
				// sets the dirty flag nor raises the event; string == compares contents ordinally.
				if(_machineName == value)
					return;

				_machineName = value;
				_isDirty = true;
				// Listeners receive the column enum member's name, so renaming that enum member
				// changes the property name seen by data binding.
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.MachineName.ToString());
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String MachineNr
		{
			get { return _machineNr; } 
			set
			{
				if(_machineNr == value)
					return;

				_machineNr = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.MachineNr.ToString());
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32 ActivityFault
		{
			get { return _activityFault; } 
			set
			{
				if(_activityFault == value)
					return;

				_activityFault = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.ActivityFault.ToString());
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String LocationName
		{
			get { return _locationName; } 
			set
			{
				if(_locationName == value)
					return;

				_locationName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.LocationName.ToString());
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32 LocationID
		{
			get { return _locationID; } 
			set
			{
				if(_locationID == value)
					return;

				_locationID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.LocationID.ToString());
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Nullable<System.DateTime> ManHoursDate
		{
			get { return _manHoursDate; } 
			set
			{
				// Nullable equality is true when both are null or both hold the same DateTime, so
				// assigning null over null is ignored.
				if(_manHoursDate == value)
					return;

				_manHoursDate = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.ManHoursDate.ToString());
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Double PersonManHoursPlannedHours
		{
			get { return _personManHoursPlannedHours; } 
			set
			{
				// Double == is false for NaN against NaN, so assigning NaN to a field already
				// holding NaN marks the object dirty and raises the event every time.
				if(_personManHoursPlannedHours == value)
					return;

				_personManHoursPlannedHours = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.PersonManHoursPlannedHours.ToString());
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Double UsedManHours
		{
			get { return _usedManHours; } 
			set
			{
				if(_usedManHours == value)
					return;

				_usedManHours = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.UsedManHours.ToString());
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Initials
		{
			get { return _initials; } 
			set
			{
            // The null check comes before the equality test, so null is rejected even when the
            // field already holds null from the full constructor.
            if (value == null)
					throw new ArgumentNullException("value", "Initials does not allow null values.");

				if(_initials == value)
					return;

				_initials = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn.Initials.ToString());
			}
		}


		/// <summary>
		/// Object context eg. use: to assigm a gridview row to this object.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison; a Tag change never touches the dirty flag or raises
				// PropertyChanged.
				if (_tag == value) return;
				_tag = value;
			}
		}
		#endregion

		#region XmlIgnored Properties


		/// <summary>
		/// Use to determine if an entity object has been marked for deletion.  Use
		/// MarkToDelete to mark an object for deletion.  The object will not be deleted
		/// until the Save or SaveAll method is called.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Only MarkToDelete sets this and only AcceptChanges clears it.
			get { return this._isDeleted; }
		}
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
        }

        /// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// The only flag with a public setter; IsDirty and IsDeleted can be changed only
			// through the methods and setters in this class.
			set { this._isNew = value; }
        }


		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
        public string ViewName
		{
			// A fixed name, the same for every instance.
			get { return "vwRBE_UsedEstimatedManHours_MachineActivityFaultLocation"; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// 
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
        // An empty property name in PropertyChangedEventArgs is the binding convention for "all
        // properties changed", so bound views refresh every value after the flags reset.
        OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Throws NotSupportedException.  This method is not yet supported.
		/// </summary>
		/// <exception cref="NotSupportedException" />
		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// 
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the flag; it neither marks the object dirty nor raises PropertyChanged.
			this._isDeleted = true;
		}

		/// <summary>
		/// Copies this VwRBEUsedEstimatedManHoursMachineActivityFaultLocation object; a deep copy.
		/// </summary>
		public virtual VwRBEUsedEstimatedManHoursMachineActivityFaultLocationBase Copy()
		{
			// Each assignment below runs the setter on a fresh object, so a value differing from
			// the default marks the copy dirty until AcceptChanges at the end. Tag and event
			// listeners are not carried over, and a null Initials, possible through the full
			// constructor, makes the Initials assignment throw.
			VwRBEUsedEstimatedManHoursMachineActivityFaultLocation copy = new VwRBEUsedEstimatedManHoursMachineActivityFaultLocation();
			copy.MachineName = this.MachineName;
			copy.MachineNr = this.MachineNr;
			copy.ActivityFault = this.ActivityFault;
			copy.LocationName = this.LocationName;
			copy.LocationID = this.LocationID;
			copy.ManHoursDate = this.ManHoursDate;
			copy.PersonManHoursPlannedHours = this.PersonManHoursPlannedHours;
			copy.UsedManHours = this.UsedManHours;
			copy.Initials = this.Initials;
      		// Resets the copy to not new, not dirty and not deleted whatever the source's flags
      		// were; the copy has no listeners yet, so its event reaches no one.
      		copy.AcceptChanges();
			return copy;
		}
		
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Implements the ICloneable interface.
		/// </summary>
		/// <remarks>
		/// This calls the public <see cref="Copy" /> method.
		/// </remarks>
		public object Clone()
		{
			// The returned object is the derived type built by Copy, typed as object for
			// ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// Do not call this.  This is used by data binding internally.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable, not just this entity type, and delegates to that object's
			// own Clone.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		#endregion
		
		#region Comparison/Copy Methods
		
		/// <summary>
		/// Equals override
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationBase toObject)
		{
			if(toObject == null)
				return false;
			// Reuses the static comparison, which also accepts two nulls; the instance form
			// returns false for a null argument before reaching it.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compare Function
		/// </summary>
		public static bool Equals(VwRBEUsedEstimatedManHoursMachineActivityFaultLocationBase Object1, VwRBEUsedEstimatedManHoursMachineActivityFaultLocationBase Object2)
		{
			// Starts true and only ever turns false, so every field is checked with no early exit
			// after the null tests.
			bool result = true;
			if( Object1 == null && Object2 == null)
				return true;
			
			// Exclusive-or is true when exactly one side is null, which makes them unequal; both
			// null returned true above.
			if( (Object1==null) ^ (Object2==null)) 
				return false;

			// Same three-way pattern for each reference or nullable field: both set means compare
			// values, exactly one null means unequal, both null counts as equal. Tag, IsNew,
			// IsDirty and IsDeleted are never compared, so objects differing only in flags are
			// equal.
			if (Object1.MachineName != null && Object2.MachineName != null)
			{
				if (Object1.MachineName != Object2.MachineName)
					result = false;
			}
			else if (Object1.MachineName == null ^ Object2.MachineName == null)
			{
				result = false;
			}
			if (Object1.MachineNr != null && Object2.MachineNr != null)
			{
				if (Object1.MachineNr != Object2.MachineNr)
					result = false;
			}
			else if (Object1.MachineNr == null ^ Object2.MachineNr == null)
			{
				result = false;
			}
			if (Object1.ActivityFault != Object2.ActivityFault)
				result = false;
			if (Object1.LocationName != null && Object2.LocationName != null)
			{
				if (Object1.LocationName != Object2.LocationName)
					result = false;
			}
			else if (Object1.LocationName == null ^ Object2.LocationName == null)
			{
				result = false;
			}
			if (Object1.LocationID != Object2.LocationID)
				result = false;
			if (Object1.ManHoursDate != null && Object2.ManHoursDate != null)
			{
				if (Object1.ManHoursDate != Object2.ManHoursDate)
					result = false;
			}
			else if (Object1.ManHoursDate == null ^ Object2.ManHoursDate == null)
			{
				result = false;
			}
			// Doubles are compared exactly, so 0.1 + 0.2 against 0.3 differs, and NaN in either
			// object makes otherwise identical objects unequal.
			if (Object1.PersonManHoursPlannedHours != Object2.PersonManHoursPlannedHours)
				result = false;
			if (Object1.UsedManHours != Object2.UsedManHours)
				result = false;
			// String != already handles nulls, so no explicit null branch is needed here.
			if (Object1.Initials != Object2.Initials)
				result = false;

            return result;
		}
		#endregion
		
		#region IComparable Members
		/// <summary>
		/// Do not call this.  This is used by data binding internally.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Any sort that falls back to IComparable on these objects gets this exception.
			throw (new NotSupportedException("Method currently not Supported."));
		}
		#endregion

		#region Events
		/// <summary>
		/// Event handler attached to the NotifyPropertyChanged event.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler fp;

		/// <summary>
		/// Event raised when a change is made to a property value.
		/// </summary>
		[Description("Event raised when a change is made to a property value.")]
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				// Lock-free add: read the current list, build a combined delegate and swap it in
				// only if the field still holds what was read. If another thread changed it in
				// between, CompareExchange returns the newer value and the loop retries from that.
				PropertyChangedEventHandler handler = fp;
				PropertyChangedEventHandler prev;
				PropertyChangedEventHandler updated;
				do
				{
					prev = handler;
					updated = (PropertyChangedEventHandler)Delegate.Combine(prev, value);
					handler = System.Threading.Interlocked.CompareExchange(ref fp, updated, prev);
				} while (handler != prev);
			}
			remove
			{
				PropertyChangedEventHandler handler = fp;
				PropertyChangedEventHandler prev;
				PropertyChangedEventHandler updated;
				do
				{
					prev = handler;
					// Delegate.Remove drops the last matching occurrence of value, and returns the
					// list unchanged if value is absent, so removing an unknown handler is
					// harmless.
					updated = (PropertyChangedEventHandler)Delegate.Remove(prev, value);
					handler = System.Threading.Interlocked.CompareExchange(ref fp, updated, prev);
				} while (handler != prev);
			}
		}
		
		/// <summary>
		/// Raises the PropertyChanged event for the specified property name.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Builds new event args on every call; setters pass the column enum name, and
			// AcceptChanges passes an empty string.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the PropertyChanged event with a custom event arg..
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With no subscribers the field is null and nothing is called.
			if (null != fp)
			{
				fp(this, e);
			}
		}
		#endregion

		#region ToString() override
		/// <summary>
		/// ToString() Display the properties and values of the class.
		/// </summary>
		public override string ToString()
		{
			// Placeholder 10 is the runtime type and 9 a newline, so the output is the type name
			// followed by one "- Name: value" line per property, with null strings shown as empty.
			// The invariant culture governs the numbers (1.5 prints as "1.5"), but ManHoursDate is
			// turned into text before formatting and so uses the current culture.
			return string.Format(CultureInfo.InvariantCulture, @"{10}{9}- MachineName: {0}{9}- MachineNr: {1}{9}- ActivityFault: {2}{9}- LocationName: {3}{9}- LocationID: {4}{9}- ManHoursDate: {5}{9}- PersonManHoursPlannedHours: {6}{9}- UsedManHours: {7}{9}- Initials: {8}{9}",
			MachineName== null?string.Empty:MachineName.ToString(),
			MachineNr== null?string.Empty:MachineNr.ToString(),
			ActivityFault,
			LocationName== null?string.Empty:LocationName.ToString(),LocationID,
			ManHoursDate == null?string.Empty:ManHoursDate.ToString(),
			PersonManHoursPlannedHours,
			UsedManHours,
			Initials,
			Environment.NewLine, this.GetType());
		}
		#endregion
	}
	#endregion
}
