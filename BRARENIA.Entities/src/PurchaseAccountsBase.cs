#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

#endregion

namespace BRARENIA.Entities
{	
	#region PurchaseAccountsBase Class

	/// <summary>
	/// Encapsulates the 'PurchaseAccounts' table
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[DataObject]
	public abstract class PurchaseAccountsBase : EntityBase, IEntityId<PurchaseAccountsKey>, ICloneable, IEditableObject, System.ComponentModel.IComponent
	{	
		#region Variable Declarations

		private PurchaseAccountsEntityData entityData;
		private PurchaseAccountsEntityData backupData;
		
		string entityTrackingKey; // table name + PK
		
        [NonSerialized]
		private TList<PurchaseAccounts> parentCollection;
		
		[NonSerialized]
		private PurchaseAccountsEventHandler onColumnChanging;
		
		[NonSerialized]
		private PurchaseAccountsEventHandler onColumnChanged;

		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		private PurchaseAccountsKey _entityId;

		#endregion


        #region Events

		
		/// <summary>
		/// Occurs before a foreign key column is changed
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")]
        public event PurchaseAccountsEventHandler ColumnChanging
		{
			add
			{
				onColumnChanging = (PurchaseAccountsEventHandler) EventHandler.Combine(onColumnChanging, value);
            }
			remove
			{
				onColumnChanging = (PurchaseAccountsEventHandler) EventHandler.Remove(onColumnChanging, value);
            }
		}

		
		/// <summary>
		/// Occurs after a foreign key column is changed
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")]
        public event PurchaseAccountsEventHandler ColumnChanged
		{
			add
			{
				onColumnChanged = (PurchaseAccountsEventHandler) EventHandler.Combine(onColumnChanged, value);
            }
			remove
			{
				onColumnChanged = (PurchaseAccountsEventHandler) EventHandler.Remove(onColumnChanged, value);
            }
		}
        
		#endregion

		#region Private Members

		private bool inTxn = false;
		private ISite _site = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the "PurchaseAccountsBase" class.
		/// </summary>
		public PurchaseAccountsBase()
		{
			entityData = new PurchaseAccountsEntityData();
			backupData = null;
		}

		
		
		/// <summary>
        /// Initializes a new instance of the "PurchaseAccountsBase" class.
        /// </summary>
		public PurchaseAccountsBase(string purchaseAccountsAccountNo, string purchaseAccountsAccountDescription, DateTime? purchaseAccountsAccountCreated, DateTime? purchaseAccountsAccountClosed, Double? purchaseAccountsAccountStart, Double? purchaseAccountsAccountUsed, Double? purchaseAccountsAccountAvailable, string purchaseAccountsAccountResponcible) : this()
		{
			this.AccountNo = purchaseAccountsAccountNo;
			this.AccountDescription = purchaseAccountsAccountDescription;
			this.AccountCreated = purchaseAccountsAccountCreated;
			this.AccountClosed = purchaseAccountsAccountClosed;
			this.AccountStart = purchaseAccountsAccountStart;
			this.AccountUsed = purchaseAccountsAccountUsed;
			this.AccountAvailable = purchaseAccountsAccountAvailable;
			this.AccountResponcible = purchaseAccountsAccountResponcible;
		}
		

		/// <summary>
		/// Creates a new <see cref="PurchaseAccounts"/> instance.
		/// </summary>
		/// <returns>An instance of the <see cref="PurchaseAccounts"/> class.</returns>
		public static PurchaseAccounts CreatePurchaseAccounts(string purchaseAccountsAccountNo, string purchaseAccountsAccountDescription, DateTime? purchaseAccountsAccountCreated, DateTime? purchaseAccountsAccountClosed, Double? purchaseAccountsAccountStart, Double? purchaseAccountsAccountUsed, Double? purchaseAccountsAccountAvailable, string purchaseAccountsAccountResponcible)
		{
			PurchaseAccounts newPurchaseAccounts = new PurchaseAccounts();
			newPurchaseAccounts.AccountNo = purchaseAccountsAccountNo;
			newPurchaseAccounts.AccountDescription = purchaseAccountsAccountDescription;
			newPurchaseAccounts.AccountCreated = purchaseAccountsAccountCreated;
			newPurchaseAccounts.AccountClosed = purchaseAccountsAccountClosed;
			newPurchaseAccounts.AccountStart = purchaseAccountsAccountStart;
			newPurchaseAccounts.AccountUsed = purchaseAccountsAccountUsed;
			newPurchaseAccounts.AccountAvailable = purchaseAccountsAccountAvailable;
			newPurchaseAccounts.AccountResponcible = purchaseAccountsAccountResponcible;
			return newPurchaseAccounts;
		}

