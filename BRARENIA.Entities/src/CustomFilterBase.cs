using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;
using BRARENIA.Entities.Validation;
namespace BRARENIA.Entities
{
	/// <summary>
	/// This file represents the Business Entity for the CustomFilter table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable]
	public abstract partial class CustomFilterBase : BRARENIA.Entities.EntityBase, BRARENIA.Entities.IEntityId<CustomFilterKey>, BRARENIA.Entities.IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		CustomFilterBase.CustomFilterEntityData entityData;
		CustomFilterBase.CustomFilterEntityData backupData;
		string entityTrackingKey;
		
		// Private member variables
		[NonSerialized]
		private TList<CustomFilter> parentCollection;
		
		// Event handler
		[NonSerialized]
		CustomFilterEventHandler columnChangingHandler;
		[NonSerialized]
		CustomFilterEventHandler columnChangedHandler;
		
		// Cancel Add New event handler
		[NonSerialized]
		CancelAddNewEventHandler cancelAddNewHandler;

		bool inTxn = false;
		
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFilterBase"/> class.
		/// </summary>
		public CustomFilterBase()
		{
			entityData = new CustomFilterBase.CustomFilterEntityData();
			backupData = null;		
		}
		
		/// <summary>
        /// Initializes a new instance of the <see cref="CustomFilterBase"/> class.
		/// </summary>
		/// <param name="customFilterUserId"></param>
		/// <param name="customFilterFilterName"></param>
		/// <param name="customFilterSystemFilter"></param>
		/// <param name="customFilterActive"></param>
		/// <param name="customFilterLocationId"></param>
		/// <param name="customFilterLocationMachines"></param>
		/// <param name="customFilterLocationTasks"></param>
		/// <param name="customFilterLocationSpareParts"></param>
		/// <param name="customFilterLocationSuppliers"></param>
		/// <param name="customFilterLocationActivitiesFaults"></param>
		public CustomFilterBase(System.Nullable<int> customFilterUserId, string customFilterFilterName, System.Nullable<bool> customFilterSystemFilter, System.Nullable<bool> customFilterActive, System.Nullable<int> customFilterLocationId, System.Nullable<bool> customFilterLocationMachines, System.Nullable<bool> customFilterLocationTasks, System.Nullable<bool> customFilterLocationSpareParts, System.Nullable<bool> customFilterLocationSuppliers, System.Nullable<bool> customFilterLocationActivitiesFaults)
		{
			entityData = new CustomFilterBase.CustomFilterEntityData();
			backupData = null;

			this.UserId = customFilterUserId;
			this.FilterName = customFilterFilterName;
			this.SystemFilter = customFilterSystemFilter;
			this.Active = customFilterActive;
			this.LocationId = customFilterLocationId;
			this.LocationMachines = customFilterLocationMachines;
			this.LocationTasks = customFilterLocationTasks;
			this.LocationSpareParts = customFilterLocationSpareParts;
			this.LocationSuppliers = customFilterLocationSuppliers;
			this.LocationActivitiesFaults = customFilterLocationActivitiesFaults;
		}
		#endregion Constructors

