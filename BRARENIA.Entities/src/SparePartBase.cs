/*
 * Abstract base for an entity mapped to a table of spare-part rows. All column values live in a
 * nested data holder, and every property setter runs the same sequence: the column-changing event,
 * the store, the EntityState update, the column-changed event, then property-changed notification.
 * The IEditableObject BeginEdit/CancelEdit/EndEdit cycle snapshots that holder and then either
 * swaps the snapshot back or commits, adjusting EntityState. A row added through binding is also
 * removed from its owning TList when its edit is cancelled. The owning list is told of changes
 * only outside an edit cycle and only when entity events are not suppressed. Identity comes from a
 * lazily built SparePartKey and a cached tracking string; the class also provides copying,
 * column-by-column equality, a multi-line ToString, string-length validation rules and IComponent
 * disposal.
 */
using System;
using System.Data;
using System.Globalization;
using System.Data.SqlClient;
using System.ComponentModel;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace BRARENIA.Entities
{	
	/// <summary>
	/// This class is the base class for any <see cref="SparePart"/> implementation.
	/// It exposes properties for each column in the corresponding table of the database.
	/// </summary>
	/// <remarks>
	/// To build your own class, derive from <see cref="SparePart"/> and add additional domain logic to your derived class. 
	/// You may override methods defined here to augment your logic.
	/// </remarks>
	[DataObject, Serializable, CLSCompliant(true)]
	public abstract partial class SparePartBase : EntityBase, IEntityId<SparePartKey>, ICloneable, IComparable, IEditableObject, IComponent
	{		
		#region Variable Declarations
		/// <summary>
		/// Current column values and related lists. Every property reads and writes here, and
		/// CancelEdit replaces this whole object with the snapshot.
		/// </summary>
		SparePartEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only between BeginEdit and the matching
		/// EndEdit or CancelEdit.
		/// </summary>
		SparePartEntityData backupData;		
		/// <summary>
		/// Cache for EntityTrackingKey, built from the ID on first read and kept afterwards.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// Owning list, set through ParentCollection. Because it is NonSerialized, a deserialized
		/// entity starts with no parent and sends no OnEntityChanged callbacks until one is set
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<SparePart> parentCollection;
		/// <summary>
		/// True while an edit cycle is open; it gates both the snapshot in BeginEdit and parent
		/// notification in OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		#endregion
		
		#region Event Handlers
		/// <summary>
		/// Event backing fields are NonSerialized so subscribers are not written into the
		/// serialized graph; after deserialization no handlers are attached.
		/// </summary>
		[NonSerialized]
		private SparePartEventHandler onColumnChanging;

		/// <summary>
		/// Occurs before a change to any property. 
		/// </summary>
		public event SparePartEventHandler ColumnChanging
		{
			// Lock-free subscription: the current delegate list is read, a combined list is built,
			// and CompareExchange stores it only if the field still holds what was read. If
			// another thread added handler B between the read and the swap, CompareExchange
			// returns the list containing B. That list differs from the one read, so the loop
			// retries and combines onto it instead of losing B.
			add
			{
				SparePartEventHandler current = onColumnChanging;
				SparePartEventHandler handler;
				do
				{
					handler = current;
					SparePartEventHandler newHandler = (SparePartEventHandler)System.Delegate.Combine(handler, value);
					current = System.Threading.Interlocked.CompareExchange(ref onColumnChanging, newHandler, handler);
				} while ((object)current != (object)handler);
			}
			// Removal uses the same retry loop. Delegate.Remove returns the list unchanged when
			// the handler was never subscribed, and returns null once the last handler is removed,
			// which the raise methods treat as having no subscribers.
			remove
			{
				SparePartEventHandler current = onColumnChanging;
				SparePartEventHandler handler;
				do
				{
					handler = current;
					SparePartEventHandler newHandler = (SparePartEventHandler)System.Delegate.Remove(handler, value);
					current = System.Threading.Interlocked.CompareExchange(ref onColumnChanging, newHandler, handler);
				} while ((object)current != (object)handler);
			}
		}

		[NonSerialized]
		private SparePartEventHandler onColumnChanged;

		/// <summary>
		/// Occurs after a change to any property
		/// </summary>
		public event SparePartEventHandler ColumnChanged
		{
			add
			{
				SparePartEventHandler current = onColumnChanged;
				SparePartEventHandler handler;
				do
				{
					handler = current;
					SparePartEventHandler newHandler = (SparePartEventHandler)System.Delegate.Combine(handler, value);
					current = System.Threading.Interlocked.CompareExchange(ref onColumnChanged, newHandler, handler);
				} while ((object)current != (object)handler);
			}
			remove
			{
				SparePartEventHandler current = onColumnChanged;
				SparePartEventHandler handler;
				do
				{
					handler = current;
					SparePartEventHandler newHandler = (SparePartEventHandler)System.Delegate.Remove(handler, value);
					current = System.Threading.Interlocked.CompareExchange(ref onColumnChanged, newHandler, handler);
				} while ((object)current != (object)handler);
			}
		}

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SparePartBase"/> class.
		/// </summary>
		public SparePartBase()
		{
			// Starts with a fresh holder at its field defaults and no snapshot; backupData is only
			// created later by BeginEdit.
			this.entityData = new SparePartEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SparePartBase"/> class.
		/// </summary>
		public SparePartBase(string sparePartSparePartNo, string sparePartSparePartTypeNo, string sparePartSparePartName, System.Nullable<System.Int32> sparePartSparePartGroupID, System.Nullable<decimal> sparePartSparePartCostPrice, string sparePartSparePartUnit, string sparePartSparePartNote, 
							bool sparePartSparePartStockRoomObject, string sparePartSparePartBarcode, System.Nullable<System.Int32> sparePartSparePartMyGroupID, string sparePartSparePartDimension, System.Nullable<System.Int32> sparePartSparePartManufacturerID, 
							System.Nullable<System.Int32> sparePartSparePartCustomFieldGroupID, bool sparePartSparePartActive
			)
		{
			this.entityData = new SparePartEntityData();
			this.backupData = null;

			// Values go through the property setters, not straight into entityData. Each value
			// that differs from the holder's default therefore runs the full setter sequence,
			// including the EntityState check and the tracking check in OnColumnChanging.
			// SparePartID is not a parameter and stays 0.
			SparePartNo = sparePartSparePartNo;
			SparePartTypeNo = sparePartSparePartTypeNo;
			SparePartName = sparePartSparePartName;
			SparePartGroupID = sparePartSparePartGroupID;
			SparePartCostPrice = sparePartSparePartCostPrice;
			SparePartUnit = sparePartSparePartUnit;
			SparePartNote = sparePartSparePartNote;
			SparePartStockRoomObject = sparePartSparePartStockRoomObject;
			SparePartBarcode = sparePartSparePartBarcode;
			SparePartMyGroupID = sparePartSparePartMyGroupID;
			SparePartDimension = sparePartSparePartDimension;
			SparePartManufacturerID = sparePartSparePartManufacturerID;
			SparePartCustomFieldGroupID = sparePartSparePartCustomFieldGroupID;
			SparePartActive = sparePartSparePartActive;
		}

		/// <summary>
		/// Returns a new instance of the <see cref="SparePart"/> class. 
		/// All columns will be default values unless specified otherwise as method parameters.	
		/// </summary>
		public static SparePart CreateSparePart(string sparePartSparePartNo, string sparePartSparePartTypeNo, string sparePartSparePartName, System.Nullable<System.Int32> sparePartSparePartGroupID, System.Nullable<decimal> sparePartSparePartCostPrice, string sparePartSparePartUnit, string sparePartSparePartNote, bool sparePartSparePartStockRoomObject, string sparePartSparePartBarcode, System.Nullable<System.Int32> sparePartSparePartMyGroupID, string sparePartSparePartDimension, System.Nullable<System.Int32> sparePartSparePartManufacturerID, System.Nullable<System.Int32> sparePartSparePartCustomFieldGroupID, bool sparePartSparePartActive)
		{
			// Builds the derived SparePart through its parameterless constructor and fills it
			// through the setters. Like the constructor above, it leaves SparePartID at its
			// default of 0.
			SparePart newSparePart = new SparePart();
			newSparePart.SparePartNo = sparePartSparePartNo;
			newSparePart.SparePartTypeNo = sparePartSparePartTypeNo;
			newSparePart.SparePartName = sparePartSparePartName;
			newSparePart.SparePartGroupID = sparePartSparePartGroupID;
			newSparePart.SparePartCostPrice = sparePartSparePartCostPrice;
			newSparePart.SparePartUnit = sparePartSparePartUnit;
			newSparePart.SparePartNote = sparePartSparePartNote;
			newSparePart.SparePartStockRoomObject = sparePartSparePartStockRoomObject;
			newSparePart.SparePartBarcode = sparePartSparePartBarcode;
			newSparePart.SparePartMyGroupID = sparePartSparePartMyGroupID;
			newSparePart.SparePartDimension = sparePartSparePartDimension;
			newSparePart.SparePartManufacturerID = sparePartSparePartManufacturerID;
			newSparePart.SparePartCustomFieldGroupID = sparePartSparePartCustomFieldGroupID;
			newSparePart.SparePartActive = sparePartSparePartActive;
			return newSparePart;
		}
		
		#endregion

		#region Events

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanging(SparePartColumn column)
		{
			// The one-argument overloads pass null as the value, so handlers cannot tell a null
			// column value from no value supplied.
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanged(SparePartColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value">The value.</param>
		public void OnColumnChanging(SparePartColumn column, object value)
		{
			// A column change on a tracked entity that is not in the Added state stops its
			// tracking in EntityManager under its tracking key. This runs before the suppression
			// check, so it happens even while entity events are suppressed.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);
			
			if(!SuppressEntityEvents)
			{
				// Copying the field to a local before the null test means a handler removed on
				// another thread between the test and the call cannot cause a call through null.
				SparePartEventHandler handler = this.onColumnChanging;
				if(handler != null)
				{
					handler(this, new SparePartEventArgs(column, value));
				}
			}
		}
			
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value">The value.</param>
		public void OnColumnChanged(SparePartColumn column, object value)
		{
			// No tracking work happens here. OnEntityChanged sits inside the same suppression
			// check, so when events are suppressed the parent list is not notified either.
			if(!SuppressEntityEvents)
			{
				SparePartEventHandler handler = this.onColumnChanged;
				if(handler != null)
				{
					handler(this, new SparePartEventArgs(column, value));
				}
				this.OnEntityChanged();
			}
		}

		#endregion
		
		#region Properties
	
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int SparePartID
		{
			get
			{
				return this.entityData.SparePartID; 
			}
			set
			{
				// Assigning the value already held returns before anything else, so no events fire
				// and EntityState is untouched. Every call with a different value goes through the
				// full sequence below; the other column setters follow the same pattern.
				if (this.entityData.SparePartID == value)
					return;
				
				// The changing event receives the old value, while the changed event below
				// receives the new one, so a handler pair can see both sides of the change.
				this.OnColumnChanging(SparePartColumn.SparePartID, this.entityData.SparePartID);
				this.entityData.SparePartID = value;
		// SparePartID is the only column also written into EntityId, which keeps the key object in
		// step with the column. Reading EntityId here creates the key first if none exists yet.
		this.EntityId.SparePartID = value;
				// Only an Unchanged entity becomes Changed; any other state, such as Added, is
				// left as it is.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// PropertyChanged comes last, after OnColumnChanged has raised the column event
				// and possibly notified the parent list.
				this.OnColumnChanged(SparePartColumn.SparePartID, this.entityData.SparePartID);
				this.OnPropertyChanged("SparePartID");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[Bindable(true)]
		public virtual string SparePartNo
		{
			get
			{
				return this.entityData.SparePartNo; 
			}
			set
			{
				// String columns use the string equality operator, which is ordinal and
				// case-sensitive. Changing "ab" to "AB" therefore counts as a change, and so does
				// replacing null with any non-null value.
				if (this.entityData.SparePartNo == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartNo, this.entityData.SparePartNo);
				this.entityData.SparePartNo = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartNo, this.entityData.SparePartNo);
				this.OnPropertyChanged("SparePartNo");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true, 40)]
		[Bindable(true)]
		public virtual string SparePartTypeNo
		{
			get
			{
				return this.entityData.SparePartTypeNo; 
			}
			set
			{
				if (this.entityData.SparePartTypeNo == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartTypeNo, this.entityData.SparePartTypeNo);
				this.entityData.SparePartTypeNo = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartTypeNo, this.entityData.SparePartTypeNo);
				this.OnPropertyChanged("SparePartTypeNo");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true, 40)]
		[Bindable(true)]
		public virtual string SparePartName
		{
			get
			{
				return this.entityData.SparePartName; 
			}
			set
			{
				if (this.entityData.SparePartName == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartName, this.entityData.SparePartName);
				this.entityData.SparePartName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartName, this.entityData.SparePartName);
				this.OnPropertyChanged("SparePartName");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> SparePartGroupID
		{
			get
			{
				return this.entityData.SparePartGroupID; 
			}
			set
			{
				// Nullable comparison treats null as equal only to null. Changing the default 0 to
				// null counts as a change, while assigning 5 when 5 is already held returns early.
				if (this.entityData.SparePartGroupID == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartGroupID, this.entityData.SparePartGroupID);
				this.entityData.SparePartGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartGroupID, this.entityData.SparePartGroupID);
				this.OnPropertyChanged("SparePartGroupID");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<decimal> SparePartCostPrice
		{
			get
			{
				return this.entityData.SparePartCostPrice; 
			}
			set
			{
				// Decimal equality is numeric, so replacing 12.5 with 12.50 is treated as no
				// change even though the scale differs, and no events fire.
				if (this.entityData.SparePartCostPrice == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartCostPrice, this.entityData.SparePartCostPrice);
				this.entityData.SparePartCostPrice = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartCostPrice, this.entityData.SparePartCostPrice);
				this.OnPropertyChanged("SparePartCostPrice");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true, 15)]
		[Bindable(true)]
		public virtual string SparePartUnit
		{
			get
			{
				return this.entityData.SparePartUnit; 
			}
			set
			{
				if (this.entityData.SparePartUnit == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartUnit, this.entityData.SparePartUnit);
				this.entityData.SparePartUnit = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartUnit, this.entityData.SparePartUnit);
				this.OnPropertyChanged("SparePartUnit");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual string SparePartNote
		{
			get
			{
				return this.entityData.SparePartNote; 
			}
			set
			{
				if (this.entityData.SparePartNote == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartNote, this.entityData.SparePartNote);
				this.entityData.SparePartNote = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartNote, this.entityData.SparePartNote);
				this.OnPropertyChanged("SparePartNote");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool SparePartStockRoomObject
		{
			get
			{
				return this.entityData.SparePartStockRoomObject; 
			}
			set
			{
				// Boolean columns have no null case, so the early return depends only on the flag
				// already held.
				if (this.entityData.SparePartStockRoomObject == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartStockRoomObject, this.entityData.SparePartStockRoomObject);
				this.entityData.SparePartStockRoomObject = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartStockRoomObject, this.entityData.SparePartStockRoomObject);
				this.OnPropertyChanged("SparePartStockRoomObject");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[Bindable(true)]
		public virtual string SparePartBarcode
		{
			get
			{
				return this.entityData.SparePartBarcode; 
			}
			set
			{
				if (this.entityData.SparePartBarcode == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartBarcode, this.entityData.SparePartBarcode);
				this.entityData.SparePartBarcode = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartBarcode, this.entityData.SparePartBarcode);
				this.OnPropertyChanged("SparePartBarcode");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> SparePartMyGroupID
		{
			get
			{
				return this.entityData.SparePartMyGroupID; 
			}
			set
			{
				if (this.entityData.SparePartMyGroupID == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartMyGroupID, this.entityData.SparePartMyGroupID);
				this.entityData.SparePartMyGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartMyGroupID, this.entityData.SparePartMyGroupID);
				this.OnPropertyChanged("SparePartMyGroupID");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		[Bindable(true)]
		public virtual string SparePartDimension
		{
			get
			{
				return this.entityData.SparePartDimension; 
			}
			set
			{
				if (this.entityData.SparePartDimension == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartDimension, this.entityData.SparePartDimension);
				this.entityData.SparePartDimension = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartDimension, this.entityData.SparePartDimension);
				this.OnPropertyChanged("SparePartDimension");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> SparePartManufacturerID
		{
			get
			{
				return this.entityData.SparePartManufacturerID; 
			}
			set
			{
				if (this.entityData.SparePartManufacturerID == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartManufacturerID, this.entityData.SparePartManufacturerID);
				this.entityData.SparePartManufacturerID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartManufacturerID, this.entityData.SparePartManufacturerID);
				this.OnPropertyChanged("SparePartManufacturerID");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> SparePartCustomFieldGroupID
		{
			get
			{
				return this.entityData.SparePartCustomFieldGroupID; 
			}
			set
			{
				if (this.entityData.SparePartCustomFieldGroupID == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartCustomFieldGroupID, this.entityData.SparePartCustomFieldGroupID);
				this.entityData.SparePartCustomFieldGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartCustomFieldGroupID, this.entityData.SparePartCustomFieldGroupID);
				this.OnPropertyChanged("SparePartCustomFieldGroupID");
			}
		}			
	
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool SparePartActive
		{
			get
			{
				return this.entityData.SparePartActive; 
			}
			set
			{
				if (this.entityData.SparePartActive == value)
					return;
				
				this.OnColumnChanging(SparePartColumn.SparePartActive, this.entityData.SparePartActive);
				this.entityData.SparePartActive = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(SparePartColumn.SparePartActive, this.entityData.SparePartActive);
				this.OnPropertyChanged("SparePartActive");
			}
		}			

		/// <summary>
		/// These related-object holders are plain fields with no link to the matching ID columns.
		/// Setting SparePartGroupIDSource does not alter SparePartGroupID, raises no events and
		/// leaves EntityState alone.
		/// </summary>
		private SparePartGroup _sparePartGroupIDSource = null;

		[Bindable(true)]
		[Browsable(false)]
		[XmlIgnore]
        public virtual BRARENIA.Entities.SparePartGroup SparePartGroupIDSource
		{
			get { return _sparePartGroupIDSource; }
			set { this._sparePartGroupIDSource = value; }
		}
		
		private Manufacturer _sparePartManufacturerIDSource = null;
	
		[Bindable(true)]
		[Browsable(false)]
		[XmlIgnore]
        public virtual BRARENIA.Entities.Manufacturer SparePartManufacturerIDSource
		{
			get { return _sparePartManufacturerIDSource; }
			set { this._sparePartManufacturerIDSource = value; }
		}
		
		private CustomFieldGroup _sparePartCustomFieldGroupIDSource = null;
	
		[Bindable(true)]
		[Browsable(false)]
		[XmlIgnore]
		public virtual BRARENIA.Entities.CustomFieldGroup SparePartCustomFieldGroupIDSource
		{
			get { return _sparePartCustomFieldGroupIDSource; }
			set { this._sparePartCustomFieldGroupIDSource = value; }
		}
		
	
		#endregion
	
		#region String Property Helpers
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Returns the fixed name "SparePart", which is also the prefix that EntityTrackingKey
			// builds on.
			get { return "SparePart"; }
		}

		/// <summary>
		/// This is a convenience property that provides access to the TableColumns for static Utility methods
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller that changes it affects no one
				// else. Its order is the column order used by the constructors, Copy and ToString.
				return new string[] {
					"SparePartID",
					"SparePartNo",
					"SparePartTypeNo",
					"SparePartName",
					"SparePartGroupID",
					"SparePartCostPrice",
					"SparePartUnit",
					"SparePartNote",
					"SparePartStockRoomObject",
					"SparePartBarcode",
					"SparePartMyGroupID",
					"SparePartDimension",
					"SparePartManufacturerID",
					"SparePartCustomFieldGroupID",
					"SparePartActive"};
			}
		}
		#endregion
		
		#region Collection Properties

		/// <summary>
		/// Represents a collection of TaskSparePart objects related to this SparePart
		/// </summary>
		[Bindable(true)]
		public TList<TaskSparePart> TaskSparePartCollection
		{
			// Each collection property forwards to the data holder, and the holder's Clone hands
			// the snapshot the same list fields. A list read before BeginEdit is therefore the
			// same one seen after CancelEdit, and items added to it during the edit stay in it.
			get { return entityData.TaskSparePartCollection; }
			set { entityData.TaskSparePartCollection = value; }
		}

		/// <summary>
		/// Represents a collection of SupplierSparePart objects related to this SparePart
		/// </summary>
		[Bindable(true)]
		public TList<SupplierSparePart> SupplierSparePartCollection
		{
			get { return entityData.SupplierSparePartCollection; }
			set { entityData.SupplierSparePartCollection = value; }
		}

		/// <summary>
		/// Represents a collection of SparePartStock objects related to this SparePart
		/// </summary>
		[Bindable(true)]
		public TList<SparePartStock> SparePartStockCollection
		{
			get { return entityData.SparePartStockCollection; }
			set { entityData.SparePartStockCollection = value; }
		}

		/// <summary>
		/// Represents a collection of Consumption objects related to this SparePart
		/// </summary>
		[Bindable(true)]
		public TList<Consumption> ConsumptionCollection
		{
			get { return entityData.ConsumptionCollection; }
			set { entityData.ConsumptionCollection = value; }
		}

		/// <summary>
		/// Represents a collection of PurchaseOrderLine objects related to this SparePart
		/// </summary>
		[Bindable(true)]
		public TList<PurchaseOrderLine> PurchaseOrderLineCollection
		{
			get { return entityData.PurchaseOrderLineCollection; }
			set { entityData.PurchaseOrderLineCollection = value; }
		}

		/// <summary>
		/// Represents a collection of Enclosure objects related to this SparePart
		/// </summary>
		[Bindable(true)]
		public TList<Enclosure> EnclosureCollection
		{
			get { return entityData.EnclosureCollection; }
			set { entityData.EnclosureCollection = value; }
		}

		/// <summary>
		/// Represents a collection of MachineSparePart objects related to this SparePart
		/// </summary>
		[Bindable(true)]
		public TList<MachineSparePart> MachineSparePartCollection
		{
			get { return entityData.MachineSparePartCollection; }
			set { entityData.MachineSparePartCollection = value; }
		}
		#endregion

		#region Delegate methods and Event

		/// <summary>
		/// Handles the cancellation of a newly added item.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Holds subscribers of CancelAddNew; it is NonSerialized like the other event fields and
		/// uses the same compare-exchange loop below.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler SparePartCancelAddNew;

		/// <summary>
		/// This event will be raised when the AddNew method 
		/// of the bindinglist used to load the source is cancelled. The handler takes
		/// in a EventArgs parameter.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				CancelAddNewEventHandler current = SparePartCancelAddNew;
				CancelAddNewEventHandler handler;
				do
				{
					handler = current;
					CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler)System.Delegate.Combine(handler, value);
					current = System.Threading.Interlocked.CompareExchange(ref SparePartCancelAddNew, newHandler, handler);
				} while ((object)current != (object)handler);				
			}
			remove
			{
				CancelAddNewEventHandler current = SparePartCancelAddNew;
				CancelAddNewEventHandler handler;
				do
				{
					handler = current;
					CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler)System.Delegate.Remove(handler, value);
					current = System.Threading.Interlocked.CompareExchange(ref SparePartCancelAddNew, newHandler, handler);
				} while ((object)current != (object)handler);
			}
		}

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Honours SuppressEntityEvents like the column events and passes EventArgs.Empty,
			// since the event carries no data.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.SparePartCancelAddNew;
				if(handler!=null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of a cycle takes a snapshot. A second call before EndEdit
			// or CancelEdit is ignored, so the snapshot holds the values from the start of the
			// cycle.
			if (inTxn == false)
			{ 
				backupData = entityData.Clone() as SparePartEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn == true)
			{ 
				// Restoring replaces the whole data holder instead of calling the setters. No
				// column or property events fire for the reverted values, and this method does not
				// reset EntityState.
				entityData = backupData;

				backupData = null;
				inTxn = false;

				// An entity created by the binding list and cancelled before its first EndEdit is
				// removed from the parent list. Without a parent list, it simply keeps the
				// restored values.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as SparePart);
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn == true)
			{
				// Committing only discards the snapshot, because entityData already holds the
				// edited values.
				backupData = null;
				// When IsDirty is set, a binding-created entity becomes Added and an Unchanged
				// existing one becomes Changed; other states are kept.
				if (this.IsDirty)
				{
					if (this.bindingIsNew == true)
					{
						this.EntityState = BRARENIA.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else{
						if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
							this.EntityState = BRARENIA.Entities.EntityState.Changed;
					}
				}	
				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit no
				// longer removes this entity from its parent list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent Entity property
		/// <summary>
		/// Provides a strongly-typed parent collection.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
			get { return this.parentCollection; }
			set 
			{
				// The as cast turns any object that is not a TList<SparePart>, including a list of
				// another entity type, into null, which leaves the entity with no parent.
				this.parentCollection = value as TList<SparePart>;
			}
		}
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// Notification needs three conditions: events not suppressed, no open edit cycle, and
			// a parent set. EndEdit does not call this method, so changes made inside an edit
			// cycle are not reported to the parent from here.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as SparePart);
			}
		}
		#endregion	
		#region Cancel Changes
		/// <summary>
		/// Cancels the pending edit of this instance.
		/// </summary>
		public override void CancelChanges() 
		{
			// Routes through the explicit IEditableObject implementation. If BeginEdit was never
			// called, inTxn is false and nothing is reverted.
			IEditableObject imp = (IEditableObject) this;
			imp.CancelEdit();
		}
		#endregion
		#region Copy Methods
		/// <summary>
		/// Returns a typed <see cref="SparePart"/> entity which is a copy of this instance.
		/// </summary>
		public virtual SparePart Copy()
		{		
			// Copies only the fifteen column values through the setters, including SparePartID.
			// Related collections, the ...IDSource objects, the parent list and event subscribers
			// are not carried over.
			SparePart copy = new SparePart();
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
			// AcceptChanges must come after every setter, since any setter run later would again
			// move an Unchanged copy to Changed.
			copy.AcceptChanges();
			return copy;
		}
		
		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Provides a copy of the <paramref name="x"/> instance through its <see cref="ICloneable"/> implementation.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// The is test is false for null as well, so a null argument raises
			// NotSupportedException rather than returning null.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		/// <summary>
		/// Performs Deep cloning to yield a copy.
		/// </summary>
		public virtual SparePart DeepCopy()
		{
			#region DeepCopy Code
			// Unlike Copy, this hands the whole instance to EntityHelper.Clone. The result is cast
			// with as, so it comes back null if the helper returns something that is not a
			// SparePart.
			return EntityHelper.Clone(this as SparePart) as SparePart; 
			#endregion
		}	
		
		#endregion
		#region Find Methods
		/// <summary>
		/// Test the equality to another <see cref="SparePart"/> object.
		/// </summary>
		/// <param name="toObject">The target <see cref="SparePart"/> object.</param>
		/// <returns>true if equal , otherwise false.</returns>
		public virtual bool Equals(SparePartBase toObject)
		{
			// A null argument gives false at once. Otherwise the call resolves to the static
			// two-argument overload below, which compares column values rather than references.
			if (toObject == null)
				return false;

			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Tests if two <see cref="SparePart"/> objects are the same.
		/// </summary>
		/// <param name="Object1">The first object to test.</param>
		/// <param name="Object2">The second object to test.</param>
		/// <returns>True if the two objects are the same.</returns>
		public static bool Equals(SparePartBase Object1, SparePartBase Object2)
		{
			#region Compare Code
						// Two null references count as equal and exactly one null as unequal, so
						// the column checks below can dereference both objects.
						if ((Object1 == null) && (Object2 == null))
				return true;
				
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			// ret starts true, and any differing column sets it false. The checks do not stop
			// early, so all fifteen columns are read even after a mismatch; related lists,
			// EntityState and the ...IDSource objects play no part.
			bool ret = true;

			if(Object1.SparePartID != Object2.SparePartID)
				ret = false;

			// String values are compared only when both are set; otherwise the XOR makes exactly
			// one null a mismatch. Example: SparePartNo "P1" against null takes the else branch,
			// the XOR is true, and ret becomes false. Null against null leaves ret unchanged.
			if(Object1.SparePartNo != null && Object2.SparePartNo != null)
			{
				if(Object1.SparePartNo !=
				   Object2.SparePartNo)
					ret = false;
			}
			else
			{
				if(Object1.SparePartNo == null ^ Object2.SparePartNo == null)
				{ 
					ret = false;
				}
			}

			if(Object1.SparePartTypeNo != null && Object2.SparePartTypeNo != null)
			{
				if(Object1.SparePartTypeNo !=
				   Object2.SparePartTypeNo)
					ret = false;
			}
			else
			{
				if(Object1.SparePartTypeNo == null ^ Object2.SparePartTypeNo == null)
				{ 
					ret = false;
				}
			}

			if(Object1.SparePartName != null && Object2.SparePartName != null)
			{
				if(Object1.SparePartName !=
				   Object2.SparePartName)
					ret = false;
			}
			else
			{
				if(Object1.SparePartName == null ^ Object2.SparePartName == null)
				{ 
					ret = false;
				}
			}

			// Nullable columns follow the same pattern. 3 against 3 matches, 3 against 4 fails in
			// the value branch, and null against 3 fails through the XOR.
			if((Object1.SparePartGroupID != null) && (Object2.SparePartGroupID != null))
			{

				if(Object1.SparePartGroupID !=
				   Object2.SparePartGroupID)
					ret = false;
			}
			else
			{
				if((Object1.SparePartGroupID == null) ^ (Object2.SparePartGroupID == null))
				{ 
					ret = false;
				}
			}

			if((Object1.SparePartCostPrice != null) && (Object2.SparePartCostPrice != null))
			{

				if(Object1.SparePartCostPrice !=
				   Object2.SparePartCostPrice)
					ret = false;
			}
			else
			{
				if((Object1.SparePartCostPrice == null) ^ (Object2.SparePartCostPrice == null))
				{ 
					ret = false;
				}
			}

			if(Object1.SparePartUnit != null && Object2.SparePartUnit != null)
			{
				if(Object1.SparePartUnit !=
				   Object2.SparePartUnit)
					ret = false;
			}
			else
			{
				if(Object1.SparePartUnit == null ^ Object2.SparePartUnit == null)
				{ 
					ret = false;
				}
			}

			if(Object1.SparePartNote != null && Object2.SparePartNote != null)
			{
				if(Object1.SparePartNote !=
				   Object2.SparePartNote)
					ret = false;
			}
			else
			{
				if(Object1.SparePartNote == null ^ Object2.SparePartNote == null)
				{ 
					ret = false;
				}
			}

			if(Object1.SparePartStockRoomObject != Object2.SparePartStockRoomObject)
				ret = false;

			if(Object1.SparePartBarcode != null && Object2.SparePartBarcode != null)
			{
				if(Object1.SparePartBarcode !=
				   Object2.SparePartBarcode)
					ret = false;
			}
			else
			{
				if(Object1.SparePartBarcode == null ^ Object2.SparePartBarcode == null)
				{ 
					ret = false;
				}
			}

			if((Object1.SparePartMyGroupID != null) && (Object2.SparePartMyGroupID != null))
			{

				if(Object1.SparePartMyGroupID !=
				   Object2.SparePartMyGroupID)
					ret = false;
			}
			else
			{
				if((Object1.SparePartMyGroupID == null) ^ (Object2.SparePartMyGroupID == null))
				{ 
					ret = false;
				}
			}

			if(Object1.SparePartDimension != null && Object2.SparePartDimension != null)
			{
				if(Object1.SparePartDimension !=
				   Object2.SparePartDimension)
					ret = false;
			}
			else
			{
				if(Object1.SparePartDimension == null ^ Object2.SparePartDimension == null)
				{ 
					ret = false;
				}
			}

			if((Object1.SparePartManufacturerID != null) && (Object2.SparePartManufacturerID != null))
			{

				if(Object1.SparePartManufacturerID !=
				   Object2.SparePartManufacturerID)
					ret = false;
			}
			else
			{
				if((Object1.SparePartManufacturerID == null) ^ (Object2.SparePartManufacturerID == null))
				{ 
					ret = false;
				}
			}

			if((Object1.SparePartCustomFieldGroupID != null) && (Object2.SparePartCustomFieldGroupID != null))
			{

				if(Object1.SparePartCustomFieldGroupID !=
				   Object2.SparePartCustomFieldGroupID)
					ret = false;
			}
			else
			{
				if((Object1.SparePartCustomFieldGroupID == null) ^ (Object2.SparePartCustomFieldGroupID == null))
				{ 
					ret = false;
				}
			}

			if(Object1.SparePartActive != Object2.SparePartActive)
				ret = false;
			#endregion
			
			return ret;
		}		
		#endregion	
	
    #region IComponent Interface

		/// <summary>
		/// Backing store for IComponent.Site; it is XmlIgnore and SoapIgnore and is only stored and
		/// returned, with no other logic attached.
		/// </summary>
		private ISite _site = null;

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false)]
		[XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		[NonSerialized]
		private EventHandler onDisposed;

		/// <summary>
		/// Occurs when the component is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				EventHandler current = onDisposed;
				EventHandler handler;
				do
				{
					handler = current;
					EventHandler newHandler = (EventHandler)System.Delegate.Combine(handler, value);
					current = System.Threading.Interlocked.CompareExchange(ref onDisposed, newHandler, handler);
				} while ((object)current != (object)handler);
			}

			remove
			{
				EventHandler current = onDisposed;
				EventHandler handler;
				do
				{
					handler = current;
					EventHandler newHandler = (EventHandler)System.Delegate.Remove(handler, value);
					current = System.Threading.Interlocked.CompareExchange(ref onDisposed, newHandler, handler);
				} while ((object)current != (object)handler);
			}
		}

		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		public void Dispose()
		{
			// The parent link is dropped before Disposed fires, so Disposed handlers already see
			// ParentCollection as null.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by this instance and raises the <see cref="Disposed"/> event.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; a call with false does nothing here.
			// No disposed flag is kept, so a repeated Dispose raises the event again.
			if (disposing)
			{
				EventHandler handler = onDisposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region SparePartKey Member
		
		private SparePartKey _entityId;

		/// <summary>
		/// Used to uniquely keep track of each <see cref="SparePart"/> 
		/// instance in the <see cref="EntityManager"/>.
		/// </summary>
		[XmlIgnore]
		public SparePartKey EntityId
		{
			get
			{
				// The key is built on first read and given this entity. After that the same key
				// object is returned, and the SparePartID setter keeps its ID in step.
				if (_entityId == null)
				{
					_entityId = new SparePartKey(this);
				}
				return _entityId;
			}
			set
			{
				// A non-null key is pointed at this entity before it is stored. Assigning null
				// clears the key, and the next read builds a fresh one.
				if(value != null) {
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#endregion
		
		#region EntityTrackingKey Members
		
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public override string EntityTrackingKey {
			get {
				// Built once from the table prefix and the current ID; for example, SparePartID 42
				// gives "SparePart42". The cached string is not rebuilt when SparePartID changes
				// later, so a caller that changes the ID can set the key itself.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = "SparePart"
						 + this.SparePartID.ToString()
						;
				return this.entityTrackingKey;
			}
			set {
				// Null assignments are ignored, so the cached key cannot be cleared through this
				// setter, and once a key exists it is never rebuilt from the ID.
				if(value != null)
					this.entityTrackingKey = value;
			}
		}
		
		#endregion
		
		#region ToString Methods
		/// <summary>
		/// Returns a sting that represent current object.
		/// </summary>
		/// <returns>a string that represent current object.</returns>
		public override string ToString() {
			// Placeholders 0 to 14 are the columns in TableColumns order, 15 is the newline after
			// the header and after each column, and 16 is the runtime type. The output starts with
			// the type name on its own line, followed by lines such as "- SparePartID: 42".
			// InvariantCulture fixes number formatting, so a cost price of 12.5 prints with a dot.
			return string.Format(CultureInfo.InvariantCulture, @"{16}{15}- SparePartID: {0}{15}- SparePartNo: {1}{15}- SparePartTypeNo: {2}{15}- SparePartName: {3}{15}- SparePartGroupID: {4}{15}- SparePartCostPrice: {5}{15}- SparePartUnit: {6}{15}- SparePartNote: {7}{15}- SparePartStockRoomObject: {8}{15}- SparePartBarcode: {9}{15}- SparePartMyGroupID: {10}{15}- SparePartDimension: {11}{15}- SparePartManufacturerID: {12}{15}- SparePartCustomFieldGroupID: {13}{15}- SparePartActive: {14}{15}" ,
				this.SparePartID , this.SparePartNo , this.SparePartTypeNo , this.SparePartName , this.SparePartGroupID , this.SparePartCostPrice , this.SparePartUnit , this.SparePartNote , this.SparePartStockRoomObject , this.SparePartBarcode , this.SparePartMyGroupID , this.SparePartDimension , this.SparePartManufacturerID , this.SparePartCustomFieldGroupID , this.SparePartActive , System.Environment.NewLine, GetType());
        }
		#endregion ToString Methods
		
		#region Validation
		/// <summary>
		/// Adds validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{ 
			// Each limit matches the size in the column's DataObjectField attribute: 20 for
			// SparePartNo, 40 for the type number and the name, 15 for the unit, and 20 for
			// barcode and dimension. SparePartNote has no size there and gets no rule, and numeric
			// and boolean columns get none either.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("SparePartNo", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("SparePartTypeNo", 40));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("SparePartName", 40));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("SparePartUnit", 15));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("SparePartBarcode", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("SparePartDimension", 20));
		}
		#endregion Validation
		#region SparePartEntityData class
		
		/// <summary>
		/// If you add or remove members to this class, don't forget to update the Clone method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class SparePartEntityData : ICloneable
		{
		    #region Private Members
			/// <summary>
			/// Nested holder for one row's column values: BeginEdit clones it, CancelEdit swaps it
			/// back, and the outer properties write its public fields directly. SparePartID has no
			/// initializer, so it starts at 0.
			/// </summary>
			public int SparePartID;
			
			private TList<TaskSparePart> taskSparePartTaskSparePartSparePartID;

			private TList<SupplierSparePart> supplierSparePartSupplierSparePartSparePartID;

			private TList<SparePartStock> sparePartStockSparePartStockSparePartID;

			private TList<Consumption> consumptionConsumeSparePartID;

			private TList<PurchaseOrderLine> purchaseOrderLinePurchaseOrderLinePartID;

			private TList<Enclosure> enclosureEncSparePartlID;

			private TList<MachineSparePart> machineSparePartMachineSparePartSparePartID;

			
			/// <summary>
			/// Returns a copy of the column values.
			/// </summary>
			public object Clone()
			{
				// Column fields are copied by value. The seven list fields are assigned as they
				// are, without building new lists, so the clone and the original share list
				// objects, and a null list stays null in the clone.
				SparePartEntityData copy = new SparePartEntityData();
				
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
				copy.taskSparePartTaskSparePartSparePartID = this.taskSparePartTaskSparePartSparePartID;
				copy.supplierSparePartSupplierSparePartSparePartID = this.supplierSparePartSupplierSparePartSparePartID;
				copy.sparePartStockSparePartStockSparePartID = this.sparePartStockSparePartStockSparePartID;
				copy.consumptionConsumeSparePartID = this.consumptionConsumeSparePartID;
				copy.purchaseOrderLinePurchaseOrderLinePartID = this.purchaseOrderLinePurchaseOrderLinePartID;
				copy.enclosureEncSparePartlID = this.enclosureEncSparePartlID;
				copy.machineSparePartMachineSparePartSparePartID = this.machineSparePartMachineSparePartSparePartID;
				return copy;
			}
			
			/// <summary>
			/// Represents a Collection of TaskSparePart objects related to this SparePart
			/// </summary>
			public TList<TaskSparePart> TaskSparePartCollection
			{
                get
                {
                    // Lists are created empty on first read, so the getter never returns null.
                    // Assigning null empties the field, and the next read creates a new, empty
                    // list.
                    if (taskSparePartTaskSparePartSparePartID == null)
                    {
                        taskSparePartTaskSparePartSparePartID = new TList<TaskSparePart>();
                    }
                    return taskSparePartTaskSparePartSparePartID;
                }
                set
                {
                    taskSparePartTaskSparePartSparePartID = value;
                }
			}

			/// <summary>
			/// Represents a Collection of SupplierSparePart objects related to this SparePart
			/// </summary>
			public TList<SupplierSparePart> SupplierSparePartCollection
			{
                get 
                { 
                    if(supplierSparePartSupplierSparePartSparePartID == null)
                    {
                        supplierSparePartSupplierSparePartSparePartID = new TList<SupplierSparePart>();
                    }
                    return supplierSparePartSupplierSparePartSparePartID; 
                } 
                set 
                { 
                    supplierSparePartSupplierSparePartSparePartID = value; 
                } 
			}

			/// <summary>
			/// Represents a Collection of SparePartStock objects related to this SparePart
			/// </summary>
			public TList<SparePartStock> SparePartStockCollection
			{
                get 
                { 
                    if(sparePartStockSparePartStockSparePartID == null)
                    {
                        sparePartStockSparePartStockSparePartID = new TList<SparePartStock>();
                    }
                    return sparePartStockSparePartStockSparePartID; 
                } 
                set 
                { 
                    sparePartStockSparePartStockSparePartID = value; 
                } 
			}

			/// <summary>
			/// Represents a Collection of Consumption objects related to this SparePart
			/// </summary>
			public TList<Consumption> ConsumptionCollection
			{
                get 
                { 
                    if(consumptionConsumeSparePartID == null)
                    {
                        consumptionConsumeSparePartID = new TList<Consumption>();
                    }
                    return consumptionConsumeSparePartID; 
                } 
                set 
                { 
                    consumptionConsumeSparePartID = value; 
                } 
			}

			/// <summary>
			/// Represents a Collection of PurchaseOrderLine objects related to this SparePart
			/// </summary>
			public TList<PurchaseOrderLine> PurchaseOrderLineCollection
			{
                get 
                { 
                    if(purchaseOrderLinePurchaseOrderLinePartID == null)
                    {
                        purchaseOrderLinePurchaseOrderLinePartID = new TList<PurchaseOrderLine>();
                    }
                    return purchaseOrderLinePurchaseOrderLinePartID; 
                } 
                set 
                { 
                    purchaseOrderLinePurchaseOrderLinePartID = value; 
                } 
			}

			/// <summary>
			/// Represents a Collection of Enclosure objects related to this SparePart
			/// </summary>
			public TList<Enclosure> EnclosureCollection
			{
                get 
                { 
                    if(enclosureEncSparePartlID == null)
                    {
                        enclosureEncSparePartlID = new TList<Enclosure>();
                    }
                    return enclosureEncSparePartlID; 
                } 
                set 
                { 
                    enclosureEncSparePartlID = value; 
                } 
			}

			/// <summary>
			/// Represents a Collection of MachineSparePart objects related to this SparePart
			/// </summary>
			public TList<MachineSparePart> MachineSparePartCollection
			{
                get 
                { 
                    if(machineSparePartMachineSparePartSparePartID == null)
                    {
                        machineSparePartMachineSparePartSparePartID = new TList<MachineSparePart>();
                    }
                    return machineSparePartMachineSparePartSparePartID; 
                } 
                set 
                { 
                    machineSparePartMachineSparePartSparePartID = value; 
                } 
			}
			/// <summary>
			/// Column defaults for a fresh entity: strings start as empty strings rather than null,
			/// and the two booleans below start false.
			/// </summary>
			public string SparePartNo = string.Empty;
			public string SparePartTypeNo = string.Empty;
			public string SparePartName = string.Empty;
			/// <summary>
			/// The nullable IDs and the cost price start at 0 parsed with InvariantCulture, not at
			/// null. A new entity therefore holds 0 in each of these columns until a caller assigns
			/// null or another value.
			/// </summary>
			public System.Nullable<System.Int32> SparePartGroupID = ((System.Nullable<System.Int32>)(int.Parse("0", System.Globalization.CultureInfo.InvariantCulture)));
			public System.Nullable<decimal> SparePartCostPrice = ((System.Nullable<decimal>)(decimal.Parse("0.0", System.Globalization.CultureInfo.InvariantCulture)));
			public string SparePartUnit = string.Empty;
			public string SparePartNote = string.Empty;
			public bool SparePartStockRoomObject = ((bool)(System.Convert.ToBoolean("False", System.Globalization.CultureInfo.InvariantCulture)));
			public string SparePartBarcode = string.Empty;
			public System.Nullable<System.Int32> SparePartMyGroupID = ((System.Nullable<System.Int32>)(int.Parse("0", System.Globalization.CultureInfo.InvariantCulture)));
			public string SparePartDimension = string.Empty;
			public System.Nullable<System.Int32> SparePartManufacturerID = ((System.Nullable<System.Int32>)(int.Parse("0", System.Globalization.CultureInfo.InvariantCulture)));
			public System.Nullable<System.Int32> SparePartCustomFieldGroupID = ((System.Nullable<System.Int32>)(int.Parse("0", System.Globalization.CultureInfo.InvariantCulture)));
			public bool SparePartActive = ((bool)(System.Convert.ToBoolean("False", System.Globalization.CultureInfo.InvariantCulture)));
			#endregion
		}
		#endregion
	}
}
