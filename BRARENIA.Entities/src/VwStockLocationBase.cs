/*
 * Defines three entity-layer types: a comparer that orders SparePartStock objects by a column
 * picked from SparePartStockColumn, a key that holds the single integer SparePartStockID and can
 * keep a bound entity in step with it, and the abstract VwStockLocationBase that holds one row of
 * the vwStockLocation view. VwStockLocationBase tracks its state with IsNew, IsDirty and IsDeleted
 * flags. Each property setter that changes a value sets IsDirty and raises PropertyChanged with
 * the column's enum name. AcceptChanges clears all three flags. The factory and Copy both build
 * the concrete VwStockLocation subclass by assigning through those setters, and field-by-field
 * equality treats two nulls as equal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
#region SparePartStockComparer

	/// <summary>
	/// Compares <c>SparePartStock</c> entities by a chosen column.
	/// </summary>
	public class SparePartStockComparer : IComparer<SparePartStock>
	{
		/// <summary>
		/// Column to sort by; left at the enum's default (zero) value when the parameterless
		/// constructor is used and WhichComparison is never set.
		/// </summary>
		SparePartStockColumn whichComparison;

		public SparePartStockComparer()
		{
		}

		public SparePartStockComparer(SparePartStockColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equality here means the chosen column compares equal, so two different entities with the
		/// same value in that column count as equal.
		/// </summary>
		public bool Equals(SparePartStock a, SparePartStock b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(SparePartStock entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(SparePartStock a, SparePartStock b)
		{
			// A new property comparer is built on every call from the enum member's name, so the
			// enum names must match property names on SparePartStock; changing WhichComparison
			// takes effect on the next call.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}

		public SparePartStockColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}

#endregion

#region SparePartStockKey
	
/// <summary>
/// Wraps the unique identifier values for the <c>SparePartStock</c> table.
/// </summary>
[Serializable]
[CLSCompliant(true)]
public class SparePartStockKey : EntityKeyBase
{
	#region Private members	
	/// <summary>
	/// Optional entity this key is bound to; when set, changes to SparePartStockID are written
	/// through to it.
	/// </summary>
	private SparePartStockBase entity;
	private int sparePartStockId;
	#endregion
	
	#region Constructors
		
	public SparePartStockKey()
	{}
	
	
	/// <summary>
	/// Binds the entity and copies its current ID; a null entity leaves the ID at 0.
	/// </summary>
	public SparePartStockKey(SparePartStockBase entity)
	{
		this.Entity = entity;

		if (entity != null)
		{
			this.sparePartStockId = entity.SparePartStockID;
		}
	} 
	
	
	public SparePartStockKey(int sparePartStockID)
	{
		this.sparePartStockId = sparePartStockID;
	} 
	#endregion
	
	public SparePartStockBase Entity
	{
		get { return entity; }
		set { entity = value; }
	}
	
	public int SparePartStockID
	{
		get { return sparePartStockId; }
		// Writes the entity first and then the field, so the key and a bound entity hold the same
		// ID after the setter returns.
		set
		{
			if (Entity != null)
			{
				Entity.SparePartStockID = value;
			}
			sparePartStockId = value;
		}
	}

		/// <summary>
		/// A null dictionary leaves the key unchanged. A missing or null "SparePartStockID" entry
		/// sets the ID to 0, and any other value is converted to int, for example the string "42"
		/// becomes 42. The assignment goes through the property, so a bound entity is updated too.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				SparePartStockID = values["SparePartStockID"] != null ? (int) EntityUtil.ChangeType(values["SparePartStockID"], typeof(int)) : (int)0;			}
		}

		/// <summary>
		/// Produces the one-entry dictionary that Load reads back, so ToDictionary followed by Load
		/// round-trips the ID.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("SparePartStockID", SparePartStockID);
			return values;
		}
	
	
		public override string ToString()
		{
			// For an ID of 7 this yields "SparePartStockID: 7" followed by a newline.
			return string.Format("SparePartStockID: {0}{1}", this.SparePartStockID, Environment.NewLine);
		}
}
	
#endregion

#region VwStockLocationBase

	/// <summary>
	/// This is an object representation of the VwStockLocation database view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("VwStockLocationBase")]
	public abstract class VwStockLocationBase : IComparable, ICloneable , INotifyPropertyChanged
	{
		#region Constructors
	
		public VwStockLocationBase()
		{
		}
		
		/// <summary>
		/// Assigns fields directly instead of going through the setters, so no null check runs on
		/// locationName, IsDirty stays false and no PropertyChanged event is raised; IsNew keeps
		/// its default of true.
		/// </summary>
		public VwStockLocationBase(int locationID, string locationName, int? parentID, int? typeID, int? locationCustomFieldGroupID, DateTime? dateCreated, string locationFullPath, int stockId, string stockName, string stockAreaLabel, string stockSectionLabel, string stockPosition, string stockNote, int stockLocationId)
		{
			this._locationID = locationID;
			this._locationName = locationName;
			this._parentID = parentID;
			this._typeID = typeID;
			this._locationCustomFieldGroupID = locationCustomFieldGroupID;
			this._dateCreated = dateCreated;
			this._locationFullPath = locationFullPath;
			this._stockId = stockId;
			this._stockName = stockName;
			this._stockAreaLabel = stockAreaLabel;
			this._stockSectionLabel = stockSectionLabel;
			this._stockPosition = stockPosition;
			this._stockNote = stockNote;
			this._stockLocationId = stockLocationId;
		}
		
		#endregion
		
		
		#region Factory Methods
		
		/// <summary>
		/// Unlike the constructor, this goes through every setter: the result has IsDirty true, and
		/// a null locationName throws ArgumentNullException from the LocationName setter.
		/// </summary>
		public static VwStockLocation CreateVwStockLocation(int locationID, string locationName, int? parentID, int? typeID, int? locationCustomFieldGroupID, DateTime? dateCreated, string locationFullPath, int stockId, string stockName, string stockAreaLabel, string stockSectionLabel, string stockPosition, string stockNote, int stockLocationId)
		{
			VwStockLocation VwStockLocation = new VwStockLocation();
			VwStockLocation.LocationID = locationID;
			VwStockLocation.LocationName = locationName;
			VwStockLocation.ParentID = parentID;
			VwStockLocation.TypeID = typeID;
			VwStockLocation.LocationCustomFieldGroupID = locationCustomFieldGroupID;
			VwStockLocation.DateCreated = dateCreated;
			VwStockLocation.LocationFullPath = locationFullPath;
			VwStockLocation.StockId = stockId;
			VwStockLocation.StockName = stockName;
			VwStockLocation.StockAreaLabel = stockAreaLabel;
			VwStockLocation.StockSectionLabel = stockSectionLabel;
			VwStockLocation.StockPosition = stockPosition;
			VwStockLocation.StockNote = stockNote;
			VwStockLocation.StockLocationId = stockLocationId;
			return VwStockLocation;
		}
		
		#endregion
	
		#region Variable Declarations
		
		private int _locationID = (int)0;
		private string _locationName = String.Empty;
		/// <summary>
		/// The nullable fields start at 0 and DateCreated at DateTime.MinValue rather than null, so
		/// a default-constructed object reports HasValue true for them.
		/// </summary>
		private int? _parentID = (int?)0;
		private int? _typeID = (int?)0;
		private int? _locationCustomFieldGroupID = (int?)0;
		private DateTime? _dateCreated = DateTime.MinValue;
		private string _locationFullPath = null;
		private int _stockId = (int)0;
		private string _stockName = null;
		private string _stockAreaLabel = null;
		private string _stockSectionLabel = null;
		private string _stockPosition = null;
		private string _stockNote = null;
		private int _stockLocationId = (int)0;		
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		private Object _tag;
		/// <summary>
		/// Subscribers are not serialized, so a deserialized object starts with no PropertyChanged
		/// handlers.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler _propertyChanged;	
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Objects start as new and clean; a property change marks them dirty and AcceptChanges
		/// marks them neither new nor dirty.
		/// </summary>
		private bool _isNew = true;
	
		#endregion
		
		#region Public Properties

		[Bindable(true)]
		[Description("")]
		public virtual int LocationID
		{
			get { return _locationID; }
			set
			{
				// Assigning the current value again does nothing: IsDirty is not set and no event
				// is raised.
				if (_locationID != value)
				{
					this._locationID = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.LocationID.ToString());
				}
			}
		}
		
		/// <summary>
		/// If the value is not set this will be the empty string.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string LocationName
		{
			get { return _locationName; }
			set
			{
			    // The null check runs before the comparison, so assigning null throws even if the
			    // current value is the empty string.
			    if (value == null) throw new ArgumentNullException("value", "LocationName does not allow null values.");
				if (_locationName != value)
				{
					this._locationName = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.LocationName.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual Nullable<int> ParentID
		{
			get { return _parentID; }
			set
			{
				// When the current value is null, the condition is always true, so assigning null
				// again still marks the object dirty and raises the event; TypeID,
				// LocationCustomFieldGroupID and DateCreated follow the same pattern.
				if (_parentID != value || ParentID == null)
				{
					this._parentID = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.ParentID.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual Nullable<int> TypeID
		{
			get { return _typeID; }
			set
			{
				if (_typeID != value || TypeID == null)
				{
					this._typeID = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.TypeID.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual Nullable<int> LocationCustomFieldGroupID
		{
			get { return _locationCustomFieldGroupID; }
			set
			{
				if (_locationCustomFieldGroupID != value || LocationCustomFieldGroupID == null)
				{
					this._locationCustomFieldGroupID = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.LocationCustomFieldGroupID.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual Nullable<DateTime> DateCreated
		{
			get { return _dateCreated; }
			set
			{
				if (_dateCreated != value || DateCreated == null)
				{
					this._dateCreated = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.DateCreated.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string LocationFullPath
		{
			get { return _locationFullPath; }
			set
			{
				// String properties compare with the string equality operator, so null and the
				// empty string are different values and switching between them marks the object
				// dirty.
				if (_locationFullPath != value)
				{
					this._locationFullPath = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.LocationFullPath.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int StockId
		{
			get { return _stockId; }
			set
			{
				if (_stockId != value)
				{
					this._stockId = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.StockId.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string StockName
		{
			get { return _stockName; }
			set
			{
				if (_stockName != value)
				{
					this._stockName = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.StockName.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string StockAreaLabel
		{
			get { return _stockAreaLabel; }
			set
			{
				if (_stockAreaLabel != value)
				{
					this._stockAreaLabel = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.StockAreaLabel.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string StockSectionLabel
		{
			get { return _stockSectionLabel; }
			set
			{
				if (_stockSectionLabel != value)
				{
					this._stockSectionLabel = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.StockSectionLabel.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string StockPosition
		{
			get { return _stockPosition; }
			set
			{
				if (_stockPosition != value)
				{
					this._stockPosition = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.StockPosition.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string StockNote
		{
			get { return _stockNote; }
			set
			{
				if (_stockNote != value)
				{
					this._stockNote = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.StockNote.ToString());
				}
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int StockLocationId
		{
			get { return _stockLocationId; }
			set
			{
				if (_stockLocationId != value)
				{
					this._stockLocationId = value;
					this._isDirty = true;
					OnPropertyChanged(VwStockLocationColumn.StockLocationId.ToString());
				}
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
		    get { return this._tag; }
		    set
		    {
		        // Tag changes neither set IsDirty nor raise PropertyChanged, and Copy does not
		        // carry Tag over.
		        if (this._tag != value)
		        {
		            this._tag = value;
		        }
		    }
		}	
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Read-only here; only MarkToDelete sets it and only AcceptChanges clears it.
			get { return this._isDeleted; }
		}

		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty
		{
			get{ return this._isDirty; }
		}
	
		[Browsable(false), XmlIgnore()]
 		public virtual bool IsNew
		{
			get{ return this._isNew; }
			set{ this._isNew = value; }
		}
		
		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			get{ return "vwStockLocation"; }
		}

		/// <summary>
		/// Sets Dirty, New, and Deleted flags to false.
		/// Note: Overriding AcceptChanges is NOT an appropriate place to persist data to
		/// the database using a SqlCommand. Such functionality belongs in the specialized class
		/// that inherits from EntityBase.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three flags whatever their earlier state, so an object marked for
			// deletion is no longer marked once this runs.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells data-binding listeners that every property may have
			// changed, so bound views refresh all fields.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// This method is not currently supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
	
		/// <summary>
		/// Marks the object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; it does not raise PropertyChanged or touch IsDirty.
			this._isDeleted = true;
		}	

		public virtual VwStockLocationBase Copy()
		{
			// The copy is always the concrete VwStockLocation type, whatever subclass this object
			// is, and since assignment goes through the setters a null LocationName would throw
			// here.
			VwStockLocation copy = new VwStockLocation();
			copy.LocationID = this.LocationID;
			copy.LocationName = this.LocationName;
			copy.ParentID = this.ParentID;
			copy.TypeID = this.TypeID;
			copy.LocationCustomFieldGroupID = this.LocationCustomFieldGroupID;
			copy.DateCreated = this.DateCreated;
			copy.LocationFullPath = this.LocationFullPath;
			copy.StockId = this.StockId;
			copy.StockName = this.StockName;
			copy.StockAreaLabel = this.StockAreaLabel;
			copy.StockSectionLabel = this.StockSectionLabel;
			copy.StockPosition = this.StockPosition;
			copy.StockNote = this.StockNote;
			copy.StockLocationId = this.StockLocationId;
			// Clears the flags the setters just raised, so the copy starts neither new, dirty nor
			// deleted, no matter what state the source was in.
			copy.AcceptChanges();
			return copy;
		}	

		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns whatever the object's own Clone gives; for this class that is the result of
		/// Copy.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// A null argument gives false; otherwise the static field-by-field comparison decides.
		/// </summary>
		public virtual bool Equals(VwStockLocationBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		public static bool Equals(VwStockLocationBase Object1, VwStockLocationBase Object2)
		{
			bool equal = false;
			if (Object1 == null || Object2 == null)
			{
				// Two null references count as equal, and one null with one non-null does not.
				return (Object1 == null && Object2 == null);
			}

			// Every field is checked even after a mismatch is found; the result is false if any
			// single field differs.
			equal = true;
			if (Object1.LocationID != Object2.LocationID)
			{
				equal = false;
			}
			if (Object1.LocationName != Object2.LocationName)
			{
				equal = false;
			}
			// Equal only when both are null, or both have values that match; for example null
			// against 5 gives false, and 5 against 5 gives true.
			if ((Object1.ParentID.HasValue && Object2.ParentID.HasValue))
			{			
				if (Object1.ParentID != Object2.ParentID)
				{
					equal = false;
				}			
			}
			else if (Object1.ParentID.HasValue || Object2.ParentID.HasValue)
			{			
				equal = false;			
			}
			if ((Object1.TypeID.HasValue && Object2.TypeID.HasValue))
			{			
				if (Object1.TypeID != Object2.TypeID)
				{
					equal = false;
				}			
			}
			else if (Object1.TypeID.HasValue || Object2.TypeID.HasValue)
			{			
				equal = false;			
			}
			if ((Object1.LocationCustomFieldGroupID.HasValue && Object2.LocationCustomFieldGroupID.HasValue))
			{			
				if (Object1.LocationCustomFieldGroupID != Object2.LocationCustomFieldGroupID)
				{
					equal = false;
				}			
			}
			else if (Object1.LocationCustomFieldGroupID.HasValue || Object2.LocationCustomFieldGroupID.HasValue)
			{			
				equal = false;			
			}
			if ((Object1.DateCreated.HasValue && Object2.DateCreated.HasValue))
			{			
				if (Object1.DateCreated != Object2.DateCreated)
				{
					equal = false;
				}			
			}
			else if (Object1.DateCreated.HasValue || Object2.DateCreated.HasValue)
			{			
				equal = false;			
			}
			// For strings, both null counts as a match, but null against the empty string is a
			// mismatch, and non-null values compare by ordinal content.
			if ((Object1.LocationFullPath != null && Object2.LocationFullPath != null))
			{
				if (Object1.LocationFullPath != Object2.LocationFullPath)
				{
					equal = false;
				}
			}
			else if (Object1.LocationFullPath != null || Object2.LocationFullPath != null )
			{
				equal = false;
			}
			if (Object1.StockId != Object2.StockId)
			{
				equal = false;
			}
			if ((Object1.StockName != null && Object2.StockName != null))
			{
				if (Object1.StockName != Object2.StockName)
				{
					equal = false;
				}
			}
			else if (Object1.StockName != null || Object2.StockName != null )
			{
				equal = false;
			}
			if ((Object1.StockAreaLabel != null && Object2.StockAreaLabel != null))
			{
				if (Object1.StockAreaLabel != Object2.StockAreaLabel)
				{
					equal = false;
				}
			}
			else if (Object1.StockAreaLabel != null || Object2.StockAreaLabel != null )
			{
				equal = false;
			}
			if ((Object1.StockSectionLabel != null && Object2.StockSectionLabel != null))
			{
				if (Object1.StockSectionLabel != Object2.StockSectionLabel)
				{
					equal = false;
				}
			}
			else if (Object1.StockSectionLabel != null || Object2.StockSectionLabel != null )
			{
				equal = false;
			}
			if ((Object1.StockPosition != null && Object2.StockPosition != null))
			{
				if (Object1.StockPosition != Object2.StockPosition)
				{
					equal = false;
				}
			}
			else if (Object1.StockPosition != null || Object2.StockPosition != null )
			{
				equal = false;
			}
			if ((Object1.StockNote != null && Object2.StockNote != null))
			{
				if (Object1.StockNote != Object2.StockNote)
				{
					equal = false;
				}
			}
			else if (Object1.StockNote != null || Object2.StockNote != null )
			{
				equal = false;
			}
			if (Object1.StockLocationId != Object2.StockLocationId)
			{
				equal = false;
			}
			return equal;
		}

		public virtual int CompareTo(Object obj)
		{
		   // Ordering is not implemented; any sort that relies on IComparable for this type
		   // throws.
		   throw new NotSupportedException();
		}

		
		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged
		{
			add {
				// Lock-free subscription: read the current delegate, build the combined one, and
				// store it only if no other thread has replaced the field in the meantime;
				// otherwise retry with the fresh value.
				PropertyChangedEventHandler previousHandler;
				do
				{
					previousHandler = this._propertyChanged;
					PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(previousHandler, value);
					if (System.Threading.Interlocked.CompareExchange(ref _propertyChanged, newHandler, previousHandler) == previousHandler)
						break;
				} while (true);
			}
			remove {
				PropertyChangedEventHandler previousHandler;
				do
				{
					previousHandler = this._propertyChanged;
					// Same retry loop as add; Delegate.Remove returns the list unchanged when the
					// handler is not subscribed, so removing an unknown handler is harmless.
					PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(previousHandler, value);
					if (System.Threading.Interlocked.CompareExchange(ref _propertyChanged, newHandler, previousHandler) == previousHandler)
						break;
				} while (true);
			}
		}
		
		
		/// <summary>
		/// Raises the <see cref="VwStockLocationBase.PropertyChanged" /> event 
		/// </summary>
		/// <param name="propertyName">Name of the property value that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		
		/// <summary>
		/// Raises the <see cref="VwStockLocationBase.PropertyChanged" /> event 
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With no subscribers, the event is skipped without error, which is why setters can
			// call this on objects nobody is watching.
			if (null != this._propertyChanged)
			{
				this._propertyChanged(this, e);
			}
		}
		#endregion
		
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// Argument 15 is the runtime type and 14 is a newline, so output starts with the type
			// name and puts each field on its own "- Name: value" line; null nullable and string
			// fields print as empty text, for example "- ParentID: " when ParentID has no value.
			return string.Format(
				culture,
				"{15}{14}- LocationID: {0}{14}- LocationName: {1}{14}- ParentID: {2}{14}- TypeID: {3}{14}- LocationCustomFieldGroupID: {4}{14}- DateCreated: {5}{14}- LocationFullPath: {6}{14}- StockId: {7}{14}- StockName: {8}{14}- StockAreaLabel: {9}{14}- StockSectionLabel: {10}{14}- StockPosition: {11}{14}- StockNote: {12}{14}- StockLocationId: {13}{14}",
				LocationID,
				LocationName,
				!ParentID.HasValue ? String.Empty : ParentID.ToString(),
				!TypeID.HasValue ? String.Empty : TypeID.ToString(),
				!LocationCustomFieldGroupID.HasValue ? String.Empty : LocationCustomFieldGroupID.ToString(),
				!DateCreated.HasValue ? String.Empty : DateCreated.ToString(),
				LocationFullPath == null ? String.Empty : LocationFullPath.ToString(),
				StockId,
				StockName == null ? String.Empty : StockName.ToString(),
				StockAreaLabel == null ? String.Empty : StockAreaLabel.ToString(),
				StockSectionLabel == null ? String.Empty : StockSectionLabel.ToString(),
				StockPosition == null ? String.Empty : StockPosition.ToString(),
				StockNote == null ? String.Empty : StockNote.ToString(),
				StockLocationId,
				Environment.NewLine,
				this.GetType());
		}
		#endregion
		
	}
	
	
	#endregion
}
