/*
 * Holds one row of the rb.vwRBE_ActivityFault_SparePartsToBeConsumed view as a bindable object
 * with ten column values and state flags. The constructor writes the fields directly. The factory
 * and the setters go through a change check that sets the dirty flag and raises PropertyChanged
 * with the column name. AcceptChanges clears the new, dirty and deleted flags together, and Copy
 * ends with it so copies come back clean. No setter here rejects null. Equals, Copy and ToString
 * cover the columns only, never Tag or the flags.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters;

namespace BRARENIA.Entities
{
	#region VwRBEActivityFaultSparePartsToBeConsumedBase Class
	/// <summary>
	/// Encapsulates the 'rb.vwRBE_ActivityFault_SparePartsToBeConsumed' view table
	/// </summary>	
	[Serializable()]
	
	[CLSCompliant(true)]
	[ToolboxItem("VwRBEActivityFaultSparePartsToBeConsumedBase")]
	public abstract class VwRBEActivityFaultSparePartsToBeConsumedBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Variables
		/// <summary>
		/// Caller data outside the columns. Setting it neither marks the row dirty nor raises an
		/// event, and Copy, Equals and ToString ignore it.
		/// </summary>
		private object _tag;
		#endregion
		
		

		#region Constructors

		public VwRBEActivityFaultSparePartsToBeConsumedBase()
		{ }

		
		/// <summary>
		/// Fills the fields without the setters, so the row stays new and not dirty and no event
		/// fires, whatever values are passed.
		/// </summary>
		public VwRBEActivityFaultSparePartsToBeConsumedBase( int activityID, int faultId, int activityFault, DateTime? date, int sparePartID, string sparePartName, double? consumeAmount, double? consumeAmountDirect, string locationName, int locationID )
		{
			this._activityID = activityID;
			this._faultId = faultId;
			this._activityFault = activityFault;
			this._date = date;
			this._sparePartID = sparePartID;
			this._sparePartName = sparePartName;
			this._consumeAmount = consumeAmount;
			this._consumeAmountDirect = consumeAmountDirect;
			this._locationName = locationName;
			this._locationID = locationID;
		}
		#endregion
        
		
		#region Factory Methods
		
		/// <summary>
		/// Goes through the setters, so only arguments that differ from the defaults mark the row
		/// dirty. For example, consumeAmount 2.5 replaces the default 0 and sets IsDirty. Passing
		/// null for an amount also differs from 0 and sets it. Passing 0 for every number,
		/// DateTime.MinValue and null names leaves the row clean. IsNew stays true.
		/// </summary>
		public static VwRBEActivityFaultSparePartsToBeConsumed CreateVwRBEActivityFaultSparePartsToBeConsumed(int activityID, int faultId, int activityFault, DateTime? date, int sparePartID, string sparePartName, double? consumeAmount, double? consumeAmountDirect, string locationName, int locationID)
		{
		    VwRBEActivityFaultSparePartsToBeConsumed newVwRBEActivityFaultSparePartsToBeConsumed = new VwRBEActivityFaultSparePartsToBeConsumed();
		    newVwRBEActivityFaultSparePartsToBeConsumed.ActivityID = activityID;
		    newVwRBEActivityFaultSparePartsToBeConsumed.FaultId = faultId;
		    newVwRBEActivityFaultSparePartsToBeConsumed.ActivityFault = activityFault;
		    newVwRBEActivityFaultSparePartsToBeConsumed.Date = date;
		    newVwRBEActivityFaultSparePartsToBeConsumed.SparePartID = sparePartID;
		    newVwRBEActivityFaultSparePartsToBeConsumed.SparePartName = sparePartName;
		    newVwRBEActivityFaultSparePartsToBeConsumed.ConsumeAmount = consumeAmount;
		    newVwRBEActivityFaultSparePartsToBeConsumed.ConsumeAmountDirect = consumeAmountDirect;
		    newVwRBEActivityFaultSparePartsToBeConsumed.LocationName = locationName;
		    newVwRBEActivityFaultSparePartsToBeConsumed.LocationID = locationID;
			return newVwRBEActivityFaultSparePartsToBeConsumed;
		}
		#endregion
        
				
		#region Public Properties
		
		[Bindable(true)]
		[Description("")]
		public virtual int ActivityID
		{ 
			get { return _activityID; }
			set 
			{
				// The early return keeps IsDirty false and suppresses the event when the same
				// value is written back; every column setter does the same.
				if (_activityID == value)
					return;
				_activityID = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.ActivityID.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual int FaultId
		{ 
			get { return _faultId; }
			set 
			{
				if (_faultId == value)
					return;
				_faultId = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.FaultId.ToString()); 
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int ActivityFault
		{ 
			get { return _activityFault; }
			set 
			{
				if (_activityFault == value)
					return;
				_activityFault = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.ActivityFault.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual DateTime? Date
		{
			get { return _date; }
			set 
			{
				// Lifted comparison on DateTime?: null equals null but differs from any date.
				if (_date == value)
					return;
				_date = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.Date.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual int SparePartID
		{ 
			get { return _sparePartID; }
			set 
			{
				if (_sparePartID == value)
					return;
				_sparePartID = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.SparePartID.ToString()); 
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string SparePartName
		{
			get { return _sparePartName; }
			set 
			{
				if (_sparePartName == value)
					return;
				_sparePartName = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.SparePartName.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual double? ConsumeAmount
		{
			get { return _consumeAmount; }
			set 
			{
				// Lifted double comparison, so null against 0 counts as a change. A NaN value
				// never equals itself, so writing NaN again still marks the row dirty and raises
				// the event.
				if (_consumeAmount == value)
					return;
				_consumeAmount = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.ConsumeAmount.ToString()); 
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual double? ConsumeAmountDirect
		{
			get { return _consumeAmountDirect; }
			set 
			{
				if (_consumeAmountDirect == value)
					return;
				_consumeAmountDirect = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.ConsumeAmountDirect.ToString()); 
			}
		}
		
		
		[Description("")]
		[Bindable(true)]
		public virtual string LocationName
		{
			get { return _locationName; }
			set 
			{
				if (_locationName == value)
					return;
				_locationName = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.LocationName.ToString()); 
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int LocationID
		{ 
			get { return _locationID; }
			set 
			{
				if (_locationID == value)
					return;
				_locationID = value; 
				this._isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsToBeConsumedColumn.LocationID.ToString()); 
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
				// Compares by reference and only stores the value, unlike the column setters.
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
		/// The only state flag with a public setter; IsDirty and IsDeleted change only through the
		/// setters, MarkToDelete and AcceptChanges.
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
			get {return "vwRBE_ActivityFault_SparePartsToBeConsumed";}
		}
		
		private int _activityID = 0;
		private int _faultId = 0;
		private int _activityFault = 0;
		/// <summary>
		/// Defaults to DateTime.MinValue, not null, so a new row prints that date and compares
		/// unequal to a row whose Date is null.
		/// </summary>
		private DateTime? _date = System.DateTime.MinValue;
		private int _sparePartID = 0;
		private string _sparePartName = null;
		/// <summary>
		/// Both amounts start at 0, not null. A new row therefore shows 0 in ToString and is
		/// unequal to a row whose amount is null.
		/// </summary>
		private double? _consumeAmount = 0;
		private double? _consumeAmountDirect = 0;
		private string _locationName = null;
		private int _locationID = 0;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// True until AcceptChanges runs or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		
		#endregion Public Properties
		
		
		#region Custom Public Methods


		/// <summary>
		/// Resets all three flags together, so a MarkToDelete made earlier is undone. The empty
		/// property name signals listeners that every property may have changed.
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
		/// Sets only the deleted flag; column values and IsDirty stay as they are.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true; 
		}
		
		public virtual VwRBEActivityFaultSparePartsToBeConsumedBase Copy()
		{
			   // Copies through the setters, then calls AcceptChanges, so the copy reports IsNew
			   // and IsDirty as false regardless of the source's flags. Since no setter here
			   // rejects null, any source can be copied. Tag and event subscribers stay behind.
			   VwRBEActivityFaultSparePartsToBeConsumed copy = new VwRBEActivityFaultSparePartsToBeConsumed();
			   copy.ActivityID = this.ActivityID;
			   copy.FaultId = this.FaultId;
			   copy.ActivityFault = this.ActivityFault;
			   copy.Date = this.Date;
			   copy.SparePartID = this.SparePartID;
			   copy.SparePartName = this.SparePartName;
			   copy.ConsumeAmount = this.ConsumeAmount;
			   copy.ConsumeAmountDirect = this.ConsumeAmountDirect;
			   copy.LocationName = this.LocationName;
			   copy.LocationID = this.LocationID;
			   copy.AcceptChanges();
			return copy;

		}
		
		#region ICloneable Members
		
		public Object Clone()
		{
			// Returns the clean instance from Copy.
			return Copy();
		}
		#endregion
		
		public static Object MakeCopyOf(Object x)
		{
			// Null fails the is test and lands in NotSupportedException as well.
			if( x is ICloneable ) return ((ICloneable)x).Clone();
			else throw(new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		/// Not an override of object.Equals(object), so code that compares through object, or
		/// collections, still uses reference equality.
		/// </summary>
		public virtual bool Equals(VwRBEActivityFaultSparePartsToBeConsumedBase toObject)
		{
			if( toObject == null )
				return false;
			
			// Resolves to the static two-argument Equals below, being more specific than
			// object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		public static bool Equals( VwRBEActivityFaultSparePartsToBeConsumedBase Object1, VwRBEActivityFaultSparePartsToBeConsumedBase Object2)
		{
			// Both null is equal and exactly one null is not; beyond this point both arguments are
			// non-null.
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((((Object) Object1 == null) && ((Object) Object2 != null)) || (((Object) Object1 != null) && ((Object) Object2 == null)))
				return false;
					
			// Checks every column without stopping early, and the flag moves only from true to
			// false. Strings compare by value.
			bool equal = true;
			if (Object1.ActivityID != Object2.ActivityID) equal = false;
			if (Object1.FaultId != Object2.FaultId) equal = false;
			if (Object1.ActivityFault != Object2.ActivityFault) equal = false;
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
			if (Object1.SparePartID != Object2.SparePartID) equal = false;
			if (Object1.SparePartName != null && Object2.SparePartName != null)
			{
				if (Object1.SparePartName != Object2.SparePartName) equal = false;
			}
			else
			{
				if (!(Object1.SparePartName == null && Object2.SparePartName == null))
				{
					equal = false;	
				}
			}
			// For each amount, both null counts as equal and one null as unequal. With both
			// present, values compare as doubles, so 0.1+0.2 against 0.3 is unequal, and a NaN
			// amount makes even a row and its copy unequal.
			if ((Object1.ConsumeAmount != null && Object2.ConsumeAmount != null))
			{
				if (Object1.ConsumeAmount != Object2.ConsumeAmount) equal = false;
			}
			else
			{
				if (!(Object1.ConsumeAmount == null && Object2.ConsumeAmount == null))
				{
					equal = false;	
				}
			}
			if ((Object1.ConsumeAmountDirect != null && Object2.ConsumeAmountDirect != null))
			{
				if (Object1.ConsumeAmountDirect != Object2.ConsumeAmountDirect) equal = false;
			}
			else
			{
				if (!(Object1.ConsumeAmountDirect == null && Object2.ConsumeAmountDirect == null))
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
		/// NonSerialized on the event field keeps handlers out of serialization, so a deserialized
		/// row has no subscribers.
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
			// Receives either a column name from a setter or the empty string from AcceptChanges.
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
			
			// Index 11 is the runtime type and index 10 the line break. The text starts with the
			// type on its own line and then one "- Name: value" line per column; for example,
			// SparePartID 7 gives "- SparePartID: 7".
			string s = @"{11}{10}- ActivityID: {0}{10}- FaultId: {1}{10}- ActivityFault: {2}{10}- Date: {3}{10}- SparePartID: {4}{10}- SparePartName: {5}{10}- ConsumeAmount: {6}{10}- ConsumeAmountDirect: {7}{10}- LocationName: {8}{10}- LocationID: {9}{10}";

			// Nullable and string values become text before formatting, with null shown as empty.
			// Date and the two amounts use their own ToString under the current culture, so 2.5
			// can appear as "2,5" under a culture that uses a decimal comma. The invariant culture
			// reaches only the int columns.
			return string.Format(culture, s,ActivityID,FaultId,ActivityFault,(Date == null ? string.Empty : Date.ToString()),SparePartID,(SparePartName == null ? string.Empty : SparePartName.ToString()),(ConsumeAmount == null ? string.Empty : ConsumeAmount.ToString()),(ConsumeAmountDirect == null ? string.Empty : ConsumeAmountDirect.ToString()),(LocationName == null ? string.Empty : LocationName.ToString()),LocationID, Environment.NewLine, GetType());
		}
		#endregion
	}
	#endregion


	#region VwRBEActivityFaultSparePartsToBeConsumed Class
	/// <summary>
	/// Encapsulates the 'rb.vwRBE_ActivityFault_SparePartsToBeConsumed' view table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VwRBEActivityFaultSparePartsToBeConsumed : VwRBEActivityFaultSparePartsToBeConsumedBase
	{
		/// <summary>
		/// Concrete type that the factory, Copy and Clone produce; it adds no members.
		/// </summary>
		public VwRBEActivityFaultSparePartsToBeConsumed() : base() {}
	}
	#endregion
}
