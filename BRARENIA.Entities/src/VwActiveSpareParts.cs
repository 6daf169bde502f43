using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Globalization;


namespace BRARENIA.Entities
{
	#region VwActiveSparePartsBase
	///<summary>
	/// This class is the base class for any <see cref="VwActiveSparePartsBase"/> class.
	///</summary>
	[CLSCompliant(true)]
	[ToolboxItem("VwActiveSparePartsBase")]
	[Serializable]
	public abstract class VwActiveSparePartsBase : ICloneable, IComparable, INotifyPropertyChanged
	{
		#region Private Members

		// tag object - class does not participate in comparison, equals
		private object _tag;

	#region Declare Column Variables

		private int _sparePartID = (int)0;
		private string _sparePartNo = (string)null;
		private string _sparePartTypeNo = (string)null;
		private string _sparePartName = (string)null;
		private int? _sparePartGroupID = (int?)0;
		private decimal? _sparePartCostPrice = (decimal?)decimal.Parse("0.0", CultureInfo.InvariantCulture);
		private string _sparePartUnit = (string)null;
		private string _sparePartNote = (string)null;
		private bool _sparePartStockRoomObject = (bool)false;
		private string _sparePartBarcode = (string)null;
		private int? _sparePartMyGroupID = (int?)0;
		private string _sparePartDimension = (string)null;
		private int? _sparePartManufacturerID = (int?)0;
		private int? _sparePartCustomFieldGroupID = (int?)0;
		private bool _sparePartActive = (bool)false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		// for triggering property changes
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

	#endregion
		#endregion

	#region Constructors

		///<summary>
		/// Creates a new <see cref="VwActiveSparePartsBase"/> instance.
		///</summary>
		public VwActiveSparePartsBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="VwActiveSparePartsBase"/> instance with the given column values.
		///</summary>
		public VwActiveSparePartsBase(int sparePartID, string sparePartNo, string sparePartTypeNo, string sparePartName, int? sparePartGroupID, decimal? sparePartCostPrice, string sparePartUnit, string sparePartNote, bool sparePartStockRoomObject, string sparePartBarcode, int? sparePartMyGroupID, string sparePartDimension, int? sparePartManufacturerID, int? sparePartCustomFieldGroupID, bool sparePartActive)
		{
			this._sparePartID = sparePartID;
			this._sparePartNo = sparePartNo;
			this._sparePartTypeNo = sparePartTypeNo;
			this._sparePartName = sparePartName;
			this._sparePartGroupID = sparePartGroupID;
			this._sparePartCostPrice = sparePartCostPrice;
			this._sparePartUnit = sparePartUnit;
			this._sparePartNote = sparePartNote;
			this._sparePartStockRoomObject = sparePartStockRoomObject;
			this._sparePartBarcode = sparePartBarcode;
			this._sparePartMyGroupID = sparePartMyGroupID;
			this._sparePartDimension = sparePartDimension;
			this._sparePartManufacturerID = sparePartManufacturerID;
			this._sparePartCustomFieldGroupID = sparePartCustomFieldGroupID;
			this._sparePartActive = sparePartActive;
		}

		///<summary>
		/// A simple factory method to create a new <see cref="VwActiveSpareParts"/> instance.
		///</summary>
		public static VwActiveSpareParts CreateVwActiveSpareParts(int sparePartID, string sparePartNo, string sparePartTypeNo, string sparePartName, int? sparePartGroupID, decimal? sparePartCostPrice, string sparePartUnit, string sparePartNote, bool sparePartStockRoomObject, string sparePartBarcode, int? sparePartMyGroupID, string sparePartDimension, int? sparePartManufacturerID, int? sparePartCustomFieldGroupID, bool sparePartActive)
		{
			VwActiveSpareParts newVwActiveSpareParts = new VwActiveSpareParts();
			newVwActiveSpareParts.SparePartID = sparePartID;
			newVwActiveSpareParts.SparePartNo = sparePartNo;
			newVwActiveSpareParts.SparePartTypeNo = sparePartTypeNo;
			newVwActiveSpareParts.SparePartName = sparePartName;
			newVwActiveSpareParts.SparePartGroupID = sparePartGroupID;
			newVwActiveSpareParts.SparePartCostPrice = sparePartCostPrice;
			newVwActiveSpareParts.SparePartUnit = sparePartUnit;
			newVwActiveSpareParts.SparePartNote = sparePartNote;
			newVwActiveSpareParts.SparePartStockRoomObject = sparePartStockRoomObject;
			newVwActiveSpareParts.SparePartBarcode = sparePartBarcode;
			newVwActiveSpareParts.SparePartMyGroupID = sparePartMyGroupID;
			newVwActiveSpareParts.SparePartDimension = sparePartDimension;
			newVwActiveSpareParts.SparePartManufacturerID = sparePartManufacturerID;
			newVwActiveSpareParts.SparePartCustomFieldGroupID = sparePartCustomFieldGroupID;
			newVwActiveSpareParts.SparePartActive = sparePartActive;
			return newVwActiveSpareParts;
		}

