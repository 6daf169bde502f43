    #region Using Directives (Entity)

using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;

using BRARENIA.Entities;

#endregion
	
namespace BRARENIA.Entities
{
    /// <summary>
    /// This class is the base class for the PurchaseAddresses business entity.
    /// </summary>
    [CLSCompliant(true)]
    [DataObject]
	
	[Serializable]
	public abstract class PurchaseAddressesBase : EntityBase, 
		IEntityId<PurchaseAddressesKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		private PurchaseAddressesEntityData entityData;
		private PurchaseAddressesEntityData backupData;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<PurchaseAddresses> parentCollection;
		
		private bool inTxn = false;
		
		private ISite _site = null;
								
		[NonSerialized] 
		private PurchaseAddressesEventHandler onColumnChanging;
		
		[NonSerialized] 
		private PurchaseAddressesEventHandler onColumnChanged;

		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		
		[NonSerialized]
		private System.EventHandler onDisposed;

		#endregion
		
		#region Events

		/// <summary>
		/// Occurs before all columns are being changed.
		/// </summary>
		public event PurchaseAddressesEventHandler ColumnChanging
		{ 
			add {onColumnChanging = (PurchaseAddressesEventHandler)System.Delegate.Combine(onColumnChanging, value);}
			remove {onColumnChanging = (PurchaseAddressesEventHandler)System.Delegate.Remove(onColumnChanging, value);}
		}

