/*
 * Holds one supplier phone row's four column values in a small data object and sends every
 * property write through a changing/changed event pair. That pair also updates entity state,
 * tracking and the owning list. IEditableObject edits snapshot the data object on BeginEdit.
 * CancelEdit restores that snapshot and removes a newly bound row from its list, while EndEdit
 * drops the snapshot and marks the entity Added or Changed. A key object keeps its ID in step with
 * the entity in both directions, and a comparer sorts lists by a chosen column through a property
 * comparer.
 */
#region using

using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;
using System.Data;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

#endregion

namespace BRARENIA.Entities
{
	
	
	#region SupplierPhoneBase

	/// <summary>
	/// This class is the base class for the SupplierPhone class.
	/// The SupplierPhone class uses the SupplierPhoneKey as its key property.
	/// The SupplierPhoneKey class refers back to the SupplierPhone as a property.
	/// </summary>	
	[Serializable, DataObject(), CLSCompliant(true)]
	public abstract class SupplierPhoneBase 
		: EntityBase
		, IEntityId<SupplierPhoneKey>
		, IEntity
		, ICloneable
		, IEditableObject
		, IComponent
		, IDisposable
		, INotifyPropertyChanged
	{
	
	#region Variable Declarations and Property

		/// <summary>
		/// Not serialized, so after deserialization this is null until handlers subscribe again;
		/// the null check in OnColumnChanging covers that case.
		/// </summary>
		[NonSerialized] private SupplierPhoneEventHandler _columnChangingHandler;

		/// <summary>
		/// Fires when the current value for a property is about to be changed or SetColumnValue is called.
		/// </summary>
		public event SupplierPhoneEventHandler ColumnChanging
		{
			add { _columnChangingHandler += value; }
			remove { _columnChangingHandler -= value; }
		}
		

		[NonSerialized] private SupplierPhoneEventHandler _columnChangedHandler;

		/// <summary>
		/// Occurs when the current value for a property is changed or SetColumnValue is called.
		/// </summary>
		public event SupplierPhoneEventHandler ColumnChanged
		{
			add { _columnChangedHandler += value; }
			remove { _columnChangedHandler -= value; }
		}
//
		// The entityData structure, which contains the current database values for
		//	the SupplierPhone object.
		//
		// Note that entityData must be kept as simple as possible, as the IEditableObject.BeginEdit(), 
		// IEditableObject.CancelEdit() and IEditableObject.EndEdit() methods clone the entityData structure,
		// and these methods are normally called multiple times per edit operation.
		//
		// For best performance, entityData should contain only value-type members, so the clone operation is
		// a simple memberwise copy, without and interior objects.
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class SupplierPhoneEntityData : ICloneable 
		{
			/// <summary>
			/// Copies each of the four fields, and strings are immutable, so the snapshot cannot be
			/// changed through the live data. A column added to this class must also be copied
			/// here, or BeginEdit/CancelEdit will not restore it.
			/// </summary>
			public object Clone()
			{
				SupplierPhoneEntityData entityData = new SupplierPhoneEntityData();
				
				entityData.SupplierPhoneID = this.SupplierPhoneID;
				entityData.SupplierPhonePhoneTypeID = this.SupplierPhonePhoneTypeID;
				entityData.SupplierPhonePhoneNo = this.SupplierPhonePhoneNo;
				entityData.SupplierPhoneSupplierID = this.SupplierPhoneSupplierID;
				
				return entityData;
			}

			// Clone quickly by copying fields.
		
			public int SupplierPhoneID;
			/// <summary>
			/// Strings start empty rather than null, and the supplier ID starts at 0, so HasValue
			/// is true for a fresh entity; a new entity prints "SupplierPhoneSupplierID: 0" rather
			/// than an empty value.
			/// </summary>
			public string SupplierPhonePhoneTypeID = string.Empty;
			public string SupplierPhonePhoneNo = string.Empty;
			public System.Nullable<int> SupplierPhoneSupplierID = new System.Nullable<int>(0);
		}

		// In-progress edit operation (between calls to IEditableObject.BeginEdit and 
		// IEditableObject.EndEdit / IEditableObject.CancelEdit ).
		//
		// This is a flag that helps us track if we are in an edit operation.  
		private bool inTxn = false;

		#region Variable Declarations
		/// <summary>
		/// The related Supplier object is held apart from SupplierPhoneSupplierID; setting either
		/// one never updates the other.
		/// </summary>
		private Supplier _supplierPhoneSupplierIDSource = null;


		#endregion
		

		// When (and if) BeginEdit is called, a copy of entityData is made,
		// and subsequently used in CancelEdit to restore the original values.
		private SupplierPhoneEntityData backupData = null;
		
		// This member stores the entityData structure, which contains the current database values for
		//	the SupplierPhone object.
		private SupplierPhoneEntityData entityData;

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list, and OnEntityChanged and
		/// CancelEdit skip the list until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<SupplierPhone> parentCollection;
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierPhoneBase"/> class.
		/// </summary>
		public SupplierPhoneBase()
		{
			this.entityData = new SupplierPhoneEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierPhoneBase"/> class.
		/// </summary>
		public SupplierPhoneBase(string supplierPhoneSupplierPhonePhoneTypeID, string supplierPhoneSupplierPhonePhoneNo, System.Nullable<int> supplierPhoneSupplierPhoneSupplierID)
		{
			// Each assignment goes through the property setter. A value equal to the default (for
			// example string.Empty for the phone type) returns early, and any other value runs the
			// state and event logic.
			this.entityData = new SupplierPhoneEntityData();
			this.backupData = null;

			this.SupplierPhonePhoneTypeID = supplierPhoneSupplierPhonePhoneTypeID; 
			this.SupplierPhonePhoneNo = supplierPhoneSupplierPhonePhoneNo; 
			this.SupplierPhoneSupplierID = supplierPhoneSupplierPhoneSupplierID; 
		}

		/// <summary>
		/// Creates a new <see cref="SupplierPhone"/> object.
		///</summary>
		public static SupplierPhone CreateSupplierPhone(string supplierPhoneSupplierPhonePhoneTypeID, string supplierPhoneSupplierPhonePhoneNo, System.Nullable<int> supplierPhoneSupplierPhoneSupplierID)
		{
			// Builds the entity through its setters, exactly as the three-argument constructor
			// does; the ID is left at 0.
			SupplierPhone entity = new SupplierPhone();
			entity.SupplierPhonePhoneTypeID = supplierPhoneSupplierPhonePhoneTypeID;
			entity.SupplierPhonePhoneNo = supplierPhoneSupplierPhonePhoneNo;
			entity.SupplierPhoneSupplierID = supplierPhoneSupplierPhoneSupplierID;
			return entity;
		}		

		#endregion
		
		#region Events

		public void OnColumnChanging(SupplierPhoneColumn column)
		{
			// Passes a null value, so handlers receive no old value.
			this.OnColumnChanging(column, null);
		}

		public void OnColumnChanged(SupplierPhoneColumn column)
		{
			this.OnColumnChanged(column, null);
		} 

		/// <summary>
		/// Stops tracking before any handler runs, and does so even when events are suppressed, so
		/// a fetched entity leaves the tracking store as soon as a column is about to change. Added
		/// entities stay tracked. The handler is copied into a local so that an unsubscribe between
		/// the null check and the call cannot leave it null.
		/// </summary>
		public void OnColumnChanging(SupplierPhoneColumn column, object value)
		{
			// If we're being tracked and we're not added it means we've been fetched
			//	from the database, and then this means that a property is being changed,
			//	so the entity is no longer tracked.
			if(this.IsEntityTracked && this.EntityState != BRARENIA.Entities.EntityState.Added)
			{								
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
			
			if (!SuppressEntityEvents)
			{
				SupplierPhoneEventHandler handler = this._columnChangingHandler;
				if (handler != null)
				{
					handler(this, new SupplierPhoneEventArgs(column,value));	
				}
			}
			
		}

		public void OnColumnChanged(SupplierPhoneColumn column, object value)
		{
			// While events are suppressed, neither the ColumnChanged handlers nor the parent list
			// are notified.
			if (!this.SuppressEntityEvents)
			{			
				SupplierPhoneEventHandler handler = this._columnChangedHandler;
				if (handler != null)
				{
					handler(this, new SupplierPhoneEventArgs(column,value));	
				}
				this.OnEntityChanged();					
			}
		}
		#endregion
	
		#region Properties


		#region SupplierPhoneID

		/// <summary>
		/// Marks the column as primary key, identity and not nullable for data-bound designers.
		/// </summary>
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		public virtual int SupplierPhoneID
		{
			get
			{ 
				return this.entityData.SupplierPhoneID; 
			}
			
			set
			{
				// Assigning the current value returns here, raising no events and leaving
				// EntityState untouched.
				if (this.entityData.SupplierPhoneID == value)
				{
					return;
				}
								
				// Passes the ID held before assignment; ColumnChanged below receives the new one.
				this.OnColumnChanging(SupplierPhoneColumn.SupplierPhoneID, this.entityData.SupplierPhoneID);
				
				this.entityData.SupplierPhoneID = value;			
				
				// Keeps the key in step. The key's setter writes back into this property, which
				// then returns at the equality check because entityData already holds the value,
				// so the recursion stops after one round. If the key is created here, its
				// constructor already copies the new ID.
				this.EntityId.SupplierPhoneID = value;
				
				// Only Unchanged moves to Changed; Added and any other state are kept.
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}				
				this.OnColumnChanged(SupplierPhoneColumn.SupplierPhoneID, this.entityData.SupplierPhoneID);
				this.OnPropertyChanged("SupplierPhoneID");				
			}
		}
		#endregion
		
		#region SupplierPhonePhoneTypeID

		/// <summary>
		/// Nullable column with length 30, matching the StringMaxLength rule added in
		/// AddValidationRules.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		public virtual string SupplierPhonePhoneTypeID
		{
			get
			{ 
				return this.entityData.SupplierPhonePhoneTypeID; 
			}
			
			set
			{
				// String == compares ordinally by value, so changing only the letter case still
				// counts as a change.
				if (this.entityData.SupplierPhonePhoneTypeID == value)
				{
					return;
				}
								
				this.OnColumnChanging(SupplierPhoneColumn.SupplierPhonePhoneTypeID, this.entityData.SupplierPhonePhoneTypeID);
				
				this.entityData.SupplierPhonePhoneTypeID = value;			
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}				
				this.OnColumnChanged(SupplierPhoneColumn.SupplierPhonePhoneTypeID, this.entityData.SupplierPhonePhoneTypeID);
				this.OnPropertyChanged("SupplierPhonePhoneTypeID");				
			}
		}
		#endregion
		
		#region SupplierPhonePhoneNo

		[Description("")]
		[DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		public virtual string SupplierPhonePhoneNo
		{
			get
			{ 
				return this.entityData.SupplierPhonePhoneNo; 
			}
			
			set
			{
				if (this.entityData.SupplierPhonePhoneNo == value)
				{
					return;
				}
								
				this.OnColumnChanging(SupplierPhoneColumn.SupplierPhonePhoneNo, this.entityData.SupplierPhonePhoneNo);
				
				this.entityData.SupplierPhonePhoneNo = value;			
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}				
				this.OnColumnChanged(SupplierPhoneColumn.SupplierPhonePhoneNo, this.entityData.SupplierPhonePhoneNo);
				this.OnPropertyChanged("SupplierPhonePhoneNo");				
			}
		}
		#endregion
		
		#region SupplierPhoneSupplierID

		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<int> SupplierPhoneSupplierID
		{
			get
			{ 
				return this.entityData.SupplierPhoneSupplierID; 
			}
			
			set
			{
				// Nullable comparison treats two nulls as equal and null versus 0 as different, so
				// changing 0 to null raises events.
				if (this.entityData.SupplierPhoneSupplierID == value)
				{
					return;
				}
								
				this.OnColumnChanging(SupplierPhoneColumn.SupplierPhoneSupplierID, this.entityData.SupplierPhoneSupplierID);
				
				this.entityData.SupplierPhoneSupplierID = value;			
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}				
				this.OnColumnChanged(SupplierPhoneColumn.SupplierPhoneSupplierID, this.entityData.SupplierPhoneSupplierID);
				this.OnPropertyChanged("SupplierPhoneSupplierID");				
			}
		}
		#endregion
		
		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		/// Left out of XML serialization and not hidden from binding, but it is set only by
		/// callers; no code here loads it from SupplierPhoneSupplierID.
		/// </summary>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]		
		public virtual Supplier SupplierPhoneSupplierIDSource
		{
			get { return _supplierPhoneSupplierIDSource; }
			set	{ _supplierPhoneSupplierIDSource = value; }
		}