	#endregion

	#region Class Property Declarations
		
		[Description("")]
		[Bindable(true)]
		public virtual int SparePartID
		{
			get { return _sparePartID; }
			set 
			{
				if(_sparePartID == value)
					return;
					
				_sparePartID = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartID.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string SparePartNo
		{
			get { return _sparePartNo; }
			set 
			{
				if(_sparePartNo == value)
					return;
					
				_sparePartNo = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartNo.ToString());
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string SparePartTypeNo
		{
			get { return _sparePartTypeNo; }
			set 
			{
				if(_sparePartTypeNo == value)
					return;
					
				_sparePartTypeNo = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartTypeNo.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string SparePartName
		{
			get { return _sparePartName; }
			set 
			{
				if(_sparePartName == value)
					return;
					
				_sparePartName = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartName.ToString());
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? SparePartGroupID
		{
			get { return _sparePartGroupID; }
			set 
			{
				if(_sparePartGroupID == value && SparePartGroupID.HasValue)
					return;
					
				_sparePartGroupID = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartGroupID.ToString());
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal? SparePartCostPrice
		{
			get { return _sparePartCostPrice; }
			set 
			{
				if(_sparePartCostPrice == value && SparePartCostPrice.HasValue)
					return;
					
				_sparePartCostPrice = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartCostPrice.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string SparePartUnit
		{
			get { return _sparePartUnit; }
			set 
			{
				if(_sparePartUnit == value)
					return;
					
				_sparePartUnit = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartUnit.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string SparePartNote
		{
			get { return _sparePartNote; }
			set 
			{
				if(_sparePartNote == value)
					return;
					
				_sparePartNote = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartNote.ToString());
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool SparePartStockRoomObject
		{
			get { return _sparePartStockRoomObject; }
			set 
			{
				if(_sparePartStockRoomObject == value)
					return;
					
				_sparePartStockRoomObject = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartStockRoomObject.ToString());
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string SparePartBarcode
		{
			get { return _sparePartBarcode; }
			set 
			{
				if(_sparePartBarcode == value)
					return;
					
				_sparePartBarcode = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartBarcode.ToString());
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? SparePartMyGroupID
		{
			get { return _sparePartMyGroupID; }
			set 
			{
				if(_sparePartMyGroupID == value && SparePartMyGroupID.HasValue)
					return;
					
				_sparePartMyGroupID = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartMyGroupID.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string SparePartDimension
		{
			get { return _sparePartDimension; }
			set 
			{
				if(_sparePartDimension == value)
					return;
					
				_sparePartDimension = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartDimension.ToString());
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? SparePartManufacturerID
		{
			get { return _sparePartManufacturerID; }
			set 
			{
				if(_sparePartManufacturerID == value && SparePartManufacturerID.HasValue)
					return;
					
				_sparePartManufacturerID = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartManufacturerID.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int? SparePartCustomFieldGroupID
		{
			get { return _sparePartCustomFieldGroupID; }
			set 
			{
				if(_sparePartCustomFieldGroupID == value && SparePartCustomFieldGroupID.HasValue)
					return;
					
				_sparePartCustomFieldGroupID = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartCustomFieldGroupID.ToString());
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool SparePartActive
		{
			get { return _sparePartActive; }
			set 
			{
				if(_sparePartActive == value)
					return;
					
				_sparePartActive = value;
				_isDirty = true;
				OnPropertyChanged(VwActiveSparePartsColumn.SparePartActive.ToString());
			}
		}

		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				if(_tag == value)
					return;
					
				_tag = value;
			}
		}
	
	#endregion
		#region Entity Level property accessor members

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted { get { return _isDeleted; } }
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; } }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "vwActiveSpareParts"; } 
		}
		
		#endregion

	#region AcceptChanges and CancelChanges
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
	#endregion


	#region Entity Level Helper Methods

		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		public virtual VwActiveSparePartsBase Copy()
		{
			//shallow copy entity 
			VwActiveSpareParts copy = new VwActiveSpareParts();
			copy.SparePartID = this.SparePartID;
			copy.SparePartNo = this.SparePartNo;
			copy.SparePartTypeNo = this.SparePartTypeNo;
			copy.SparePartName = this.SparePartName;
			copy.SparePartGroupID = this.SparePartGroupID;
			copy.SparePartCostPrice = this.SparePartCostPrice;
			copy.SparePartUnit = this.SparePartUnit;
			copy.SparePartNote = this.SparePartNote;
			copy.SparePartStockRoomObject = this.SparePartStockRoomObject;
			copy.SparePartBarcode = this.SparePartBarcode;
			copy.SparePartMyGroupID = this.SparePartMyGroupID;
			copy.SparePartDimension = this.SparePartDimension;
			copy.SparePartManufacturerID = this.SparePartManufacturerID;
			copy.SparePartCustomFieldGroupID = this.SparePartCustomFieldGroupID;
			copy.SparePartActive = this.SparePartActive;
			copy.AcceptChanges();
			return copy;
		}

		// Implement IComparable
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region Cloneable
		
		public object Clone()
		{
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)(x)).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

	#endregion

	#region Equals methods

		public virtual bool Equals(VwActiveSparePartsBase toObject)
		{
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		public static bool Equals(VwActiveSparePartsBase Object1, VwActiveSparePartsBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if(Object1 == null ^ Object2 == null) return false;
			
			bool equal = true;

			if(Object1.SparePartID != Object2.SparePartID) equal =  false;

			if(Object1.SparePartNo != null && Object2.SparePartNo != null)
			{
				if(Object1.SparePartNo != Object2.SparePartNo) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartNo == null ^ Object2.SparePartNo == null)
				{
					equal = false;
				}
			}

			if(Object1.SparePartTypeNo != null && Object2.SparePartTypeNo != null)
			{
				if(Object1.SparePartTypeNo != Object2.SparePartTypeNo) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartTypeNo == null ^ Object2.SparePartTypeNo == null)
				{
					equal = false;
				}
			}

			if(Object1.SparePartName != null && Object2.SparePartName != null)
			{
				if(Object1.SparePartName != Object2.SparePartName) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartName == null ^ Object2.SparePartName == null)
				{
					equal = false;
				}
			}

			if(Object1.SparePartGroupID.HasValue && Object2.SparePartGroupID.HasValue)
			{
				if(Object1.SparePartGroupID.Value != Object2.SparePartGroupID.Value || Object1.SparePartGroupID.HasValue != Object2.SparePartGroupID.HasValue) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartGroupID.HasValue == false ^ Object2.SparePartGroupID.HasValue == false)
				{
					equal = false;
				}
			}

			if(Object1.SparePartCostPrice.HasValue && Object2.SparePartCostPrice.HasValue)
			{
				if(Object1.SparePartCostPrice.Value != Object2.SparePartCostPrice.Value || Object1.SparePartCostPrice.HasValue != Object2.SparePartCostPrice.HasValue) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartCostPrice.HasValue == false ^ Object2.SparePartCostPrice.HasValue == false)
				{
					equal = false;
				}
			}

			if(Object1.SparePartUnit != null && Object2.SparePartUnit != null)
			{
				if(Object1.SparePartUnit != Object2.SparePartUnit) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartUnit == null ^ Object2.SparePartUnit == null)
				{
					equal = false;
				}
			}

			if(Object1.SparePartNote != null && Object2.SparePartNote != null)
			{
				if(Object1.SparePartNote != Object2.SparePartNote) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartNote == null ^ Object2.SparePartNote == null)
				{
					equal = false;
				}
			}

			if(Object1.SparePartStockRoomObject != Object2.SparePartStockRoomObject) equal =  false;

			if(Object1.SparePartBarcode != null && Object2.SparePartBarcode != null)
			{
				if(Object1.SparePartBarcode != Object2.SparePartBarcode) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartBarcode == null ^ Object2.SparePartBarcode == null)
				{
					equal = false;
				}
			}

			if(Object1.SparePartMyGroupID.HasValue && Object2.SparePartMyGroupID.HasValue)
			{
				if(Object1.SparePartMyGroupID.Value != Object2.SparePartMyGroupID.Value || Object1.SparePartMyGroupID.HasValue != Object2.SparePartMyGroupID.HasValue) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartMyGroupID.HasValue == false ^ Object2.SparePartMyGroupID.HasValue == false)
				{
					equal = false;
				}
			}

			if(Object1.SparePartDimension != null && Object2.SparePartDimension != null)
			{
				if(Object1.SparePartDimension != Object2.SparePartDimension) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartDimension == null ^ Object2.SparePartDimension == null)
				{
					equal = false;
				}
			}

			if(Object1.SparePartManufacturerID.HasValue && Object2.SparePartManufacturerID.HasValue)
			{
				if(Object1.SparePartManufacturerID.Value != Object2.SparePartManufacturerID.Value || Object1.SparePartManufacturerID.HasValue != Object2.SparePartManufacturerID.HasValue) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartManufacturerID.HasValue == false ^ Object2.SparePartManufacturerID.HasValue == false)
				{
					equal = false;
				}
			}

			if(Object1.SparePartCustomFieldGroupID.HasValue && Object2.SparePartCustomFieldGroupID.HasValue)
			{
				if(Object1.SparePartCustomFieldGroupID.Value != Object2.SparePartCustomFieldGroupID.Value || Object1.SparePartCustomFieldGroupID.HasValue != Object2.SparePartCustomFieldGroupID.HasValue) equal = false;
			}
			else
			{
				// one of them is null
				if(Object1.SparePartCustomFieldGroupID.HasValue == false ^ Object2.SparePartCustomFieldGroupID.HasValue == false)
				{
					equal = false;
				}
			}

			if(Object1.SparePartActive != Object2.SparePartActive) equal =  false;

			return equal;
		}

	#endregion

		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler tempPropertyChanged = this.propertyChanged;
				PropertyChangedEventHandler comparand;
				do
				{
					comparand = tempPropertyChanged;
#if NET20 || NET30
					PropertyChangedEventHandler combined = (PropertyChangedEventHandler)Delegate.Combine(comparand, value);
#else
					PropertyChangedEventHandler combined = Delegate.Combine(comparand, value) as PropertyChangedEventHandler;
#endif
					tempPropertyChanged = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, combined, comparand);
				} while ((object)tempPropertyChanged != (object)comparand);
			}
			remove
			{
				PropertyChangedEventHandler tempPropertyChanged = this.propertyChanged;
				PropertyChangedEventHandler comparand;
				do
				{
					comparand = tempPropertyChanged;
#if NET20 || NET30
					PropertyChangedEventHandler removed = (PropertyChangedEventHandler)Delegate.Remove(comparand, value);
#else
					PropertyChangedEventHandler removed = Delegate.Remove(comparand, value) as PropertyChangedEventHandler;
#endif
					tempPropertyChanged = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, removed, comparand);
				} while ((object)tempPropertyChanged != (object)comparand);
			}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (null != this.propertyChanged)
			{
				this.propertyChanged(this, e);
			}
		}
	#endregion