		#region Factory Methods
		/// <summary>
		/// Builds a new CustomFilter object.
		/// </summary>
		/// <param name="customFilterUserId"></param>
		/// <param name="customFilterFilterName"></param>
		/// <param name="customFilterSystemFilter"></param>
		/// <param name="customFilterActive"></param>
		/// <param name="customFilterLocationId"></param>
		/// <param name="customFilterLocationMachines"></param>
		/// <param name="customFilterLocationTasks"></param>
		/// <param name="customFilterLocationSpareParts"></param>
		/// <param name="customFilterLocationSuppliers"></param>
		/// <param name="customFilterLocationActivitiesFaults"></param>
		/// <returns></returns>
		public static BRARENIA.Entities.CustomFilter CreateCustomFilter(System.Nullable<int> customFilterUserId, string customFilterFilterName, System.Nullable<bool> customFilterSystemFilter, System.Nullable<bool> customFilterActive, System.Nullable<int> customFilterLocationId, System.Nullable<bool> customFilterLocationMachines, System.Nullable<bool> customFilterLocationTasks, System.Nullable<bool> customFilterLocationSpareParts, System.Nullable<bool> customFilterLocationSuppliers, System.Nullable<bool> customFilterLocationActivitiesFaults)
		{
			BRARENIA.Entities.CustomFilter newCustomFilter = new BRARENIA.Entities.CustomFilter();
			newCustomFilter.UserId = customFilterUserId;
			newCustomFilter.FilterName = customFilterFilterName;
			newCustomFilter.SystemFilter = customFilterSystemFilter;
			newCustomFilter.Active = customFilterActive;
			newCustomFilter.LocationId = customFilterLocationId;
			newCustomFilter.LocationMachines = customFilterLocationMachines;
			newCustomFilter.LocationTasks = customFilterLocationTasks;
			newCustomFilter.LocationSpareParts = customFilterLocationSpareParts;
			newCustomFilter.LocationSuppliers = customFilterLocationSuppliers;
			newCustomFilter.LocationActivitiesFaults = customFilterLocationActivitiesFaults;
			return newCustomFilter;
		}
		#endregion Factory Methods
		
		#region Methods
		/// <summary>
		/// Adds common ValidationRules
		/// </summary>
		protected override void AddValidationRules()
		{		
			ValidationRules.AddRule(CommonRules.StringMaxLength,
	            new CommonRules.MaxLengthRuleArgs("FilterName",50));
			
		}
		
		/// <summary>
		/// Used to get a handle  to the Collection that holds this entity.
		/// </summary>
		[XmlIgnore,Browsable(false)]
		public override object ParentCollection
		{
		get { return parentCollection; }
		set { parentCollection = value as TList<CustomFilter>; }
		}

