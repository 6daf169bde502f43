using System;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using System.Xml.Serialization; 

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for the VwRBETopFaultType entity. 	
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("VwRBETopFaultTypeBase")]
	public abstract class VwRBETopFaultTypeBase :  IComparable, ICloneable, INotifyPropertyChanged
	{
		private object _tag;
		private int _faultID = 0;
		private int? _faultFaultTypeID = 0;
		private string _faultType = string.Empty;
		private DateTime? _faultDate = System.DateTime.MinValue;
		private int _locationID = 0;
		private string _locationName = null;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#region Constructors
		
		public VwRBETopFaultTypeBase() 
		{
		  _faultID = 0;
		  _faultFaultTypeID = 0;
		  _faultType = string.Empty;
		  _faultDate = System.DateTime.MinValue;
		  _locationID = 0;
		  _locationName = null;
		}
			
	

		public VwRBETopFaultTypeBase(
			int  faultID, 
			int?  faultFaultTypeID, 
			string  faultType, 
			DateTime?  faultDate, 
			int  locationID, 
			string  locationName			) 
		{
		  _faultID = faultID;
		  _faultFaultTypeID = faultFaultTypeID;
		  _faultType = faultType;
		  _faultDate = faultDate;
		  _locationID = locationID;
		  _locationName = locationName;
		}
			
		
		#endregion	
		
		#region   Factory Methods
			
		public static VwRBETopFaultType CreateVwRBETopFaultType(
			int  faultID, 
			int?  faultFaultTypeID, 
			string  faultType, 
			DateTime?  faultDate, 
			int  locationID, 
			string  locationName		)
		{
			VwRBETopFaultType newObj = new VwRBETopFaultType();
			{
				newObj.FaultID = faultID;
				newObj.FaultFaultTypeID = faultFaultTypeID;
				newObj.FaultType = faultType;
				newObj.FaultDate = faultDate;
				newObj.LocationID = locationID;
				newObj.LocationName = locationName;
			}
			return newObj;
		}
		#endregion
		
		#region Public Properties
		
		[Bindable(true)]
		[Description("")]
		public virtual int FaultID
		{
			get
			{
				return _faultID;
			}
			set
			{
				if(_faultID == value)
					return;

				_faultID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBETopFaultTypeColumn.FaultID.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int? FaultFaultTypeID
		{
			get
			{
				return _faultFaultTypeID;
			}
			set
			{
				if(_faultFaultTypeID == value && this.FaultFaultTypeID != null)
					return;

				_faultFaultTypeID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBETopFaultTypeColumn.FaultFaultTypeID.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string FaultType
		{
			get
			{
				return _faultType;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", "FaultType does not allow null values.");

				if(_faultType == value)
					return;

				_faultType = value;
				_isDirty = true;
				OnPropertyChanged(VwRBETopFaultTypeColumn.FaultType.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? FaultDate
		{
			get
			{
				return _faultDate;
			}
			set
			{
				if(_faultDate == value && this.FaultDate != null)
					return;

				_faultDate = value;
				_isDirty = true;
				OnPropertyChanged(VwRBETopFaultTypeColumn.FaultDate.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int LocationID
		{
			get
			{
				return _locationID;
			}
			set
			{
				if(_locationID == value)
					return;

				_locationID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBETopFaultTypeColumn.LocationID.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string LocationName
		{
			get
			{
				return _locationName;
			}
			set
			{
				if(_locationName == value)
					return;

				_locationName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBETopFaultTypeColumn.LocationName.ToString());
			}
		}
		
		/// <summary>
		/// This column may contain user defined data associated with this object instance.
		/// </summary>
		[Bindable(false), 
		 Description("Object containing data to be associated with this object"),
		 Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(object.ReferenceEquals(_tag, value)) return;
				_tag = value;
			}
		}
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Indicates whether the object is marked as deleted.
		/// </summary>
		[Browsable(false), XmlIgnore] 
		public virtual bool IsDeleted
		{
		  get {return _isDeleted;}
		}

		/// <summary>
		/// Indicates whether any property of the object is changed since last loaded/saved.
		/// </summary>
		[Browsable(false), XmlIgnore] 
		public virtual bool IsDirty
		{
		  get {return _isDirty;}
		}

		/// <summary>
		/// Indicates whether the object is marked as being newly created.
		/// </summary>
		[Browsable(false), XmlIgnore] 
		public virtual bool IsNew
		{
		  get {return _isNew;}
		  set {_isNew=value;}
		}

		/// <summary>
		/// Returns name of the view that this entity is generated from.
		/// </summary>
		[Browsable(false), XmlIgnore] 
		public string ViewName
		{
		  get {return "vwRBE_TopFaultType";}
		}
		/// <summary>
		/// Reset the object status after a data save.
		/// </summary>
		public virtual void AcceptChanges()
		{
		  _isDeleted = false;
		  _isDirty = false;
		  _isNew = false;
		   //... call OnPropertyChanged("") to force the control to refresh its connected properties.
		   OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// This method is not implemented in this version.
		/// </summary>
		public virtual void CancelChanges()
		{
		  throw new NotSupportedException("Method currently not Supported.");
		}
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		/// <summary>
		/// Creates a copy of the current Entity.
		/// </summary>
		/// <returns>Returns a copy of the current Entity.</returns>
		public virtual VwRBETopFaultTypeBase Copy()
		{
			VwRBETopFaultType copy = new VwRBETopFaultType();
			copy.FaultID = this.FaultID;
			copy.FaultFaultTypeID = this.FaultFaultTypeID;
			copy.FaultType = this.FaultType;
			copy.FaultDate = this.FaultDate;
			copy.LocationID = this.LocationID;
			copy.LocationName = this.LocationName;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Create a clone of current VwRBETopFaultType
		/// </summary>
		/// <returns>Returns a clone copy of the current VwRBETopFaultType.</returns>
		public object Clone()
		{
			return this.Copy();			
		}
		/// <summary>
		/// This method is a type safe implementation of the <see cref="System.ICloneable" /> interface.
		/// </summary>
		/// <returns>Returns a clone copy of the current VwRBETopFaultType.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Indicates whether the supplied VwRBETopFaultTypeBase instance and the current one are equal or not.
		/// </summary>
		/// <param name="toObject">A VwRBETopFaultTypeBase instance to compare with the current one.</param>
		/// <returns>True if both instances are equal, otherwise it returns false.</returns>
		public virtual bool Equals(VwRBETopFaultTypeBase toObject)
		{
		  if (toObject == null) return false;
		  else return Equals(this, toObject);
		}		
		/// <summary>
		/// Indicates whether the two supplied VwRBETopFaultTypeBase instances are equal or not.
		/// </summary>
		/// <param name="Object1">The first VwRBETopFaultTypeBase instance to compare.</param>
		/// <param name="Object2">The second VwRBETopFaultTypeBase instance to compare.</param>
		/// <returns>True if the two VwRBETopFaultTypeBase instances are equal, otherwise it returns false.</returns>
		public static bool Equals(VwRBETopFaultTypeBase Object1, VwRBETopFaultTypeBase Object2)
		{
		  bool Result=true;

		  if ((Object1 == null) && (Object2 == null)) return true;
		  else if (((Object1==null) && (Object2!=null))||((Object1!=null) && (Object2==null))) return false;
		   

		    if (Object1.FaultID != Object2.FaultID) Result=false;

		    if ((Object1.FaultFaultTypeID != null) && (Object2.FaultFaultTypeID != null))
		    {
		      if (Object1.FaultFaultTypeID != Object2.FaultFaultTypeID) Result = false;
		    }
		    else if ((Object1.FaultFaultTypeID == null) ^ (Object2.FaultFaultTypeID == null))
		    {
		        Result = false;
		    }

		    if (Object1.FaultType != Object2.FaultType) Result=false;

		    if ((Object1.FaultDate != null) && (Object2.FaultDate != null))
		    {
		      if (Object1.FaultDate != Object2.FaultDate) Result = false;
		    }
		    else if ((Object1.FaultDate == null) ^ (Object2.FaultDate == null))
		    {
		        Result = false;
		    }

		    if (Object1.LocationID != Object2.LocationID) Result=false;

		    if ((Object1.LocationName != null) && (Object2.LocationName != null))
		    {
		      if (Object1.LocationName != Object2.LocationName) Result = false;
		    }
		    else if ((Object1.LocationName == null) ^ (Object2.LocationName == null))
		    {
		        Result = false;
		    }

		  return Result;
		}
		
		/// <summary>
		/// This method is no yet implemented.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;	
		/// <summary>
		/// Raises the PropertyChange event.
		/// </summary>
		/// <param name="propertyName">A string value indicating the property that is changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
		   OnPropertyChanged(new PropertyChangedEventArgs(propertyName));  
		}
		/// <summary>
		/// Raises the PropertyChange event.
		/// </summary>
		/// <param name="e">A PropertyChangedEventArgs that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
		  
		  if(null != PropertyChanged)
		  {
			PropertyChanged(this, e);
		  }
		}
		#endregion
		
		public override string ToString()
		{
		  StringBuilder sb = new StringBuilder();
		  sb.Append(String.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- FaultID: {0}{6}- FaultFaultTypeID: {1}{6}- FaultType: {2}{6}- FaultDate: {3}{6}- LocationID: {4}{6}- LocationName: {5}{6}", FaultID, (this.FaultFaultTypeID == null) ? string.Empty : this.FaultFaultTypeID.ToString(), FaultType, (this.FaultDate == null) ? string.Empty : this.FaultDate.ToString(), LocationID, (this.LocationName == null) ? string.Empty : this.LocationName.ToString(), System.Environment.NewLine, this.GetType()));
		 	
		  return sb.ToString();		
		}
	}
}
