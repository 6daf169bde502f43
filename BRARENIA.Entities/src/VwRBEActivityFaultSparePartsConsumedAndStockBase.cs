/*
 * Holds the thirteen data values of one record as an in-memory entity that tracks its own changes
 * for data binding. Each property setter ignores a value equal to the current one. Otherwise it
 * stores the value, sets the dirty flag and raises PropertyChanged with the name of the matching
 * column enum member. AcceptChanges clears the new, dirty and deleted flags. Copy builds the
 * derived concrete type through the setters and then accepts changes, so a copy starts clean.
 * Equals compares the thirteen data values only, and CompareTo and CancelChanges throw
 * NotSupportedException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Globalization;
using System.ComponentModel;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a VwRBEActivityFaultSparePartsConsumedAndStock object.
	/// </summary>
	[System.Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem("VwRBEActivityFaultSparePartsConsumedAndStockBase")]
	public abstract class VwRBEActivityFaultSparePartsConsumedAndStockBase : System.IComparable,
                                                                       System.ICloneable,
                                                                       System.ComponentModel.INotifyPropertyChanged
	{		
		#region Private Members

		/// <summary>
		/// Binary serialization skips this delegate list, so handlers are not carried along with
		/// the entity; the custom event accessors below maintain it.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler onPropertyChangedEvent;

		/// <summary>
		/// The tag takes no part in equality, Copy or ToString, and setting it never marks the
		/// object dirty.
		/// </summary>
		private object _tag;
		
		private int _activityID = 0;
		
		private int _faultId = 0;
		
		private int _activityFault = 0;
		
		/// <summary>
		/// Defaults to DateTime.MinValue rather than null, so an object made with the default
		/// constructor reports Date.HasValue as true.
		/// </summary>
		private DateTime? _date = DateTime.MinValue;
		
		private int _sparePartID = 0;
		
		private string _sparePartName = null;
		
		private string _sparePartNo = null;
		
		/// <summary>
		/// The nullable amounts default to 0, not null, so a default object has values for all four
		/// and prints "0" for each in ToString.
		/// </summary>
		private double? _consumeAmount = 0;
		
		private double? _consumeAmountDirect = 0;
		
		private double? _inventory = 0;
		
		private double? _minimumOn = 0;
		
		private string _locationName = null;
		
		private int _locationID = 0;
		/// <summary>
		/// Row-state flags: a new instance starts with IsNew true, IsDirty false and IsDeleted
		/// false, until a setter, AcceptChanges or MarkToDelete changes them.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region Constructors
		///<summary>
		/// Default Constructor
		///</summary>
		public VwRBEActivityFaultSparePartsConsumedAndStockBase()
		{
		}

		///<summary>
		/// Dummy constructor with almost all parameters.  Automatically created.
		///</summary>
		public VwRBEActivityFaultSparePartsConsumedAndStockBase(int activityID, int faultId, int activityFault, DateTime? date, int sparePartID, string sparePartName, string sparePartNo, double? consumeAmount, double? consumeAmountDirect, double? inventory, double? minimumOn, string locationName, int locationID)
		{
			// Assigns fields directly rather than through the setters, so the object stays IsNew
			// true and IsDirty false and no PropertyChanged event is raised.
			_activityID = activityID;
			_faultId = faultId;
			_activityFault = activityFault;
			_date = date;
			_sparePartID = sparePartID;
			_sparePartName = sparePartName;
			_sparePartNo = sparePartNo;
			_consumeAmount = consumeAmount;
			_consumeAmountDirect = consumeAmountDirect;
			_inventory = inventory;
			_minimumOn = minimumOn;
			_locationName = locationName;
			_locationID = locationID;
		}
		
		///<summary>
		/// Use to create a new object.  
		///</summary>
		public static VwRBEActivityFaultSparePartsConsumedAndStock CreateVwRBEActivityFaultSparePartsConsumedAndStock(int activityID, int faultId, int activityFault, DateTime? date, int sparePartID, string sparePartName, string sparePartNo, double? consumeAmount, double? consumeAmountDirect, double? inventory, double? minimumOn, string locationName, int locationID)
		{
			// Unlike the constructor, this goes through the setters, so any argument that differs
			// from the field default marks the object dirty. For example, activityID 5 sets
			// IsDirty, while activityID 0 leaves it untouched; a null date differs from the
			// MinValue default and also marks it dirty.
			VwRBEActivityFaultSparePartsConsumedAndStock newVwRBEActivityFaultSparePartsConsumedAndStock = new VwRBEActivityFaultSparePartsConsumedAndStock();
			newVwRBEActivityFaultSparePartsConsumedAndStock.ActivityID = activityID;
			newVwRBEActivityFaultSparePartsConsumedAndStock.FaultId = faultId;
			newVwRBEActivityFaultSparePartsConsumedAndStock.ActivityFault = activityFault;
			newVwRBEActivityFaultSparePartsConsumedAndStock.Date = date;
			newVwRBEActivityFaultSparePartsConsumedAndStock.SparePartID = sparePartID;
			newVwRBEActivityFaultSparePartsConsumedAndStock.SparePartName = sparePartName;
			newVwRBEActivityFaultSparePartsConsumedAndStock.SparePartNo = sparePartNo;
			newVwRBEActivityFaultSparePartsConsumedAndStock.ConsumeAmount = consumeAmount;
			newVwRBEActivityFaultSparePartsConsumedAndStock.ConsumeAmountDirect = consumeAmountDirect;
			newVwRBEActivityFaultSparePartsConsumedAndStock.Inventory = inventory;
			newVwRBEActivityFaultSparePartsConsumedAndStock.MinimumOn = minimumOn;
			newVwRBEActivityFaultSparePartsConsumedAndStock.LocationName = locationName;
			newVwRBEActivityFaultSparePartsConsumedAndStock.LocationID = locationID;
			return newVwRBEActivityFaultSparePartsConsumedAndStock;
		}
		#endregion

		#region Public Properties
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual int ActivityID
		{
			get { return _activityID; }
			set
			{
					// The equality guard returns early, so assigning the current value sets no
					// dirty flag and raises no event; the same pattern holds in every data setter
					// below.
					if( _activityID == value ) return;
			
				_activityID = value;
				_isDirty = true;
				// The raised name is the text of the column enum member, not a literal string, so
				// binding clients see whatever that member is called.
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.ActivityID.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual int FaultId
		{
			get { return _faultId; }
			set
			{
					if( _faultId == value ) return;
			
				_faultId = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.FaultId.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual int ActivityFault
		{
			get { return _activityFault; }
			set
			{
					if( _activityFault == value ) return;
			
				_activityFault = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.ActivityFault.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual DateTime? Date
		{
			get { return _date; }
			set
			{
					// With DateTime?, null equals null and null differs from any value, so
					// changing between null and MinValue counts as a change.
					if( _date == value ) return;
			
				_date = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.Date.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual int SparePartID
		{
			get { return _sparePartID; }
			set
			{
					if( _sparePartID == value ) return;
			
				_sparePartID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.SparePartID.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string SparePartName
		{
			get { return _sparePartName; }
			set
			{
					// String == is an ordinal, case-sensitive comparison, so "abc" to "ABC" counts
					// as a change and marks the object dirty.
					if( _sparePartName == value ) return;
			
				_sparePartName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.SparePartName.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string SparePartNo
		{
			get { return _sparePartNo; }
			set
			{
					if( _sparePartNo == value ) return;
			
				_sparePartNo = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.SparePartNo.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual double? ConsumeAmount
		{
			get { return _consumeAmount; }
			set
			{
					// Nullable double comparison follows IEEE rules: assigning NaN when the field
					// already holds NaN is never equal, so it marks the object dirty and raises
					// the event again on every assignment.
					if( _consumeAmount == value ) return;
			
				_consumeAmount = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.ConsumeAmount.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual double? ConsumeAmountDirect
		{
			get { return _consumeAmountDirect; }
			set
			{
					if( _consumeAmountDirect == value ) return;
			
				_consumeAmountDirect = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.ConsumeAmountDirect.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual double? Inventory
		{
			get { return _inventory; }
			set
			{
					if( _inventory == value ) return;
			
				_inventory = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.Inventory.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual double? MinimumOn
		{
			get { return _minimumOn; }
			set
			{
					if( _minimumOn == value ) return;
			
				_minimumOn = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.MinimumOn.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string LocationName
		{
			get { return _locationName; }
			set
			{
					if( _locationName == value ) return;
			
				_locationName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.LocationName.ToString());
			}
		}
		
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual int LocationID
		{
			get { return _locationID; }
			set
			{
					if( _locationID == value ) return;
			
				_locationID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEActivityFaultSparePartsConsumedAndStockColumn.LocationID.ToString());
			}
		}

		///<summary>
		/// Track whether this object is dirty.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Read-only; only the data setters raise it, and only AcceptChanges lowers it again.
			get { return _isDirty; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Settable on its own, independently of AcceptChanges, which is the other place that
			// clears it.
			set {_isNew  = value;}
		}
		
		///<summary>
		/// An object to contain any custom GUI bindings
		///</summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		[System.ComponentModel.Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Uses reference comparison, and unlike the data setters it raises no event and
				// leaves IsDirty alone.
				if( _tag == value ) return;
				_tag = value;
			}
		}

		#region RowState

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges.
			get { return _isDeleted; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "vwRBE_ActivityFault_SparePartsConsumedAndStock"; }
		}
		#endregion
		#endregion

		#region Public Methods
		
		///<summary>
		/// AcceptChanges finalizes all the changes tha thave been 
		/// made since the last save or new
		///</summary>
		public virtual void AcceptChanges()
		{
			// Clearing _isDeleted here means that accepting changes also withdraws a pending
			// deletion mark.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells binding clients that all
			// properties may have changed, so they refresh every bound value.
			OnPropertyChanged(string.Empty);
		}
		///<summary>
		/// CancelChanges rolls back all the changes that have 
		/// been made since the last save or new
		///</summary>
		public virtual void CancelChanges()
		{
			// No earlier values are kept anywhere in the object, and this method always throws
			// NotSupportedException.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		///<summary>
		/// Method used to mark the object for deletion
		///</summary>
		public virtual void MarkToDelete()
		{
			// Raises no PropertyChanged event and leaves IsDirty unchanged; only IsDeleted reports
			// the mark.
			_isDeleted = true;
		}
		
		public virtual VwRBEActivityFaultSparePartsConsumedAndStockBase Copy()
		{
		// The copy is the derived concrete type, filled through its setters. Strings are shared
		// references, Tag is not copied, and the source's row-state flags are not carried over.
		VwRBEActivityFaultSparePartsConsumedAndStock copy = new VwRBEActivityFaultSparePartsConsumedAndStock();
			copy.ActivityID = this.ActivityID;
			copy.FaultId = this.FaultId;
			copy.ActivityFault = this.ActivityFault;
			copy.Date = this.Date;
			copy.SparePartID = this.SparePartID;
			copy.SparePartName = this.SparePartName;
			copy.SparePartNo = this.SparePartNo;
			copy.ConsumeAmount = this.ConsumeAmount;
			copy.ConsumeAmountDirect = this.ConsumeAmountDirect;
			copy.Inventory = this.Inventory;
			copy.MinimumOn = this.MinimumOn;
			copy.LocationName = this.LocationName;
			copy.LocationID = this.LocationID;
			// Makes the copy IsNew false, IsDirty false and IsDeleted false, whatever the source's
			// state; the notification it raises reaches no one, because the fresh copy has no
			// subscribers.
			copy.AcceptChanges();
			return copy;
		}
		#region ICloneable Members
		
		// Implementation for ICloneable
		// Calls the public Copy() method.
		public object Clone() { return this.Copy(); }

		///<summary>
		/// Returns a copy of the given object if it implements ICloneable.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so MakeCopyOf(null) throws NotSupportedException
			// rather than returning null.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException(
				"Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		#region Equals method
		///<summary>
		/// Compares this Object with another Object.
		///</summary>
		/// <param name="toObject">The Object to compare with</param>
		/// <returns>true if the objects contain the same data, otherwise false</returns>
		public virtual bool Equals(VwRBEActivityFaultSparePartsConsumedAndStockBase toObject)
		{
			// Returns false for null; otherwise the two-argument call resolves to the static
			// overload below, which does the field-by-field comparison.
			if (null == toObject) return false;
			return Equals(this, toObject);
		}
		///<summary>
		/// Compares two VwRBEActivityFaultSparePartsConsumedAndStock objects.
		///</summary>
		///<param name="Object1">Object to the left of the equal sign</param>
		///<param name="Object2">Object to the right of the equal sign</param>
		///<returns>true if the objects contain the same data, otherwise false</returns>
		public static bool Equals(VwRBEActivityFaultSparePartsConsumedAndStockBase Object1, VwRBEActivityFaultSparePartsConsumedAndStockBase Object2)
		{
			// If both are null, return true.
			if ((((object) Object1) == null) && (((object) Object2) == null))
				return true;
			// If one is null, but not both, return false.
			if ((((object) Object1) == null) || (((object) Object2) == null))
				return false;
			// Return true if the fields match:
			bool retValue;
			
				// Starts at true and checks the fields in declaration order; once a check sets
				// false, every later block is skipped by its if(retValue) guard.
				retValue =	true;
				
					if(retValue) 
					{
						if (Object1.ActivityID != Object2.ActivityID) retValue = false;
					}
				
					if(retValue) 
					{
						if (Object1.FaultId != Object2.FaultId) retValue = false;
					}
				
					if(retValue) 
					{
						if (Object1.ActivityFault != Object2.ActivityFault) retValue = false;
					}
				
					if(retValue) 
					{
						// Two null dates are equal; a null against a value is unequal; two values
						// compare with ==.
						if( Object1.Date.HasValue != Object2.Date.HasValue )
						{
							retValue = false;
						}
						else if( Object1.Date.HasValue  && (Object1.Date != Object2.Date) )
						{
							retValue = false;
						}
					}
				
					if(retValue) 
					{
						if (Object1.SparePartID != Object2.SparePartID) retValue = false;
					}
				
					if(retValue) 
					{
						// Two non-null strings compare ordinally and case-sensitively ("A" against
						// "a" is unequal). When both are null, neither branch fires and the field
						// counts as equal. The XOR branch rejects exactly one null.
						if(Object1.SparePartName != null && Object2.SparePartName != null)
						{
							if (Object1.SparePartName != Object2.SparePartName) retValue = false;
						}
						else if(Object1.SparePartName == null ^ Object2.SparePartName == null)
						{
							retValue = false;
						}
					}
				
					if(retValue) 
					{
						if(Object1.SparePartNo != null && Object2.SparePartNo != null)
						{
							if (Object1.SparePartNo != Object2.SparePartNo) retValue = false;
						}
						else if(Object1.SparePartNo == null ^ Object2.SparePartNo == null)
						{
							retValue = false;
						}
					}
				
					if(retValue) 
					{
						// Because NaN never equals NaN, an object whose amount holds NaN compares
						// unequal even to its own copy.
						if( Object1.ConsumeAmount.HasValue != Object2.ConsumeAmount.HasValue )
						{
							retValue = false;
						}
						else if( Object1.ConsumeAmount.HasValue  && (Object1.ConsumeAmount != Object2.ConsumeAmount) )
						{
							retValue = false;
						}
					}
				
					if(retValue) 
					{
						if( Object1.ConsumeAmountDirect.HasValue != Object2.ConsumeAmountDirect.HasValue )
						{
							retValue = false;
						}
						else if( Object1.ConsumeAmountDirect.HasValue  && (Object1.ConsumeAmountDirect != Object2.ConsumeAmountDirect) )
						{
							retValue = false;
						}
					}
				
					if(retValue) 
					{
						if( Object1.Inventory.HasValue != Object2.Inventory.HasValue )
						{
							retValue = false;
						}
						else if( Object1.Inventory.HasValue  && (Object1.Inventory != Object2.Inventory) )
						{
							retValue = false;
						}
					}
				
					if(retValue) 
					{
						if( Object1.MinimumOn.HasValue != Object2.MinimumOn.HasValue )
						{
							retValue = false;
						}
						else if( Object1.MinimumOn.HasValue  && (Object1.MinimumOn != Object2.MinimumOn) )
						{
							retValue = false;
						}
					}
				
					if(retValue) 
					{
						if(Object1.LocationName != null && Object2.LocationName != null)
						{
							if (Object1.LocationName != Object2.LocationName) retValue = false;
						}
						else if(Object1.LocationName == null ^ Object2.LocationName == null)
						{
							retValue = false;
						}
					}
				
					if(retValue) 
					{
						if (Object1.LocationID != Object2.LocationID) retValue = false;
					}
				
			// IsNew, IsDirty, IsDeleted and Tag do not affect the result, so a fresh copy equals
			// its dirty source when their data match.
			return retValue;
		}
		#endregion
		#region IComparable Members
		///<summary>
		/// Comparison is not supported for this object.
		///</summary>
		/// <param name="obj">The object to compare with</param>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a collection of these entities with the default comparer
			// fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#endregion

		#region Events

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on this instance for each add and remove, so concurrent
			// subscriptions and removals do not overwrite each other's handler list.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine with a null handler returns the existing list, so adding null
				// has no effect.
				onPropertyChangedEvent = (PropertyChangedEventHandler)Delegate.Combine(onPropertyChangedEvent, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onPropertyChangedEvent = (PropertyChangedEventHandler)Delegate.Remove(onPropertyChangedEvent, value);
			}
		}

		/// <summary>
		/// Wraps the name in event args and passes them to the overload that invokes the handlers.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With no subscribers this does nothing. Otherwise handlers run synchronously on the
			// caller's thread, in subscription order, before the setter returns.
			if (null != onPropertyChangedEvent) onPropertyChangedEvent(this, e);
		}

		#endregion

		#endregion
		
		///<summary>
		/// Returns a string that represents the current object.
		///</summary>
		public override string ToString()
		{
            // Placeholder 14 prints the runtime type first, and 13 puts a newline after it and
            // after each "- Name: value" line. Null values print as empty text. InvariantCulture
            // affects only the int arguments: Date and the doubles are turned into strings
            // beforehand with the current culture, so a value of 1.5 may print as "1,5".
            return string.Format(CultureInfo.InvariantCulture,
				@"{14}{13}- ActivityID: {0}{13}- FaultId: {1}{13}- ActivityFault: {2}{13}- Date: {3}{13}- SparePartID: {4}{13}- SparePartName: {5}{13}- SparePartNo: {6}{13}- ConsumeAmount: {7}{13}- ConsumeAmountDirect: {8}{13}- Inventory: {9}{13}- MinimumOn: {10}{13}- LocationName: {11}{13}- LocationID: {12}{13}",
				ActivityID	,
				FaultId	,
				this.ActivityFault	,
				!Date.HasValue ? string.Empty : Date.ToString(), 
				SparePartID	,
				SparePartName == null ? string.Empty : SparePartName.ToString(), 
				SparePartNo == null ? string.Empty : SparePartNo.ToString(), 
				!ConsumeAmount.HasValue ? string.Empty : ConsumeAmount.ToString(), 
				!ConsumeAmountDirect.HasValue ? string.Empty : ConsumeAmountDirect.ToString(), 
				!Inventory.HasValue ? string.Empty : Inventory.ToString(), 
				!MinimumOn.HasValue ? string.Empty : MinimumOn.ToString(), 
				LocationName == null ? string.Empty : LocationName.ToString(), 
				LocationID	, System.Environment.NewLine, GetType());
		}
	}
}