		/// <summary>
		/// Called when the entity state has changed to fire the ItemChanged event.
		/// </summary>
		void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as CustomFilter);
			}
		}

		/// <summary>
		/// Discards any changes made to the current state of the Entity.
		/// <para>Calling this method ends any edit transactions that are currently
		/// in progress by calling CancelEdit().</para>
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject thisEditable=this as IEditableObject;
			thisEditable.CancelEdit();
		}
		#endregion Methods
		
		#region Events
		/// <summary>
		/// Occurs when a change is made to a value of any column in the current CustomFilter object.
		/// </summary>
        public event CustomFilterEventHandler ColumnChanging
        {
            add { columnChangingHandler += value; }
            remove { columnChangingHandler -= value; }
        }
        
		/// <summary>
		/// Occurs after a change is made to a value of any column in the current CustomFilter object.
		/// </summary>
        public event CustomFilterEventHandler ColumnChanged
        {
            add { columnChangedHandler += value; }
            remove { columnChangedHandler -= value; }
        }

		/// <summary>
		/// Raised when the CustomFilter object is canceling its add new operation.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
		    add { cancelAddNewHandler += value; }
		    remove { cancelAddNewHandler -= value; }
		}

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents) {
				return;
			}
			
			CancelAddNewEventHandler temp = cancelAddNewHandler;
			if (temp != null)
			{
				temp(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanging(CustomFilterColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanged(CustomFilterColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public void OnColumnChanging(CustomFilterColumn column, object value)
		{
			if (IsEntityTracked && this.EntityState != EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);
			
			if (SuppressEntityEvents) {
				return;
			}
			
			CustomFilterEventHandler temp = columnChangingHandler;
			if (temp != null)
			{
				CustomFilterEventArgs e = new CustomFilterEventArgs(column, value);
				temp(this, e);
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public void OnColumnChanged(CustomFilterColumn column, object value)
		{
			if (SuppressEntityEvents) {
				return;
			}
			
			CustomFilterEventHandler temp = columnChangedHandler;
			if (temp != null)
			{
				CustomFilterEventArgs e = new CustomFilterEventArgs(column, value);
				temp(this, e);
			}
			OnEntityChanged();
		}
		#endregion Events
				
        void System.ComponentModel.IEditableObject.BeginEdit()
        {
            if(!inTxn)
            {
				backupData = entityData.Clone() as CustomFilterEntityData; 	                
                inTxn = true;
            }
        }

        void System.ComponentModel.IEditableObject.CancelEdit()
        {
            if(inTxn)
            {
                this.entityData = backupData;
				backupData = null;
				inTxn = false;

				if (bindingIsNew)
				{
				    if (this.parentCollection != null)
				        this.parentCollection.Remove((CustomFilter)this);
				}
            }
        }

        void System.ComponentModel.IEditableObject.EndEdit()
        {
            if(inTxn)
            {
				backupData = null;				
				if (IsDirty)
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
				
				bindingIsNew = false;
				inTxn = false;
            }
        }

		/// <summary>
		/// Creates a new <see cref="CustomFilter"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual BRARENIA.Entities.CustomFilter Copy()
		{
			//shallow copy entity
			BRARENIA.Entities.CustomFilter copy = new BRARENIA.Entities.CustomFilter();
			copy.CustomFilterId = this.CustomFilterId;
			copy.UserId = this.UserId;
			copy.FilterName = this.FilterName;
			copy.SystemFilter = this.SystemFilter;
			copy.Active = this.Active;
			copy.LocationId = this.LocationId;
			copy.LocationMachines = this.LocationMachines;
			copy.LocationTasks = this.LocationTasks;
			copy.LocationSpareParts = this.LocationSpareParts;
			copy.LocationSuppliers = this.LocationSuppliers;
			copy.LocationActivitiesFaults = this.LocationActivitiesFaults;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a Deep Copy of the object.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a Deep Copy of the object.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual CustomFilter DeepCopy()
		{
			#region Deep Copy By Serialization
			CustomFilter copy = EntityHelper.Clone<CustomFilter>(this as CustomFilter);
			#endregion Deep Copy By Serialization
			return copy;
		}
	
#region Data Properties

		/// <summary> 
		/// The _entityId. 
		/// </summary>
		private CustomFilterKey _entityId = null;
		
		/// <summary>
		/// Gets the EntityId associated with the instance.
		/// </summary>
		[XmlIgnore]
		public CustomFilterKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new BRARENIA.Entities.CustomFilterKey(this);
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
		
		/// <summary>
		/// Gets the unique tracking key for instance within an EntityTrackingCollection.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{
			get 
			{
				if (entityTrackingKey == null)
					entityTrackingKey = "CustomFilter" + this.CustomFilterId.ToString();				
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
					entityTrackingKey = value;
			}
		}


#region CustomFilterDetailCollection

		/// <summary>
		/// Gets and sets the TList(CustomFilterDetailCollection) associated with 
		/// the current instance of the class.
		/// </summary>
		[Bindable(true)]
		public TList<BRARENIA.Entities.CustomFilterDetail> CustomFilterDetailCollection
		{
			get
			{
				return entityData.CustomFilterDetailCollection;
			}
			set
			{
				entityData.CustomFilterDetailCollection = value;
			}
		}
        #endregion CustomFilterDetailCollection

#region CustomFilterIdState
/// <summary>
/// Gets or sets the state information about CustomFilterId.
/// </summary>
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[DescriptionAttribute("")]
		public virtual int CustomFilterId
		{
			get 
			{				
				return entityData.CustomFilterId; 
			}
			set
			{
				if (entityData.CustomFilterId == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.CustomFilterId, entityData.CustomFilterId);						
				
				entityData.CustomFilterId = value;
								
				// Update the identity part of the EntityId instance
				EntityId.CustomFilterId = value;
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.CustomFilterId, entityData.CustomFilterId);
				OnPropertyChanged("CustomFilterId");
			}
		}
		#endregion CustomFilterIdState
		
#region UserIdState
/// <summary>
/// Gets or sets the state information about UserId.
/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<int> UserId
		{
			get 
			{				
				return entityData.UserId; 
			}
			set
			{
				if (entityData.UserId == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.UserId, entityData.UserId);						
				
				entityData.UserId = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.UserId, entityData.UserId);
				OnPropertyChanged("UserId");
			}
		}
		#endregion UserIdState
		
#region FilterNameState
/// <summary>
/// Gets or sets the state information about FilterName.
/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[DescriptionAttribute("")]
		public virtual string FilterName
		{
			get 
			{				
				return entityData.FilterName; 
			}
			set
			{
				if (entityData.FilterName == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.FilterName, entityData.FilterName);						
				
				entityData.FilterName = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.FilterName, entityData.FilterName);
				OnPropertyChanged("FilterName");
			}
		}
		#endregion FilterNameState
		
#region SystemFilterState
/// <summary>
/// Gets or sets the state information about SystemFilter.
/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> SystemFilter
		{
			get 
			{				
				return entityData.SystemFilter; 
			}
			set
			{
				if (entityData.SystemFilter == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.SystemFilter, entityData.SystemFilter);						
				
				entityData.SystemFilter = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.SystemFilter, entityData.SystemFilter);
				OnPropertyChanged("SystemFilter");
			}
		}
		#endregion SystemFilterState
		
#region ActiveState
/// <summary>
/// Gets or sets the state information about Active.
/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> Active
		{
			get 
			{				
				return entityData.Active; 
			}
			set
			{
				if (entityData.Active == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.Active, entityData.Active);						
				
				entityData.Active = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.Active, entityData.Active);
				OnPropertyChanged("Active");
			}
		}
		#endregion ActiveState
		
#region LocationIdState
/// <summary>
/// Gets or sets the state information about LocationId.
/// </summary>
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<int> LocationId
		{
			get 
			{				
				return entityData.LocationId; 
			}
			set
			{
				if (entityData.LocationId == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.LocationId, entityData.LocationId);						
				
				entityData.LocationId = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.LocationId, entityData.LocationId);
				OnPropertyChanged("LocationId");
			}
		}
		#endregion LocationIdState
		
