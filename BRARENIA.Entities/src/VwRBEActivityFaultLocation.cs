/*
 * Holds one row of the rb.vwRBE_ActivityFaultLocation view as a bindable object that tracks its
 * own state. Values come in two ways. The constructor writes the fields directly. The factory and
 * the property setters skip unchanged values; otherwise they set the dirty flag and raise
 * PropertyChanged with the column name. AcceptChanges resets the new, dirty and deleted flags
 * together, and Copy relies on it to return a clean instance. Equals, Copy and ToString work on
 * the eight column values only and ignore Tag and the state flags.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters;

namespace BRARENIA.Entities
{
	#region VwRBEActivityFaultLocationBase Class
	/// <summary>
	/// Encapsulates the 'rb.vwRBE_ActivityFaultLocation' view table
	/// </summary>	
	[Serializable()]
	
	[CLSCompliant(true)]
	[ToolboxItem("VwRBEActivityFaultLocationBase")]
	public abstract class VwRBEActivityFaultLocationBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Variables
		/// <summary>
		/// Free slot for caller data that is not a column. Setting it neither marks the row dirty
		/// nor raises PropertyChanged, and Copy, Equals and ToString leave it out.
		/// </summary>
		private object _tag;
		#endregion
		

		#region Constructors

		public VwRBEActivityFaultLocationBase()
		{ }

		
		/// <summary>
		/// Assigns the fields directly and bypasses the setters. The row therefore stays not dirty
		/// and new, and no event fires. A null taskFaultType is accepted here even though the
		/// TaskFaultType setter rejects it.
		/// </summary>
		public VwRBEActivityFaultLocationBase( int id, int activityFaultID, string taskFaultType, DateTime? date, int activityFault, string machineName, string locationName, int locationID )
		{
			this._id = id;
			this._activityFaultID = activityFaultID;
			this._taskFaultType = taskFaultType;
			this._date = date;
			this._activityFault = activityFault;
			this._machineName = machineName;
			this._locationName = locationName;
			this._locationID = locationID;
		}
		#endregion
        
		
		#region Factory Methods
		
		/// <summary>
		/// Builds the row through the setters, so each argument that differs from its field's
		/// default marks the row dirty. For example, id 5 replaces 0 and sets IsDirty. A call with
		/// all defaults (0, empty text, DateTime.MinValue, null names) leaves the row clean. IsNew
		/// stays true, and a null taskFaultType throws ArgumentNullException from its setter.
		/// </summary>
		public static VwRBEActivityFaultLocation CreateVwRBEActivityFaultLocation(int id, int activityFaultID, string taskFaultType, DateTime? date, int activityFault, string machineName, string locationName, int locationID)
		{
		    VwRBEActivityFaultLocation newVwRBEActivityFaultLocation = new VwRBEActivityFaultLocation();
		    newVwRBEActivityFaultLocation.Id = id;
		    newVwRBEActivityFaultLocation.ActivityFaultID = activityFaultID;
		    newVwRBEActivityFaultLocation.TaskFaultType = taskFaultType;
		    newVwRBEActivityFaultLocation.Date = date;
		    newVwRBEActivityFaultLocation.ActivityFault = activityFault;
		    newVwRBEActivityFaultLocation.MachineName = machineName;
		    newVwRBEActivityFaultLocation.LocationName = locationName;
		    newVwRBEActivityFaultLocation.LocationID = locationID;
			return newVwRBEActivityFaultLocation;
		}
		#endregion
        
				
		#region Public Properties
		
		[Bindable(true)]
		[Description("")]
		public virtual int Id
		{ 
			get { return _id; }
			set 
			{
				// Returning early on an equal value keeps IsDirty false and suppresses the event
				// when a binding writes back the same value. Every column setter follows this
				// pattern.
				if (_id == value)
					return;
				_id = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultLocationColumn.Id.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual int ActivityFaultID
		{ 
			get { return _activityFaultID; }
			set 
			{
				if (_activityFaultID == value)
					return;
				_activityFaultID = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultLocationColumn.ActivityFaultID.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual string TaskFaultType
		{
			get { return _taskFaultType; }
			set 
			{
				// The null check runs before the equality test, so null is rejected even when the
				// field already holds null from the constructor.
				if (value == null)
					throw new ArgumentNullException("value", "TaskFaultType does not allow null values.");
				if (_taskFaultType == value)
					return;
				_taskFaultType = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultLocationColumn.TaskFaultType.ToString()); 
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? Date
		{
			get { return _date; }
			set 
			{
				// Lifted comparison on DateTime?: two nulls count as equal, and null against a
				// date does not, so switching between null and a date marks the row dirty.
				if (_date == value)
					return;
				_date = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultLocationColumn.Date.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual int ActivityFault
		{ 
			get { return _activityFault; }
			set 
			{
				if (_activityFault == value)
					return;
				_activityFault = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultLocationColumn.ActivityFault.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual string MachineName
		{
			get { return _machineName; }
			set 
			{
				if (_machineName == value)
					return;
				_machineName = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultLocationColumn.MachineName.ToString()); 
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string LocationName
		{
			get { return _locationName; }
			set 
			{
				if (_locationName == value)
					return;
				_locationName = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultLocationColumn.LocationName.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual int LocationID
		{ 
			get { return _locationID; }
			set 
			{
				if (_locationID == value)
					return;
				_locationID = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultLocationColumn.LocationID.ToString()); 
			}
		}
		
		[Localizable(false)]
		[System.ComponentModel.Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return this._tag;  }
			set 
			{
				// Compares by reference, and unlike the column setters it only stores the value.
				if (_tag == value)
					return;
				this._tag = value;  
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted;  }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this._isDirty;  }
		}
		
		/// <summary>
		/// Publicly settable, unlike IsDirty and IsDeleted, which change only through the setters,
		/// MarkToDelete and AcceptChanges.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew;  }
			set { this._isNew = value ; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get {return "vwRBE_ActivityFaultLocation";}
		}
		
		private int _id = 0;
		private int _activityFaultID = 0;
		private string _taskFaultType = String.Empty;
		/// <summary>
		/// A new row starts with DateTime.MinValue rather than null. ToString therefore prints that
		/// date, and Equals against a row whose Date is null returns false.
		/// </summary>
		private DateTime? _date = System.DateTime.MinValue;
		private int _activityFault = 0;
		private string _machineName = null;
		private string _locationName = null;
		private int _locationID = 0;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true and is cleared only by AcceptChanges or the IsNew setter.
		/// </summary>
		private bool _isNew = true;
		
		#endregion Public Properties
		
		
		#region Custom Public Methods


		/// <summary>
		/// Clears all three flags in one step, so a row marked by MarkToDelete is no longer
		/// reported as deleted afterwards. The empty property name tells INotifyPropertyChanged
		/// listeners that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			//If this should really be deleted, it already is. 
			_isDeleted = false; 
			
			//now set everything back to normal
			_isDirty = false;
			_isNew = false;
			
			//raise the event
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag; the column values stay as they are and IsDirty is not touched.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true; 
		}
		
		public virtual VwRBEActivityFaultLocationBase Copy()
		{
			   // Copies through the setters and then calls AcceptChanges, so the result reports
			   // IsNew and IsDirty as false whatever the source's flags were. Tag and event
			   // subscribers are not carried over. A source whose TaskFaultType is null, which the
			   // constructor allows, makes the TaskFaultType setter throw here.
			   VwRBEActivityFaultLocation copy = new VwRBEActivityFaultLocation();
			   copy.Id = this.Id;
			   copy.ActivityFaultID = this.ActivityFaultID;
			   copy.TaskFaultType = this.TaskFaultType;
			   copy.Date = this.Date;
			   copy.ActivityFault = this.ActivityFault;
			   copy.MachineName = this.MachineName;
			   copy.LocationName = this.LocationName;
			   copy.LocationID = this.LocationID;
			   copy.AcceptChanges();
			return copy;

		}
		
		#region ICloneable Members
		
		public Object Clone()
		{
			// Returns the clean, not-new instance that Copy builds.
			return Copy();
		}
		#endregion
		
		public static Object MakeCopyOf(Object x)
		{
			// A null argument fails the is test, so it also ends in NotSupportedException rather
			// than returning null.
			if( x is ICloneable ) return ((ICloneable)x).Clone();
			else throw(new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		/// This overload does not override object.Equals(object), so comparisons made through
		/// object, or by collections, keep reference equality.
		/// </summary>
		public virtual bool Equals(VwRBEActivityFaultLocationBase toObject)
		{
			if( toObject == null )
				return false;
			
			// Overload resolution picks the static two-argument Equals below, because it is more
			// specific than object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		public static bool Equals( VwRBEActivityFaultLocationBase Object1, VwRBEActivityFaultLocationBase Object2)
		{
			// Two nulls are equal and exactly one null is not; past this check both arguments are
			// non-null.
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((((Object) Object1 == null) && ((Object) Object2 != null)) || (((Object) Object1 != null) && ((Object) Object2 == null)))
				return false;
					
			// Every column is checked even after a mismatch, and the flag only ever goes from true
			// to false. Strings compare by value. The null branches for Date and the names give
			// the same result as a plain comparison: both null is equal, one null is not.
			bool equal = true;
			if (Object1.Id != Object2.Id) equal = false;
			if (Object1.ActivityFaultID != Object2.ActivityFaultID) equal = false;
			if (Object1.TaskFaultType != Object2.TaskFaultType) equal = false;
			if ((Object1.Date != null && Object2.Date != null))
			{
				if (Object1.Date != Object2.Date) equal = false;
			}
			else
			{
				if (!(Object1.Date == null && Object2.Date == null))
				{
					equal = false;	
				}
			}
			if (Object1.ActivityFault != Object2.ActivityFault) equal = false;
			if (Object1.MachineName != null && Object2.MachineName != null)
			{
				if (Object1.MachineName != Object2.MachineName) equal = false;
			}
			else
			{
				if (!(Object1.MachineName == null && Object2.MachineName == null))
				{
					equal = false;	
				}
			}
			if (Object1.LocationName != null && Object2.LocationName != null)
			{
				if (Object1.LocationName != Object2.LocationName) equal = false;
			}
			else
			{
				if (!(Object1.LocationName == null && Object2.LocationName == null))
				{
					equal = false;	
				}
			}
			if (Object1.LocationID != Object2.LocationID) equal = false;

			return equal;
		}

		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion
		
		
		#region Implementation of INotifyPropertyChanged
		/// <summary>
		/// NonSerialized keeps handlers out of serialization, so a deserialized row starts with no
		/// subscribers.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		///        Raises the <see cref="PropertyChanged"/> event.
		///    </summary>
		/// <param name="propertyName"></param>
		/// <remarks>
		///        Safe to call even if it has no listeners.
		///        See reference on .NET Delegates and Events for an explanation on event handlers.
		///    </remarks>
		protected virtual void OnPropertyChanged( string propertyName )
		{
			// The name is either a column name from a setter or the empty string from
			// AcceptChanges.
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}
		
		/// <summary>
		///        Raises the <see cref="PropertyChanged"/> event.
		///    </summary>
		/// <param name="e"></param>
		/// <remarks>
		///        Safe to call even if it has no listeners.
		///        See reference on .NET Delegates and Events for an explanation on event handlers.
		///    </remarks>
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			if( null != PropertyChanged )
			{
				PropertyChanged( this, e );
			}
		}
		#endregion
		
		
		#region Overriden ToString Method

		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			
			// Index 9 is the runtime type and index 8 the line break. The output starts with the
			// type on its own line, followed by one "- Name: value" line per column; for example,
			// Id 5 gives the line "- Id: 5".
			string s = @"{9}{8}- Id: {0}{8}- ActivityFaultID: {1}{8}- TaskFaultType: {2}{8}- Date: {3}{8}- ActivityFault: {4}{8}- MachineName: {5}{8}- LocationName: {6}{8}- LocationID: {7}{8}";

			// Nullable and reference values become text here, with null turned into an empty
			// string. Date is formatted by its own ToString under the current culture; the
			// invariant culture applies only to the int columns.
			return string.Format(culture, s,Id,ActivityFaultID,TaskFaultType,(Date == null ? string.Empty : Date.ToString()),ActivityFault,(MachineName == null ? string.Empty : MachineName.ToString()),(LocationName == null ? string.Empty : LocationName.ToString()),LocationID, Environment.NewLine, GetType());
		}
		#endregion
	}
	#endregion


	#region VwRBEActivityFaultLocation Class
	/// <summary>
	/// Encapsulates the 'rb.vwRBE_ActivityFaultLocation' view table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VwRBEActivityFaultLocation : VwRBEActivityFaultLocationBase
	{
		/// <summary>
		/// Concrete type that the factory, Copy and Clone return; it adds nothing to the base.
		/// </summary>
		public VwRBEActivityFaultLocation() : base() {}
	}
	#endregion
}
