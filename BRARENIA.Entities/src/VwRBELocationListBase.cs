using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Threading;
using BRARENIA.Entities;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Security.Cryptography;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Strongly-typed collection for the VwRBELocationList class.
	/// </summary>
	[Serializable]
	[ToolboxItem("VwRBELocationListBase")]
	[CLSCompliant(true)]
	public abstract class VwRBELocationListBase
		 : IComparable, ICloneable, INotifyPropertyChanged
	{
	    // NOTE: Make sure to apply any changes here to the collections implemented in the View

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VwRBELocationListBase"/> class.
		/// </summary>
		public VwRBELocationListBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VwRBELocationListBase"/> class.
		/// </summary>
		public VwRBELocationListBase(int locationID, string locationName, string parentLocation, int parentLocationID, int rootLevel)
		{
			_locationID = locationID;
			_locationName = locationName;
			_parentLocation = parentLocation;
			_parentLocationID = parentLocationID;
			_rootLevel = rootLevel;
		}

		#endregion
		
		public static VwRBELocationList CreateVwRBELocationList(int locationID, string locationName, string parentLocation, int parentLocationID, int rootLevel)
		{
			VwRBELocationList item = new VwRBELocationList();

			item.LocationID = locationID;
			item.LocationName = locationName;
			item.ParentLocation = parentLocation;
			item.ParentLocationID = parentLocationID;
			item.RootLevel = rootLevel;

			return item;
		}
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the LocationID.
		/// </summary>
		/// <value>The LocationID.</value>
		[Bindable(true)]
		[Description("")]
		public virtual int LocationID
		{
			get { return _locationID; }
			set
			{
				if (_locationID == value) return;
				_locationID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBELocationListColumn.LocationID.ToString());
			}
		}

		/// <summary>
		/// Gets or sets the LocationName.
		/// </summary>
		/// <value>The LocationName.</value>
		[Bindable(true)]
		[Description("")]
		public virtual string LocationName
		{
			get { return _locationName; }
			set
			{
				if (_locationName == value) return;
				_locationName = value;
				_isDirty = true;
				OnPropertyChanged(VwRBELocationListColumn.LocationName.ToString());
			}
		}

		/// <summary>
		/// Gets or sets the ParentLocation.
		/// </summary>
		/// <value>The ParentLocation.</value>
		[Bindable(true)]
		[Description("")]
		public virtual string ParentLocation
		{
			get { return _parentLocation; }
			set
			{
				if (_parentLocation == value) return;
				_parentLocation = value;
				_isDirty = true;
				OnPropertyChanged(VwRBELocationListColumn.ParentLocation.ToString());
			}
		}

		/// <summary>
		/// Gets or sets the ParentLocationID.
		/// </summary>
		/// <value>The ParentLocationID.</value>
		[Bindable(true)]
		[Description("")]
		public virtual int ParentLocationID
		{
			get { return _parentLocationID; }
			set
			{
				if (_parentLocationID == value) return;
				_parentLocationID = value;
				_isDirty = true;
				OnPropertyChanged(VwRBELocationListColumn.ParentLocationID.ToString());
			}
		}

		/// <summary>
		/// Gets or sets the RootLevel.
		/// </summary>
		/// <value>The RootLevel.</value>
		[Bindable(true)]
		[Description("")]
		public virtual int RootLevel
		{
			get { return _rootLevel; }
			set
			{
				if (_rootLevel == value) return;
				_rootLevel = value;
				_isDirty = true;
				OnPropertyChanged(VwRBELocationListColumn.RootLevel.ToString());
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		/// <value>The tag.</value>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if ((_tag == value)) return;
				_tag = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is new.
		/// </summary>
		/// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew=value; }
		}

		/// <summary>
		/// Gets or sets the name of the underlying database view.
		/// </summary>
		/// <value>The name of the view.</value>
		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			get { return "vwRBE_LocationList"; }
		}

		#endregion

		#region Methods
		/// <summary>
		/// Accepts all changes made to this object. For Typed DataSet and EntityObjects, this actually
		/// commits the data to the backing store (typically a database).
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels any changes made since the last AcceptChanges was called. For Typed DataSet and EntityObjects, this rejects
		/// any changes made since the last commit to the datasource (typically a database).
		/// IMPORTANT: Not currently Supported.
		/// </summary>
		public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks to delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a new <see cref="VwRBELocationList"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="VwRBELocationList"/> object that is a copy of this instance.</returns>
		public virtual VwRBELocationListBase Copy()
		{
			VwRBELocationList copy = new VwRBELocationList();
			copy.LocationID = this.LocationID;
			copy.LocationName = this.LocationName;
			copy.ParentLocation = this.ParentLocation;
			copy.ParentLocationID = this.ParentLocationID;
			copy.RootLevel = this.RootLevel;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Clones the specified object.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
    		if (x is ICloneable)
        		return ((ICloneable)x).Clone();
    		else
        		throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:VwRBELocationList"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="T:VwRBELocationList"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="T:VwRBELocationList"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(VwRBELocationListBase toObject) {
			if (toObject == null)
				return false;
            return Equals(this, toObject);
		}

	    /// <summary>
        /// Determines whether the two specified objects hold equal values.
        /// </summary>
        /// <param name="Object1">The Object1.</param>
        /// <param name="Object2">The Object2.</param>
        /// <returns>The results of the comparison</returns>
		public static bool Equals(VwRBELocationListBase Object1, VwRBELocationListBase Object2) {
			bool equals;
			// if all null
			if ((Object1 == null && Object2 == null)) {
				return true;
			}
			// if either are null
			if ((Object1 == null ^ Object2 == null)) {
				return false;
			}

			equals = true;
			// if each is not null, do compare
			if ((Object1.LocationID != Object2.LocationID)) {
				equals = false;
			}
			if ((Object1.LocationName != null && Object2.LocationName != null)) {
				if ((Object1.LocationName != Object2.LocationName)) {
					equals = false;
				}
			}
			else if ((Object1.LocationName == null ^ Object2.LocationName == null)) {
				equals = false;
				/* we know they are not both null due to above checks */
			}
			if ((Object1.ParentLocation != null && Object2.ParentLocation != null)) {
				if ((Object1.ParentLocation != Object2.ParentLocation)) {
					equals = false;
				}
			}
			else if ((Object1.ParentLocation == null ^ Object2.ParentLocation == null)) {
				equals = false;
				/* we know they are not both null due to above checks */
			}
			if ((Object1.ParentLocationID != Object2.ParentLocationID)) {
				equals = false;
			}
			if ((Object1.RootLevel != Object2.RootLevel)) {
				equals = false;
			}
			return equals;

		}

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
            throw new NotImplementedException();
        }
		#endregion

		#region Events

		/// <summary>
		/// PropertyChanged Event
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler m_PropertyChanged;

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler handler = m_PropertyChanged;
				PropertyChangedEventHandler newHandler;
				do
				{
					newHandler = handler;
					PropertyChangedEventHandler combined = (PropertyChangedEventHandler)System.Delegate.Combine(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref m_PropertyChanged, combined, newHandler);
				}
				while (handler != newHandler);
			}

			remove
			{
				PropertyChangedEventHandler handler = m_PropertyChanged;
				PropertyChangedEventHandler newHandler;
				do
				{
					newHandler = handler;
					PropertyChangedEventHandler removed = (PropertyChangedEventHandler)System.Delegate.Remove(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref m_PropertyChanged, removed, newHandler);
				}
				while (handler != newHandler);
			}
		}

		/// <summary>
		/// Raises the <see cref="E:PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="E:PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if ((null != m_PropertyChanged))
			{
				m_PropertyChanged(this, e);
			}
		}

		#endregion


		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- LocationID: {0}{5}- LocationName: {1}{5}- ParentLocation: {2}{5}- ParentLocationID: {3}{5}- RootLevel: {4}{5}", LocationID, ((LocationName == null) ? string.Empty : LocationName.ToString()), ((ParentLocation == null) ? string.Empty : ParentLocation.ToString()), ParentLocationID, RootLevel, Environment.NewLine, this.GetType());			
		}

		#region Implementation
		private int _locationID = 0;
		private string _locationName = null;
		private string _parentLocation = null;
		private int _parentLocationID = 0;
		private int _rootLevel = 0;
		private object _tag;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion
	}
}