#region LocationMachinesState
/// <summary>
/// Gets or sets the state information about LocationMachines.
/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> LocationMachines
		{
			get 
			{				
				return entityData.LocationMachines; 
			}
			set
			{
				if (entityData.LocationMachines == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.LocationMachines, entityData.LocationMachines);						
				
				entityData.LocationMachines = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.LocationMachines, entityData.LocationMachines);
				OnPropertyChanged("LocationMachines");
			}
		}
		#endregion LocationMachinesState
		
#region LocationTasksState
/// <summary>
/// Gets or sets the state information about LocationTasks.
/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> LocationTasks
		{
			get 
			{				
				return entityData.LocationTasks; 
			}
			set
			{
				if (entityData.LocationTasks == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.LocationTasks, entityData.LocationTasks);						
				
				entityData.LocationTasks = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.LocationTasks, entityData.LocationTasks);
				OnPropertyChanged("LocationTasks");
			}
		}
		#endregion LocationTasksState
		
#region LocationSparePartsState
/// <summary>
/// Gets or sets the state information about LocationSpareParts.
/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> LocationSpareParts
		{
			get 
			{				
				return entityData.LocationSpareParts; 
			}
			set
			{
				if (entityData.LocationSpareParts == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.LocationSpareParts, entityData.LocationSpareParts);						
				
				entityData.LocationSpareParts = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.LocationSpareParts, entityData.LocationSpareParts);
				OnPropertyChanged("LocationSpareParts");
			}
		}
		#endregion LocationSparePartsState
		