		#endregion Constructors

		#region OnColumnChanging/OnColumnChanged

        /// <summary>    
        /// Raises the ColumnChanging event
        /// </summary>
        public void OnColumnChanging(PurchaseAccountsColumn column)
        {
            OnColumnChanging(column, null);
        }
        
		/// <summary>    
		/// Raises the ColumnChanged event
		/// </summary>
		public void OnColumnChanged(PurchaseAccountsColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>    
		/// Raises the ColumnChanging event
		/// </summary>
		public void OnColumnChanging(PurchaseAccountsColumn column, object value)
		{
			// If the entity was already being tracked, 
			// remove this entity from the EntityManager becuase it'll need to be tracked
			// by a brand new key;
			if (IsEntityTracked && EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);

			if (!SuppressEntityEvents)
			{				
				PurchaseAccountsEventHandler handler = this.onColumnChanging;
				if( handler != null )
					handler(this, new PurchaseAccountsEventArgs(column, value));
			}
		}

		/// <summary>    
		/// Raises the ColumnChanged event
		/// </summary>
		public void OnColumnChanged(PurchaseAccountsColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				PurchaseAccountsEventHandler handler = this.onColumnChanged;
				if( handler != null )
					handler(this, new PurchaseAccountsEventArgs(column, value));

					OnEntityChanged();
			}
		}		

		#endregion OnColumnChanging/OnColumnChanged

		#region Properties 
	
		#region AccountID

		/// <summary>
		/// This Column represents a unique key for the table
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
        [DataObjectField(true, true, false)]
		public virtual System.Int32 AccountID
		{
			get { return entityData.AccountID; }
			set
			{
				if (entityData.AccountID == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountID, entityData.AccountID);
                
				entityData.AccountID = value;
				EntityId.AccountID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountID, entityData.AccountID);
				OnPropertyChanged("AccountID");
			}
		}

		#endregion AccountID
		