		#endregion

		#region Data Properties

		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "SupplierPhone"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns 
		{ 
			// Returns a new array on every call, in the same order as the properties, so a caller
			// who changes it cannot affect other callers.
			get 
			{ 
				return
					new string[4]
						{
							"SupplierPhoneID",
							"SupplierPhonePhoneTypeID",
							"SupplierPhonePhoneNo",
							"SupplierPhoneSupplierID"
						}; 
			} 
		} 

		#endregion
		
		#region IEditableObject Members

		// Enable CancelNew
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// The field: target puts NonSerialized on the compiler-generated backing field rather than
		/// on the event.
		/// </summary>
		[field: NonSerialized]
		private CancelAddNewEventHandler _cancelAddNewHandler;

		public event CancelAddNewEventHandler CancelAddNew
		{
			add { _cancelAddNewHandler += value; }
			remove { _cancelAddNewHandler -= value; }		
		}

		public void OnCancelAddNew()
		{
			// Raised only when events are not suppressed, with an empty EventArgs.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this._cancelAddNewHandler;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#pragma warning disable 1591
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an edit is ignored, so CancelEdit always returns to the
			// values from the first BeginEdit.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as SupplierPhoneEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Without an open edit this does nothing, so CancelChanges has no effect unless
			// BeginEdit was called first.
			if (this.inTxn)
			{
				//	Copy-in the original values.
				this.entityData = this.backupData;
				
				//	Clear the in-progress edit flag.
				this.backupData = null;
				// entityData was replaced directly rather than through the setters, so no column
				// events are raised and EntityState keeps whatever the edit set.
				this.inTxn = false;

				// A row that binding created inside this edit is taken out of its list again; the
				// cast needs the runtime type to be SupplierPhone.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((SupplierPhone)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				//	Clear the in-progress edit flag.
				this.backupData = null;
				
				// An edit that changed nothing leaves EntityState as it was, even for a row added
				// through binding.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = BRARENIA.Entities.EntityState.Added; 
						this.bindingIsNew = false;
						
					}
					else
					{
						if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged) this.EntityState = BRARENIA.Entities.EntityState.Changed;																		
					}
				}				
				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// row from its list.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#pragma warning restore 1591
		#endregion

		/// <summary>
		/// The <see cref="IEntity"/> object that contains this object if any.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as cast gives null for any other collection type, so assigning a different list
			// type quietly detaches the entity.
			set {parentCollection = value as TList<SupplierPhone>;}
		}
		
		private void OnEntityChanged()
		{
			// Skipped during an edit, so property writes between BeginEdit and EndEdit do not
			// notify the list, and EndEdit itself does not notify it afterwards.
			if (this.SuppressEntityEvents || inTxn || this.parentCollection == null) return;	

   			// The list is told which entity changed.
   			this.parentCollection.EntityChanged(this as SupplierPhone);   		   		
        }
		
		
		/// <summary>
		/// Cancels any pending changes existing on the object.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
		}				
		
		#region Misc Merged Code

		/// <summary>
		/// Creates and returns a copy of the current entity. 
		/// </summary>
		public virtual SupplierPhone Copy()
		{
			// The copy is built through its setters, so the key, events and state of the new
			// object update as usual. Handlers, the parent list, Site and
			// SupplierPhoneSupplierIDSource are not carried over.
			SupplierPhone copy = new SupplierPhone();
			
			copy.SupplierPhoneID = this.SupplierPhoneID;
			copy.SupplierPhonePhoneTypeID = this.SupplierPhonePhoneTypeID;
			copy.SupplierPhonePhoneNo = this.SupplierPhonePhoneNo;
			copy.SupplierPhoneSupplierID = this.SupplierPhoneSupplierID;
			
			// Called so the copy starts as accepted rather than carrying the edits its setters
			// just recorded.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a shallow copy of this SupplierPhone.
		/// </summary>
		public object Clone()
		{
			// Returns a new object built by Copy rather than a memberwise clone, so the related
			// Supplier object is not copied.
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of any object that implements the ICloneable interface
		/// </summary>
		/// <param name="x">The source object</param>
		/// <returns>A copy of the source object</returns>
		/// <exception cref="System.NotSupportedException">The Object does not support creating copies. ie, it does not implement ICloneable.</exception>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			// Throws for any object that does not implement ICloneable, including null.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Performs a deep copy of the current entity and its
		/// composite properties. 
		/// </summary>
		public virtual SupplierPhone DeepCopy()
		{
			// EntityHelper.Clone does the work, so the depth of the copy depends on that helper.
			return EntityHelper.Clone<SupplierPhone>(this as SupplierPhone);
		}
		
		/// <summary>
		/// Determines if two SupplierPhoneBase instances
		/// are equal based on the value of their public properties.
		/// </summary>
        public virtual bool Equals(SupplierPhoneBase toObject)
        {
            if (toObject == null) return false;

            // Calls the static overload, which compares the four column values.
            return Equals(this, toObject);
        }
        
        /// <summary>
		/// Determines if two SupplierPhoneBase instances
		/// are equal based on the value of their public properties.
		/// </summary>
        public static bool Equals(SupplierPhoneBase Object1, SupplierPhoneBase Object2)
        {
        	bool equal = false;
		    // The == here compares references, since no operator is declared on these types.
		    if(Object1 == null && Object2 == null)
				return true;

		    if((Object1 == null && Object2 != null) || (Object2 == null && Object1 != null))
			    return false;

			equal = true;   	
            // Later checks can only clear equal, never set it again, so the order of the checks
            // does not matter. Example: IDs 5 and 5 and phone "123" and "123" but supplier 7
            // versus null gives false.
            if (Object1.SupplierPhoneID != Object2.SupplierPhoneID) equal = false;
            // Two nulls count as equal, while exactly one null (the ^ branch) counts as different;
            // "" against null is therefore unequal.
            if (Object1.SupplierPhonePhoneTypeID != null && Object2.SupplierPhonePhoneTypeID != null)
            {
                if (Object1.SupplierPhonePhoneTypeID != Object2.SupplierPhonePhoneTypeID) equal = false;
            }
            else if (Object1.SupplierPhonePhoneTypeID == null ^ Object2.SupplierPhonePhoneTypeID == null)
            {
                equal = false;
            }           
            if (Object1.SupplierPhonePhoneNo != null && Object2.SupplierPhonePhoneNo != null)
            {
                if (Object1.SupplierPhonePhoneNo != Object2.SupplierPhonePhoneNo) equal = false;
            }
            else if (Object1.SupplierPhonePhoneNo == null ^ Object2.SupplierPhonePhoneNo == null)
            {
                equal = false;
            }    	
            // For Nullable<int>, != null tests HasValue, so null against 0 is unequal.
            if (Object1.SupplierPhoneSupplierID != null && Object2.SupplierPhoneSupplierID != null)
            {
                if (Object1.SupplierPhoneSupplierID != Object2.SupplierPhoneSupplierID) equal = false;
            }
            else if (Object1.SupplierPhoneSupplierID == null ^ Object2.SupplierPhoneSupplierID == null)
            {
                equal = false;
            }    			   			  			   			
            return equal;        
        }
        
        #endregion Misc Merged Code

		#region IComponent members
		
		private ISite _site = null;

		[Browsable(false), SoapIgnore, XmlIgnore] 
		public ISite Site
		{
			get
			{ 
				return this._site;
			}
			
			set
			{
				this._site = value;
			}
		}
		#endregion
		
		#region IDisposable members		
		
		[field: NonSerialized]		
		private System.EventHandler _disposedHandler;
		
		public event System.EventHandler Disposed
		{
			add { _disposedHandler += value; }
			remove { _disposedHandler -= value; }
		}
		
		public void Dispose()
		{			
			// The list is dropped first, so nothing reached later through this entity touches the
			// list.
			this.parentCollection = null;
			
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; a call with false does nothing here.
			if(disposing)
			{
				if(this._disposedHandler != null)
				{	
					_disposedHandler(this, System.EventArgs.Empty);
				}
			}		
		}
		#endregion IDisposable members
		
		#region Entity KeyProperty

		private SupplierPhoneKey _entityId ;
		
		/// <summary>
		///		The business <see cref="EntityBase.EntityId"/> for the <see cref="SupplierPhoneBase">SupplierPhone</see>
		///		object.
		/// </summary>	
		[XmlIgnore]
		public SupplierPhoneKey EntityId
		{
			get
			{			
				// Created on first read, bound to this entity and holding the current ID.
				if (_entityId == null)
				{
					_entityId = new SupplierPhoneKey(this);
				}
				
				return _entityId;
			}
			set
			{
				// Rebinds the given key to this entity but leaves the entity's ID unchanged; null
				// is allowed, and the next read then creates a fresh key.
				if( value != null )
				{
					value.Entity = this;
				}
				
				_entityId = value;	
			}
		}

		private string entityTrackingKey;
		
		/// <summary>
		///		The key Used to store and access the <see cref="SupplierPhoneBase">SupplierPhone</see> object in the EntityStore2 Cache.
		/// </summary>	
		[XmlIgnore]
		public override string EntityTrackingKey
		{
            get
            {
                // Built once from the ID at first read and then cached. An entity with ID 42 gets
                // "SupplierPhone42", and changing the ID afterwards does not change the key.
                if (this.entityTrackingKey == null)
                    this.entityTrackingKey = "SupplierPhone" + this.SupplierPhoneID;
                
                return this.entityTrackingKey;
            }
			set
			{
                // A null value is ignored, so the cached key cannot be cleared to rebuild it.
                if (value != null)
                    this.entityTrackingKey = value; 
			}
		}
		
		#endregion KeyProperty
		
		#region ToString Method
		
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// {5} is the runtime type name and {4} is a newline; a null string or a supplier ID
			// without a value prints as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- SupplierPhoneID: {0}{4}- SupplierPhonePhoneTypeID: {1}{4}- SupplierPhonePhoneNo: {2}{4}- SupplierPhoneSupplierID: {3}{4}", this.SupplierPhoneID, (this.SupplierPhonePhoneTypeID == null ? string.Empty: this.SupplierPhonePhoneTypeID.ToString()), (this.SupplierPhonePhoneNo == null ? string.Empty: this.SupplierPhonePhoneNo.ToString()), (!this.SupplierPhoneSupplierID.HasValue ? string.Empty : this.SupplierPhoneSupplierID.ToString()), Environment.NewLine, this.GetType());
		}
		#endregion ToString Method

		/// <summary>
		/// Adds the maximum length validation rules for the string properties
		/// of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		    // Both limits are 30, matching the lengths in the DataObjectField attributes on the
		    // two properties.
		    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierPhonePhoneTypeID", 30));
		    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierPhonePhoneNo", 30));
		}
		
	}
	
	#endregion SupplierPhoneBase
	
	#region SupplierPhoneComparer

	/// <summary>
	/// A strongly-typed version of <see cref="IComparer"/>
	/// </summary>
	public class SupplierPhoneComparer : System.Collections.Generic.IComparer<SupplierPhone>
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value.
		/// </summary>
		SupplierPhoneColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the SupplierPhoneComparer class.
		/// </summary>
		public SupplierPhoneComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SupplierPhoneComparer class.
		/// </summary>
		public SupplierPhoneComparer(SupplierPhoneColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		public bool Equals(SupplierPhone a, SupplierPhone b)
		{
  			// Equality follows the chosen column only: two different phones with the same number
  			// are equal when comparing by phone number.
  			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		public int GetHashCode(SupplierPhone entity)
		{
		    // Uses the entity's own hash, and a null entity throws NullReferenceException.
		    return entity.GetHashCode();
		}
	
		/// <summary>
		/// Performs a comparison of two objects of the same type and returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		public int Compare(SupplierPhone a, SupplierPhone b)
		{
  			// Builds a comparer from the enum member's name on every call, so each
  			// SupplierPhoneColumn name must match a property name of SupplierPhone.
  			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
  			
  			return comparer.Compare(a,b);
		}
		
		/// <summary>
		/// Gets or sets the column to perform the comparison on.
		/// </summary>
		public SupplierPhoneColumn WhichComparison
		{
			get
			{ 
  				return this.whichComparison;
			}
			
			set
			{
				this.whichComparison = value;
			}
		}
	}
	#endregion
	
	#region SupplierPhoneKey Class

	/// <summary>
	///		Wraps the unique identifier values for the <see cref="SupplierPhone"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class SupplierPhoneKey : EntityKeyBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierPhoneKey"/> class.
		/// </summary>
		public SupplierPhoneKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierPhoneKey"/> class.
		/// </summary>
		public SupplierPhoneKey(SupplierPhoneBase entity)
		{			
			// Entity is set even when null, and the ID is then left at 0.
			this.Entity = entity;
			
			
			if (entity != null)
			{
            	this.supplierPhoneID = entity.SupplierPhoneID;
            		
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierPhoneKey"/> class.
		/// </summary>
		public SupplierPhoneKey(int supplierPhoneID)
		{
			// No entity is bound, so setting SupplierPhoneID on this key updates only the key.
			this.supplierPhoneID = supplierPhoneID;
		}
		#endregion Constructors

		#region Source Property
		private SupplierPhoneBase _entity;

		/// <summary>
		/// Gets or sets a reference to the underlying <see cref="SupplierPhone"/>
		/// object to which this key refers.
		/// </summary>
		public SupplierPhoneBase Entity
		{
            get{ return this._entity; }
            set{ this._entity = value; }
		}
		#endregion

		#region Strongly-Typed Properties

		#region SupplierPhoneID


		private int supplierPhoneID;

		/// <summary>
		/// Gets or sets the SupplierPhoneID property.
		/// </summary>
		public int  SupplierPhoneID
		{
			get
			{
				return this.supplierPhoneID; 
			}
			set
			{
				// With an entity bound, key.SupplierPhoneID = 7 first sets the entity's ID. The
				// entity's setter calls this setter again through EntityId, and that inner call
				// stops at the entity's equality check; both levels then store 7 here.
				if(this.Entity != null)
				{
					this.Entity.SupplierPhoneID = value;
				}
				
				this.supplierPhoneID = value;				
			}
		}
		#endregion
	
		#endregion

		#region Methods

		/// <summary>
		///		Loads the current object with data from the given value object.
		/// </summary>
		/// <param name="values">The values used to hydrate this object.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
            	// A missing or null entry yields 0, and the value goes through the property, so a
            	// bound entity's ID changes too.
            	this.SupplierPhoneID = (values["SupplierPhoneID"] != null) ? (int)EntityUtil.ChangeType(values["SupplierPhoneID"], typeof(int)) : (int)0;
            			
			}
		}
		
		/// <summary>
		/// Converts the value of this instance to <see cref="IDictionary" />.
		/// </summary>
		/// <returns></returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();

			// Uses the same key name that Load reads, so ToDictionary followed by Load keeps the
			// ID.
			values.Add("SupplierPhoneID", this.SupplierPhoneID);
			
			return values;
		}

		#region ToString Method

		/// <summary>
		/// Converts the value of this instance to its equivalent string representation.
		/// </summary>
		public override string ToString()
		{
			// Prints only the ID, followed by a newline.
			return String.Format("SupplierPhoneID: {0}{1}"
				, this.SupplierPhoneID
				, Environment.NewLine
			);

		
		}
		#endregion ToString Method
		#endregion Methods
	}
	#endregion
}