#region LocationSuppliersState
/// <summary>
/// Gets or sets the state information about LocationSuppliers.
/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> LocationSuppliers
		{
			get 
			{				
				return entityData.LocationSuppliers; 
			}
			set
			{
				if (entityData.LocationSuppliers == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.LocationSuppliers, entityData.LocationSuppliers);						
				
				entityData.LocationSuppliers = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.LocationSuppliers, entityData.LocationSuppliers);
				OnPropertyChanged("LocationSuppliers");
			}
		}
		#endregion LocationSuppliersState
		
#region LocationActivitiesFaultsState
/// <summary>
/// Gets or sets the state information about LocationActivitiesFaults.
/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> LocationActivitiesFaults
		{
			get 
			{				
				return entityData.LocationActivitiesFaults; 
			}
			set
			{
				if (entityData.LocationActivitiesFaults == value)
					return; 
				
				OnColumnChanging(CustomFilterColumn.LocationActivitiesFaults, entityData.LocationActivitiesFaults);						
				
				entityData.LocationActivitiesFaults = value;
								
 											
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(CustomFilterColumn.LocationActivitiesFaults, entityData.LocationActivitiesFaults);
				OnPropertyChanged("LocationActivitiesFaults");
			}
		}
		#endregion LocationActivitiesFaultsState

		/// <summary>
		/// Gets the name of the entity.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "CustomFilter"; }
		}
	 	
		 	/// <summary>
		///  Gets the table column's qualified names as an array.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{ 
			get { return new string[] {	
				"CustomFilterId",
				"UserId",
				"FilterName",
				"SystemFilter",
				"Active",
				"LocationId",
				"LocationMachines",
				"LocationTasks",
				"LocationSpareParts",
				"LocationSuppliers",
				"LocationActivitiesFaults"};
			}
		}    	
