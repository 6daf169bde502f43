/*
 * Holds one row of the planned, used and remaining man-hours view as an abstract base whose
 * concrete subclass is what the factory method and Copy create. Every property setter skips values
 * equal to the current one; otherwise it stores the value, sets the dirty flag and raises
 * PropertyChanged with the property's column name. The new, dirty and deleted flags change only
 * through the setters, IsNew, MarkToDelete and AcceptChanges. Copy, Clone and MakeCopyOf share one
 * copying path, Equals compares field by field, and ToString prints one line per property.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Security;
using System.Resources;
using System.Globalization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="VwRBEPlannedManHoursMachineLocation"/> class.
	/// </summary>
	#region Class Attributes
	[System.Serializable()]
	[System.ComponentModel.ToolboxItem(nameof(VwRBEPlannedManHoursMachineLocationBase))]
	[CLSCompliant( true)]
	#endregion Class Attributes
	public abstract class VwRBEPlannedManHoursMachineLocationBase
			: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public VwRBEPlannedManHoursMachineLocationBase()
		{ 
		}
	
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="machineName">A .NET string data type that corresponds to the Nvarchar of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="machineNr">A .NET string data type that corresponds to the Nvarchar of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="activityFault">A .NET Int32 data type that corresponds to the Int of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="locationName">A .NET string data type that corresponds to the Nvarchar of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="locationID">A .NET Int32 data type that corresponds to the Int of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="manHoursDate">A .NET DateTime data type that corresponds to the Datetime of VwRBE_PlannedManHours_MachineLocation column</param> 
		/// <param name="plannedManHours">A .NET Double data type that corresponds to the Float of VwRBE_PlannedManHours_MachineLocation column</param> 
		/// <param name="usedManHours">A .NET Double data type that corresponds to the Float of VwRBE_PlannedManHours_MachineLocation column</param> 
		/// <param name="plannedManHoursLeft">A .NET Double data type that corresponds to the Float of VwRBE_PlannedManHours_MachineLocation column</param> 
		public VwRBEPlannedManHoursMachineLocationBase(string machineName, string machineNr, int activityFault, string locationName, int locationID, DateTime? manHoursDate, double? plannedManHours, double? usedManHours, double? plannedManHoursLeft)
		{
			// Writes the fields directly rather than through the setters, so no PropertyChanged is
			// raised and IsDirty stays false while IsNew stays true.
			this._machineName	= machineName;
			this._machineNr	= machineNr;
			this._activityFault	= activityFault;
			this._locationName	= locationName;
			this._locationID	= locationID;
			this._manHoursDate	= manHoursDate;
			this._plannedManHours = plannedManHours;
			this._usedManHours = usedManHours;
			this._plannedManHoursLeft = plannedManHoursLeft;
		}

		/// <summary>
		/// Helper function to fill a object to a entity
		/// </summary>
		/// <param name="machineName">A .NET string data type that corresponds to the Nvarchar of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="machineNr">A .NET string data type that corresponds to the Nvarchar of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="activityFault">A .NET Int32 data type that corresponds to the Int of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="locationName">A .NET string data type that corresponds to the Nvarchar of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="locationID">A .NET Int32 data type that corresponds to the Int of VwRBE_PlannedManHours_MachineLocation column</param>
		/// <param name="manHoursDate">A .NET DateTime data type that corresponds to the Datetime of VwRBE_PlannedManHours_MachineLocation column</param> 
		/// <param name="plannedManHours">A .NET Double data type that corresponds to the Float of VwRBE_PlannedManHours_MachineLocation column</param> 
		/// <param name="usedManHours">A .NET Double data type that corresponds to the Float of VwRBE_PlannedManHours_MachineLocation column</param> 
		/// <param name="plannedManHoursLeft">A .NET Double data type that corresponds to the Float of VwRBE_PlannedManHours_MachineLocation column</param> 
		/// <returns>VwRBEPlannedManHoursMachineLocation</returns>
		public static VwRBEPlannedManHoursMachineLocation CreateVwRBEPlannedManHoursMachineLocation(string machineName, string machineNr, int activityFault, string locationName, int locationID, DateTime? manHoursDate, double? plannedManHours, double? usedManHours, double? plannedManHoursLeft)
		{
			// Unlike the parameterized constructor, this goes through the setters. Any value that
			// differs from a field default marks the result dirty. For example, a machineName of
			// "M1" replaces the default null and sets IsDirty to true. The events fire with no
			// subscribers yet attached.
			VwRBEPlannedManHoursMachineLocation newVwRBEPlannedManHoursMachineLocation = new VwRBEPlannedManHoursMachineLocation();
			newVwRBEPlannedManHoursMachineLocation.MachineName = machineName;
			newVwRBEPlannedManHoursMachineLocation.MachineNr = machineNr;
			newVwRBEPlannedManHoursMachineLocation.ActivityFault = activityFault;
			newVwRBEPlannedManHoursMachineLocation.LocationName = locationName;
			newVwRBEPlannedManHoursMachineLocation.LocationID = locationID;
			newVwRBEPlannedManHoursMachineLocation.ManHoursDate = manHoursDate;
			newVwRBEPlannedManHoursMachineLocation.PlannedManHours = plannedManHours;
			newVwRBEPlannedManHoursMachineLocation.UsedManHours = usedManHours;
			newVwRBEPlannedManHoursMachineLocation.PlannedManHoursLeft = plannedManHoursLeft;
			return newVwRBEPlannedManHoursMachineLocation;
		}
		#endregion Constructors

		#region Public Properties
		/// <summary>
		///		Gets or sets current MachineName property.
		///		.NET type is  .NET string data type that corresponds to the Nvarchar column <see cref="VwRBEPlannedManHoursMachineLocation.MachineName"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "MachineName", Data Type: "Nvarchar", .NET Type: "string".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string MachineName
		{
			set
			{
				// String equality compares by value, so assigning "A" when the field already holds
				// "A" returns before the dirty flag or the event.
				if (this._machineName == value) return;  
				this._machineName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.MachineName.ToString());
			}
			get { return this._machineName;  }
		}

		/// <summary>
		///		Gets or sets current MachineNr property.
		///		.NET type is  .NET string data type that corresponds to the Nvarchar column <see cref="VwRBEPlannedManHoursMachineLocation.MachineNr"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "MachineNr", Data Type: "Nvarchar", .NET Type: "string".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string MachineNr
		{
			set
			{
				// Same value-equality early return as MachineName: only a real change marks the
				// record dirty and notifies listeners.
				if (this._machineNr == value) return;  
				this._machineNr = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.MachineNr.ToString());
			}
			get { return this._machineNr;  }
		}

		/// <summary>
		///		Gets or sets current ActivityFault property.
		///		.NET type is Int32 - .NET Int32 data type that corresponds to the Int column <see cref="VwRBEPlannedManHoursMachineLocation.ActivityFault"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "ActivityFault", Data Type: "Int", .NET Type: "Int32".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int ActivityFault
		{
			set
			{
				// Integer comparison; assigning the current value, including the default 0, leaves
				// IsDirty and listeners untouched.
				if (this._activityFault == value) return;  
				this._activityFault = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.ActivityFault.ToString());
			}
			get { return this._activityFault;  }
		}

		/// <summary>
		///		Gets or sets current LocationName property.
		///		.NET type is  .NET string data type that corresponds to the Nvarchar column <see cref="VwRBEPlannedManHoursMachineLocation.LocationName"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "LocationName", Data Type: "Nvarchar", .NET Type: "string".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string LocationName
		{
			set
			{
				if (this._locationName == value) return;  
				this._locationName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.LocationName.ToString());
			}
			get { return this._locationName;  }
		}

		/// <summary>
		///		Gets or sets current LocationID property.
		///		.NET type is Int32 - .NET Int32 data type that corresponds to the Int column <see cref="VwRBEPlannedManHoursMachineLocation.LocationID"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "LocationID", Data Type: "Int", .NET Type: "Int32".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int LocationID
		{
			set
			{
				// Setting LocationID to the value it already holds returns early, so the field
				// keeps the record unchanged.
				if (this._locationID == value) return;  
				this._locationID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.LocationID.ToString());
			}
			get { return this._locationID;  }
		}

		/// <summary>
		///		Gets or sets current ManHoursDate property.
		///		.NET type is DateTime - .NET DateTime data type that corresponds to the Datetime column <see cref="VwRBEPlannedManHoursMachineLocation.ManHoursDate"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "ManHoursDate", Data Type: "Datetime", .NET Type: "DateTime".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? ManHoursDate
		{
			set
			{
				System.Nullable<DateTime> val1 = this._manHoursDate;
				System.Nullable<DateTime> val2 = value;
				// Returns early only when old and new values are both non-null and equal. If both
				// are null, the final test fails. The null is then stored again, IsDirty becomes
				// true and PropertyChanged fires. Going from the default DateTime.MinValue to null
				// differs in HasValue, so it counts as a change.
				if ((val1.HasValue == val2.HasValue) && (!val1.HasValue || val1.GetValueOrDefault() == val2.GetValueOrDefault()) && this.ManHoursDate != null) return;

				this._manHoursDate = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.ManHoursDate.ToString());
			}
			get { return this._manHoursDate;  }
		}

		/// <summary>
		///		Gets or sets current PlannedManHours property.
		///		.NET type is Double - .NET Double data type that corresponds to the Float column <see cref="VwRBEPlannedManHoursMachineLocation.PlannedManHours"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "PlannedManHours", Data Type: "Float", .NET Type: "Double".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual double? PlannedManHours
		{
			set
			{
				System.Nullable<double> val1 = this._plannedManHours;
				System.Nullable<double> val2 = value;
				// Returns early only when both values are non-null and equal. Old 0d and new 0d
				// returns. Old 0d and new null have equal GetValueOrDefault but different
				// HasValue, so null is stored. Old null and new null fail the last test and still
				// mark the record dirty and fire the event.
				if ((val1.GetValueOrDefault() == val2.GetValueOrDefault()) && (val1.HasValue == val2.HasValue) && this.PlannedManHours != null) return;

				this._plannedManHours = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.PlannedManHours.ToString());
			}
			get { return this._plannedManHours;  }
		}

		/// <summary>
		///		Gets or sets current UsedManHours property.
		///		.NET type is Double - .NET Double data type that corresponds to the Float column <see cref="VwRBEPlannedManHoursMachineLocation.UsedManHours"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "UsedManHours", Data Type: "Float", .NET Type: "Double".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual double? UsedManHours
		{
			set
			{
				System.Nullable<double> val1 = this._usedManHours;
				System.Nullable<double> val2 = value;
				// Follows the PlannedManHours rule: equal non-null values are ignored, while null
				// assigned over null still counts as a change.
				if ((val1.GetValueOrDefault() == val2.GetValueOrDefault()) && (val1.HasValue == val2.HasValue) && this.UsedManHours != null) return;

				this._usedManHours = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.UsedManHours.ToString());
			}
			get { return this._usedManHours;  }
		}

		/// <summary>
		///		Gets or sets current PlannedManHoursLeft property.
		///		.NET type is Double - .NET Double data type that corresponds to the Float column <see cref="VwRBEPlannedManHoursMachineLocation.PlannedManHoursLeft"/> property.
		///
		/// Table: "vwRBE_PlannedManHours_MachineLocation", Column: "PlannedManHoursLeft", Data Type: "Float", .NET Type: "Double".
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual double? PlannedManHoursLeft
		{
			set
			{
				System.Nullable<double> val1 = this._plannedManHoursLeft;
				System.Nullable<double> val2 = value;
				// Same early-return rule as the other nullable doubles; only equal non-null values
				// skip the dirty flag and notification.
				if ((val1.GetValueOrDefault() == val2.GetValueOrDefault()) && (val1.HasValue == val2.HasValue) && this.PlannedManHoursLeft != null) return;

				this._plannedManHoursLeft = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEPlannedManHoursMachineLocationColumn.PlannedManHoursLeft.ToString());
			}
			get { return this._plannedManHoursLeft;  }
		}
		#endregion

		#region Public Methods
		/// <summary>
		///		Gets or sets the Tag Property for this object.
		/// </summary>
		/// <value>
		///		A <see cref="Object"/> instance that represents the object containing data to be associated with this object.
		/// </value>
        
		[Localizable(false)]
		[System.ComponentModel.Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			set
			{
				// Compares by reference. Unlike the data properties, Tag never sets IsDirty or
				// raises PropertyChanged, and Copy does not carry it to the new object.
				if (this._tag == value) return;
				this._tag = value;
			}
			get { return this._tag;  }
		}
		private object _tag;

		/// <summary>
		/// Determines if the object has been deleted.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
            // Read-only here. MarkToDelete sets it to true and AcceptChanges clears it.
            get { return this._isDeleted; }
		}

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty 
		{
			// Becomes true when any data property setter stores a changed value. Only
			// AcceptChanges clears it.
			get { return this._isDirty; }
		}

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew 
		{
     		// Starts true from the field default and can be set freely. AcceptChanges resets it to
     		// false, so a copied record never reports itself as new.
     		get { return this._isNew; }
			set { this._isNew = value; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			// Returns a fixed view name that does not depend on instance state.
			get {return "vwRBE_PlannedManHours_MachineLocation";}
		}
		
		public virtual void AcceptChanges()
		{	
			// Clears all three state flags together, so afterwards the record reads as unchanged,
			// existing and not deleted whatever it held before.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name in PropertyChangedEventArgs is what data binding treats as a
			// change to all properties, so bound views refresh every field.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		///	Revert the current state of unsaved changes
		/// </summary>
		public virtual void CancelChanges() {
			// Always throws NotSupportedException, so callers cannot use it to revert a record to
			// earlier values.
			throw new NotSupportedException("Method currently not Supported.");
		}

        /// <summary>
        /// Marks the object as deleted.
        /// </summary>
        public virtual void MarkToDelete()
        {
			// Only sets the deleted flag. It neither marks the record dirty nor raises
			// PropertyChanged, and AcceptChanges undoes it.
			this._isDeleted = true;
        }
		
		/// <summary>
		/// Creates a copy of the current object with its changes accepted.
		/// </summary>
		/// <returns>
		///		A <see cref="VwRBEPlannedManHoursMachineLocationBase"/> that holds the copied values.
		/// </returns>
		public virtual VwRBEPlannedManHoursMachineLocationBase Copy()
		{
			// Builds the concrete subclass and fills it through the setters, one property at a
			// time. Those steps may mark it dirty and raise events, but the new object has no
			// subscribers. The source's subscribers and Tag are not carried over.
			VwRBEPlannedManHoursMachineLocation entity = new VwRBEPlannedManHoursMachineLocation();
			entity.MachineName = this.MachineName;
			entity.MachineNr = this.MachineNr;
			entity.ActivityFault = this.ActivityFault;
			entity.LocationName = this.LocationName;
			entity.LocationID = this.LocationID;
			entity.ManHoursDate = this.ManHoursDate;
			entity.PlannedManHours = this.PlannedManHours;
			entity.UsedManHours = this.UsedManHours;
			entity.PlannedManHoursLeft = this.PlannedManHoursLeft;
			// Resets the copy's flags after filling it. The result is always not new, not dirty
			// and not deleted, even when the source was any of these.
			entity.AcceptChanges();
			return entity;
		}

		/// <summary>
		/// Clones the object.
		/// </summary>
		/// <returns>
		///		A <see cref="object"/> that represents the copied <see cref="VwRBEPlannedManHoursMachineLocationBase"/> object.
		/// </returns>
		public object Clone()
		{
			// Implements ICloneable through Copy, so a clone also comes back with its changes
			// accepted.
			return this.Copy();
		}

        public static object MakeCopyOf(object x)
        {
            // Works on any object: it returns Clone for ICloneable instances. For null or anything
            // else, the type test fails and NotSupportedException is thrown.
            if (x is ICloneable)
            {
                return (x as ICloneable).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
		
		/// <summary>
		/// Determines whether the specified <see cref="VwRBEPlannedManHoursMachineLocationBase"/> is equal to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		public virtual bool Equals(VwRBEPlannedManHoursMachineLocationBase toObject)
		{
			// A null argument gives false right away. Otherwise it defers to the static
			// field-by-field comparison below.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="VwRBEPlannedManHoursMachineLocationBase">VwRBEPlannedManHoursMachineLocationBase</see> instances are considered equal.
		/// </summary>
		/// <param name="Object1"><see cref="VwRBEPlannedManHoursMachineLocationBase">VwRBEPlannedManHoursMachineLocationBase</see> instance 1 to compare.</param>
		/// <param name="Object2"><see cref="VwRBEPlannedManHoursMachineLocationBase">VwRBEPlannedManHoursMachineLocationBase</see> instance 2 to compare.</param>
		public static bool Equals(VwRBEPlannedManHoursMachineLocationBase Object1, VwRBEPlannedManHoursMachineLocationBase Object2)
		{
			// Two null references count as equal and exactly one null as unequal, so the property
			// reads below never meet a null object.
			if ( (Object1 == null) && (Object2 == null) ) return true;
			if ( ((Object1 == null) || (Object2 == null)) ) return false;

			// The flag is only ever cleared. Every field is still checked after the first
			// mismatch, and the result is true only if no field differed.
			bool equal = true;

			if ( (Object1.MachineName != null) && (Object2.MachineName != null)	)
			{
				// Both non-null: compared by string value and case-sensitively. Both null: the
				// empty branch keeps them equal. Only one null: the record is unequal.
				if (Object1.MachineName != Object2.MachineName) equal = false;
			}
			else if ((Object1.MachineName == null) == (Object2.MachineName == null)) {}
			else equal = false;
			if ( (Object1.MachineNr != null) && (Object2.MachineNr != null)	)
			{
				if (Object1.MachineNr != Object2.MachineNr) equal = false;
			}
			else if ((Object1.MachineNr == null) == (Object2.MachineNr == null)) {}
			else equal = false;
			// Plain int comparison, so two records with the default 0 match on this field.
			if (Object1.ActivityFault != Object2.ActivityFault) equal = false;
			if ( (Object1.LocationName != null) && (Object2.LocationName != null)	)
			{
				if (Object1.LocationName != Object2.LocationName) equal = false;
			}
			else if ((Object1.LocationName == null) == (Object2.LocationName == null)) {}
			else equal = false;
			if (Object1.LocationID != Object2.LocationID) equal = false;
			// For two non-null dates, the outer inequality already decides the result. Equal dates
			// keep the match. Two nulls match through the else-if, and one null against a date
			// makes the records unequal.
			if (Object1.ManHoursDate != null && Object2.ManHoursDate != null)
			{
				if ((Object1.ManHoursDate != Object2.ManHoursDate) 
					&& 
					( (Object1.ManHoursDate == null) || (Object2.ManHoursDate == null) ||  (Object1.ManHoursDate != Object2.ManHoursDate) ))
					equal = false;
			}
			else if ((Object1.ManHoursDate == null) == (Object2.ManHoursDate == null)) {}
			else equal = false;
			if (Object1.PlannedManHours != null && Object2.PlannedManHours != null)
			{
				// Both non-null values are compared with double inequality. NaN never equals
				// itself, so two records both holding NaN here compare unequal.
				if ((Object1.PlannedManHours != Object2.PlannedManHours) 
					&& 
					( (Object1.PlannedManHours == null) || (Object2.PlannedManHours == null) ||  (Object1.PlannedManHours != Object2.PlannedManHours) ))
					equal = false;
			}
			else if ((Object1.PlannedManHours == null) == (Object2.PlannedManHours == null)) {}
			else equal = false;
			if (Object1.UsedManHours != null && Object2.UsedManHours != null)
			{
				if ((Object1.UsedManHours != Object2.UsedManHours) 
					&& 
					( (Object1.UsedManHours == null) || (Object2.UsedManHours == null) ||  (Object1.UsedManHours != Object2.UsedManHours) ))
					equal = false;
			}
			else if ((Object1.UsedManHours == null) == (Object2.UsedManHours == null)) {}
			else equal = false;
			if (Object1.PlannedManHoursLeft != null && Object2.PlannedManHoursLeft != null)
			{
				if ((Object1.PlannedManHoursLeft != Object2.PlannedManHoursLeft) 
					&& 
					( (Object1.PlannedManHoursLeft == null) || (Object2.PlannedManHoursLeft == null) ||  (Object1.PlannedManHoursLeft != Object2.PlannedManHoursLeft) ))
					equal = false;
			}
			else if ((Object1.PlannedManHoursLeft == null) == (Object2.PlannedManHoursLeft == null)) {}
			else equal = false;
			// True only when every field passed the rules above.
			return equal;
		}
		#endregion

		#region IComparable Members
		/// <summary>
		/// Comparison is not supported for this object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws NotSupportedException, so sorting that relies on IComparable fails for
			// these records.
			throw new NotSupportedException("Method currently not Supported.");
		}		
		#endregion
		
		#region Property Changed Event and Handlers
		/// <summary>
		/// Property Changed Event.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Call this to fire the event.
        /// </summary>
        /// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
        {
			// Every setter and AcceptChanges route through here, so the string overload only wraps
			// the name in event arguments.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Checks for subscribers before invoking. The backing field is marked NonSerialized,
			// so a deserialized record starts with no listeners.
			if ( null != PropertyChanged )
				PropertyChanged( this, e );
		}
		#endregion
		
		#region Misc		
		/// <summary>
		///		Converts a <see cref="VwRBEPlannedManHoursMachineLocationBase">VwRBEPlannedManHoursMachineLocationBase</see> instance to a string value.
		/// </summary>
		/// <returns>
		///		a string containing the type name followed by one line per property.
		/// </returns>
			public override string ToString()
			{
				// Index 10 prints the runtime type name and index 9 the newline after each line.
				// Null references print as empty text. The invariant culture affects only the two
				// int fields, since the dates and doubles are turned into strings before
				// formatting.
				return String.Format(CultureInfo.InvariantCulture, "{10}{9}- MachineName: {0}{9}- MachineNr: {1}{9}- ActivityFault: {2}{9}- LocationName: {3}{9}- LocationID: {4}{9}- ManHoursDate: {5}{9}- PlannedManHours: {6}{9}- UsedManHours: {7}{9}- PlannedManHoursLeft: {8}{9}", (MachineName == null ? string.Empty : MachineName.ToString()), (MachineNr == null ? string.Empty : MachineNr.ToString()), ActivityFault, (LocationName == null ? string.Empty : LocationName.ToString()), LocationID, (ManHoursDate == null ? string.Empty : ManHoursDate.ToString()), (PlannedManHours == null ? string.Empty : PlannedManHours.ToString()), (UsedManHours == null ? string.Empty : UsedManHours.ToString()), (PlannedManHoursLeft == null ? string.Empty : PlannedManHoursLeft.ToString()), Environment.NewLine, this.GetType() );
			}//End of ToString() method
		#endregion		
		#region Variable Declarations
	
		/// <summary>
		/// Strings start as null, so a default record compares equal to another default record on
		/// these fields.
		/// </summary>
		private string _machineName = null;
	
		private string _machineNr = null;
	
		private int _activityFault = (int) 0;
	
		private string _locationName = null;
	
		private int _locationID = (int) 0;
	
		/// <summary>
		/// Defaults to DateTime.MinValue rather than null, so a record made with the parameterless
		/// constructor reports a date with HasValue true.
		/// </summary>
		private DateTime? _manHoursDate = DateTime.MinValue;
	
		/// <summary>
		/// The nullable doubles also start at 0d rather than null, so assigning 0d to a fresh
		/// record returns early, while assigning null counts as a change.
		/// </summary>
		private double? _plannedManHours = 0d;
	
		private double? _usedManHours = 0d;
	
		private double? _plannedManHoursLeft = 0d;
	
		/// <summary>
		/// Only MarkToDelete sets this, and AcceptChanges clears it.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false; 
		/// <summary>
		/// True from construction, which includes records built by the factory method, until
		/// AcceptChanges or the IsNew setter changes it.
		/// </summary>
		private bool _isNew = true;
	
		#endregion
	}	// End  Class

	/// <summary>
	/// An EventArgs class that carries a LocationFields column and its value.
	/// </summary>
	public class LocationFieldsEventArgs : EventArgs
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column"></param>
		public LocationFieldsEventArgs(LocationFieldsColumn column)
		{
			// Leaves Value at null, so receivers of this form get only the column.
			this.column = column;
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public LocationFieldsEventArgs(LocationFieldsColumn column, object value)
		{
			// Stores both the column and a value for event handlers to read.
			this.column = column;
			this.value = value;
		}
		#endregion

		#region Public Properties
		/// <summary>
		///	The Column property.
		/// </summary>
		public LocationFieldsColumn Column
		{
			get {return column;}
		}

		/// <summary>
		///	The Value property.
		/// </summary>
		public object Value
		{
			// Returns null when the single-argument constructor was used.
			get {return value;}
		}
		#endregion

		#region Variables
		private LocationFieldsColumn column;
		private object value;
		#endregion
	}//End of Event Args Class

}
