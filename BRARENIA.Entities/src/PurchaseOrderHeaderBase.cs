using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class PurchaseOrderHeaderBase 
		: EntityBase, IEntityId<PurchaseOrderHeaderKey>, System.IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent
	{
		#region Variable Declarations

		PurchaseOrderHeaderEntityData entityData;
		PurchaseOrderHeaderEntityData backupData;

		string entityTrackingKey;
		
		[NonSerialized]
		private TList<PurchaseOrderHeader> parentCollection;
		// Event Handlers
		[NonSerialized] private PurchaseOrderHeaderEventHandler PurchaseOrderHeaderChanging;
		[NonSerialized] private PurchaseOrderHeaderEventHandler PurchaseOrderHeaderChanged;
		[NonSerialized] private CancelAddNewEventHandler onCancelAddNew;
		[NonSerialized] private EventHandler onDisposed;

		PurchaseOrderHeaderKey _entityId;
		#endregion
		
		#region Event Properties
		/// <summary>
		///  
		///		Occurs when a value is being changed for a <see cref="PurchaseOrderHeader"/> Column.
		/// </summary>
		public event PurchaseOrderHeaderEventHandler ColumnChanging
		{
			add { PurchaseOrderHeaderChanging += value; }
			remove { PurchaseOrderHeaderChanging -= value; }
		}

		/// <summary>
		///  
		///		Occurs after a value has been changed for a <see cref="PurchaseOrderHeader"/> Column.
		/// </summary>
		public event PurchaseOrderHeaderEventHandler ColumnChanged
		{
			add { PurchaseOrderHeaderChanged += value; }
			remove { PurchaseOrderHeaderChanged -= value; }
		}
		#endregion
		#region Private Variables

			
		/// <summary>
		/// 	Indicates state of object
		/// </summary>
		private bool inTxn = false;
              		
		
		
		// Foreign Key and External References
		private Supplier _purchaseSupplierIDSource = null;
		private PurchaseAddresses _purchaseDeliveryAddressIDSource = null;
		private PurchaseAddresses _purchaseInvoiceAddressIDSource = null;
		private PurchaseAccounts _purchaseAccountNoIDSource = null;
		private PurchasePOStatus _purchaseOrderStatusIDSource = null;

		#endregion
		#region Constructors

		/// <summary>
		/// 	Default constructor 	
		/// </summary>
		public PurchaseOrderHeaderBase()
		{
			entityData = new PurchaseOrderHeaderEntityData();
			backupData = null;
		}

        public PurchaseOrderHeaderBase( int purchaseOrderHeaderPurchaseSupplierID , string purchaseOrderHeaderPurchasePO , string purchaseOrderHeaderPurchasePOComment , string purchaseOrderHeaderPurchaseSupplierRef , Nullable< int > purchaseOrderHeaderPurchaseOrderStatusID , Nullable< DateTime > purchaseOrderHeaderPurchaseCreated , Nullable< DateTime > purchaseOrderHeaderPurchaseSend , Nullable< DateTime > purchaseOrderHeaderPurchaseReceived , Nullable< DateTime > purchaseOrderHeaderPurchaseClosed , bool purchaseOrderHeaderPurchaseAutomaticPO , Nullable< int > purchaseOrderHeaderPurchaseAccountNoID , int purchaseOrderHeaderPurchaseDeliveryAddressID , int purchaseOrderHeaderPurchaseInvoiceAddressID , string purchaseOrderHeaderPurchaseCurrency , bool purchaseOrderHeaderTaxOption1 , bool purchaseOrderHeaderTaxOption2 , Nullable< float > purchaseOrderHeaderPurchaseTaxPercent1 , Nullable< float > purchaseOrderHeaderPurchaseTaxPercent2 , bool purchaseOrderHeaderNoFixedSupplier , int purchaseOrderHeaderPurchaseRequesterInit , int purchaseOrderHeaderPurchaseOrderedInit , Nullable< int > purchaseOrderHeaderPurchaseReceiverInit , int purchaseOrderHeaderPurchaseAtt )
		{
			entityData = new PurchaseOrderHeaderEntityData();
			backupData = null;

			this.PurchaseSupplierID = purchaseOrderHeaderPurchaseSupplierID;
			this.PurchasePO = purchaseOrderHeaderPurchasePO;
			this.PurchasePOComment = purchaseOrderHeaderPurchasePOComment;
			this.PurchaseSupplierRef = purchaseOrderHeaderPurchaseSupplierRef;
			this.PurchaseOrderStatusID = purchaseOrderHeaderPurchaseOrderStatusID;
			this.PurchaseCreated = purchaseOrderHeaderPurchaseCreated;
			this.PurchaseSend = purchaseOrderHeaderPurchaseSend;
			this.PurchaseReceived = purchaseOrderHeaderPurchaseReceived;
			this.PurchaseClosed = purchaseOrderHeaderPurchaseClosed;
			this.PurchaseAutomaticPO = purchaseOrderHeaderPurchaseAutomaticPO;
			this.PurchaseAccountNoID = purchaseOrderHeaderPurchaseAccountNoID;
			this.PurchaseDeliveryAddressID = purchaseOrderHeaderPurchaseDeliveryAddressID;
			this.PurchaseInvoiceAddressID = purchaseOrderHeaderPurchaseInvoiceAddressID;
			this.PurchaseCurrency = purchaseOrderHeaderPurchaseCurrency;
			this.TaxOption1 = purchaseOrderHeaderTaxOption1;
			this.TaxOption2 = purchaseOrderHeaderTaxOption2;
			this.PurchaseTaxPercent1 = purchaseOrderHeaderPurchaseTaxPercent1;
			this.PurchaseTaxPercent2 = purchaseOrderHeaderPurchaseTaxPercent2;
			this.NoFixedSupplier = purchaseOrderHeaderNoFixedSupplier;
			this.PurchaseRequesterInit = purchaseOrderHeaderPurchaseRequesterInit;
			this.PurchaseOrderedInit = purchaseOrderHeaderPurchaseOrderedInit;
			this.PurchaseReceiverInit = purchaseOrderHeaderPurchaseReceiverInit;
			this.PurchaseAtt = purchaseOrderHeaderPurchaseAtt;
		}
		
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// 	Create A PurchaseOrderHeader
		/// </summary>
		public static PurchaseOrderHeader CreatePurchaseOrderHeader(int purchaseOrderHeaderPurchaseSupplierID, string purchaseOrderHeaderPurchasePO, string purchaseOrderHeaderPurchasePOComment, string purchaseOrderHeaderPurchaseSupplierRef, Nullable<int> purchaseOrderHeaderPurchaseOrderStatusID, Nullable<DateTime> purchaseOrderHeaderPurchaseCreated, Nullable<DateTime> purchaseOrderHeaderPurchaseSend, Nullable<DateTime> purchaseOrderHeaderPurchaseReceived, Nullable<DateTime> purchaseOrderHeaderPurchaseClosed, bool purchaseOrderHeaderPurchaseAutomaticPO, Nullable<int> purchaseOrderHeaderPurchaseAccountNoID, int purchaseOrderHeaderPurchaseDeliveryAddressID, int purchaseOrderHeaderPurchaseInvoiceAddressID, string purchaseOrderHeaderPurchaseCurrency, bool purchaseOrderHeaderTaxOption1, bool purchaseOrderHeaderTaxOption2, Nullable<float> purchaseOrderHeaderPurchaseTaxPercent1, Nullable<float> purchaseOrderHeaderPurchaseTaxPercent2, bool purchaseOrderHeaderNoFixedSupplier, int purchaseOrderHeaderPurchaseRequesterInit, int purchaseOrderHeaderPurchaseOrderedInit, Nullable<int> purchaseOrderHeaderPurchaseReceiverInit, int purchaseOrderHeaderPurchaseAtt)
		{
			PurchaseOrderHeader item = new PurchaseOrderHeader();
			item.PurchaseSupplierID = purchaseOrderHeaderPurchaseSupplierID;
			item.PurchasePO = purchaseOrderHeaderPurchasePO;
			item.PurchasePOComment = purchaseOrderHeaderPurchasePOComment;
			item.PurchaseSupplierRef = purchaseOrderHeaderPurchaseSupplierRef;
			item.PurchaseOrderStatusID = purchaseOrderHeaderPurchaseOrderStatusID;
			item.PurchaseCreated = purchaseOrderHeaderPurchaseCreated;
			item.PurchaseSend = purchaseOrderHeaderPurchaseSend;
			item.PurchaseReceived = purchaseOrderHeaderPurchaseReceived;
			item.PurchaseClosed = purchaseOrderHeaderPurchaseClosed;
			item.PurchaseAutomaticPO = purchaseOrderHeaderPurchaseAutomaticPO;
			item.PurchaseAccountNoID = purchaseOrderHeaderPurchaseAccountNoID;
			item.PurchaseDeliveryAddressID = purchaseOrderHeaderPurchaseDeliveryAddressID;
			item.PurchaseInvoiceAddressID = purchaseOrderHeaderPurchaseInvoiceAddressID;
			item.PurchaseCurrency = purchaseOrderHeaderPurchaseCurrency;
			item.TaxOption1 = purchaseOrderHeaderTaxOption1;
			item.TaxOption2 = purchaseOrderHeaderTaxOption2;
			item.PurchaseTaxPercent1 = purchaseOrderHeaderPurchaseTaxPercent1;
			item.PurchaseTaxPercent2 = purchaseOrderHeaderPurchaseTaxPercent2;
			item.NoFixedSupplier = purchaseOrderHeaderNoFixedSupplier;
			item.PurchaseRequesterInit = purchaseOrderHeaderPurchaseRequesterInit;
			item.PurchaseOrderedInit = purchaseOrderHeaderPurchaseOrderedInit;
			item.PurchaseReceiverInit = purchaseOrderHeaderPurchaseReceiverInit;
			item.PurchaseAtt = purchaseOrderHeaderPurchaseAtt;
			return item;
		}
		#endregion
		#region Changed/Changing

		/// <summary>
		/// 	Raised when a Column value is Changing
		/// </summary>
		/// <param name="column"><see cref="PurchaseOrderHeaderColumn"/></param>
		public void OnColumnChanging(PurchaseOrderHeaderColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// 	Raised when a Column value has Changed
		/// </summary>
		/// <param name="column"><see cref="PurchaseOrderHeaderColumn"/></param>
		public void OnColumnChanged(PurchaseOrderHeaderColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// 	Raised when a Column value is Changing
		/// </summary>
		/// <param name="column"><see cref="PurchaseOrderHeaderColumn"/></param>
		/// <param name="value">A <see cref="System.Object"/> specifying the new value the column will contain.</param>
		public void OnColumnChanging(PurchaseOrderHeaderColumn column, object value)
		{
			if (IsEntityTracked && (EntityState != EntityState.Added)) { EntityManager.StopTracking(this.EntityTrackingKey); }
			if(!SuppressEntityEvents)
			{
				PurchaseOrderHeaderEventHandler handler = PurchaseOrderHeaderChanging;
				if(handler != null)
				{
					handler(this, new PurchaseOrderHeaderEventArgs(column, value));
				}
			}
		}
        /// <summary>
        /// 	Raised when a Column value has Changed
        /// </summary>
        /// <param name="column"><see cref="PurchaseOrderHeaderColumn"/></param>
		/// <param name="value">A <see cref="System.Object"/> specifying the new value the column will contain.</param>
		public void OnColumnChanged(PurchaseOrderHeaderColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				// fire event
				PurchaseOrderHeaderEventHandler handler = this.PurchaseOrderHeaderChanged;
				if ( handler != null ) handler( this, new PurchaseOrderHeaderEventArgs( column, value ) );

				this.OnEntityChanged();
			}
		}
		#endregion	
		
		#region Properties	
			
		/// <summary>
		/// 	Purchace PO ID
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchasePOId"/> column.</value>
		/// <remarks>Key Column.</remarks>
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[Description("")]
		public virtual int PurchasePOId
		{
			get
			{
				return entityData.PurchasePOId; 
			}
		
			set
			{
				if (entityData.PurchasePOId == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchasePOId, entityData.PurchasePOId);
				entityData.PurchasePOId = value;
				EntityId.PurchasePOId = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchasePOId, entityData.PurchasePOId);
				OnPropertyChanged("PurchasePOId");
			}
		}
			
		/// <summary>
		/// 	Refer to the supplier table
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseSupplierID"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int PurchaseSupplierID
		{
			get
			{
				return entityData.PurchaseSupplierID; 
			}
		
			set
			{
				if (entityData.PurchaseSupplierID == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseSupplierID, entityData.PurchaseSupplierID);
				entityData.PurchaseSupplierID = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseSupplierID, entityData.PurchaseSupplierID);
				OnPropertyChanged("PurchaseSupplierID");
			}
		}
			
		/// <summary>
		/// 	PO-number
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchasePO"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string PurchasePO
		{
			get
			{
				return entityData.PurchasePO; 
			}
		
			set
			{
				if (entityData.PurchasePO == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchasePO, entityData.PurchasePO);
				entityData.PurchasePO = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchasePO, entityData.PurchasePO);
				OnPropertyChanged("PurchasePO");
			}
		}
			
		/// <summary>
		/// 	PO-comment
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchasePOComment"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 255)]
		[Description("")]
		public virtual string PurchasePOComment
		{
			get
			{
				return entityData.PurchasePOComment; 
			}
		
			set
			{
				if (entityData.PurchasePOComment == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchasePOComment, entityData.PurchasePOComment);
				entityData.PurchasePOComment = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchasePOComment, entityData.PurchasePOComment);
				OnPropertyChanged("PurchasePOComment");
			}
		}
			
		/// <summary>
		/// 	Reference in the supplier
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseSupplierRef"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string PurchaseSupplierRef
		{
			get
			{
				return entityData.PurchaseSupplierRef; 
			}
		
			set
			{
				if (entityData.PurchaseSupplierRef == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseSupplierRef, entityData.PurchaseSupplierRef);
				entityData.PurchaseSupplierRef = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseSupplierRef, entityData.PurchaseSupplierRef);
				OnPropertyChanged("PurchaseSupplierRef");
			}
		}
			
		/// <summary>
		/// 	PO-status for the order
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseOrderStatusID"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<int> PurchaseOrderStatusID
		{
			get
			{
				return entityData.PurchaseOrderStatusID; 
			}
		
			set
			{
				if (entityData.PurchaseOrderStatusID == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseOrderStatusID, entityData.PurchaseOrderStatusID);
				entityData.PurchaseOrderStatusID = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseOrderStatusID, entityData.PurchaseOrderStatusID);
				OnPropertyChanged("PurchaseOrderStatusID");
			}
		}
			
		/// <summary>
		/// 	time of creation
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseCreated"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<DateTime> PurchaseCreated
		{
			get
			{
				return entityData.PurchaseCreated; 
			}
		
			set
			{
				if (entityData.PurchaseCreated == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseCreated, entityData.PurchaseCreated);
				entityData.PurchaseCreated = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseCreated, entityData.PurchaseCreated);
				OnPropertyChanged("PurchaseCreated");
			}
		}
			
		/// <summary>
		/// 	time of send
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseSend"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<DateTime> PurchaseSend
		{
			get
			{
				return entityData.PurchaseSend; 
			}
		
			set
			{
				if (entityData.PurchaseSend == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseSend, entityData.PurchaseSend);
				entityData.PurchaseSend = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseSend, entityData.PurchaseSend);
				OnPropertyChanged("PurchaseSend");
			}
		}
			
		/// <summary>
		/// 	time of receive
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseReceived"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<DateTime> PurchaseReceived
		{
			get
			{
				return entityData.PurchaseReceived; 
			}
		
			set
			{
				if (entityData.PurchaseReceived == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseReceived, entityData.PurchaseReceived);
				entityData.PurchaseReceived = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseReceived, entityData.PurchaseReceived);
				OnPropertyChanged("PurchaseReceived");
			}
		}
			
		/// <summary>
		/// 	time of closing
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseClosed"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<DateTime> PurchaseClosed
		{
			get
			{
				return entityData.PurchaseClosed; 
			}
		
			set
			{
				if (entityData.PurchaseClosed == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseClosed, entityData.PurchaseClosed);
				entityData.PurchaseClosed = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseClosed, entityData.PurchaseClosed);
				OnPropertyChanged("PurchaseClosed");
			}
		}
			
		/// <summary>
		/// 	Automatic PO no from numbering function
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseAutomaticPO"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool PurchaseAutomaticPO
		{
			get
			{
				return entityData.PurchaseAutomaticPO; 
			}
		
			set
			{
				if (entityData.PurchaseAutomaticPO == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseAutomaticPO, entityData.PurchaseAutomaticPO);
				entityData.PurchaseAutomaticPO = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseAutomaticPO, entityData.PurchaseAutomaticPO);
				OnPropertyChanged("PurchaseAutomaticPO");
			}
		}
			
		/// <summary>
		/// 	refer to account no defined in purchaseAccounts
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseAccountNoID"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<int> PurchaseAccountNoID
		{
			get
			{
				return entityData.PurchaseAccountNoID; 
			}
		
			set
			{
				if (entityData.PurchaseAccountNoID == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseAccountNoID, entityData.PurchaseAccountNoID);
				entityData.PurchaseAccountNoID = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseAccountNoID, entityData.PurchaseAccountNoID);
				OnPropertyChanged("PurchaseAccountNoID");
			}
		}
			
		/// <summary>
		/// 	refer to an entry in purchaseAddress - delivery address
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseDeliveryAddressID"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int PurchaseDeliveryAddressID
		{
			get
			{
				return entityData.PurchaseDeliveryAddressID; 
			}
		
			set
			{
				if (entityData.PurchaseDeliveryAddressID == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseDeliveryAddressID, entityData.PurchaseDeliveryAddressID);
				entityData.PurchaseDeliveryAddressID = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseDeliveryAddressID, entityData.PurchaseDeliveryAddressID);
				OnPropertyChanged("PurchaseDeliveryAddressID");
			}
		}
			
		/// <summary>
		/// 	refer to an entry in purchaseAddress - invoice address
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseInvoiceAddressID"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int PurchaseInvoiceAddressID
		{
			get
			{
				return entityData.PurchaseInvoiceAddressID; 
			}
		
			set
			{
				if (entityData.PurchaseInvoiceAddressID == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseInvoiceAddressID, entityData.PurchaseInvoiceAddressID);
				entityData.PurchaseInvoiceAddressID = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseInvoiceAddressID, entityData.PurchaseInvoiceAddressID);
				OnPropertyChanged("PurchaseInvoiceAddressID");
			}
		}
			
		/// <summary>
		/// 	Currency for the order
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseCurrency"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string PurchaseCurrency
		{
			get
			{
				return entityData.PurchaseCurrency; 
			}
		
			set
			{
				if (entityData.PurchaseCurrency == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseCurrency, entityData.PurchaseCurrency);
				entityData.PurchaseCurrency = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseCurrency, entityData.PurchaseCurrency);
				OnPropertyChanged("PurchaseCurrency");
			}
		}
			
		/// <summary>
		/// 	Tax can be excluded
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.TaxOption1"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool TaxOption1
		{
			get
			{
				return entityData.TaxOption1; 
			}
		
			set
			{
				if (entityData.TaxOption1 == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.TaxOption1, entityData.TaxOption1);
				entityData.TaxOption1 = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.TaxOption1, entityData.TaxOption1);
				OnPropertyChanged("TaxOption1");
			}
		}
			
		/// <summary>
		/// 	Tax can be excluded
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.TaxOption2"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool TaxOption2
		{
			get
			{
				return entityData.TaxOption2; 
			}
		
			set
			{
				if (entityData.TaxOption2 == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.TaxOption2, entityData.TaxOption2);
				entityData.TaxOption2 = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.TaxOption2, entityData.TaxOption2);
				OnPropertyChanged("TaxOption2");
			}
		}
			
		/// <summary>
		/// 	Percentage of tax added to the total
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseTaxPercent1"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<float> PurchaseTaxPercent1
		{
			get
			{
				return entityData.PurchaseTaxPercent1; 
			}
		
			set
			{
				if (entityData.PurchaseTaxPercent1 == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseTaxPercent1, entityData.PurchaseTaxPercent1);
				entityData.PurchaseTaxPercent1 = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseTaxPercent1, entityData.PurchaseTaxPercent1);
				OnPropertyChanged("PurchaseTaxPercent1");
			}
		}
			
		/// <summary>
		/// 	Percentage of tax added to the total
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseTaxPercent2"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<float> PurchaseTaxPercent2
		{
			get
			{
				return entityData.PurchaseTaxPercent2; 
			}
		
			set
			{
				if (entityData.PurchaseTaxPercent2 == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseTaxPercent2, entityData.PurchaseTaxPercent2);
				entityData.PurchaseTaxPercent2 = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseTaxPercent2, entityData.PurchaseTaxPercent2);
				OnPropertyChanged("PurchaseTaxPercent2");
			}
		}
			
		/// <summary>
		/// 	Supplier that should handled this order can change
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.NoFixedSupplier"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool NoFixedSupplier
		{
			get
			{
				return entityData.NoFixedSupplier; 
			}
		
			set
			{
				if (entityData.NoFixedSupplier == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.NoFixedSupplier, entityData.NoFixedSupplier);
				entityData.NoFixedSupplier = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.NoFixedSupplier, entityData.NoFixedSupplier);
				OnPropertyChanged("NoFixedSupplier");
			}
		}
			
		/// <summary>
		/// 	Employer name that send the order
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseRequesterInit"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int PurchaseRequesterInit
		{
			get
			{
				return entityData.PurchaseRequesterInit; 
			}
		
			set
			{
				if (entityData.PurchaseRequesterInit == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseRequesterInit, entityData.PurchaseRequesterInit);
				entityData.PurchaseRequesterInit = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseRequesterInit, entityData.PurchaseRequesterInit);
				OnPropertyChanged("PurchaseRequesterInit");
			}
		}
			
		/// <summary>
		/// 	Employer name that ordered the order
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseOrderedInit"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int PurchaseOrderedInit
		{
			get
			{
				return entityData.PurchaseOrderedInit; 
			}
		
			set
			{
				if (entityData.PurchaseOrderedInit == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseOrderedInit, entityData.PurchaseOrderedInit);
				entityData.PurchaseOrderedInit = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseOrderedInit, entityData.PurchaseOrderedInit);
				OnPropertyChanged("PurchaseOrderedInit");
			}
		}
			
		/// <summary>
		/// 	Employer name that received the order
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseReceiverInit"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<int> PurchaseReceiverInit
		{
			get
			{
				return entityData.PurchaseReceiverInit; 
			}
		
			set
			{
				if (entityData.PurchaseReceiverInit == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseReceiverInit, entityData.PurchaseReceiverInit);
				entityData.PurchaseReceiverInit = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseReceiverInit, entityData.PurchaseReceiverInit);
				OnPropertyChanged("PurchaseReceiverInit");
			}
		}
			
		/// <summary>
		/// 	Graphical attribute
		/// </summary>
		/// <value>This property is mapped to the <see cref="PurchaseOrderHeader.PurchaseAtt"/> column.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int PurchaseAtt
		{
			get
			{
				return entityData.PurchaseAtt; 
			}
		
			set
			{
				if (entityData.PurchaseAtt == value) return;

				OnColumnChanging(PurchaseOrderHeaderColumn.PurchaseAtt, entityData.PurchaseAtt);
				entityData.PurchaseAtt = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PurchaseOrderHeaderColumn.PurchaseAtt, entityData.PurchaseAtt);
				OnPropertyChanged("PurchaseAtt");
			}
		}
		
		
		/// <summary>
		/// 	Refer to the supplier table
		/// </summary>
		/// <value>This type is of type <see cref="Supplier"/>.</value>
		[Bindable(true), Browsable(false)]
		[XmlIgnore()]
		public virtual Supplier PurchaseSupplierIDSource
		{
			get
			{
				return this._purchaseSupplierIDSource;
			}
			set
			{
				this._purchaseSupplierIDSource = value;
			}
		}
		
		
		/// <summary>
		/// 	refer to an entry in purchaseAddress - delivery address
		/// </summary>
		/// <value>This type is of type <see cref="PurchaseAddresses"/>.</value>
		[Bindable(true), Browsable(false)]
		[XmlIgnore()]
		public virtual PurchaseAddresses PurchaseDeliveryAddressIDSource
		{
			get
			{
				return this._purchaseDeliveryAddressIDSource;
			}
			set
			{
				this._purchaseDeliveryAddressIDSource = value;
			}
		}
		
		
		/// <summary>
		/// 	refer to an entry in purchaseAddress - invoice address
		/// </summary>
		/// <value>This type is of type <see cref="PurchaseAddresses"/>.</value>
		[Bindable(true), Browsable(false)]
		[XmlIgnore()]
		public virtual PurchaseAddresses PurchaseInvoiceAddressIDSource
		{
			get
			{
				return this._purchaseInvoiceAddressIDSource;
			}
			set
			{
				this._purchaseInvoiceAddressIDSource = value;
			}
		}
		
		
		/// <summary>
		/// 	refer to account no defined in purchaseAccounts
		/// </summary>
		/// <value>This type is of type <see cref="PurchaseAccounts"/>.</value>
		[Bindable(true), Browsable(false)]
		[XmlIgnore()]
		public virtual PurchaseAccounts PurchaseAccountNoIDSource
		{
			get
			{
				return this._purchaseAccountNoIDSource;
			}
			set
			{
				this._purchaseAccountNoIDSource = value;
			}
		}
		
		
		/// <summary>
		/// 	PO-status for the order
		/// </summary>
		/// <value>This type is of type <see cref="PurchasePOStatus"/>.</value>
		[Bindable(true), Browsable(false)]
		[XmlIgnore()]
		public virtual PurchasePOStatus PurchaseOrderStatusIDSource
		{
			get
			{
				return this._purchaseOrderStatusIDSource;
			}
			set
			{
				this._purchaseOrderStatusIDSource = value;
			}
		}
		

		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName 
		{
			get { return "PurchaseOrderHeader"; }
		}

		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get { return new string[] {"PurchasePOId", "PurchaseSupplierID", "PurchasePO", "PurchasePOComment", "PurchaseSupplierRef", "PurchaseOrderStatusID", "PurchaseCreated", "PurchaseSend", "PurchaseReceived", "PurchaseClosed", "PurchaseAutomaticPO", "PurchaseAccountNoID", "PurchaseDeliveryAddressID", "PurchaseInvoiceAddressID", "PurchaseCurrency", "TaxOption1", "TaxOption2", "PurchaseTaxPercent1", "PurchaseTaxPercent2", "NoFixedSupplier", "PurchaseRequesterInit", "PurchaseOrderedInit", "PurchaseReceiverInit", "PurchaseAtt"}; }
		}



		[Bindable(true)]
		public TList<PurchaseOrderLine> PurchaseOrderLineCollection
		{
			get { return entityData.PurchaseOrderLineCollection; }
			set { entityData.PurchaseOrderLineCollection = value; }
		}

		#endregion

		#region Implemented Interfaces
		#region IEditableObject Members

		#region CancelAddNew Event

		///<summary>
		/// Notifies PurchaseOrderHeader when <see cref="PurchaseOrderHeaderCollection.CancelNew"/> or <see cref="PurchaseOrderHeaderCollection.EndNew"/> have been called
		/// on the collection. The <see cref="PurchaseOrderHeaderCollection"/> classs implements special IBindingList functionality.
		///</summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
		add {onCancelAddNew = (CancelAddNewEventHandler) Delegate.Combine(onCancelAddNew, value);}
		remove {onCancelAddNew = (CancelAddNewEventHandler) Delegate.Remove(onCancelAddNew, value);}
		}
		
		/// <summary>
		/// Used by <see cref="PurchaseOrderHeaderCollection"/> to notify classes that a cancel add new operation has been performed. 
		/// The <see cref="PurchaseOrderHeaderCollection"/> classs implements special IBindingList functionality.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents) return;
			
			CancelAddNewEventHandler handler = onCancelAddNew;
			if (handler != null) {handler(this, EventArgs.Empty);}
		}
		#endregion
		
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				backupData = entityData.Clone() as PurchaseOrderHeaderEntityData;
				inTxn = true;
			}			
		}
				
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if (bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((PurchaseOrderHeader) this);
				}
			}
		}
				
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				if (this.IsDirty)
				{
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#endregion
		#region Parent/Child Event Handlers
		///<summary>
		/// ParentCollection property allows a link back to the parent collection list
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection;}
			set { this.parentCollection = value as TList<PurchaseOrderHeader>;}
		}
		
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as PurchaseOrderHeader);
			}
		}

		#endregion
		#region Misc
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion

		#region Copy

		///<summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual PurchaseOrderHeader Copy()
		{	
			PurchaseOrderHeader copy = new PurchaseOrderHeader();
			copy.PurchasePOId = this.PurchasePOId;
			copy.PurchaseSupplierID = this.PurchaseSupplierID;
			copy.PurchasePO = this.PurchasePO;
			copy.PurchasePOComment = this.PurchasePOComment;
			copy.PurchaseSupplierRef = this.PurchaseSupplierRef;
			copy.PurchaseOrderStatusID = this.PurchaseOrderStatusID;
			copy.PurchaseCreated = this.PurchaseCreated;
			copy.PurchaseSend = this.PurchaseSend;
			copy.PurchaseReceived = this.PurchaseReceived;
			copy.PurchaseClosed = this.PurchaseClosed;
			copy.PurchaseAutomaticPO = this.PurchaseAutomaticPO;
			copy.PurchaseAccountNoID = this.PurchaseAccountNoID;
			copy.PurchaseDeliveryAddressID = this.PurchaseDeliveryAddressID;
			copy.PurchaseInvoiceAddressID = this.PurchaseInvoiceAddressID;
			copy.PurchaseCurrency = this.PurchaseCurrency;
			copy.TaxOption1 = this.TaxOption1;
			copy.TaxOption2 = this.TaxOption2;
			copy.PurchaseTaxPercent1 = this.PurchaseTaxPercent1;
			copy.PurchaseTaxPercent2 = this.PurchaseTaxPercent2;
			copy.NoFixedSupplier = this.NoFixedSupplier;
			copy.PurchaseRequesterInit = this.PurchaseRequesterInit;
			copy.PurchaseOrderedInit = this.PurchaseOrderedInit;
			copy.PurchaseReceiverInit = this.PurchaseReceiverInit;
			copy.PurchaseAtt = this.PurchaseAtt;
			copy.AcceptChanges();
			return copy;	
		}			

		#endregion
		
		#region ICloneable Implementation

		///<summary>
		///	Creates a new object that is a copy of the current instance.
		///</summary>
		///<returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}

		///<summary>
		///	Creates a new object that is a copy of the current instance.
		///</summary>
		///<returns>A strongly typed new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if( x is ICloneable )
				return (( ICloneable ) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}		

		///<summary>
		///	Creates a new object that is a copy of the current instance.
		///</summary>
		///<returns>A new object that is a copy of this instance.</returns>
		/// <remarks>Use the Copy() method to make a copy without the EntityKey specified</remarks>
		public virtual PurchaseOrderHeader DeepCopy()
		{			
			return EntityHelper.Clone<PurchaseOrderHeader>(this as PurchaseOrderHeader);			
		}

		#endregion
		#region Comparison Functionality

		/// <summary>
		/// 	Checks equality of the properties of an object with this instance
		/// </summary>
		/// <param name="toObject">A typesafe PurchaseOrderHeader object whose properties that will be tested for equality</param>
		/// <returns>true if all properties are considered equal, otherwise false</returns>
		/// <remarks>Entity Keys and the EntityState are never tested for equality.</remarks>
		public virtual bool Equals(PurchaseOrderHeaderBase toObject)
		{
			if ( toObject == null ) return false;
			
			return
				Equals(this, toObject);
		}
		
		/// <summary>
		/// 	Checks whether two PurchaseOrderHeader objects are equal
		/// </summary>
		/// <param name="Object1">A typesafe PurchaseOrderHeader object</param>
		/// <param name="Object2">A typesafe PurchaseOrderHeader object</param>
		/// <returns>true if all properties are considered equal, otherwise false.</returns>
		/// <remarks>Entity Keys and the EntityState are never tested for equality.</remarks>
		public static bool Equals( PurchaseOrderHeaderBase Object1, PurchaseOrderHeaderBase Object2 )
		{
			//Shortcut the compare if the Objects are equal/both null.
			if (Object1 == null && Object2 == null) return true;
			
			//If one is null/not the other then they are not equal.
			if (Object1 == null ^ Object2 == null) return false;
	
			bool equal = true;
			if (Object1.PurchasePOId != Object2.PurchasePOId) equal = false;
			if (Object1.PurchaseSupplierID != Object2.PurchaseSupplierID) equal = false;
			if (Object1.PurchasePO != null && Object2.PurchasePO != null)
			{
				if (Object1.PurchasePO != Object2.PurchasePO) equal = false;
			}
			else if (Object1.PurchasePO == null ^ Object2.PurchasePO == null)
			{
				equal = false;
			}
			if (Object1.PurchasePOComment != null && Object2.PurchasePOComment != null)
			{
				if (Object1.PurchasePOComment != Object2.PurchasePOComment) equal = false;
			}
			else if (Object1.PurchasePOComment == null ^ Object2.PurchasePOComment == null)
			{
				equal = false;
			}
			if (Object1.PurchaseSupplierRef != null && Object2.PurchaseSupplierRef != null)
			{
				if (Object1.PurchaseSupplierRef != Object2.PurchaseSupplierRef) equal = false;
			}
			else if (Object1.PurchaseSupplierRef == null ^ Object2.PurchaseSupplierRef == null)
			{
				equal = false;
			}
			if (Object1.PurchaseOrderStatusID != null && Object2.PurchaseOrderStatusID != null)
			{
				if (Object1.PurchaseOrderStatusID != Object2.PurchaseOrderStatusID) equal = false;
			}
			else if (Object1.PurchaseOrderStatusID == null ^ Object2.PurchaseOrderStatusID == null)
			{
				equal = false;
			}
			if (Object1.PurchaseCreated != null && Object2.PurchaseCreated != null)
			{
				if (Object1.PurchaseCreated != Object2.PurchaseCreated) equal = false;
			}
			else if (Object1.PurchaseCreated == null ^ Object2.PurchaseCreated == null)
			{
				equal = false;
			}
			if (Object1.PurchaseSend != null && Object2.PurchaseSend != null)
			{
				if (Object1.PurchaseSend != Object2.PurchaseSend) equal = false;
			}
			else if (Object1.PurchaseSend == null ^ Object2.PurchaseSend == null)
			{
				equal = false;
			}
			if (Object1.PurchaseReceived != null && Object2.PurchaseReceived != null)
			{
				if (Object1.PurchaseReceived != Object2.PurchaseReceived) equal = false;
			}
			else if (Object1.PurchaseReceived == null ^ Object2.PurchaseReceived == null)
			{
				equal = false;
			}
			if (Object1.PurchaseClosed != null && Object2.PurchaseClosed != null)
			{
				if (Object1.PurchaseClosed != Object2.PurchaseClosed) equal = false;
			}
			else if (Object1.PurchaseClosed == null ^ Object2.PurchaseClosed == null)
			{
				equal = false;
			}
			if (Object1.PurchaseAutomaticPO != Object2.PurchaseAutomaticPO) equal = false;
			if (Object1.PurchaseAccountNoID != null && Object2.PurchaseAccountNoID != null)
			{
				if (Object1.PurchaseAccountNoID != Object2.PurchaseAccountNoID) equal = false;
			}
			else if (Object1.PurchaseAccountNoID == null ^ Object2.PurchaseAccountNoID == null)
			{
				equal = false;
			}
			if (Object1.PurchaseDeliveryAddressID != Object2.PurchaseDeliveryAddressID) equal = false;
			if (Object1.PurchaseInvoiceAddressID != Object2.PurchaseInvoiceAddressID) equal = false;
			if (Object1.PurchaseCurrency != null && Object2.PurchaseCurrency != null)
			{
				if (Object1.PurchaseCurrency != Object2.PurchaseCurrency) equal = false;
			}
			else if (Object1.PurchaseCurrency == null ^ Object2.PurchaseCurrency == null)
			{
				equal = false;
			}
			if (Object1.TaxOption1 != Object2.TaxOption1) equal = false;
			if (Object1.TaxOption2 != Object2.TaxOption2) equal = false;
			if (Object1.PurchaseTaxPercent1 != null && Object2.PurchaseTaxPercent1 != null)
			{
				if (Object1.PurchaseTaxPercent1 != Object2.PurchaseTaxPercent1) equal = false;
			}
			else if (Object1.PurchaseTaxPercent1 == null ^ Object2.PurchaseTaxPercent1 == null)
			{
				equal = false;
			}
			if (Object1.PurchaseTaxPercent2 != null && Object2.PurchaseTaxPercent2 != null)
			{
				if (Object1.PurchaseTaxPercent2 != Object2.PurchaseTaxPercent2) equal = false;
			}
			else if (Object1.PurchaseTaxPercent2 == null ^ Object2.PurchaseTaxPercent2 == null)
			{
				equal = false;
			}
			if (Object1.NoFixedSupplier != Object2.NoFixedSupplier) equal = false;
			if (Object1.PurchaseRequesterInit != Object2.PurchaseRequesterInit) equal = false;
			if (Object1.PurchaseOrderedInit != Object2.PurchaseOrderedInit) equal = false;
			if (Object1.PurchaseReceiverInit != null && Object2.PurchaseReceiverInit != null)
			{
				if (Object1.PurchaseReceiverInit != Object2.PurchaseReceiverInit) equal = false;
			}
			else if (Object1.PurchaseReceiverInit == null ^ Object2.PurchaseReceiverInit == null)
			{
				equal = false;
			}
			if (Object1.PurchaseAtt != Object2.PurchaseAtt) equal = false;
			
			return equal;
		}

		#endregion


		#region IComparable Members

		///<summary>
		/// Compares the current instance with another object of the same type.
		///</summary>
		///<param name="obj">An object to compare with this instance.</param>
		///<returns>A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than obj. Zero This instance is equal to obj. Greater than zero This instance is greater than obj. </returns>
		/// <remarks>Currently Not Implemented.</remarks>
		public virtual int CompareTo(object obj)
		{			
			throw (new NotImplementedException());
		}
		#endregion

		#region IComponent Members
		private ISite _site = null;
		/// <summary>
		/// This property is not used.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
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
		#region IDisposable Members

		///<summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		///</summary>
		public event EventHandler Disposed
		{
			add { onDisposed = (EventHandler) Delegate.Combine(onDisposed, value); }
			remove { onDisposed = (EventHandler) Delegate.Remove(onDisposed, value); }
		}

		///<summary>
		/// Releases all resources used by this class.
		///</summary>
		public void Dispose()
		{		
			this.parentCollection = null;	
		
			this.Dispose(true);
			GC.SuppressFinalize( this );
		}

		///<summary>
		/// Releases all resources used by this class.
		///</summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				EventHandler handler = onDisposed;
				if ( handler != null ) handler( this, EventArgs.Empty );
			}		
		}
		#endregion
		#region IEntityId<PurchaseOrderHeaderKey> Members

		[XmlIgnore]
		public PurchaseOrderHeaderKey EntityId
		{
			get
			{
			
				if ( _entityId == null )
				{
					_entityId = new PurchaseOrderHeaderKey(this); 
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
					
				_entityId = value;
			}

		}
		
		#endregion
		#region IEntity Members
		/// <summary>
		/// 	Returns a unique tracking key.
		/// </summary>
		/// <value>A <see cref="System.String"/> that uniquely identifies an instance of this entity.</value>
		/// <remarks>This value can be used for Caching.</remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null) entityTrackingKey = "PurchaseOrderHeader" + this.PurchasePOId;
				return entityTrackingKey;
			}
			
			set
			{
				if (value != null) this.entityTrackingKey = value;
			}
		}
		#endregion
		#region ToString Method

		///<summary>
		/// Returns a string that represents the current object.
		///</summary>
		///<returns>A string that represents the current object.</returns>
		/// <remarks>Use this method to return a string representation of an entity suitable
		/// for debugging purposes.</remarks>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{25}" + 
				"{24}" + 
				"- PurchasePOId: {0}" + "{24}" + 
				"- PurchaseSupplierID: {1}" + "{24}" + 
				"- PurchasePO: {2}" + "{24}" + 
				"- PurchasePOComment: {3}" + "{24}" + 
				"- PurchaseSupplierRef: {4}" + "{24}" + 
				"- PurchaseOrderStatusID: {5}" + "{24}" + 
				"- PurchaseCreated: {6}" + "{24}" + 
				"- PurchaseSend: {7}" + "{24}" + 
				"- PurchaseReceived: {8}" + "{24}" + 
				"- PurchaseClosed: {9}" + "{24}" + 
				"- PurchaseAutomaticPO: {10}" + "{24}" + 
				"- PurchaseAccountNoID: {11}" + "{24}" + 
				"- PurchaseDeliveryAddressID: {12}" + "{24}" + 
				"- PurchaseInvoiceAddressID: {13}" + "{24}" + 
				"- PurchaseCurrency: {14}" + "{24}" + 
				"- TaxOption1: {15}" + "{24}" + 
				"- TaxOption2: {16}" + "{24}" + 
				"- PurchaseTaxPercent1: {17}" + "{24}" + 
				"- PurchaseTaxPercent2: {18}" + "{24}" + 
				"- NoFixedSupplier: {19}" + "{24}" + 
				"- PurchaseRequesterInit: {20}" + "{24}" + 
				"- PurchaseOrderedInit: {21}" + "{24}" + 
				"- PurchaseReceiverInit: {22}" + "{24}" + 
				"- PurchaseAtt: {23}" + "{24}" + 
				"",
				this.PurchasePOId,
				this.PurchaseSupplierID,
				( this.PurchasePO == null ? string.Empty : this.PurchasePO.ToString() ),
				( this.PurchasePOComment == null ? string.Empty : this.PurchasePOComment.ToString() ),
				( this.PurchaseSupplierRef == null ? string.Empty : this.PurchaseSupplierRef.ToString() ),
				( this.PurchaseOrderStatusID == null ? string.Empty : this.PurchaseOrderStatusID.ToString() ),
				( this.PurchaseCreated == null ? string.Empty : this.PurchaseCreated.ToString() ),
				( this.PurchaseSend == null ? string.Empty : this.PurchaseSend.ToString() ),
				( this.PurchaseReceived == null ? string.Empty : this.PurchaseReceived.ToString() ),
				( this.PurchaseClosed == null ? string.Empty : this.PurchaseClosed.ToString() ),
				this.PurchaseAutomaticPO,
				( this.PurchaseAccountNoID == null ? string.Empty : this.PurchaseAccountNoID.ToString() ),
				this.PurchaseDeliveryAddressID,
				this.PurchaseInvoiceAddressID,
				( this.PurchaseCurrency == null ? string.Empty : this.PurchaseCurrency.ToString() ),
				this.TaxOption1,
				this.TaxOption2,
				( this.PurchaseTaxPercent1 == null ? string.Empty : this.PurchaseTaxPercent1.ToString() ),
				( this.PurchaseTaxPercent2 == null ? string.Empty : this.PurchaseTaxPercent2.ToString() ),
				this.NoFixedSupplier,
				this.PurchaseRequesterInit,
				this.PurchaseOrderedInit,
				( this.PurchaseReceiverInit == null ? string.Empty : this.PurchaseReceiverInit.ToString() ),
				this.PurchaseAtt,
				System.Environment.NewLine,
				this.GetType()
			);
		}
		#endregion ToString Method
		#region IValidatableEntity Members

		/// <summary>
		/// 	Adds validation rules for this class.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PurchasePO", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PurchasePOComment", 255));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PurchaseSupplierRef", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PurchaseCurrency", 50));
		}
		#endregion IValidatableEntity Members
	
		#region PurchaseOrderHeaderEntityData class
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class PurchaseOrderHeaderEntityData : ICloneable
		{
			#region Variable Declarations
			public int PurchasePOId = 0;
			public int PurchaseSupplierID = 0;
			public string PurchasePO = string.Empty;
			public string PurchasePOComment = string.Empty;
			public string PurchaseSupplierRef = string.Empty;
			public Nullable<int> PurchaseOrderStatusID = new Nullable<int>(0);
			public Nullable<DateTime> PurchaseCreated = new Nullable<DateTime>(DateTime.MinValue);
			public Nullable<DateTime> PurchaseSend = new Nullable<DateTime>(DateTime.MinValue);
			public Nullable<DateTime> PurchaseReceived = new Nullable<DateTime>(DateTime.MinValue);
			public Nullable<DateTime> PurchaseClosed = new Nullable<DateTime>(DateTime.MinValue);
			public bool PurchaseAutomaticPO = false;
			public Nullable<int> PurchaseAccountNoID = new Nullable<int>(0);
			public int PurchaseDeliveryAddressID = 0;
			public int PurchaseInvoiceAddressID = 0;
			public string PurchaseCurrency = string.Empty;
			public bool TaxOption1 = false;
			public bool TaxOption2 = false;
			public Nullable<float> PurchaseTaxPercent1 = new Nullable<float>(0f);
			public Nullable<float> PurchaseTaxPercent2 = new Nullable<float>(0f);
			public bool NoFixedSupplier = false;
			public int PurchaseRequesterInit = 0;
			public int PurchaseOrderedInit = 0;
			public Nullable<int> PurchaseReceiverInit = new Nullable<int>(0);
			public int PurchaseAtt = 0;


			private TList<PurchaseOrderLine> purchaseOrderLinePurchaseOrderLinePOId;

			#endregion
			
			#region Clone Method
			
			public object Clone()
			{
				PurchaseOrderHeaderEntityData clone = new PurchaseOrderHeaderEntityData();
				clone.PurchasePOId = this.PurchasePOId;
				clone.PurchaseSupplierID = this.PurchaseSupplierID;
				clone.PurchasePO = this.PurchasePO;
				clone.PurchasePOComment = this.PurchasePOComment;
				clone.PurchaseSupplierRef = this.PurchaseSupplierRef;
				clone.PurchaseOrderStatusID = this.PurchaseOrderStatusID;
				clone.PurchaseCreated = this.PurchaseCreated;
				clone.PurchaseSend = this.PurchaseSend;
				clone.PurchaseReceived = this.PurchaseReceived;
				clone.PurchaseClosed = this.PurchaseClosed;
				clone.PurchaseAutomaticPO = this.PurchaseAutomaticPO;
				clone.PurchaseAccountNoID = this.PurchaseAccountNoID;
				clone.PurchaseDeliveryAddressID = this.PurchaseDeliveryAddressID;
				clone.PurchaseInvoiceAddressID = this.PurchaseInvoiceAddressID;
				clone.PurchaseCurrency = this.PurchaseCurrency;
				clone.TaxOption1 = this.TaxOption1;
				clone.TaxOption2 = this.TaxOption2;
				clone.PurchaseTaxPercent1 = this.PurchaseTaxPercent1;
				clone.PurchaseTaxPercent2 = this.PurchaseTaxPercent2;
				clone.NoFixedSupplier = this.NoFixedSupplier;
				clone.PurchaseRequesterInit = this.PurchaseRequesterInit;
				clone.PurchaseOrderedInit = this.PurchaseOrderedInit;
				clone.PurchaseReceiverInit = this.PurchaseReceiverInit;
				clone.PurchaseAtt = this.PurchaseAtt;
				clone.purchaseOrderLinePurchaseOrderLinePOId = this.purchaseOrderLinePurchaseOrderLinePOId;
				return clone;
			}
			#endregion



			public TList<PurchaseOrderLine> PurchaseOrderLineCollection
			{
				get
				{
					if( this.purchaseOrderLinePurchaseOrderLinePOId == null )
					{
						purchaseOrderLinePurchaseOrderLinePOId = new TList<PurchaseOrderLine>();
					}
					return purchaseOrderLinePurchaseOrderLinePOId;					
				}
				set {this.purchaseOrderLinePurchaseOrderLinePOId = value; }
			}
		}
		#endregion

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	} // End Root Class
}
