using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Data.Common;
using System.Globalization;
using System.Security.Permissions;
using System.Diagnostics;
using System.Xml.Schema;
using System.ComponentModel;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	///		 Represents a row in the 'SparePartStockChangeLog' table.
	///
	///		This class is represents the base datasource item and contains two constructors
	///		public SparePartStockChangeLogBase();
	///		public SparePartStockChangeLogBase(...) taking all non-identity column values.
	///		The Key is an object that is represents the full primary key of the SparePartStockChangeLog object.
	///
	///		Nullable columns are exposed as Nullable properties which allow you to determine if the property
	///		has been set to some value or is set to null.
	///	</summary>
	[Serializable()]
	[System.CLSCompliant(true)]
    [System.ComponentModel.DataObject()]
	public abstract class SparePartStockChangeLogBase : EntityBase, IEntityId<SparePartStockChangeLogKey>, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		SparePartStockChangeLogEntityData entityData;

		/// <summary>
		/// This is used to stage the changes of an Entity Transaction (BeginEdit - EndEdit)
		/// </summary>
		SparePartStockChangeLogEntityData backupData;

		#region EntityTrackingKey
		private string entityTrackingKey;
		#endregion

		// Keep a pointer to the parent collection this object may belong to..
		[NonSerialized]
		private TList<SparePartStockChangeLog> parentCollection;

		private SparePartStockChangeLogKey _entityId;

		#region Event ColumnChanging, ColumnChanged
	    [NonSerialized]
    	private SparePartStockChangeLogEventHandler cmSparePartStockChangeLogEventHandlerColumnChanging;
	    [NonSerialized]
    	private SparePartStockChangeLogEventHandler cmSparePartStockChangeLogEventHandlerColumnChanged;

		/// <summary>
		/// Occurs when a property value is changing.
		///</summary>
        [System.ComponentModel.Description("This event is raised when a property has been changed.")]
		public event SparePartStockChangeLogEventHandler ColumnChanging
		{ 
			add
			{   
			    SparePartStockChangeLogEventHandler handler = this.cmSparePartStockChangeLogEventHandlerColumnChanging;
			    SparePartStockChangeLogEventHandler handler2;
			    do
			    {
			        handler2 = handler;
			        SparePartStockChangeLogEventHandler handler3 = (SparePartStockChangeLogEventHandler) System.Delegate.Combine(handler2, value);
			        handler = System.Threading.Interlocked.CompareExchange(ref this.cmSparePartStockChangeLogEventHandlerColumnChanging, handler3, handler2);
			    }
			    while (handler != handler2);
			} 
			remove
			{
			    SparePartStockChangeLogEventHandler handler = cmSparePartStockChangeLogEventHandlerColumnChanging;
			    SparePartStockChangeLogEventHandler handler2;
			    do
			    {
			        handler2 = handler;
			        SparePartStockChangeLogEventHandler handler3 = (SparePartStockChangeLogEventHandler) System.Delegate.Remove(handler2, value);
			        handler = System.Threading.Interlocked.CompareExchange(ref this.cmSparePartStockChangeLogEventHandlerColumnChanging, handler3, handler2);
			    }
			    while (handler != handler2);
			} 
		}
		
		/// <summary>
		/// Occurs after a property value has been changed.
		///</summary>
        [System.ComponentModel.Description("This event is raised after a property has been changed.")]
		public event SparePartStockChangeLogEventHandler ColumnChanged
		{ 
			add
			{
			    SparePartStockChangeLogEventHandler handler = cmSparePartStockChangeLogEventHandlerColumnChanged;
			    SparePartStockChangeLogEventHandler handler2;
			    do
			    {
			        handler2 = handler;
			        SparePartStockChangeLogEventHandler handler3 = (SparePartStockChangeLogEventHandler) System.Delegate.Combine(handler2, value);
			        handler = System.Threading.Interlocked.CompareExchange(ref this.cmSparePartStockChangeLogEventHandlerColumnChanged, handler3, handler2);
			    }
			    while (handler != handler2);
			} 
			remove
			{
			    SparePartStockChangeLogEventHandler handler = cmSparePartStockChangeLogEventHandlerColumnChanged;
			    SparePartStockChangeLogEventHandler handler2;
			    do
			    {
			        handler2 = handler;
			        SparePartStockChangeLogEventHandler handler3 = (SparePartStockChangeLogEventHandler) System.Delegate.Remove(handler2, value);
			        handler = System.Threading.Interlocked.CompareExchange(ref this.cmSparePartStockChangeLogEventHandlerColumnChanged, handler3, handler2);
			    }
			    while (handler != handler2);
			} 
		}
		
		#endregion
		
		private bool inTxn = false;
		
		private ActivityFault _activityFaultIdSource = null;
		private User _userIdSource = null;
		private SparePartStock _sparePartStockIdSource = null;
		private StockChangeType _stockChangeTypeIdSource = null;
		private StockChangeReason _stockChangeReasonIdSource = null;		
	
	    #endregion
    	
		#region Constructors

        /// <summary>
        ///	Initializes a new instance of the <see cref="SparePartStockChangeLogBase"/> class.
        /// </summary>
		public SparePartStockChangeLogBase()
		{			
			entityData = new SparePartStockChangeLogEntityData();	
			backupData = null;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="SparePartStockChangeLogBase"/> class.
        /// </summary>
        /// <param name="sparePartStockChangeLogStockChangeDateTime">Stock Change Date Time.</param>
        /// <param name="sparePartStockChangeLogStockChangeQuantity">Stock Change Quantity.</param>
        /// <param name="sparePartStockChangeLogStockChangeNewAmount">Stock Change New Amount.</param>
        /// <param name="sparePartStockChangeLogUserId">User Id.</param>
        /// <param name="sparePartStockChangeLogStockChangeTypeId">Stock Change Type Id.</param>
        /// <param name="sparePartStockChangeLogActivityFaultId">Activity Fault Id.</param>
        /// <param name="sparePartStockChangeLogStockChangeReasonId">Stock Change Reason Id.</param>
        /// <param name="sparePartStockChangeLogSparePartStockId">Spare Part Stock Id.</param>
		public SparePartStockChangeLogBase(System.DateTime sparePartStockChangeLogStockChangeDateTime, System.Decimal sparePartStockChangeLogStockChangeQuantity, System.Decimal sparePartStockChangeLogStockChangeNewAmount, System.Int32 sparePartStockChangeLogUserId, System.Int32 sparePartStockChangeLogStockChangeTypeId, System.Int32? sparePartStockChangeLogActivityFaultId, System.Int32? sparePartStockChangeLogStockChangeReasonId, System.Int32 sparePartStockChangeLogSparePartStockId)
		{
			entityData = new SparePartStockChangeLogEntityData();	
			backupData = null;

			this.StockChangeDateTime = sparePartStockChangeLogStockChangeDateTime;
			this.StockChangeQuantity = sparePartStockChangeLogStockChangeQuantity;
			this.StockChangeNewAmount = sparePartStockChangeLogStockChangeNewAmount;
			this.UserId = sparePartStockChangeLogUserId;
			this.StockChangeTypeId = sparePartStockChangeLogStockChangeTypeId;
			this.ActivityFaultId = sparePartStockChangeLogActivityFaultId;
			this.StockChangeReasonId = sparePartStockChangeLogStockChangeReasonId;
			this.SparePartStockId = sparePartStockChangeLogSparePartStockId;
		}
		
		// Create the Factory Method for this object.
		/// <summary>
		/// Create a <see cref="SparePartStockChangeLog"/> object with the specified params.
		/// </summary>
        public static SparePartStockChangeLog CreateSparePartStockChangeLog(System.DateTime sparePartStockChangeLogStockChangeDateTime, System.Decimal sparePartStockChangeLogStockChangeQuantity, System.Decimal sparePartStockChangeLogStockChangeNewAmount, System.Int32 sparePartStockChangeLogUserId, System.Int32 sparePartStockChangeLogStockChangeTypeId, System.Int32? sparePartStockChangeLogActivityFaultId, System.Int32? sparePartStockChangeLogStockChangeReasonId, System.Int32 sparePartStockChangeLogSparePartStockId)
		{
			SparePartStockChangeLog newSparePartStockChangeLog = new SparePartStockChangeLog();
			newSparePartStockChangeLog.StockChangeDateTime = sparePartStockChangeLogStockChangeDateTime;
			newSparePartStockChangeLog.StockChangeQuantity = sparePartStockChangeLogStockChangeQuantity;
			newSparePartStockChangeLog.StockChangeNewAmount = sparePartStockChangeLogStockChangeNewAmount;
			newSparePartStockChangeLog.UserId = sparePartStockChangeLogUserId;
			newSparePartStockChangeLog.StockChangeTypeId = sparePartStockChangeLogStockChangeTypeId;
			newSparePartStockChangeLog.ActivityFaultId = sparePartStockChangeLogActivityFaultId;
			newSparePartStockChangeLog.StockChangeReasonId = sparePartStockChangeLogStockChangeReasonId;
			newSparePartStockChangeLog.SparePartStockId = sparePartStockChangeLogSparePartStockId;
			return newSparePartStockChangeLog;
		}

		#endregion Constructors

		#region Events trigger
		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="SparePartStockChangeLogColumn"/> which has raised the event.</param>
		public void OnColumnChanging(SparePartStockChangeLogColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="SparePartStockChangeLogColumn"/> which has raised the event.</param>
		public void OnColumnChanged(SparePartStockChangeLogColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="SparePartStockChangeLogColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public void OnColumnChanging(SparePartStockChangeLogColumn column, object value)
		{
			if (IsEntityTracked && EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				SparePartStockChangeLogEventHandler handler = cmSparePartStockChangeLogEventHandlerColumnChanging;
				if (handler != null)
				{
					handler(this, new SparePartStockChangeLogEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="SparePartStockChangeLogColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public void OnColumnChanged(SparePartStockChangeLogColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				SparePartStockChangeLogEventHandler handler = cmSparePartStockChangeLogEventHandlerColumnChanged;
				if (handler != null)
				{
					handler(this, new SparePartStockChangeLogEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}
		#endregion

		#region Properties	

        /// <summary>
        ///  Spare Part Stock Change Log Id
        /// </summary>
        /// <value>This property is the getter/setter for SparePartStockChangeLogId.</value>
        [Bindable(true), DataObjectField(true, true, false), System.ComponentModel.Description("This value is the getter/setter for SparePartStockChangeLogId.")]
        [ReadOnly(false)]
		public virtual System.Int32 SparePartStockChangeLogId
		{
			get { return entityData.SparePartStockChangeLogId; }
			set
			{	
				if (entityData.SparePartStockChangeLogId == value)
					return;	
					
				OnColumnChanging(SparePartStockChangeLogColumn.SparePartStockChangeLogId, entityData.SparePartStockChangeLogId);
				entityData.SparePartStockChangeLogId = value; 
				this.EntityId.SparePartStockChangeLogId = value; 
				
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.SparePartStockChangeLogId, entityData.SparePartStockChangeLogId);				
				OnPropertyChanged("SparePartStockChangeLogId");
			}
		}

        /// <summary>
        ///  Stock Change Date Time
        /// </summary>
        /// <value>This property is the getter/setter for StockChangeDateTime.</value>
        [Bindable(true), DataObjectField(false, false, false), System.ComponentModel.Description("This value is the getter/setter for StockChangeDateTime.")]
		public virtual System.DateTime StockChangeDateTime
		{
			get { return entityData.StockChangeDateTime; }
			set
			{	
				if (entityData.StockChangeDateTime == value)
					return;
					
				OnColumnChanging(SparePartStockChangeLogColumn.StockChangeDateTime, entityData.StockChangeDateTime);
				entityData.StockChangeDateTime = value;
								
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.StockChangeDateTime, entityData.StockChangeDateTime);				
				OnPropertyChanged("StockChangeDateTime");
			}
		}

        /// <summary>
        ///  Stock Change Quantity
        /// </summary>
        /// <value>This property is the getter/setter for StockChangeQuantity.</value>
        [Bindable(true), DataObjectField(false, false, false), System.ComponentModel.Description("This value is the getter/setter for StockChangeQuantity.")]
		public virtual System.Decimal StockChangeQuantity
		{
			get { return entityData.StockChangeQuantity; }
			set
			{	
				if (entityData.StockChangeQuantity == value)
					return;
					
				OnColumnChanging(SparePartStockChangeLogColumn.StockChangeQuantity, entityData.StockChangeQuantity);
				entityData.StockChangeQuantity = value;
								
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.StockChangeQuantity, entityData.StockChangeQuantity);				
				OnPropertyChanged("StockChangeQuantity");
			}
		}

        /// <summary>
        ///  Stock Change New Amount
        /// </summary>
        /// <value>This property is the getter/setter for StockChangeNewAmount.</value>
        [Bindable(true), DataObjectField(false, false, false), System.ComponentModel.Description("This value is the getter/setter for StockChangeNewAmount.")]
		public virtual System.Decimal StockChangeNewAmount
		{
			get { return entityData.StockChangeNewAmount; }
			set
			{	
				if (entityData.StockChangeNewAmount == value)
					return;
					
				OnColumnChanging(SparePartStockChangeLogColumn.StockChangeNewAmount, entityData.StockChangeNewAmount);
				entityData.StockChangeNewAmount = value;
								
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.StockChangeNewAmount, entityData.StockChangeNewAmount);				
				OnPropertyChanged("StockChangeNewAmount");
			}
		}

        /// <summary>
        ///  User Id
        /// </summary>
        /// <value>This property is the getter/setter for UserId.</value>
        [Bindable(true), DataObjectField(false, false, false), System.ComponentModel.Description("This value is the getter/setter for UserId.")]
		public virtual System.Int32 UserId
		{
			get { return entityData.UserId; }
			set
			{	
				if (entityData.UserId == value)
					return;
					
				OnColumnChanging(SparePartStockChangeLogColumn.UserId, entityData.UserId);
				entityData.UserId = value;
								
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.UserId, entityData.UserId);				
				OnPropertyChanged("UserId");
			}
		}

        /// <summary>
        ///  Stock Change Type Id
        /// </summary>
        /// <value>This property is the getter/setter for StockChangeTypeId.</value>
        [Bindable(true), DataObjectField(false, false, false), System.ComponentModel.Description("This value is the getter/setter for StockChangeTypeId.")]
		public virtual System.Int32 StockChangeTypeId
		{
			get { return entityData.StockChangeTypeId; }
			set
			{	
				if (entityData.StockChangeTypeId == value)
					return;
					
				OnColumnChanging(SparePartStockChangeLogColumn.StockChangeTypeId, entityData.StockChangeTypeId);
				entityData.StockChangeTypeId = value;
								
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.StockChangeTypeId, entityData.StockChangeTypeId);				
				OnPropertyChanged("StockChangeTypeId");
			}
		}

        /// <summary>
        ///  Activity Fault Id
        /// </summary>
        /// <value>This property is the getter/setter for ActivityFaultId.</value>
        [Bindable(true), DataObjectField(false, false, true), System.ComponentModel.Description("This value is the getter/setter for ActivityFaultId.")]
		public virtual System.Int32? ActivityFaultId
		{
			get { return entityData.ActivityFaultId; }
			set
			{	
				if (entityData.ActivityFaultId == value)
					return;
					
				OnColumnChanging(SparePartStockChangeLogColumn.ActivityFaultId, entityData.ActivityFaultId);
				entityData.ActivityFaultId = value;
								
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.ActivityFaultId, entityData.ActivityFaultId);				
				OnPropertyChanged("ActivityFaultId");
			}
		}

        /// <summary>
        ///  Stock Change Reason Id
        /// </summary>
        /// <value>This property is the getter/setter for StockChangeReasonId.</value>
        [Bindable(true), DataObjectField(false, false, true), System.ComponentModel.Description("This value is the getter/setter for StockChangeReasonId.")]
		public virtual System.Int32? StockChangeReasonId
		{
			get { return entityData.StockChangeReasonId; }
			set
			{	
				if (entityData.StockChangeReasonId == value)
					return;
					
				OnColumnChanging(SparePartStockChangeLogColumn.StockChangeReasonId, entityData.StockChangeReasonId);
				entityData.StockChangeReasonId = value;
								
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.StockChangeReasonId, entityData.StockChangeReasonId);				
				OnPropertyChanged("StockChangeReasonId");
			}
		}

        /// <summary>
        ///  Spare Part Stock Id
        /// </summary>
        /// <value>This property is the getter/setter for SparePartStockId.</value>
        [Bindable(true), DataObjectField(false, false, false), System.ComponentModel.Description("This value is the getter/setter for SparePartStockId.")]
		public virtual System.Int32 SparePartStockId
		{
			get { return entityData.SparePartStockId; }
			set
			{	
				if (entityData.SparePartStockId == value)
					return;
					
				OnColumnChanging(SparePartStockChangeLogColumn.SparePartStockId, entityData.SparePartStockId);
				entityData.SparePartStockId = value;
								
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(SparePartStockChangeLogColumn.SparePartStockId, entityData.SparePartStockId);				
				OnPropertyChanged("SparePartStockId");
			}
		}

		#region Source Property 
		/// <summary>
		/// This property is the property that references the Related ActivityFault object.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(true)]
		public virtual ActivityFault ActivityFaultIdSource
		{
			get { return _activityFaultIdSource; }
			set	{ _activityFaultIdSource = value; }
		}
		#endregion	
		
		#region Source Property 
		/// <summary>
		/// This property is the property that references the Related User object.
		/// </summary>
		[XmlIgnore(), Bindable(true), Browsable(false)]
		public virtual User UserIdSource
		{
			get { return _userIdSource; }
			set	{ _userIdSource = value; }
		}
		#endregion	
		
		#region Source Property 
		/// <summary>
		/// This property is the property that references the Related SparePartStock object.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(true)]
		public virtual SparePartStock SparePartStockIdSource
		{
			get { return _sparePartStockIdSource; }
			set { _sparePartStockIdSource = value; }
		}
		#endregion	
		
		#region Source Property 
		/// <summary>
		/// This property is the property that references the Related StockChangeType object.
		/// </summary>
		[XmlIgnore(), Bindable(true), Browsable(false)]
		public virtual StockChangeType StockChangeTypeIdSource
		{
			get { return _stockChangeTypeIdSource; }
			set { _stockChangeTypeIdSource = value; }
		}
		#endregion	
		
		#region Source Property 
		/// <summary>
		/// This property is the property that references the Related StockChangeReason object.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(true)]
		public virtual StockChangeReason StockChangeReasonIdSource
		{
			get { return _stockChangeReasonIdSource; }
			set { _stockChangeReasonIdSource = value; }
		}
		#endregion	
		
		/// <summary> 
		/// Gets the name of the table. 
		/// </summary>	
        [XmlIgnore()]
        [Browsable(false)]
        public override string TableName 
		{
			get {return "SparePartStockChangeLog";}
		} 
		
		/// <summary> 
		/// Gets the columns.
		/// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public override string[] TableColumns
		{
			get
			{
				return new string[] {
				"SparePartStockChangeLogId",
				"StockChangeDateTime",
				"StockChangeQuantity",
				"StockChangeNewAmount",
				"UserId",
				"StockChangeTypeId",
				"ActivityFaultId",
				"StockChangeReasonId",
				"SparePartStockId"
				};
			}
		}
		#endregion
		
		#region Events
		
		#region CancelAddNew Event
        /// <summary>
        /// Fires when a an entity has the CancelAddNew() method invoked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);  
	    //This Event is fired from the CancelAddNew method, this will only really be used by the ObjectBinder		

        [NonSerialized]
        private CancelAddNewEventHandler cmCancelAddNewEventHandler;        

        /// <summary>
        /// Fires when a an entity has the CancelAddNew() method invoked.
        /// </summary>
        [System.ComponentModel.Description("This event is raised when a the item is cancelled during an insert.")]
        public event CancelAddNewEventHandler CancelAddNew
        {
            add
            {
                CancelAddNewEventHandler handler = this.cmCancelAddNewEventHandler;
                CancelAddNewEventHandler handler2;
                do
                {
                    handler2 = handler;
                    CancelAddNewEventHandler handler3 = (CancelAddNewEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cmCancelAddNewEventHandler, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                CancelAddNewEventHandler handler = this.cmCancelAddNewEventHandler;
                CancelAddNewEventHandler handler2;
                do
                {
                    handler2 = handler;
                    CancelAddNewEventHandler handler3 = (CancelAddNewEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cmCancelAddNewEventHandler, handler3, handler2);
                }
                while (handler != handler2);
            }
        }
        
        /// <summary>
        /// Fires when a an entity has the CancelAddNew() method invoked.
        /// </summary>
        public void OnCancelAddNew()
        {

            if (!this.SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = this.cmCancelAddNewEventHandler;
                if (handler != null)
                {
                    handler(this, System.EventArgs.Empty);
                }
            }
        }
        #endregion
        #region Parent Property

        /// <summary>
        /// This property provides access to the parent collection this entity belongs to.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public override object ParentCollection 
        {
            get { return this.parentCollection; }
            set { this.parentCollection = value as TList<SparePartStockChangeLog>; }
        }
        #endregion

        #region OnEntityChanged
        private void OnEntityChanged()
        {
            bool condition = this.SuppressEntityEvents || 
                (!this.SuppressEntityEvents && this.inTxn) || 
                (this.parentCollection == null);

            if (!condition)
            {
                this.parentCollection.EntityChanged(this as SparePartStockChangeLog);
            }
        }
        #endregion
        #endregion

		#region Methods

		#region IEditableObject Members
        
        /// <summary>
        /// Begins an edit on an object.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				this.backupData = entityData.Clone() as SparePartStockChangeLogEntityData;
				inTxn = true;
			}
		}
        
        /// <summary>
        /// Discards changes since the last BeginEdit call.
        /// </summary> 
        void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((SparePartStockChangeLog)this);
				}
			}
		}

        /// <summary>
        /// Pushes changes since the last BeginEdit or <see cref="IBindingList.AddNew"/> call into the underlying object.
        /// </summary>
        void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{ 
				backupData = null;

				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				this.bindingIsNew = false;
				inTxn = false; 
			}
		}
		#endregion
		
		/// <summary>
		/// Removes pending changes made to this entitity since it was last saved or retrieved. 
		/// </summary> 
		public override void CancelChanges()
		{
            System.ComponentModel.IEditableObject iEditableObject = this as System.ComponentModel.IEditableObject;
            iEditableObject.CancelEdit();
		}

        /// <summary>
        /// Creates a new <see cref="SparePartStockChangeLog"/> object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new <see cref="SparePartStockChangeLog"/> object that is a copy of this instance.</returns>
        public virtual SparePartStockChangeLog Copy()
		{
		    //shallow copy entity
		    SparePartStockChangeLog newSparePartStockChangeLog = new SparePartStockChangeLog();
			newSparePartStockChangeLog.SparePartStockChangeLogId = this.SparePartStockChangeLogId;
			newSparePartStockChangeLog.StockChangeDateTime = this.StockChangeDateTime;
			newSparePartStockChangeLog.StockChangeQuantity = this.StockChangeQuantity;
			newSparePartStockChangeLog.StockChangeNewAmount = this.StockChangeNewAmount;
			newSparePartStockChangeLog.UserId = this.UserId;
			newSparePartStockChangeLog.StockChangeTypeId = this.StockChangeTypeId;
			newSparePartStockChangeLog.ActivityFaultId = this.ActivityFaultId;
			newSparePartStockChangeLog.StockChangeReasonId = this.StockChangeReasonId;
			newSparePartStockChangeLog.SparePartStockId = this.SparePartStockId;
			newSparePartStockChangeLog.AcceptChanges();
			return newSparePartStockChangeLog;
		}
		#region ICloneable Members
        /// <summary>
        /// Creates a new <see cref="SparePartStockChangeLog"/> object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new <see cref="SparePartStockChangeLog"/> object that is a copy of this instance.</returns>
        public object Clone()
		{
		    return this.Copy();
		}
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <param name="x">The Object to copy.</param>
        /// <returns>
        /// A new object that is a copy of on the current instance.
        ///</returns>
        public static object MakeCopyOf(object x)
        {
            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();

            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }        
		#endregion

        #region DeepCopy Method
        /// <summary>
        /// Creates a new <see cref="SparePartStockChangeLog"/> object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new <see cref="SparePartStockChangeLog"/> object that is a copy of this instance.</returns>
        public virtual SparePartStockChangeLog DeepCopy()
        {
            return EntityHelper.Clone<SparePartStockChangeLog>(this as SparePartStockChangeLog);
        }
        #endregion
		
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/> using value equality.
        /// </summary>
        /// <param name="toObject">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/> using value equality; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool Equals(SparePartStockChangeLogBase toObject)
        {
            if (toObject == null)
            {  return false; }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/> using value equality.
        /// </summary>
        /// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
        /// <param name="Object2">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/> using value equality; otherwise, <c>false</c>.
        /// </returns>
        public static bool Equals(SparePartStockChangeLogBase Object1, SparePartStockChangeLogBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            // one of the two is null
            if (((Object1 == null) ^ (Object2 == null)))
            {
                return false;
            }

            bool equal = true;
            if (Object1.SparePartStockChangeLogId != Object2.SparePartStockChangeLogId)
            {
                equal = false;
            }
            if (Object1.StockChangeDateTime != Object2.StockChangeDateTime)
            {
                equal = false;
            }
            if (Object1.StockChangeQuantity != Object2.StockChangeQuantity)
            {
                equal = false;
            }
            if (Object1.StockChangeNewAmount != Object2.StockChangeNewAmount)
            {
                equal = false;
            }
            if (Object1.UserId != Object2.UserId)
            {
                equal = false;
            }
            if (Object1.StockChangeTypeId != Object2.StockChangeTypeId)
            {
                equal = false;
            }
            if (Object1.ActivityFaultId != null && Object2.ActivityFaultId != null)
            {
                if (Object1.ActivityFaultId != Object2.ActivityFaultId)
                {
                    equal = false;
                }
            }
            else
            {
                if ((Object1.ActivityFaultId == null) != (Object2.ActivityFaultId == null))
                {
                    equal = false;
                }
            }
            if (Object1.StockChangeReasonId != null && Object2.StockChangeReasonId != null)
            {
                if (Object1.StockChangeReasonId != Object2.StockChangeReasonId)
                {
                    equal = false;
                }
            }
            else
            {
                if ((Object1.StockChangeReasonId == null) != (Object2.StockChangeReasonId == null))
                {
                    equal = false;
                }
            }
            if (Object1.SparePartStockId != Object2.SparePartStockId)
            {
                equal = false;
            }
            return equal;
        }

        /// <summary>
		/// Handlers of the Disposed event.
		/// </summary>
		[NonSerialized]
		private System.EventHandler cmDisposedHandler = null;
		
		#region IComponent members
		
	    // Need to carry the site in designmode so it is serialized with the control....
		private ISite _site = null;

       	/// <summary> 
      	/// Gets or sets the site associated with the control. 
       	/// </summary> 
        [XmlIgnore(), Browsable(false), System.Xml.Serialization.SoapIgnore]
        public System.ComponentModel.ISite Site
       	{ 
	        get { return _site; }
	        set { _site = value; }
        }
		
        /// <summary>
        /// Occurs when the component is disposed by a call to the <see cref="System.ComponentModel.IComponent.Dispose"/> method.
        /// </summary>
        public event System.EventHandler Disposed 
		{ 
			add
			{   
			    System.EventHandler handler = this.cmDisposedHandler;
			    System.EventHandler handler2;
			    do
			    {
			        handler2 = handler;
			        System.EventHandler handler3 = (System.EventHandler) System.Delegate.Combine(handler2, value);
			        handler = System.Threading.Interlocked.CompareExchange(ref this.cmDisposedHandler, handler3, handler2);
			    }
			    while (handler != handler2);
			} 
			remove
			{
			    System.EventHandler handler = this.cmDisposedHandler;
			    System.EventHandler handler2;
			    do
			    {
			        handler2 = handler;
			        System.EventHandler handler3 = (System.EventHandler) System.Delegate.Remove(handler2, value);
			        handler = System.Threading.Interlocked.CompareExchange(ref this.cmDisposedHandler, handler3, handler2);
			    }
			    while (handler != handler2);
			} 
		}
        /// <summary>
        /// Releases all resources used by this entity.
        /// </summary>
        public void Dispose()
        {
            this.parentCollection = null;
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases all resources used by this entity.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
			if(disposing && this.cmDisposedHandler != null)
                this.cmDisposedHandler(this, System.EventArgs.Empty);
        }
		
		#endregion
		
		#endregion
		
		#region IEntityKey Members
        /// <summary>
        /// Gets or sets the EntityId given a <see cref="SparePartStockChangeLogKey"/>.
        /// </summary>
        [XmlIgnore()]
		public SparePartStockChangeLogKey EntityId
		{
			get
			{
			    if (this._entityId == null)
                {
                     this._entityId = new SparePartStockChangeLogKey(this);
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

		#region IEntityTrackingKey Members
        /// <summary>
        /// Gets the entity tracking key of the business entity.
        /// </summary>
		[XmlIgnore()]
        public override string EntityTrackingKey
        {
            get
            {
                if (this.entityTrackingKey == null)
                    this.entityTrackingKey = "SparePartStockChangeLog" + SparePartStockChangeLogId; 
                return this.entityTrackingKey;
            }
            set
            {
                if (value != null)
                    this.entityTrackingKey = value;
            }
        }
		#endregion
		
		#endregion

		#region Helper Methods
		/// <summary>
		/// String representation of this instance.
		/// </summary>
	    public override String ToString()
		{
			CultureInfo culture = CultureInfo.InvariantCulture;
			return String.Format(culture, 
			"{10}" + 
			"{9}- SparePartStockChangeLogId: {0}{9}" + 
			"- StockChangeDateTime: {1}{9}" + 
			"- StockChangeQuantity: {2}{9}" + 
			"- StockChangeNewAmount: {3}{9}" + 
			"- UserId: {4}{9}" + 
			"- StockChangeTypeId: {5}{9}" + 
			"- ActivityFaultId: {6}{9}" + 
			"- StockChangeReasonId: {7}{9}" + 
			"- SparePartStockId: {8}{9}" + 
			"", this.SparePartStockChangeLogId,this.StockChangeDateTime,this.StockChangeQuantity,this.StockChangeNewAmount,this.UserId,this.StockChangeTypeId,((!ActivityFaultId.HasValue) ? String.Empty :  ActivityFaultId.ToString()),((!StockChangeReasonId.HasValue) ? String.Empty :  StockChangeReasonId.ToString()),this.SparePartStockId, Environment.NewLine, this.GetType()); // 10
		}//End of ToString() Method
		#endregion

		#region Validation

		/// <summary>
		/// Subscribe to events and add validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion Validation

		#region private class SparePartStockChangeLogEntityData
        /// <summary>
        /// This class holds the underlying data for the business entity and also used as the Backup object 
		/// to provide transactional abilities.
        /// </summary>
        [Serializable()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal class SparePartStockChangeLogEntityData : ICloneable
        {
		
			public System.Int32 SparePartStockChangeLogId = (int)0;			
			public System.DateTime StockChangeDateTime = System.DateTime.MinValue;			
			public System.Decimal StockChangeQuantity = 0.0m;			
			public System.Decimal StockChangeNewAmount = 0.0m;			
			public System.Int32 UserId = (int)0;			
			public System.Int32 StockChangeTypeId = (int)0;			
			public System.Int32? ActivityFaultId = (int?) 0;			
			public System.Int32? StockChangeReasonId = (int?) 0;			
			public System.Int32 SparePartStockId = (int)0;			

			#region ICloneable members

			public object Clone() 
			{
				SparePartStockChangeLogEntityData _tmp = new SparePartStockChangeLogEntityData();
				_tmp.SparePartStockChangeLogId = this.SparePartStockChangeLogId;
				_tmp.StockChangeDateTime = this.StockChangeDateTime;
				_tmp.StockChangeQuantity = this.StockChangeQuantity;
				_tmp.StockChangeNewAmount = this.StockChangeNewAmount;
				_tmp.UserId = this.UserId;
				_tmp.StockChangeTypeId = this.StockChangeTypeId;
				_tmp.ActivityFaultId = this.ActivityFaultId;
				_tmp.StockChangeReasonId = this.StockChangeReasonId;
				_tmp.SparePartStockId = this.SparePartStockId;
				return _tmp;
			}
			#endregion
		}//End Class SparePartStockChangeLogEntityData
		#endregion
		
	}//End of Class
}//End of namespace