	#region ToString

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{16}{15}- SparePartID: {0}{15}- SparePartNo: {1}{15}- SparePartTypeNo: {2}{15}- SparePartName: {3}{15}- SparePartGroupID: {4}{15}- SparePartCostPrice: {5}{15}- SparePartUnit: {6}{15}- SparePartNote: {7}{15}- SparePartStockRoomObject: {8}{15}- SparePartBarcode: {9}{15}- SparePartMyGroupID: {10}{15}- SparePartDimension: {11}{15}- SparePartManufacturerID: {12}{15}- SparePartCustomFieldGroupID: {13}{15}- SparePartActive: {14}{15}", 	SparePartID, (SparePartNo == null) ? string.Empty : SparePartNo.ToString(), (SparePartTypeNo == null) ? string.Empty : SparePartTypeNo.ToString(), (SparePartName == null) ? string.Empty : SparePartName.ToString(), (!SparePartGroupID.HasValue) ? string.Empty : SparePartGroupID.ToString(), (!SparePartCostPrice.HasValue) ? string.Empty : SparePartCostPrice.ToString(), (SparePartUnit == null) ? string.Empty : SparePartUnit.ToString(), (SparePartNote == null) ? string.Empty : SparePartNote.ToString(), SparePartStockRoomObject, (SparePartBarcode == null) ? string.Empty : SparePartBarcode.ToString(), (!SparePartMyGroupID.HasValue) ? string.Empty : SparePartMyGroupID.ToString(), (SparePartDimension == null) ? string.Empty : SparePartDimension.ToString(), (!SparePartManufacturerID.HasValue) ? string.Empty : SparePartManufacturerID.ToString(), (!SparePartCustomFieldGroupID.HasValue) ? string.Empty : SparePartCustomFieldGroupID.ToString(), SparePartActive, System.Environment.NewLine, this.GetType());
		}
	#endregion
	}
	#endregion

	#region VwActiveSpareParts
	///<summary>
	/// An object representation of the 'vwActiveSpareParts' view.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class VwActiveSpareParts : VwActiveSparePartsBase
	{
		#region Constructors
		public VwActiveSpareParts()
		{ }
		#endregion
	}
	#endregion

}
