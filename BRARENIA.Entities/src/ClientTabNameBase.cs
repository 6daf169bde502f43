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
	#region ClientTabNameBase Class

	/// <summary>
	/// 	The base implementation of <see cref="ClientTabName"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class ClientTabNameBase : EntityBase, IEntityId<ClientTabNameKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region ClientTabNameEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class ClientTabNameEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				ClientTabNameEntityData _tmp = new ClientTabNameEntityData();
				_tmp.ClientTabId = this.ClientTabId;
				_tmp.TabName = this.TabName;
				_tmp.Description = this.Description;
				_tmp.MainTab = this.MainTab;
				_tmp.MainTabFixedId = this.MainTabFixedId;

				return _tmp;
			}

			public System.Int32 ClientTabId;
			public System.String TabName = string.Empty;
			public System.String Description = string.Empty;
			public System.Boolean MainTab;
			public System.Int32? MainTabFixedId;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private ClientTabNameEntityData entityData;
		private ClientTabNameEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<ClientTabName> parentCollection;

		private bool inTxn = false;

		private ClientTabNameKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private ClientTabNameEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private ClientTabNameEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientTabNameBase"/> class.
		/// </summary>
		public ClientTabNameBase()
		{
			entityData = new ClientTabNameEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientTabNameBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public ClientTabNameBase
			(
				System.String clientTabNameTabName,
				System.String clientTabNameDescription,
				System.Boolean clientTabNameMainTab,
				System.Int32? clientTabNameMainTabFixedId
			)
		{
			entityData = new ClientTabNameEntityData();
			backupData = null;

			this.TabName = clientTabNameTabName;
			this.Description = clientTabNameDescription;
			this.MainTab = clientTabNameMainTab;
			this.MainTabFixedId = clientTabNameMainTabFixedId;
		}

		/// <summary>
		///  Creates a new <see cref="ClientTabName"/> instance with the specified values.
		/// </summary>
		public static ClientTabName CreateClientTabName
			(
				System.String clientTabNameTabName,
				System.String clientTabNameDescription,
				System.Boolean clientTabNameMainTab,
				System.Int32? clientTabNameMainTabFixedId
			)
		{
			ClientTabName newClientTabName = new ClientTabName();
			newClientTabName.TabName = clientTabNameTabName;
			newClientTabName.Description = clientTabNameDescription;
			newClientTabName.MainTab = clientTabNameMainTab;
			newClientTabName.MainTabFixedId = clientTabNameMainTabFixedId;
			return newClientTabName;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.ClientTabNameEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.ClientTabNameEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.ClientTabNameEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.ClientTabNameEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.ClientTabNameEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.ClientTabNameEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="ClientTabName"/> column.</param>
		public void OnColumnChanging(ClientTabNameColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="ClientTabName"/> column.</param>
		public void OnColumnChanged(ClientTabNameColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="ClientTabName"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(ClientTabNameColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.ClientTabNameEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.ClientTabNameEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="ClientTabName"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(ClientTabNameColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.ClientTabNameEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.ClientTabNameEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the ClientTabId column: Int32.
		/// </summary>
		/// <value name="ClientTabId"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 ClientTabId
		{
			get { return entityData.ClientTabId; }
			set
			{
				if (entityData.ClientTabId == value)
					return;

				OnColumnChanging(ClientTabNameColumn.ClientTabId, entityData.ClientTabId);
				entityData.ClientTabId = value;
				EntityId.ClientTabId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ClientTabNameColumn.ClientTabId, entityData.ClientTabId);
				OnPropertyChanged("ClientTabId");
			}
		}

		/// <summary>
		/// Gets or sets the TabName column: String(100).
		/// </summary>
		/// <value name="TabName"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 100)]
		[Description("")]
		virtual public System.String TabName
		{
			get { return entityData.TabName; }
			set
			{
				if (entityData.TabName == value)
					return;

				OnColumnChanging(ClientTabNameColumn.TabName, entityData.TabName);
				entityData.TabName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ClientTabNameColumn.TabName, entityData.TabName);
				OnPropertyChanged("TabName");
			}
		}

		/// <summary>
		/// Gets or sets the Description column: String(250), null allowed.
		/// </summary>
		/// <value name="Description"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 250)]
		[Description("")]
		virtual public System.String Description
		{
			get { return entityData.Description; }
			set
			{
				if (entityData.Description == value)
					return;

				OnColumnChanging(ClientTabNameColumn.Description, entityData.Description);
				entityData.Description = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ClientTabNameColumn.Description, entityData.Description);
				OnPropertyChanged("Description");
			}
		}

		/// <summary>
		/// Gets or sets the MainTab column: Boolean.
		/// </summary>
		/// <value name="MainTab"> System.Boolean</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.Boolean MainTab
		{
			get { return entityData.MainTab; }
			set
			{
				if (entityData.MainTab == value)
					return;

				OnColumnChanging(ClientTabNameColumn.MainTab, entityData.MainTab);
				entityData.MainTab = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ClientTabNameColumn.MainTab, entityData.MainTab);
				OnPropertyChanged("MainTab");
			}
		}

		/// <summary>
		/// Gets or sets the MainTabFixedId column: Int32, null allowed.
		/// </summary>
		/// <value name="MainTabFixedId"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? MainTabFixedId
		{
			get { return entityData.MainTabFixedId; }
			set
			{
				if (entityData.MainTabFixedId == value)
					return;

				OnColumnChanging(ClientTabNameColumn.MainTabFixedId, entityData.MainTabFixedId);
				entityData.MainTabFixedId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ClientTabNameColumn.MainTabFixedId, entityData.MainTabFixedId);
				OnPropertyChanged("MainTabFixedId");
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
				return "ClientTabName";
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
				string[] _tableColumns = new string[5];
				_tableColumns[0] = "ClientTabId";
				_tableColumns[1] = "TabName";
				_tableColumns[2] = "Description";
				_tableColumns[3] = "MainTab";
				_tableColumns[4] = "MainTabFixedId";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
			base.ValidationRules.AddRule(CommonRules.NotNull, "TabName");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("TabName", 100));

			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Description", 250));
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.ClientTabNameBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.ClientTabNameBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.ClientTabNameBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a ClientTabNameBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the ClientTabNameBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as ClientTabNameEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((ClientTabName)this);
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
				this.parentCollection = value as TList<ClientTabName>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as ClientTabName);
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
		public virtual ClientTabName Copy()
		{
			BRARENIA.Entities.ClientTabName _clientTabName = new BRARENIA.Entities.ClientTabName();
			_clientTabName.ClientTabId = this.ClientTabId;
			_clientTabName.TabName = this.TabName;
			_clientTabName.Description = this.Description;
			_clientTabName.MainTab = this.MainTab;
			_clientTabName.MainTabFixedId = this.MainTabFixedId;
			_clientTabName.AcceptChanges();
			return _clientTabName;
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
		public virtual ClientTabName DeepCopy() {

			return EntityHelper.Clone<ClientTabName>(this as ClientTabName);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(ClientTabNameBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(ClientTabNameBase Object1, ClientTabNameBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.ClientTabId != Object2.ClientTabId ) equal = false;
			if ( Object1.TabName != Object2.TabName ) equal = false;
			if ( Object1.Description != null && Object2.Description != null)
			{
				if ( Object1.Description != Object2.Description ) equal = false;
			}
			else if (!(Object1.Description == null && Object2.Description == null)) equal = false;
			if ( Object1.MainTab != Object2.MainTab ) equal = false;
			if ( Object1.MainTabFixedId != null && Object2.MainTabFixedId != null)
			{
				if ( Object1.MainTabFixedId != Object2.MainTabFixedId ) equal = false;
			}
			else if (!(Object1.MainTabFixedId == null && Object2.MainTabFixedId == null)) equal = false;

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
				@"{6}{5}- ClientTabId: {0}{5}- TabName: {1}{5}- Description: {2}{5}- MainTab: {3}{5}- MainTabFixedId: {4}{5}"
				, ClientTabId, TabName, (Description == null ? System.String.Empty : Description.ToString()), MainTab, (MainTabFixedId == null ? System.String.Empty : MainTabFixedId.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="ClientTabNameKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="ClientTabNameKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public ClientTabNameKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new ClientTabNameKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "ClientTabName" + ClientTabId.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion ClientTabNameBase
}