		#region AccountNo
		[Description("")]
		[Bindable(true)]
        [DataObjectField(false, false, true, 50)]
		public virtual System.String AccountNo
		{
			get { return entityData.AccountNo; }
			set
			{
				if(entityData.AccountNo == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountNo, entityData.AccountNo);
                
				entityData.AccountNo = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountNo, entityData.AccountNo);
				OnPropertyChanged("AccountNo");
			}
		}

		#endregion AccountNo
		
		#region AccountDescription
		[Description("")]
		[Bindable(true)]
        [DataObjectField(false, false, true, 50)]
		public virtual System.String AccountDescription
		{
			get { return entityData.AccountDescription; }
			set
			{
				if(entityData.AccountDescription == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountDescription, entityData.AccountDescription);
                
				entityData.AccountDescription = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountDescription, entityData.AccountDescription);
				OnPropertyChanged("AccountDescription");
			}
		}

		#endregion AccountDescription
		
		#region AccountCreated
		[Description("")]
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		public virtual System.DateTime? AccountCreated
		{
			get { return entityData.AccountCreated; }
			set
			{
				if(entityData.AccountCreated == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountCreated, entityData.AccountCreated);
                
				entityData.AccountCreated = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountCreated, entityData.AccountCreated);
				OnPropertyChanged("AccountCreated");
			}
		}

		#endregion AccountCreated
		
		#region AccountClosed
		[Description("")]
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		public virtual System.DateTime? AccountClosed
		{
			get { return entityData.AccountClosed; }
			set
			{
				if(entityData.AccountClosed == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountClosed, entityData.AccountClosed);
                
				entityData.AccountClosed = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountClosed, entityData.AccountClosed);
				OnPropertyChanged("AccountClosed");
			}
		}

		#endregion AccountClosed
		
		#region AccountStart
		[Description("")]
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		public virtual System.Double? AccountStart
		{
			get { return entityData.AccountStart; }
			set
			{
				if(entityData.AccountStart == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountStart, entityData.AccountStart);
                
				entityData.AccountStart = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountStart, entityData.AccountStart);
				OnPropertyChanged("AccountStart");
			}
		}

		#endregion AccountStart
		
		#region AccountUsed
		[Description("")]
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		public virtual System.Double? AccountUsed
		{
			get { return entityData.AccountUsed; }
			set
			{
				if(entityData.AccountUsed == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountUsed, entityData.AccountUsed);
                
				entityData.AccountUsed = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountUsed, entityData.AccountUsed);
				OnPropertyChanged("AccountUsed");
			}
		}

		#endregion AccountUsed
		
		#region AccountAvailable
		[Description("")]
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		public virtual System.Double? AccountAvailable
		{
			get { return entityData.AccountAvailable; }
			set
			{
				if(entityData.AccountAvailable == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountAvailable, entityData.AccountAvailable);
                
				entityData.AccountAvailable = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountAvailable, entityData.AccountAvailable);
				OnPropertyChanged("AccountAvailable");
			}
		}

		#endregion AccountAvailable
		
		#region AccountResponcible
		[Description("")]
		[Bindable(true)]
        [DataObjectField(false, false, true, 50)]
		public virtual System.String AccountResponcible
		{
			get { return entityData.AccountResponcible; }
			set
			{
				if(entityData.AccountResponcible == value)
					return;
			
				OnColumnChanging(PurchaseAccountsColumn.AccountResponcible, entityData.AccountResponcible);
                
				entityData.AccountResponcible = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PurchaseAccountsColumn.AccountResponcible, entityData.AccountResponcible);
				OnPropertyChanged("AccountResponcible");
			}
		}

		#endregion AccountResponcible
		#endregion Properties
		
		#region Source Table Properties	
		
		/// <summary>
		/// 	Returns the name of the source database table which is encapsulated by this class.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
		public override string TableName
		{
			get { return "PurchaseAccounts"; }
		}

        /// <summary>
		/// 	Returns an all fields struct relative to this entity.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override string[] TableColumns
        {
            get 
            {
                string[] fields = new string[9];
                fields[0] = "AccountID";
				fields[1] = "AccountNo";
				fields[2] = "AccountDescription";
				fields[3] = "AccountCreated";
				fields[4] = "AccountClosed";
				fields[5] = "AccountStart";
				fields[6] = "AccountUsed";
				fields[7] = "AccountAvailable";
				fields[8] = "AccountResponcible";
                return fields;
            }
        }
		
	 #endregion
		
	#region ContainerCollection Properties	
			///<summary>
		/// A collection of <see cref="PurchaseOrderHeader"/> instances loaded via the
		///  PurchaseOrderHeaderPurchaseAccountNoID foreign key property from the related table into the  
		/// <see cref="PurchaseOrderHeaderCollection"/> property.
		/// </summary>
		[Bindable(true)]
		public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollection
		{
			get { return entityData.PurchaseOrderHeaderCollection; }
			set { entityData.PurchaseOrderHeaderCollection = value; }
		}
		#endregion
		
		
		#region CancelAddNew
		
		/// <summary>
		/// Occurs when a new item is added to an NKD typed list and EndEdit is called for the item.
		/// To cancel the add, call CancelNew with the index of the item that was added.
		/// </summary>		
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				this.onCancelAddNew = (CancelAddNewEventHandler) EventHandler.Combine(this.onCancelAddNew, value);
			}
			remove
			{
				this.onCancelAddNew = (CancelAddNewEventHandler) EventHandler.Remove(this.onCancelAddNew, value);
			}
		}
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>        
        public void OnCancelAddNew()
        {
			CancelAddNewEventHandler handlers = this.onCancelAddNew;
			if( !SuppressEntityEvents )
			{
				if (handlers != null)
					handlers(this, EventArgs.Empty);			
			}
		}
		
		#endregion CancelAddNew
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				backupData = entityData.Clone() as PurchaseAccountsEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				entityData = backupData;
				backupData = null;
				this.inTxn = false;
				
				if(bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove((PurchaseAccounts)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				backupData = null;
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				bindingIsNew = false;
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Gets or sets the list that this entity is contained in.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<PurchaseAccounts>; }
		}
		#endregion
		
		
		#region Parent Property

		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged((PurchaseAccounts)this);
			}		
		}
		#endregion
		
		#region Methods
	
		/// <summary>
		///  Cancel all changes to this object.
		///  This resets the object to it's original state.
		///  In addition, if the object was part of a collection, it is removed.
		/// </summary>
		public override void CancelChanges()
        {
            // Discard the changes.
            // This will signal the collection to discard the item.
            ((IEditableObject)this).CancelEdit();
        }

        /// <summary>
		/// Creates a new <see cref="PurchaseAccounts"/> object.
		/// </summary>
		public virtual PurchaseAccounts Copy()
		{
			PurchaseAccounts copy = new PurchaseAccounts();
			copy.AccountID = this.AccountID;
			copy.AccountNo = this.AccountNo;
			copy.AccountDescription = this.AccountDescription;
			copy.AccountCreated = this.AccountCreated;
			copy.AccountClosed = this.AccountClosed;
			copy.AccountStart = this.AccountStart;
			copy.AccountUsed = this.AccountUsed;
			copy.AccountAvailable = this.AccountAvailable;
			copy.AccountResponcible = this.AccountResponcible;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		///		Create a clone of the current entity.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		///   Creates a clone of the object provided.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// 	Returns a typed PurchaseAccounts object.
		/// </summary>
		public virtual PurchaseAccounts DeepCopy()
		{	
			#region DeepCopy Code
			return EntityHelper.Clone<PurchaseAccounts>(this as PurchaseAccounts);
			#endregion
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="PurchaseAccountsBase"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The instance to compare to.</param>
		public virtual bool Equals(PurchaseAccountsBase toObject)
		{
			if (toObject == null)
				return false;

			// compare the values
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the current instance with another <see cref="PurchaseAccountsBase"/> instance and indicates if they are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="PurchaseAccountsBase"/> instance to compare.</param>
		/// <param name="Object2">The second <see cref="PurchaseAccountsBase"/> instance to compare.</param>
		public static bool Equals(PurchaseAccountsBase Object1, PurchaseAccountsBase Object2)
		{
			bool equal = false;
			// null checking
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null && Object2 != null) || Object1 != null && Object2 == null)
				return false;
			
			equal = true;

			if	(Object1.AccountID != Object2.AccountID)
				equal = false;
  
			if	(Object1.AccountNo != null && Object2.AccountNo != null) 
			{
				if	(Object1.AccountNo != Object2.AccountNo)
					equal = false;  
			}
			else if ((Object1.AccountNo == null && Object2.AccountNo != null) || Object1.AccountNo != null && Object2.AccountNo == null) 
			{
				equal = false;  
			}
  
			if	(Object1.AccountDescription != null && Object2.AccountDescription != null) 
			{
				if	(Object1.AccountDescription != Object2.AccountDescription)
					equal = false;  
			}
			else if ((Object1.AccountDescription == null && Object2.AccountDescription != null) || Object1.AccountDescription != null && Object2.AccountDescription == null) 
			{
				equal = false;  
			}
  
			if	(Object1.AccountCreated != null && Object2.AccountCreated != null)
			{
				if	(Object1.AccountCreated != Object2.AccountCreated)
					equal = false;  
			}
			else
			{
				if ((Object1.AccountCreated == null && Object2.AccountCreated != null) || (Object1.AccountCreated != null && Object2.AccountCreated == null))
					equal = false;  
			}
			if	(Object1.AccountClosed != null && Object2.AccountClosed != null)
			{
				if	(Object1.AccountClosed != Object2.AccountClosed)
					equal = false;  
			}
			else
			{
				if ((Object1.AccountClosed == null && Object2.AccountClosed != null) || (Object1.AccountClosed != null && Object2.AccountClosed == null))
					equal = false;  
			}
			if	(Object1.AccountStart != null && Object2.AccountStart != null)
			{
				if	(Object1.AccountStart != Object2.AccountStart)
					equal = false;  
			}
			else
			{
				if ((Object1.AccountStart == null && Object2.AccountStart != null) || (Object1.AccountStart != null && Object2.AccountStart == null))
					equal = false;  
			}
			if	(Object1.AccountUsed != null && Object2.AccountUsed != null)
			{
				if	(Object1.AccountUsed != Object2.AccountUsed)
					equal = false;  
			}
			else
			{
				if ((Object1.AccountUsed == null && Object2.AccountUsed != null) || (Object1.AccountUsed != null && Object2.AccountUsed == null))
					equal = false;  
			}
			if	(Object1.AccountAvailable != null && Object2.AccountAvailable != null)
			{
				if	(Object1.AccountAvailable != Object2.AccountAvailable)
					equal = false;  
			}
			else
			{
				if ((Object1.AccountAvailable == null && Object2.AccountAvailable != null) || (Object1.AccountAvailable != null && Object2.AccountAvailable == null))
					equal = false;  
			}
			if	(Object1.AccountResponcible != null && Object2.AccountResponcible != null) 
			{
				if	(Object1.AccountResponcible != Object2.AccountResponcible)
					equal = false;  
			}
			else if ((Object1.AccountResponcible == null && Object2.AccountResponcible != null) || Object1.AccountResponcible != null && Object2.AccountResponcible == null) 
			{
				equal = false;  
			}
  
			return equal;  
		} 
		
		/// <summary>
		/// Gets or sets the component's <see cref="System.ComponentModel.ISite"/>.
		/// The component's site in the <see cref="System.ComponentModel.IContainer"/>, or a null reference if the component is not encapsulated in an <see cref="System.ComponentModel.IContainer"/>, or the component does not have an <see cref="System.ComponentModel.ISite"/>.
		/// </summary>
        [XmlIgnore, SoapIgnore]
        [Browsable(false)]
		public ISite Site
		{
			get { return  _site; }
			set { _site = value; }
		}
		
		[NonSerialized]
		private EventHandler onDisposed;

		/// <summary>
		/// Occurs when the <see cref="BRARENIA.Entities.PurchaseAccounts"/> is disposed.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")]
		public event EventHandler Disposed
		{
		    add {
				onDisposed = (EventHandler) EventHandler.Combine(onDisposed, value);
		    }
		    remove {
				onDisposed = (EventHandler) EventHandler.Remove(onDisposed, value);
		    }
		}
		
		/// <summary>
		/// Releases all resources used by this <see cref="BRARENIA.Entities.PurchaseAccounts"/>.
		/// </summary>
		public void Dispose()
		{		
			parentCollection = null;
	
			Dispose( true );
			GC.SuppressFinalize( this );
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="PurchaseAccounts"/> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Call the event thats attached to this object
				EventHandler handler = this.onDisposed;
				if( handler != null )
					handler(this, EventArgs.Empty);
			}
		}
		#endregion Methods
		
		#region IEntityId Members
		
		/// <summary>
        /// An EntityID object that uniquely identifies this entity.
        /// </summary>
        [XmlIgnore]
        public PurchaseAccountsKey EntityId
        {
            get	
			{
				if( _entityId == null )
				{
					_entityId = new PurchaseAccountsKey(this);
				}
				return _entityId; 
			}			
            set 
			{ 
				if(value != null)
					value.Entity = this;
					
				_entityId = value; 
			}
        }
        #endregion IEntityId Members
		
		/// <summary>
		/// Gets the entity tracking key used to track entities in the <see cref="DataRepository.EntityManager"/>
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				if( entityTrackingKey == null )
					entityTrackingKey = @"PurchaseAccounts" + this.AccountID.ToString();
				return entityTrackingKey; 
			}
			set
			{ 
				if( value != null )
					entityTrackingKey = value; 
			}
		}
             
		/// <summary>
		/// Returns a String which represents the current object.
		/// </summary>
		/// <returns>A String which represents the current object.</returns>
		public override string ToString()
		{
			return String.Format(CultureInfo.InvariantCulture,
				@"{10}{9}- AccountID: {0}{9}- AccountNo: {1}{9}- AccountDescription: {2}{9}- AccountCreated: {3}{9}- AccountClosed: {4}{9}- AccountStart: {5}{9}- AccountUsed: {6}{9}- AccountAvailable: {7}{9}- AccountResponcible: {8}{9}",
					this.AccountID,
					(this.AccountNo == null) ? string.Empty : this.AccountNo.ToString(),
					(this.AccountDescription == null) ? string.Empty : this.AccountDescription.ToString(),
					(this.AccountCreated == null) ? string.Empty : this.AccountCreated.ToString(),
					(this.AccountClosed == null) ? string.Empty : this.AccountClosed.ToString(),
					(this.AccountStart == null) ? string.Empty : this.AccountStart.ToString(),
					(this.AccountUsed == null) ? string.Empty : this.AccountUsed.ToString(),
					(this.AccountAvailable == null) ? string.Empty : this.AccountAvailable.ToString(),
					(this.AccountResponcible == null) ? string.Empty : this.AccountResponcible.ToString(),
					System.Environment.NewLine,
					GetType()
					);
		}
		#region Validation
		
		/// <summary>
        /// Validates this instance of the <see cref="PurchaseAccounts"/>.
        /// </summary>
        /// <remarks>Errors encountered will be added to the validation rules broken collection.</remarks>
		protected override void AddValidationRules()
		{
			#region AccountNo : Max Length 50
			ValidationRules.AddRule(
				BRARENIA.Entities.Validation.CommonRules.StringMaxLength, 
					new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AccountNo", 50)
				);
			#endregion AccountNo

			#region AccountDescription : Max Length 50
			ValidationRules.AddRule(
				BRARENIA.Entities.Validation.CommonRules.StringMaxLength, 
					new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AccountDescription", 50)
				);
			#endregion AccountDescription

			#region AccountResponcible : Max Length 50
			ValidationRules.AddRule(
				BRARENIA.Entities.Validation.CommonRules.StringMaxLength, 
					new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("AccountResponcible", 50)
				);
			#endregion AccountResponcible
		}
		#endregion
	
		#region PurchaseAccountsEntityData
		/// <summary>
		/// This class is a struct that represents 
		/// a single row of data in the <see cref="PurchaseAccounts"/> type.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
	    internal class PurchaseAccountsEntityData : ICloneable
		{
			public System.Int32 AccountID;
			private TList<PurchaseOrderHeader> purchaseOrderHeaderPurchaseAccountNoID;
			public System.String AccountNo = string.Empty;
			public System.String AccountDescription = string.Empty;
			public System.DateTime? AccountCreated = new DateTime?(System.DateTime.MinValue);
			public System.DateTime? AccountClosed = new DateTime?(System.DateTime.MinValue);
			public System.Double? AccountStart = new Double?((double)0);
			public System.Double? AccountUsed = new Double?((double)0);
			public System.Double? AccountAvailable = new Double?((double)0);
			public System.String AccountResponcible = string.Empty;

	        public PurchaseAccountsEntityData()
	        {
	        }
			
			///<summary>
			/// Creates an exact duplicate of this object.
			///</summary>
			public object Clone()
			{
				PurchaseAccountsEntityData _tmp = new PurchaseAccountsEntityData();
				_tmp.AccountID = this.AccountID;
				_tmp.AccountNo = this.AccountNo;
				_tmp.AccountDescription = this.AccountDescription;
				_tmp.AccountCreated = this.AccountCreated;
				_tmp.AccountClosed = this.AccountClosed;
				_tmp.AccountStart = this.AccountStart;
				_tmp.AccountUsed = this.AccountUsed;
				_tmp.AccountAvailable = this.AccountAvailable;
				_tmp.AccountResponcible = this.AccountResponcible;
				_tmp.purchaseOrderHeaderPurchaseAccountNoID = this.purchaseOrderHeaderPurchaseAccountNoID;
				
				return _tmp;
			}
		
			///	<summary>
			/// Collection of <see cref="PurchaseOrderHeader"/>.PurchaseAccountNo
			///	</summary>
			public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollection
			{
				get
				{
					if ( purchaseOrderHeaderPurchaseAccountNoID == null )
					{
						purchaseOrderHeaderPurchaseAccountNoID = new TList<PurchaseOrderHeader>();
					}
					return purchaseOrderHeaderPurchaseAccountNoID;
				}
				
				set
				{
					purchaseOrderHeaderPurchaseAccountNoID = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
	#endregion
	
}
