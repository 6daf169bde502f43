#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

#endregion
namespace BRARENIA.Entities
{
	#region AccountBase Class

	/// <summary>
	/// 	The base implementation of <see cref="Account"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class AccountBase : EntityBase, IEntityId<AccountKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
		{
			#region AccountEntityData class

			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			[ Serializable ]
			internal class AccountEntityData : System.ICloneable
			{
				#region Public Members

				public object Clone()
				{
					AccountEntityData _tmp = new AccountEntityData();
					_tmp.AccountID = this.AccountID;
					_tmp.AccountNo = this.AccountNo;
					_tmp.Description = this.Description;

					return _tmp;
				}

				public Int32 AccountID;
				public String AccountNo = string.Empty;
				public String Description = string.Empty;
				#endregion
			}
			
			#endregion
		
		#region Variable Declarations
		private AccountEntityData entityData;
		private AccountEntityData backupData;
		private string entityTrackingKey;
		
		// Used to enforce relationships in the collections (“Orphan Check”)
		[ NonSerialized ]
		private TList<Account> parentCollection;
		
		private bool inTxn = false;
		
		private AccountKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private AccountEventHandler onColumnChanging;
		
		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private AccountEventHandler onColumnChanged;
		
		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AccountBase"/> class.
		/// </summary>
		public AccountBase()
		{
			entityData = new AccountEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AccountBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public AccountBase
			(
				System.String accountAccountNo, 
				System.String accountDescription
			)
		{
			entityData = new AccountEntityData();
			backupData = null;

			this.AccountNo = accountAccountNo;
			this.Description = accountDescription;
		}

		/// <summary>
		///  Creates a new <see cref="Account"/> instance with the specified values.
		/// </summary>
		public static Account CreateAccount
			(
				System.String accountAccountNo, 
				System.String accountDescription
			)
		{
			Account newAccount = new Account();
			newAccount.AccountNo = accountAccountNo;
			newAccount.Description = accountDescription;
			return newAccount;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.AccountEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.AccountEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.AccountEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}
		
		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.AccountEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.AccountEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.AccountEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}



		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref = "Account"/> column.</param>
		public void OnColumnChanging(AccountColumn column) {
			this.OnColumnChanging( column, null );
		}	

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="Account"/> column.</param>
		public void OnColumnChanged(AccountColumn column) {
			this.OnColumnChanged( column, null );			
		}
		
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="Account"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(AccountColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.AccountEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.AccountEventArgs(column, value));
				}
			}
		}	
		
		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="Account"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(AccountColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.AccountEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.AccountEventArgs(column, value));
				}
			
				OnEntityChanged();	
			}
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// :  
		/// </summary>
		/// <value name="AccountID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 AccountID
		{
			get { return entityData.AccountID; }
			set
			{
				if (entityData.AccountID == value)
					return;
				
				OnColumnChanging(AccountColumn.AccountID, entityData.AccountID);
				entityData.AccountID = value;			
				EntityId.AccountID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(AccountColumn.AccountID, entityData.AccountID);
				OnPropertyChanged("AccountID");
			}
		}

		/// <summary>
		/// :  Varchar(30)
		/// </summary>
		/// <value name="AccountNo"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 30)]
		[Description("")]
		virtual public System.String AccountNo
		{
			get { return entityData.AccountNo; }
			set
			{
				if (entityData.AccountNo == value)
					return;
				
				OnColumnChanging(AccountColumn.AccountNo, entityData.AccountNo);
				entityData.AccountNo = value;				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(AccountColumn.AccountNo, entityData.AccountNo);
				OnPropertyChanged("AccountNo");
			}
		}		

		///  <summary>
		///  :  Varchar(50)
		///  </summary>
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[Description("")]
		virtual public System.String Description
		{
			get { return entityData.Description; }
			set
			{
				if (entityData.Description == value)
					return;
				
				OnColumnChanging(AccountColumn.Description, entityData.Description);
				entityData.Description = value;				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(AccountColumn.Description, entityData.Description);
				OnPropertyChanged("Description");
			}
		}	

		/// <summary>
		///  Gets the table name from the database that this business entity represents.
		/// </summary>
		/// <value>The name of the database table that this business entity represents.</value>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "Account";
			}
		}

		/// <summary>
		///  Gets a array of column names that was retreived from database.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				string[] _tableColumns = new string[3]; 
				_tableColumns[0] = "AccountID";
				_tableColumns[1] = "AccountNo";
				_tableColumns[2] = "Description";
				return _tableColumns; 
			}
		}
	
		#endregion


		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
			base.ValidationRules.AddRule(CommonRules.NotNull, "AccountNo");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("AccountNo", 30));

			base.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Description", 50));
		}

		#endregion Validation


		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.AccountBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.AccountBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.AccountBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}
		
		/// <summary>
		/// Represents the method that handles a AccountBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the AccountBase.CancelAddNew event occurs.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
                CancelAddNewEventHandler handler = ( CancelAddNewEventHandler )cancelAddNew;
                if( handler != null )
                {
                    handler( this, EventArgs.Empty );
                }
			}
		}
		#endregion Helper Methods

		#region IEditableObject Members

		/// <summary>
		/// BeginEdit
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as AccountEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// CancelEdit
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = backupData;
				backupData = null;			
				inTxn = false;
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((Account)this);
				}
			}
		}

		/// <summary>
		/// EndEdit
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{				
				backupData = null;
				
				if (this.IsDirty)
				{
					// If this item was added through AddNew AND
					// it is the EndEdit is happening
					// for the first time, we want to set the entityState to New
					// if not, we set it to Dirty
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Container
		/// <summary>
		/// Gets the parent container.
		/// </summary>
		/// <value>The parent container.</value>
		[ Browsable( false ) ]
		[ XmlIgnore() ]
		public override object ParentCollection {
			get { return this.parentCollection; }
			set {
				this.parentCollection = value as TList<Account>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as Account);
			}
		}
		
		#endregion
		
		#region Cancel
		
		/// <summary>
		/// Cancels the current changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
		#endregion			

		#region Copy

		/// <summary>
		/// Copy
		/// </summary>
		public virtual Account Copy()
		{
				BRARENIA.Entities.Account _account = new BRARENIA.Entities.Account();
			_account.AccountID = this.AccountID;
			_account.AccountNo = this.AccountNo;
			_account.Description = this.Description;
			_account.AcceptChanges();
			return _account;
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns></returns>
		public object Clone() {
			return this.Copy();
		}

		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x) {
			if (x is System.ICloneable) {
				return (x as System.ICloneable).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region DeepCopy
		/// <summary>
		/// DeepCopy
		/// </summary>
		public virtual Account DeepCopy() {
			
			return EntityHelper.Clone<Account>(this as Account);
		}
		#endregion
		
		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(AccountBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="object1">The first object to compare.</param>
		/// <param name="object2">The second object to compare.</param>
		public static bool Equals(AccountBase Object1, AccountBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;
			
			if ( Object1.AccountID != Object2.AccountID ) equal = false;
			if ( Object1.AccountNo != Object2.AccountNo ) equal = false;
			if ( Object1.Description != null && Object2.Description != null)
			{
				if ( Object1.Description != Object2.Description ) equal = false;
			}
			else if (!(Object1.Description == null && Object2.Description == null)) equal = false;	

			return equal;
		}
		#endregion

		#region Site
		#pragma warning disable 169

		[NonSerialized]
		private ISite _site = null;

		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"/> associated with the <see cref="T:System.ComponentModel.IComponent"/>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"/> object associated with the component; or null, if the component does not have a site.
		/// </returns>
		[SoapIgnore()]
		[XmlIgnore()]
		[Browsable( false )]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		[NonSerialized]
		private EventHandler disposed;
		/// <summary>
		/// Adds the <see cref="E:System.ComponentModel.IComponent.Disposed"/> event to the component.
		/// </summary>
		///	<value>This event is in addition to the <see cref="System.IDisposable.Dispose"/> method.</value>
		public event EventHandler Disposed 
		{
			add 
			{
				EventHandler h = disposed;
				EventHandler lDelegate;
				do
				{
					lDelegate = h;
					EventHandler e  = ( EventHandler )Delegate.Combine(lDelegate, value);
					h = Interlocked.CompareExchange<EventHandler>(ref disposed, e, lDelegate);
				}
				while(h != lDelegate);
			}
			remove 
			{
				EventHandler h = disposed;
				EventHandler lDelegate;
				do
				{
					lDelegate = h;
					EventHandler e  = ( EventHandler )Delegate.Remove(lDelegate, value);
					h = Interlocked.CompareExchange<EventHandler>(ref disposed, e, lDelegate);
				}
				while(h != lDelegate);
			}
		}

		#pragma warning restore 169

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose() {
			this.parentCollection = null;
			Dispose( true );
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
		  if ( disposing )
		  {
					EventHandler e = (EventHandler)this.disposed;
					if (e != null)
						e( this, EventArgs.Empty );
			
		  }
		}
	
		#endregion Site
	
		#region To String
		/// <summary>
		/// Returns the property values formatted as a String.
		/// </summary>
		/// <returns>The string representation.</returns>
		public override System.String ToString()
		{
			return string.Format(
				CultureInfo.InvariantCulture,
				@"{4}{3}- AccountID: {0}{3}- AccountNo: {1}{3}- Description: {2}{3}"
				, AccountID, AccountNo, (Description == null ? System.String.Empty : Description.ToString()),System.Environment.NewLine, this.GetType());
		}
		
		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="AccountKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="AccountKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]	
		public AccountKey EntityId
		{
			get 
			{
				if ( _entityId == null )
				{
					_entityId = new AccountKey( this );
				}
				
				return _entityId; 
			}
			set
			{
				if ( value != null )
				{
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		
		/// <summary>
		/// Gets the unique tracking key for this instance.
		/// </summary>
		/// <value>The tracking key.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null) entityTrackingKey = "Account" + AccountID.ToString();			
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;			
			}
		}
		
		#endregion Identity
	}
	#endregion AccountBase
}