#endregion Data Properties
		
		#region IComponent Members
		private System.ComponentModel.ISite _site = null;
		
		/// <summary>
		/// Gets or sets an System.ComponentModel.ISite associated with the CustomFilter object.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable members
		[NonSerialized]
		private EventHandler disposedHandler;

		/// <summary>
		/// Occurs when the component is disposed by a call to the
		/// <see cref="M:CustomFilter.Dispose()"/> method.
		/// </summary>
		public event EventHandler Disposed {
			add { disposedHandler += value;}
			remove { disposedHandler -= value;}
		}
		
		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;
			this.Dispose(true);
			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="CustomFilter"/> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) 
			{
				EventHandler handler = disposedHandler;
				if (null != handler) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Returns the string representation of the current instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{12}{11}- CustomFilterId: {0}{11}- UserId: {1}{11}- FilterName: {2}{11}- SystemFilter: {3}{11}- Active: {4}{11}- LocationId: {5}{11}- LocationMachines: {6}{11}- LocationTasks: {7}{11}- LocationSpareParts: {8}{11}- LocationSuppliers: {9}{11}- LocationActivitiesFaults: {10}{11}",
				this.CustomFilterId,
				(this.UserId == null) ? string.Empty : this.UserId.ToString(),
				(this.FilterName == null) ? string.Empty : this.FilterName.ToString(),
				(this.SystemFilter == null) ? string.Empty : this.SystemFilter.ToString(),
				(this.Active == null) ? string.Empty : this.Active.ToString(),
				(this.LocationId == null) ? string.Empty : this.LocationId.ToString(),
				(this.LocationMachines == null) ? string.Empty : this.LocationMachines.ToString(),
				(this.LocationTasks == null) ? string.Empty : this.LocationTasks.ToString(),
				(this.LocationSpareParts == null) ? string.Empty : this.LocationSpareParts.ToString(),
				(this.LocationSuppliers == null) ? string.Empty : this.LocationSuppliers.ToString(),
				(this.LocationActivitiesFaults == null) ? string.Empty : this.LocationActivitiesFaults.ToString(),
				System.Environment.NewLine,
				this.GetType());
        }		       
        #endregion ToString Method
	
	#region Object overrides
        /// <summary>
		/// Compares this instance of <see cref="CustomFilter"/> 
		/// to that of another. 
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>
		/// 	<c>true</c> if the instances are equal; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(CustomFilterBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the <see cref="CustomFilter"/> instance with the specified <see cref="CustomFilter"/>.
		/// </summary>
		/// <param name="Object1">The CustomFilter object to compare.</param>
		/// <param name="Object2">The other CustomFilter object to compare to.</param>
		/// <returns>A Boolean indicating if the two objects are the same.</returns>
		public static bool Equals(CustomFilterBase Object1, CustomFilterBase Object2)
		{
			// both are null
			if (Object.ReferenceEquals(Object1, null) && Object.ReferenceEquals(Object2, null))
				return true;
				
			// one is null, but not both
			if (Object.ReferenceEquals(Object1, null) ^ Object.ReferenceEquals(Object2, null))
				return false;

			
		   bool equal = true;
			if (Object1.CustomFilterId != Object2.CustomFilterId)
				equal = false;
			if (!(Object1.UserId == null && Object2.UserId == null))
			{
				if ((Object1.UserId == null && Object2.UserId != null) || (Object1.UserId != null && Object2.UserId == null))
				{
					equal = false;
				}
				else if (Object1.UserId != Object2.UserId)
					equal = false;
			}
			if (!(Object1.FilterName == null && Object2.FilterName == null))
			{
				if ((Object1.FilterName == null && Object2.FilterName != null) || (Object1.FilterName != null && Object2.FilterName == null))
				{
					equal = false;
				}
				else if (Object1.FilterName != Object2.FilterName)
					equal = false;
			}
			if (!(Object1.SystemFilter == null && Object2.SystemFilter == null))
			{
				if ((Object1.SystemFilter == null && Object2.SystemFilter != null) || (Object1.SystemFilter != null && Object2.SystemFilter == null))
				{
					equal = false;
				}
				else if (Object1.SystemFilter != Object2.SystemFilter)
					equal = false;
			}
			if (!(Object1.Active == null && Object2.Active == null))
			{
				if ((Object1.Active == null && Object2.Active != null) || (Object1.Active != null && Object2.Active == null))
				{
					equal = false;
				}
				else if (Object1.Active != Object2.Active)
					equal = false;
			}
			if (!(Object1.LocationId == null && Object2.LocationId == null))
			{
				if ((Object1.LocationId == null && Object2.LocationId != null) || (Object1.LocationId != null && Object2.LocationId == null))
				{
					equal = false;
				}
				else if (Object1.LocationId != Object2.LocationId)
					equal = false;
			}
			if (!(Object1.LocationMachines == null && Object2.LocationMachines == null))
			{
				if ((Object1.LocationMachines == null && Object2.LocationMachines != null) || (Object1.LocationMachines != null && Object2.LocationMachines == null))
				{
					equal = false;
				}
				else if (Object1.LocationMachines != Object2.LocationMachines)
					equal = false;
			}
			if (!(Object1.LocationTasks == null && Object2.LocationTasks == null))
			{
				if ((Object1.LocationTasks == null && Object2.LocationTasks != null) || (Object1.LocationTasks != null && Object2.LocationTasks == null))
				{
					equal = false;
				}
				else if (Object1.LocationTasks != Object2.LocationTasks)
					equal = false;
			}
			if (!(Object1.LocationSpareParts == null && Object2.LocationSpareParts == null))
			{
				if ((Object1.LocationSpareParts == null && Object2.LocationSpareParts != null) || (Object1.LocationSpareParts != null && Object2.LocationSpareParts == null))
				{
					equal = false;
				}
				else if (Object1.LocationSpareParts != Object2.LocationSpareParts)
					equal = false;
			}
			if (!(Object1.LocationSuppliers == null && Object2.LocationSuppliers == null))
			{
				if ((Object1.LocationSuppliers == null && Object2.LocationSuppliers != null) || (Object1.LocationSuppliers != null && Object2.LocationSuppliers == null))
				{
					equal = false;
				}
				else if (Object1.LocationSuppliers != Object2.LocationSuppliers)
					equal = false;
			}
			if (!(Object1.LocationActivitiesFaults == null && Object2.LocationActivitiesFaults == null))
			{
				if ((Object1.LocationActivitiesFaults == null && Object2.LocationActivitiesFaults != null) || (Object1.LocationActivitiesFaults != null && Object2.LocationActivitiesFaults == null))
				{
					equal = false;
				}
				else if (Object1.LocationActivitiesFaults != Object2.LocationActivitiesFaults)
					equal = false;
			}
			
			return equal;		
		}

		#endregion Object overrides

		#region CustomFilterEntityData class

        /// <summary>
        /// Represents the nested entityData class that encapsulates all the properties of the CustomFilter object.
        /// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
        internal class CustomFilterEntityData : ICloneable
        {
			/// <summary>
			/// Clone method.
			/// </summary>
			public object Clone()
			{
				CustomFilterEntityData _tmp = new CustomFilterEntityData();
				_tmp.CustomFilterId = this.CustomFilterId;
				_tmp.UserId = this.UserId;
				_tmp.FilterName = this.FilterName;
				_tmp.SystemFilter = this.SystemFilter;
				_tmp.Active = this.Active;
				_tmp.LocationId = this.LocationId;
				_tmp.LocationMachines = this.LocationMachines;
				_tmp.LocationTasks = this.LocationTasks;
				_tmp.LocationSpareParts = this.LocationSpareParts;
				_tmp.LocationSuppliers = this.LocationSuppliers;
				_tmp.LocationActivitiesFaults = this.LocationActivitiesFaults;
				_tmp.customFilterDetailCustomFilterId = this.customFilterDetailCustomFilterId;
				return _tmp;
			}
			
			#region Private Members
			
        	#region CustomFilterDetailCollection
			private TList<BRARENIA.Entities.CustomFilterDetail> customFilterDetailCustomFilterId;
			
			/// <summary>
			/// Gets and sets the TList(CustomFilterDetailCollection) associated with 
			/// the current instance of the class.
			/// </summary>
			public TList<BRARENIA.Entities.CustomFilterDetail> CustomFilterDetailCollection
			{
				get
				{
					if (customFilterDetailCustomFilterId == null)
					{
						this.customFilterDetailCustomFilterId = new TList<BRARENIA.Entities.CustomFilterDetail>();
					}
					return this.customFilterDetailCustomFilterId;
				}
				set
				{
					this.customFilterDetailCustomFilterId = value;
				}
			}
        	
        	
			#endregion CustomFilterDetailCollection

			/// <summary>
			/// 
			/// </summary>
			public int CustomFilterId;
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<int> UserId = new System.Nullable<int>(0);
			/// <summary>
			/// 
			/// </summary>
			public string FilterName = String.Empty;
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<bool> SystemFilter = new System.Nullable<bool>(false);
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<bool> Active = new System.Nullable<bool>(false);
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<int> LocationId = new System.Nullable<int>(0);
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<bool> LocationMachines = new System.Nullable<bool>(false);
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<bool> LocationTasks = new System.Nullable<bool>(false);
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<bool> LocationSpareParts = new System.Nullable<bool>(false);
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<bool> LocationSuppliers = new System.Nullable<bool>(false);
			/// <summary>
			/// 
			/// </summary>
			public System.Nullable<bool> LocationActivitiesFaults = new System.Nullable<bool>(false);
			#endregion Private Members
        }
        #endregion CustomFilterEntityData class

	}//End of class
}//End of namespace