		/// <summary>
		/// Occurs after all columns are being changed.
		/// </summary>
		public event PurchaseAddressesEventHandler ColumnChanged
		{ 
			add {onColumnChanged = (PurchaseAddressesEventHandler)System.Delegate.Combine(onColumnChanged, value);}
			remove {onColumnChanged = (PurchaseAddressesEventHandler)System.Delegate.Remove(onColumnChanged, value);}
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new type of PurchaseAddressesBase class.
		/// </summary>
		public PurchaseAddressesBase()
		{
			entityData = new PurchaseAddressesEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new type of PurchaseAddressesBase class
		/// </summary>
		#region public PurchaseAddressesBase(string purchaseAddressesAddressName, string purchaseAddressesAddressStreet1, string purchaseAddressesAddressStreet2, string purchaseAddressesAddressZipCode, string purchaseAddressesAddressCity, string purchaseAddressesAddressCountry, string purchaseAddressesAddressPhone, string purchaseAddressesAddressFax, Nullable<bool> purchaseAddressesAddressDefaultInvoice, Nullable<bool> purchaseAddressesAddressDelivery) : this()
		public PurchaseAddressesBase(string purchaseAddressesAddressName, string purchaseAddressesAddressStreet1, string purchaseAddressesAddressStreet2, string purchaseAddressesAddressZipCode, string purchaseAddressesAddressCity, string purchaseAddressesAddressCountry, string purchaseAddressesAddressPhone, string purchaseAddressesAddressFax, Nullable<bool> purchaseAddressesAddressDefaultInvoice, Nullable<bool> purchaseAddressesAddressDelivery) : this()
		{
			this.AddressName = purchaseAddressesAddressName;
			this.AddressStreet1 = purchaseAddressesAddressStreet1;
			this.AddressStreet2 = purchaseAddressesAddressStreet2;
			this.AddressZipCode = purchaseAddressesAddressZipCode;
			this.AddressCity = purchaseAddressesAddressCity;
			this.AddressCountry = purchaseAddressesAddressCountry;
			this.AddressPhone = purchaseAddressesAddressPhone;
			this.AddressFax = purchaseAddressesAddressFax;
			this.AddressDefaultInvoice = purchaseAddressesAddressDefaultInvoice;
			this.AddressDelivery = purchaseAddressesAddressDelivery;
		}
		#endregion
		#endregion
	
		#region Static Factory methods

		/// <summary>
		/// Creates a new <see cref="PurchaseAddresses"/> instance.
		/// </summary>
		#region public static PurchaseAddresses CreatePurchaseAddresses(string purchaseAddressesAddressName, string purchaseAddressesAddressStreet1, string purchaseAddressesAddressStreet2, string purchaseAddressesAddressZipCode, string purchaseAddressesAddressCity, string purchaseAddressesAddressCountry, string purchaseAddressesAddressPhone, string purchaseAddressesAddressFax, Nullable<bool> purchaseAddressesAddressDefaultInvoice, Nullable<bool> purchaseAddressesAddressDelivery)
		public static PurchaseAddresses CreatePurchaseAddresses(string purchaseAddressesAddressName, string purchaseAddressesAddressStreet1, string purchaseAddressesAddressStreet2, string purchaseAddressesAddressZipCode, string purchaseAddressesAddressCity, string purchaseAddressesAddressCountry, string purchaseAddressesAddressPhone, string purchaseAddressesAddressFax, Nullable<bool> purchaseAddressesAddressDefaultInvoice, Nullable<bool> purchaseAddressesAddressDelivery)
		{
			PurchaseAddresses newpurchaseAddresses = new PurchaseAddresses();
			newpurchaseAddresses.AddressName = purchaseAddressesAddressName;
			newpurchaseAddresses.AddressStreet1 = purchaseAddressesAddressStreet1;
			newpurchaseAddresses.AddressStreet2 = purchaseAddressesAddressStreet2;
			newpurchaseAddresses.AddressZipCode = purchaseAddressesAddressZipCode;
			newpurchaseAddresses.AddressCity = purchaseAddressesAddressCity;
			newpurchaseAddresses.AddressCountry = purchaseAddressesAddressCountry;
			newpurchaseAddresses.AddressPhone = purchaseAddressesAddressPhone;
			newpurchaseAddresses.AddressFax = purchaseAddressesAddressFax;
			newpurchaseAddresses.AddressDefaultInvoice = purchaseAddressesAddressDefaultInvoice;
			newpurchaseAddresses.AddressDelivery = purchaseAddressesAddressDelivery;
			return newpurchaseAddresses;
		}
		#endregion
		#endregion
		
		#region OnColumnChanged/OnColumnChanging
		/// <summary>
		/// Raised when a property has changes.
		/// </summary>
		/// <param name="column"><see cref="PurchaseAddressesColumn" /> column enum item which had changed</param>
		public void OnColumnChanging(PurchaseAddressesColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raised after a property has been changed.
		/// </summary>
		/// <param name="column"><see cref="PurchaseAddressesColumn" /> column enum item which had changed</param>
		public void OnColumnChanged(PurchaseAddressesColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raised when a property has changes.
		/// </summary>
		/// <param name="column"><see cref="PurchaseAddressesColumn" /> column enum item which had changed</param>
		/// <param name="value">new value assigned to the column</param>
		public void OnColumnChanging(PurchaseAddressesColumn column, object value)
		{
			// initiate column's changing event
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
				
			if (!SuppressEntityEvents)
			{
				PurchaseAddressesEventHandler handler = onColumnChanging;
				if (handler != null)
				{
					handler(this, new PurchaseAddressesEventArgs(column, value));
				}
			}
		}
		
		/// <summary> 
		/// Raised after a property had been changed.
		/// </summary>
		/// <param name="column"><see cref="PurchaseAddressesColumn" /> column enum item which had changed</param>
		/// <param name="value">new value assigned to the column</param>
		public void OnColumnChanged(PurchaseAddressesColumn column, object value)
		{
			// initiate column's changed event
			if (!SuppressEntityEvents)
			{
				PurchaseAddressesEventHandler handler = onColumnChanged;
				if (handler != null)
				{
					handler(this, new PurchaseAddressesEventArgs(column, value));
				}
				
				// overall entity changed event
				OnEntityChanged();
			}	
		}
		#endregion	
		
		#region Properties	
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		[Description("")]
		public virtual System.Int32 AddressID
		{
			get
			{
				return entityData.AddressID; 
			}
			
			set
			{
				if (entityData.AddressID == value)
					return;

				OnColumnChanging(PurchaseAddressesColumn.AddressID, entityData.AddressID);
				entityData.AddressID = value;
				this.EntityId.AddressID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressID, entityData.AddressID);
				OnPropertyChanged("AddressID");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String AddressName
		{
			get
			{
				return entityData.AddressName; 
			}
			
			set
			{
				if (entityData.AddressName == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressName, entityData.AddressName);
				entityData.AddressName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressName, entityData.AddressName);
				OnPropertyChanged("AddressName");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String AddressStreet1
		{
			get
			{
				return entityData.AddressStreet1; 
			}
			
			set
			{
				if (entityData.AddressStreet1 == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressStreet1, entityData.AddressStreet1);
				entityData.AddressStreet1 = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressStreet1, entityData.AddressStreet1);
				OnPropertyChanged("AddressStreet1");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String AddressStreet2
		{
			get
			{
				return entityData.AddressStreet2; 
			}
			
			set
			{
				if (entityData.AddressStreet2 == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressStreet2, entityData.AddressStreet2);
				entityData.AddressStreet2 = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressStreet2, entityData.AddressStreet2);
				OnPropertyChanged("AddressStreet2");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String AddressZipCode
		{
			get
			{
				return entityData.AddressZipCode; 
			}
			
			set
			{
				if (entityData.AddressZipCode == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressZipCode, entityData.AddressZipCode);
				entityData.AddressZipCode = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressZipCode, entityData.AddressZipCode);
				OnPropertyChanged("AddressZipCode");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String AddressCity
		{
			get
			{
				return entityData.AddressCity; 
			}
			
			set
			{
				if (entityData.AddressCity == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressCity, entityData.AddressCity);
				entityData.AddressCity = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressCity, entityData.AddressCity);
				OnPropertyChanged("AddressCity");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String AddressCountry
		{
			get
			{
				return entityData.AddressCountry; 
			}
			
			set
			{
				if (entityData.AddressCountry == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressCountry, entityData.AddressCountry);
				entityData.AddressCountry = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressCountry, entityData.AddressCountry);
				OnPropertyChanged("AddressCountry");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String AddressPhone
		{
			get
			{
				return entityData.AddressPhone; 
			}
			
			set
			{
				if (entityData.AddressPhone == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressPhone, entityData.AddressPhone);
				entityData.AddressPhone = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressPhone, entityData.AddressPhone);
				OnPropertyChanged("AddressPhone");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String AddressFax
		{
			get
			{
				return entityData.AddressFax; 
			}
			
			set
			{
				if (entityData.AddressFax == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressFax, entityData.AddressFax);
				entityData.AddressFax = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressFax, entityData.AddressFax);
				OnPropertyChanged("AddressFax");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Boolean? AddressDefaultInvoice
		{
			get
			{
				return entityData.AddressDefaultInvoice; 
			}
			
			set
			{
				if (entityData.AddressDefaultInvoice == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressDefaultInvoice, entityData.AddressDefaultInvoice);
				entityData.AddressDefaultInvoice = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressDefaultInvoice, entityData.AddressDefaultInvoice);
				OnPropertyChanged("AddressDefaultInvoice");
			}
		}	
					
		///<summary>
		/// 
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Boolean? AddressDelivery
		{
			get
			{
				return entityData.AddressDelivery; 
			}
			
			set
			{
				if (entityData.AddressDelivery == value)
					return;
					
				OnColumnChanging(PurchaseAddressesColumn.AddressDelivery, entityData.AddressDelivery);
				entityData.AddressDelivery = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseAddressesColumn.AddressDelivery, entityData.AddressDelivery);
				OnPropertyChanged("AddressDelivery");
			}
		}	
				
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		/// <remarks>This may differ from the true database table name.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "PurchaseAddresses"; }
		}

		/// <summary>
		/// Gets a list of all database column names.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new [] 
				{
				
				"AddressID"
				,"AddressName"
				,"AddressStreet_1"
				,"AddressStreet_2"
				,"AddressZipCode"
				,"AddressCity"
				,"AddressCountry"
				,"AddressPhone"
				,"AddressFax"
				,"AddressDefaultInvoice"
				,"AddressDelivery"
				};
			}
		}
		
		/// <summary>
		/// <see cref="BRARENIA.Entities.PurchaseOrderHeader"/> Entity which are related to this entitiy by foreign 
		/// key PurchaseInvoiceAddressID in database.
		/// </summary>
		/// <remarks>
		/// This property is provided to be a strong-typed collection.
		/// </remarks>
		/// <seealso cref="PurchaseOrderHeader"/>
		[Bindable(false)]
		public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollectionByPurchaseInvoiceAddressID
		{
			get
			{
				return entityData.PurchaseOrderHeaderCollectionByPurchaseInvoiceAddressID; 
			}		
			
			set 
			{ 
				entityData.PurchaseOrderHeaderCollectionByPurchaseInvoiceAddressID = value;
			}
		}
		
		/// <summary>
		/// <see cref="BRARENIA.Entities.PurchaseOrderHeader"/> Entity which are related to this entitiy by foreign 
		/// key PurchaseDeliveryAddressID in database.
		/// </summary>
		/// <remarks>
		/// This property is provided to be a strong-typed collection.
		/// </remarks>
		/// <seealso cref="PurchaseOrderHeader"/>
		[Bindable(false)]
		public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollectionByPurchaseDeliveryAddressID
		{
			get
			{
				return entityData.PurchaseOrderHeaderCollectionByPurchaseDeliveryAddressID; 
			}		
			
			set 
			{ 
				entityData.PurchaseOrderHeaderCollectionByPurchaseDeliveryAddressID = value;
			}
		}
		#endregion
		
		#region Events trigger

		#region OnCancelAddNew
		/// <summary>
		/// Occurs when adding a new item through data binding is cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew 
		{ 
			add {onCancelAddNew = (CancelAddNewEventHandler)System.Delegate.Combine(onCancelAddNew, value);}
			remove {onCancelAddNew = (CancelAddNewEventHandler)System.Delegate.Remove(onCancelAddNew, value);}
		}

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = onCancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}		
		#endregion OnCancelAddNew
		#endregion
		
		
		#region IEditableObject members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		/// <remarks>
		/// BeginEdit is part of the IEditableObject interface of the System.ComponentModel namespace. 
		/// </remarks>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as PurchaseAddressesEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		/// <remarks>
		/// This is called by underlying data brokering components to
		/// discard changes made to an object..
		/// </remarks>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove(this as PurchaseAddresses);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		/// <remarks>
		/// This is called by underlying data brokering components to
		/// commit changes made to an object..
		/// </remarks>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				if (IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					}
				}

				//set the flag to false in any case
				this.bindingIsNew = false;

				inTxn = false;
			}
		}
		#endregion
		
		#region	ParentCollection
		/// <summary>
        /// Gets the parent collection for this instance of the business enitity.
        /// </summary>
        /// <remarks>This property is not necessarily thread safe and you should exercise caution when doing multi-threaded operations
        /// with using this property.</remarks>
        [Browsable(false)]
        [XmlIgnore]
        public override object ParentCollection
        {
            get 
            {
                return this.parentCollection;
            }
            
            set 
            {
                this.parentCollection = value as TList<PurchaseAddresses>;
            }
        }
        #endregion
        
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// bulk mode
			if (this.SuppressEntityEvents || this.inTxn)
				return;
			if (parentCollection == null)
				return;
				
			this.parentCollection.EntityChanged(this as PurchaseAddresses);
		} 	
		#endregion
		
		#region CancelChanges
		/// <summary>
        /// Cancels the changes.
        /// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this as IEditableObject).CancelEdit();
		}
		#endregion
		
		#region Copy

		/// <summary>
		/// Creates a copy of the current entity's property values.
		/// </summary>
		/// <returns>Return a copy object of the current entity.</returns>
		public virtual PurchaseAddresses Copy()
		{
			PurchaseAddresses newObj = new PurchaseAddresses();
			newObj.AddressID = this.AddressID;
			newObj.AddressName = this.AddressName;
			newObj.AddressStreet1 = this.AddressStreet1;
			newObj.AddressStreet2 = this.AddressStreet2;
			newObj.AddressZipCode = this.AddressZipCode;
			newObj.AddressCity = this.AddressCity;
			newObj.AddressCountry = this.AddressCountry;
			newObj.AddressPhone = this.AddressPhone;
			newObj.AddressFax = this.AddressFax;
			newObj.AddressDefaultInvoice = this.AddressDefaultInvoice;
			newObj.AddressDelivery = this.AddressDelivery;
			newObj.AcceptChanges();
			return newObj;
		}
		#endregion Copy

		#region Clone

		/// <summary>
		///		Creates a copy of the current business entity.
		/// </summary>
		/// <returns>
		///		A new business entity with all property values equal to the current business entity. 
		/// </returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		///		Creates a new instance of an object as a copy of an existing instance.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion	

		#region DeepCopy
		/// <summary>
		///		Creates a deep copy of the current business entity.
		/// </summary>
		/// <returns>
		///		A new business entity of type <see cref="PurchaseAddresses"/> with all property values equal to the current business entity. 
		///		All child properties are recursively cloned as well.
		/// </returns>
		public virtual PurchaseAddresses DeepCopy()
		{
			return EntityHelper.Clone<PurchaseAddresses>(this as PurchaseAddresses);
		}
		#endregion DeepCopy

		#region Equals
		/// <summary>
        /// Determines whether the specified <see cref="PurchaseAddressesBase"/> instances
        /// are considered equal.
        /// </summary>
        /// <param name="toObject">The <see cref="PurchaseAddressesBase"/> to compare.</param>        
        /// <returns>True if equal.</returns>
        public virtual bool Equals(PurchaseAddressesBase toObject)
        {
			if(toObject == null)
				return false;
			
			return BRARENIA.Entities.PurchaseAddressesBase.Equals(this, toObject);
        }
        #endregion	
        		
		#region Static Equals
		/// <summary>
        /// Determines whether the specified <see cref="PurchaseAddressesBase"/> instances
        /// are considered equal.
        /// </summary>
        /// <param name="Object1">The first <see cref="PurchaseAddressesBase"/> to compare.</param>
        /// <param name="Object2">The second <see cref="PurchaseAddressesBase"/> to compare.</param>
        /// <returns>True if equal.</returns>
        public static bool Equals(PurchaseAddressesBase Object1, PurchaseAddressesBase Object2)
        {
            bool result;
			
			if( Object1 == null && Object2 == null )
				return true;
			
			if( Object1 == null ^ Object2 == null )
				return false;

            result = true;
            if ( Object1.AddressID != Object2.AddressID )
                result = false;

            if ( Object1.AddressName != null && Object2.AddressName != null )
            {
                if ( Object1.AddressName != Object2.AddressName )
                    result = false;
            }
            else if ( Object1.AddressName == null ^ Object2.AddressName == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressStreet1 != null && Object2.AddressStreet1 != null )
            {
                if ( Object1.AddressStreet1 != Object2.AddressStreet1 )
                    result = false;
            }
            else if ( Object1.AddressStreet1 == null ^ Object2.AddressStreet1 == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressStreet2 != null && Object2.AddressStreet2 != null )
            {
                if ( Object1.AddressStreet2 != Object2.AddressStreet2 )
                    result = false;
            }
            else if ( Object1.AddressStreet2 == null ^ Object2.AddressStreet2 == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressZipCode != null && Object2.AddressZipCode != null )
            {
                if ( Object1.AddressZipCode != Object2.AddressZipCode )
                    result = false;
            }
            else if ( Object1.AddressZipCode == null ^ Object2.AddressZipCode == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressCity != null && Object2.AddressCity != null )
            {
                if ( Object1.AddressCity != Object2.AddressCity )
                    result = false;
            }
            else if ( Object1.AddressCity == null ^ Object2.AddressCity == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressCountry != null && Object2.AddressCountry != null )
            {
                if ( Object1.AddressCountry != Object2.AddressCountry )
                    result = false;
            }
            else if ( Object1.AddressCountry == null ^ Object2.AddressCountry == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressPhone != null && Object2.AddressPhone != null )
            {
                if ( Object1.AddressPhone != Object2.AddressPhone )
                    result = false;
            }
            else if ( Object1.AddressPhone == null ^ Object2.AddressPhone == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressFax != null && Object2.AddressFax != null )
            {
                if ( Object1.AddressFax != Object2.AddressFax )
                    result = false;
            }
            else if ( Object1.AddressFax == null ^ Object2.AddressFax == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressDefaultInvoice != null && Object2.AddressDefaultInvoice != null )
            {
                if ( Object1.AddressDefaultInvoice != Object2.AddressDefaultInvoice )
                    result = false;
            }
            else if ( Object1.AddressDefaultInvoice == null ^ Object2.AddressDefaultInvoice == null)
            {
                result = false;
            }
                        
            if ( Object1.AddressDelivery != null && Object2.AddressDelivery != null )
            {
                if ( Object1.AddressDelivery != Object2.AddressDelivery )
                    result = false;
            }
            else if ( Object1.AddressDelivery == null ^ Object2.AddressDelivery == null)
            {
                result = false;
            }
            
            return result;
        }
        #endregion Static Equals
		
		#region CompareTo

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		///	<para>A 32-bit signed integer that indicates the relative order of the objects being compared.</para>
		///	<para>The return value has the following meanings: 
		///		Value Meaning Less than zero This instance is less than obj. Zero This instance is equal to obj. 
		///		Greater than zero This instance is greater than obj.
		///	</para>
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion        
					
		#region IComponent Members
		/// <summary>
		/// Gets or sets an object that implements the IComponent interface, which is
		/// the container of objects and controls.
		/// </summary>
		/// <value>An object that implements the IComponent interface, which is the
		/// container of objects and controls.</value>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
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
		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.IComponent.Dispose()
		/// method.
		/// </summary>
		public event EventHandler Disposed
    	{
			add {onDisposed = (EventHandler)System.Delegate.Combine(onDisposed, value);}
			remove {onDisposed = (EventHandler)System.Delegate.Remove(onDisposed, value);}
		}

		/// <summary>
		/// Releases the entity from its parent collection and raises the <see cref="Disposed"/> event.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>Releases the unmanaged resources used by the BRARENIA.Entities.PurchaseAddressesBase object and optionally
		/// releases the managed resources.</summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to releases only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if(onDisposed != null)
				onDisposed(this, EventArgs.Empty);
		}
        #endregion	
        		
		#region Entity Id

		private PurchaseAddressesKey _entityId;
		
		/// <summary>
		/// Gets or sets an object that can uniquely indentify the entity.
		/// </summary>
		[XmlIgnore]
		public PurchaseAddressesKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new PurchaseAddressesKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion
		
		#region EntityTrackingKey
		
		/// <summary>
		/// Gets the key used to track changes to the entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if( null == this.entityTrackingKey )
					this.entityTrackingKey = "PurchaseAddresses" +	this.AddressID.ToString();
				return this.entityTrackingKey;
			}		
			set
			{
				if( null != value )
					this.entityTrackingKey = value;
			}				
		}
		#endregion EntityTrackingKey

		#region ToString
		
		/// <summary>
		/// Print out property values for debuging purposes
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo CurrentCulture =  System.Globalization.CultureInfo.InvariantCulture;
			return string.Format(CurrentCulture, "{12}{11}- AddressID: {0}{11}- AddressName: {1}{11}- AddressStreet1: {2}{11}- AddressStreet2: {3}{11}- AddressZipCode: {4}{11}- AddressCity: {5}{11}- AddressCountry: {6}{11}- AddressPhone: {7}{11}- AddressFax: {8}{11}- AddressDefaultInvoice: {9}{11}- AddressDelivery: {10}{11}",
			this.AddressID, 
			this.AddressName == null ? string.Empty : this.AddressName.ToString(),
			this.AddressStreet1 == null ? string.Empty : this.AddressStreet1.ToString(),
			this.AddressStreet2 == null ? string.Empty : this.AddressStreet2.ToString(),
			this.AddressZipCode == null ? string.Empty : this.AddressZipCode.ToString(),
			this.AddressCity == null ? string.Empty : this.AddressCity.ToString(),
			this.AddressCountry == null ? string.Empty : this.AddressCountry.ToString(),
			this.AddressPhone == null ? string.Empty : this.AddressPhone.ToString(),
			this.AddressFax == null ? string.Empty : this.AddressFax.ToString(),
			this.AddressDefaultInvoice == null ? string.Empty : this.AddressDefaultInvoice.ToString(),
			this.AddressDelivery == null ? string.Empty : this.AddressDelivery.ToString(),
			System.Environment.NewLine,
			this.GetType());
             
		}
		#endregion

		#region AddValidationRules
        /// <summary>
        /// Adds the validation rules for this object.
        /// </summary>
        /// <remarks>
        /// The validation rules are automatically checked when a property is set.
        /// The Validate method also checks the rules, and adds any additional business rules to the list.
        /// The validation rules can be accessed via the GetBrokenRules() method.
        /// </remarks>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AddressName", 50));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AddressStreet1", 50));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AddressStreet2", 50));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AddressZipCode", 50));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AddressCity", 50));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AddressCountry", 50));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AddressPhone", 50));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AddressFax", 50));
		}
		#endregion
				
		#region PurchaseAddressesEntityData class
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class PurchaseAddressesEntityData : System.ICloneable
		{
			public object Clone()
			{
				PurchaseAddressesEntityData newData = new PurchaseAddressesEntityData();
				newData.AddressID = this.AddressID;
				newData.AddressName = this.AddressName;
				newData.AddressStreet1 = this.AddressStreet1;
				newData.AddressStreet2 = this.AddressStreet2;
				newData.AddressZipCode = this.AddressZipCode;
				newData.AddressCity = this.AddressCity;
				newData.AddressCountry = this.AddressCountry;
				newData.AddressPhone = this.AddressPhone;
				newData.AddressFax = this.AddressFax;
				newData.AddressDefaultInvoice = this.AddressDefaultInvoice;
				newData.AddressDelivery = this.AddressDelivery;
				newData.purchaseOrderHeaderPurchaseInvoiceAddressID = this.purchaseOrderHeaderPurchaseInvoiceAddressID;
				newData.purchaseOrderHeaderPurchaseDeliveryAddressID = this.purchaseOrderHeaderPurchaseDeliveryAddressID;
				return newData;
			}
			
			public System.Int32 AddressID;
			public System.String AddressName = string.Empty;
			public System.String AddressStreet1 = string.Empty;
			public System.String AddressStreet2 = string.Empty;
			public System.String AddressZipCode = string.Empty;
			public System.String AddressCity = string.Empty;
			public System.String AddressCountry = string.Empty;
			public System.String AddressPhone = string.Empty;
			public System.String AddressFax = string.Empty;
			public System.Boolean? AddressDefaultInvoice = false;
			public System.Boolean? AddressDelivery = false;
			#region PurchaseOrderHeaderCollectionByPurchaseInvoiceAddressID

			private TList<PurchaseOrderHeader> purchaseOrderHeaderPurchaseInvoiceAddressID;
			
			/// <summary>
			/// <see cref="BRARENIA.Entities.PurchaseOrderHeader"/> Entity which are related to this entitiy by foreign 
			/// key PurchaseInvoiceAddressID in database.
			/// </summary>
			public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollectionByPurchaseInvoiceAddressID
			{
				get
				{
					if(purchaseOrderHeaderPurchaseInvoiceAddressID == null)
					{
						purchaseOrderHeaderPurchaseInvoiceAddressID = new TList<PurchaseOrderHeader>();
					}
					return purchaseOrderHeaderPurchaseInvoiceAddressID; 
				}		
				
				set
				{
					purchaseOrderHeaderPurchaseInvoiceAddressID = value;
				}
			}
            #endregion
            
            #region PurchaseOrderHeaderCollectionByPurchaseDeliveryAddressID

			private TList<PurchaseOrderHeader> purchaseOrderHeaderPurchaseDeliveryAddressID;
			
			/// <summary>
			/// <see cref="BRARENIA.Entities.PurchaseOrderHeader"/> Entity which are related to this entitiy by foreign 
			/// key PurchaseDeliveryAddressID in database.
			/// </summary>
			public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollectionByPurchaseDeliveryAddressID
			{
				get
				{
					if(purchaseOrderHeaderPurchaseDeliveryAddressID == null)
					{
						purchaseOrderHeaderPurchaseDeliveryAddressID = new TList<PurchaseOrderHeader>();
					}
					return purchaseOrderHeaderPurchaseDeliveryAddressID; 
				}		
				
				set
				{
					purchaseOrderHeaderPurchaseDeliveryAddressID = value;
				}
			}
            #endregion
		}
		#endregion
		
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
	}
}
