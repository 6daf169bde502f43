using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// ClientSubTab Base Class
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public abstract class ClientSubTabBase : EntityBase, IEntityId<ClientSubTabKey>, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		private ClientSubTabBase.ClientSubTabEntityData entityData;
		private ClientSubTabBase.ClientSubTabEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<ClientSubTab> parentCollection;
        private BRARENIA.Entities.ClientSubTabKey _entityId;
		#endregion

		#region Events/Delegates
		/// <summary>
		/// Occurs before a column value is changed.
		/// </summary>
		[field: NonSerialized()]
		public event ClientSubTabEventHandler ColumnChanging;
		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		[field: NonSerialized()]
		public event ClientSubTabEventHandler ColumnChanged;
		#endregion
		
		/// <summary>
		/// Significa que la entidad esta en medio de
		/// un begin/end edit
		/// </summary>
		private bool inTxn = false;
		private ClientTabName _mainTabIdSource = null;



		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ClientSubTabBase"/> class.
		/// </summary>
		public ClientSubTabBase()
		{
			this.entityData = new ClientSubTabEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientSubTabBase"/> class.
		/// </summary>
		/// <param name="clientSubTabMainTabId"></param>
		/// <param name="clientSubTabSubTabId"></param>
		/// <param name="clientSubTabSubTabFixedId"></param>
		public ClientSubTabBase(int clientSubTabMainTabId, int clientSubTabSubTabId, int clientSubTabSubTabFixedId)
		{
			this.entityData = new ClientSubTabEntityData();
			this.backupData = null;

			this.MainTabId = clientSubTabMainTabId;
			this.SubTabId = clientSubTabSubTabId;
			this.SubTabFixedId = clientSubTabSubTabFixedId;
		}


		public static BRARENIA.Entities.ClientSubTab CreateClientSubTab(int clientSubTabMainTabId, int clientSubTabSubTabId, int clientSubTabSubTabFixedId)
		{
			BRARENIA.Entities.ClientSubTab newClientSubTab = new BRARENIA.Entities.ClientSubTab();
			newClientSubTab.MainTabId = clientSubTabMainTabId;
			newClientSubTab.SubTabId = clientSubTabSubTabId;
			newClientSubTab.SubTabFixedId = clientSubTabSubTabFixedId;
			return newClientSubTab;
		}
		#endregion // End of Constructors

		#region Event Invokers

		public void OnColumnChanging(ClientSubTabColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		public void OnColumnChanged(ClientSubTabColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		public void OnColumnChanging(ClientSubTabColumn column, object value)
		{
			if ( this.IsEntityTracked &&
				this.EntityState != EntityState.Added )
				EntityManager.StopTracking(this.EntityTrackingKey);
			if(!SuppressEntityEvents)
			{
				ClientSubTabEventHandler handler = this.ColumnChanging;
				if ( handler != null )
				{    
					handler(this, new ClientSubTabEventArgs(column, value));
				}
			}
		}

		public void OnColumnChanged(ClientSubTabColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				ClientSubTabEventHandler handler = this.ColumnChanged;
				if ( handler != null )
				{    
					handler(this, new ClientSubTabEventArgs(column, value));
				}
				this.OnEntityChanged();
			}
		}


		#endregion


		#region Properties	

		/// <summary>
		/// 
		/// </summary>
		[BindableAttribute(true)]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		[Description("")]
		public virtual int ClientSubTabId
		{
		get { return this.entityData.ClientSubTabId; }
		set
			{
				if (this.entityData.ClientSubTabId == value)
					return;
				this.OnColumnChanging(ClientSubTabColumn.ClientSubTabId, this.entityData.ClientSubTabId);
				this.entityData.ClientSubTabId = value;
                this.EntityId.ClientSubTabId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(ClientSubTabColumn.ClientSubTabId, this.entityData.ClientSubTabId);
				OnPropertyChanged("ClientSubTabId");
			}
		}
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
	public virtual int MainTabId
		{
			get { return this.entityData.MainTabId; }
			set
			{
				if (this.entityData.MainTabId == value)
					return;
				this.OnColumnChanging(ClientSubTabColumn.MainTabId, this.entityData.MainTabId);
				this.entityData.MainTabId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(ClientSubTabColumn.MainTabId, this.entityData.MainTabId);
				OnPropertyChanged("MainTabId");
			}
		}
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
	public virtual int SubTabId
		{
			get { return this.entityData.SubTabId; }
			set
			{
				if (this.entityData.SubTabId == value)
					return;
				this.OnColumnChanging(ClientSubTabColumn.SubTabId, this.entityData.SubTabId);
				this.entityData.SubTabId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(ClientSubTabColumn.SubTabId, this.entityData.SubTabId);
				OnPropertyChanged("SubTabId");
			}
		}
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
	public virtual int SubTabFixedId
		{
			get { return this.entityData.SubTabFixedId; }
			set
			{
				if (this.entityData.SubTabFixedId == value)
					return;
				this.OnColumnChanging(ClientSubTabColumn.SubTabFixedId, this.entityData.SubTabFixedId);
				this.entityData.SubTabFixedId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				this.OnColumnChanged(ClientSubTabColumn.SubTabFixedId, this.entityData.SubTabFixedId);
				OnPropertyChanged("SubTabFixedId");
			}
		}

		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public virtual ClientTabName MainTabIdSource
		{
			get { return _mainTabIdSource; }
			set { _mainTabIdSource = value; }
		}


		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "ClientSubTab"; }
		}



		/// <summary>
		/// Gets the Table Columns.
		/// </summary>
		/// <value>The columns.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{
				string[] cols = new string[4];
				{cols[0] = "ClientSubTabId";}
				{cols[1] = "MainTabId";}
				{cols[2] = "SubTabId";}
				{cols[3] = "SubTabFixedId";}
				return cols;
			}
		}


		#endregion

		#region Events
		/// <summary>
		/// Represents the method that handles the CancelAddNew event of the ClientSubTabList
		/// </summary> 
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// Occurs before cancel add new Event.
		/// </summary> 
		[field: NonSerialized]
		public event ClientSubTabBase.CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
			  
				if ( handler != null )
				{    
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEditableObject
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
			this.backupData = this.entityData.Clone() as ClientSubTabEntityData;
				this.inTxn = true;
			}
		}
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
            if (this.inTxn)
			{
                this.entityData = this.backupData;
                this.backupData = null;
                this.inTxn = false;
				if (this.bindingIsNew)
				{
					if(parentCollection != null)parentCollection.Remove(this as ClientSubTab);
				}
			}
		}
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region ICloneable	
		public object Clone()
		{
			return this.Copy();
		}
		/// <summary>
		/// Returns a demand copy of the typed object.
		/// </summary>
		/// <returns>A type safe copy of this instance of the class.</returns>
		public virtual ClientSubTab Copy()
		{
			ClientSubTab copy = new ClientSubTab();
				copy.ClientSubTabId = this.ClientSubTabId;
				copy.MainTabId = this.MainTabId;
				copy.SubTabId = this.SubTabId;
				copy.SubTabFixedId = this.SubTabFixedId;
			copy.AcceptChanges();
			return copy;
		}
		#endregion
		
		#region Parent Property
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
				this.parentCollection = value as TList<ClientSubTab>;
			}
		}

		/// <summary>
		/// Notifies the EntityCollection that an entity of this type
		/// has been changed.  This allows for nested child entities
		/// to bubble up changes
		/// </summary>
		private void OnEntityChanged()
		{
			if(!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as ClientSubTab);
			}
		}
		#endregion
		
		#region Clone	
		/// <summary>
		/// Reverts all changes made to the entity since it was last loaded or 
		/// <see cref="EntityBase.AcceptChanges()"/>was executed.
		/// </summary>
		public override void CancelChanges()
		{
			System.ComponentModel.IEditableObject obj = this;
			obj.CancelEdit();
		}


		/// <summary>
		/// Returns a Typed ClientSubTab Entity which is a deep copy of the current entity.
		/// </summary>
		public virtual ClientSubTab DeepCopy()
		{
			return EntityHelper.Clone<ClientSubTab>(this as ClientSubTab);
		}

	
		/// <summary>
		/// Determines whether the specified <see cref="ClientSubTabBase"/> is equal to the current <see cref="ClientSubTabBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="ClientSubTabBase"/> to compare with the current <see cref="ClientSubTabBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="ClientSubTabBase"/> is equal to the current
		///     <see cref="ClientSubTabBase"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(ClientSubTabBase toObject)
		{
				if (toObject == null) return false;
				return Equals(this, toObject);
			}

		/// <summary>
		/// Static method for testing equality of two instances of ClientSubTabBase or a derived type.
		/// </summary>
		/// <param name="Object1">First instance to compare.</param>
		/// <param name="Object2">Second instance to compare.</param>
		/// <returns></returns>
		public static bool Equals(ClientSubTabBase Object1, ClientSubTabBase Object2)
		{
			bool eq;
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;

				eq = true;
				if (Object1.ClientSubTabId != Object2.ClientSubTabId)
				{ eq=false; }
				if (Object1.MainTabId != Object2.MainTabId)
				{ eq=false; }
				if (Object1.SubTabId != Object2.SubTabId)
				{ eq=false; }
				if (Object1.SubTabFixedId != Object2.SubTabFixedId)
				{ eq=false; }
			return eq;
		}

		/// <summary>
		/// Static method for copying values from one ClientSubTabBase instance to another.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region IDispose Members

		[NonSerialized]
		private ISite _site = null;
		
		/// <summary>
		/// Site
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore]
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

		/// <summary>
		/// Disposed Event Handler.
		/// </summary>
		[field: NonSerialized()]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases resources used by the service provider.
		/// </summary>
		public void Dispose()
		{
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Notify other objects that this is being disposed.
				if ( this.Disposed != null )
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Holds the key information.
		/// </summary>
		[XmlIgnore()]
		public ClientSubTabKey EntityId
		{
			get
			{
				if ( this._entityId == null )
				{
					this._entityId = new ClientSubTabKey(this);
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

		#region Source Based Properties
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{ 
                if (this.entityTrackingKey == null) this.entityTrackingKey = "ClientSubTab" + this.ClientSubTabId.ToString();
                return this.entityTrackingKey;
			}
			set
			{
				if (value != null) this.entityTrackingKey = value;
			}
		}
		#endregion

		#region Misc


		#region ToString Methods
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		 public override string ToString()
		{
			return	string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{5}{4}- ClientSubTabId: {0}{4}- MainTabId: {1}{4}- SubTabId: {2}{4}- SubTabFixedId: {3}{4}",
				this.ClientSubTabId
				, this.MainTabId
				, this.SubTabId
				, this.SubTabFixedId
				, Environment.NewLine
				, this.GetType());
		}
		#endregion

		#region "Component Validation Methods"
		/// <summary>
		/// Add Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		#endregion

		/// <summary>
		/// ClientSubTab Entity Private Data
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Serializable]
		internal class ClientSubTabEntityData : ICloneable
		{
			public int ClientSubTabId;
		
			public int MainTabId = 0;
		
			public int SubTabId = 0;
		
			public int SubTabFixedId = 0;
		
			public ClientSubTabEntityData()
			{		}
			
			public object Clone()
			{
				ClientSubTabBase.ClientSubTabEntityData _tmp = new ClientSubTabBase.ClientSubTabEntityData();
				_tmp.ClientSubTabId = this.ClientSubTabId;
				_tmp.MainTabId = this.MainTabId;
				_tmp.SubTabId = this.SubTabId;
				_tmp.SubTabFixedId = this.SubTabFixedId;
				return _tmp;
			}
		}
	}
}
