#region Using Directives

using System;
using System.ComponentModel;
using BRARENIA.Entities;
using System.Xml.Serialization;

#endregion

namespace BRARENIA.Entities
{
	#region VwRBEErrorsPerDayBase
	
	/// <summary>
	/// This class is the base class for any <see cref="VwRBEErrorsPerDayBase"/> implementation.
	/// It exposes all the properties and collections
	/// corresponding to all the columns and related records 
	/// as specified by foreign-keys and primary-keys.
	/// </summary>
	[Serializable]
	[ToolboxItem("VwRBEErrorsPerDayBase")]		
	[CLSCompliant(true)]		
	public abstract class VwRBEErrorsPerDayBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{																					
		#region PrivateMembers
				
		#region FaultDate
		
		private System.Nullable<System.DateTime> _faultDate = new System.Nullable<System.DateTime>(System.DateTime.MinValue);
		#endregion FaultDate
		
		#region NumberOfFaults
		
		private System.Nullable<Int32> _numberOfFaults = new System.Nullable<Int32>(0);
		#endregion NumberOfFaults
		#endregion //PrivateMembers

		#region Tag Property
		
		private object _tag;
		/// <summary>
		/// Gets or sets the property value
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false), Localizable(false)]
		public virtual object Tag
		{
			get	{ return _tag; }
			set
			{
				if (_tag == value)
					return;
					
				_tag = value;
			}
		}		
		#endregion Tag Property
		
		#region IsDeleted Property
				
		/// <summary>
		/// Gets whether this record should be deleted
		/// during the next .Update() method call.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{ 
			get { return _isDeleted; } 
		}
		
		private bool _isDeleted = false;
		#endregion IsDeleted Property
		
		#region IsDirty Property
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		}
		private bool _isDirty = false;
		#endregion IsDirty Property
				
		#region IsNew Property
		
		/// <summary>
		/// Used to get or set an insert state for an object
		/// This can be used to determine if a record should be marked
		/// for insert during the next .Update() method call.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		private bool _isNew = true;
		#endregion IsNew Property
		
		#region ViewName Property
		
		/// <summary>
		/// Gets the name of the underlying database view
		/// to which this entity maps. This property is read only.
		/// </summary>
		/// <value>Specifies the view name to which this object maps.</value>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get{ return "vwRBE_ErrorsPerDay"; }
		}	
		#endregion ViewName	
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VwRBEErrorsPerDayBase"/> class.
		/// </summary>
		public VwRBEErrorsPerDayBase()
		{	
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="VwRBEErrorsPerDayBase"/> class.
		/// </summary>
		public VwRBEErrorsPerDayBase(System.Nullable<System.DateTime> faultDate, System.Nullable<System.Int32> numberOfFaults)
		{
			this._faultDate = faultDate;
			this._numberOfFaults = numberOfFaults;
		}


		/// <summary>
		/// Creates a new <see cref="VwRBEErrorsPerDay"/> object.
		/// </summary>
		/// <remarks>
		/// This factory method is only provided for convenience to create an instance of this Type.
		/// </remarks>
		/// <param name="faultDate"></param>
		/// <param name="numberOfFaults"></param>
		/// <returns></returns>
		public static VwRBEErrorsPerDay CreateVwRBEErrorsPerDay(System.Nullable<System.DateTime> faultDate, System.Nullable<System.Int32> numberOfFaults)
		{
			VwRBEErrorsPerDay newVwRBEErrorsPerDay = new VwRBEErrorsPerDay();
			newVwRBEErrorsPerDay.FaultDate = faultDate;
			newVwRBEErrorsPerDay.NumberOfFaults = numberOfFaults;
			return newVwRBEErrorsPerDay;
		}

		#endregion Constructors

		#region Properties
		
		#region FaultDate
		
		/// <summary>
		/// Gets or sets the FaultDate property.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> FaultDate
		{
			get { return _faultDate; }
			
			set
			{
				if (_faultDate == value)
					return;
					
				_faultDate = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEErrorsPerDayColumn.FaultDate.ToString());
			}
		}

		#endregion FaultDate
		
		#region NumberOfFaults
		
		/// <summary>
		/// Gets or sets the NumberOfFaults property.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<Int32> NumberOfFaults
		{
			get { return _numberOfFaults; }
			
			set
			{
				if (_numberOfFaults == value)
					return;
					
				_numberOfFaults = value;
				_isDirty = true;
				OnPropertyChanged(VwRBEErrorsPerDayColumn.NumberOfFaults.ToString());
			}
		}

		#endregion NumberOfFaults

		#region Parent Property
		#endregion
		#endregion
		

		#region Public Methods

		/// <summary>
		/// Accepts all changes made to this object since it was loaded, added or since this method was last called.
		/// </summary>
		/// <remarks>
		/// This method call this automatically when you call this.Update() method.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;			

			this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Not supported for this object.
        /// </summary>
		public virtual void CancelChanges()
		{
		    throw new NotSupportedException("Method currently not Supported.");
	    }

		/// <summary>
		/// Mark the <see cref="VwRBEErrorsPerDay"/> to be deleted
		/// during the next Update() operation.
		/// </summary>
		/// <remarks>
		/// If the <see cref="IsNew"/> property is set to true, the record
		/// will not be deleted
		/// </remarks>
		public virtual void MarkToDelete()
		{
		    this._isDeleted = true;
	    }
		#endregion Public Methods		


		#region ICloneable interface

		/// <summary>
		/// Creates a new <see cref="VwRBEErrorsPerDay"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="VwRBEErrorsPerDay"/> object that is a copy of this instance.</returns>
		public virtual VwRBEErrorsPerDayBase Copy()
		{
			VwRBEErrorsPerDay copy = new VwRBEErrorsPerDay();
			copy.FaultDate = this.FaultDate;
			copy.NumberOfFaults = this.NumberOfFaults;
			copy.AcceptChanges();
			return copy;
		}
		
		#region ICloneable Members
		/// <summary>
		/// Creates a new <see cref="VwRBEErrorsPerDay"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="VwRBEErrorsPerDay"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion
		
		/// <summary>
		/// Creates a new <see cref="VwRBEErrorsPerDay"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="VwRBEErrorsPerDay"/> object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{		
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else 
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion

		#region IEquatable<VwRBEErrorsPerDay> Members
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>true if the current instance is equal to the other instance; otherwise, false.</returns>
		public virtual bool Equals(VwRBEErrorsPerDayBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
		    return VwRBEErrorsPerDayBase.Equals(this, toObject);
		}

		/// <summary>
		/// Compares two <c>VwRBEErrorsPerDayBase</c> instances to determine whether they are equal.
		/// </summary>
		/// <param name="Object1"><c>VwRBEErrorsPerDayBase</c> instance to compare to another.</param>
		/// <param name="Object2"><c>VwRBEErrorsPerDayBase</c> instance to compare to a first instance.</param>
		/// <returns>true if the instances are equal; otherwise, false.</returns>
		public static bool Equals(VwRBEErrorsPerDayBase Object1, VwRBEErrorsPerDayBase Object2)
		{
			bool equal = true;
			if ((object)Object1 == null && (object)Object2 == null) return true;
			if ((object)Object1 == null ^ (object)Object2 == null) return false;
            
			if (!Object1.FaultDate.HasValue && Object2.FaultDate.HasValue ||
				Object1.FaultDate.HasValue && !Object2.FaultDate.HasValue ||
				Object1.FaultDate.HasValue && Object2.FaultDate.HasValue && Object1.FaultDate.Value != Object2.FaultDate.Value) equal = false;
			if (!Object1.NumberOfFaults.HasValue && Object2.NumberOfFaults.HasValue ||
				Object1.NumberOfFaults.HasValue && !Object2.NumberOfFaults.HasValue ||
				Object1.NumberOfFaults.HasValue && Object2.NumberOfFaults.HasValue && Object1.NumberOfFaults.Value != Object2.NumberOfFaults.Value) equal = false;
			
			return equal;
		}
		#endregion

		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Notifies client that a property value has changed.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged( new PropertyChangedEventArgs(propertyName) );		
		}
		
	
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangedEventArgs that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (null != PropertyChanged) 
			{ 
				PropertyChanged(this, e);
			}
		}
		#endregion
		
				
		#region ToString Method
		/// <summary>
		/// Creates a string that represents the <see cref="VwRBEErrorsPerDay"/> object.
		/// </summary>
		/// <returns> A string that represents the VwRBEErrorsPerDay object.</returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{3}{2}- FaultDate: {0}{2}- NumberOfFaults: {1}{2}", !this.FaultDate.HasValue ? string.Empty : FaultDate.ToString(), !this.NumberOfFaults.HasValue ? string.Empty : NumberOfFaults.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion ToString Method
		
	}	// End Class
	
	#endregion VwRBEErrorsPerDayBase
}
