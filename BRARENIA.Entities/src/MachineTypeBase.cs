#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
using System.Globalization;
using System.Security.Permissions;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>Abstract base class for <see cref="MachineType"/>.</summary>
	/// <remarks>You should not edit this object directly since it is a base helper class
	/// used to construct a <see cref="MachineType"/> object.</remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class MachineTypeBase : EntityBase, IEntityId<MachineTypeKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	#region Events

		
	{
		 /// <summary>Occurs when a column in the <see cref="MachineTypeEntityData"/> is changing.</summary> 
		[field:NonSerialized]
        public event MachineTypeEventHandler ColumnChanging;
		 /// <summary>Occurs when a column in the <see cref="MachineTypeEntityData"/> has changed.</summary> 
		[field:NonSerialized]
        public event MachineTypeEventHandler ColumnChanged;
		#endregion
		
		#region Data Members	
			
		private MachineTypeEntityData entityData;

		private MachineTypeEntityData backupData;

		private bool inTxn = false;

		private string entityTrackingKey;

		[NonSerialized] 
		private TList<MachineType> parentCollection;

		#endregion


		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MachineTypeBase"/> class.
		/// </summary>
		public MachineTypeBase()
		{		
			entityData = new MachineTypeEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineTypeBase"/> class.
		/// </summary>
		public MachineTypeBase(System.String machineTypeMachineType, System.String machineTypeMachinePowerType, System.String machineTypeMachineCapacityType, System.String machineTypeDescription)
		{			
			entityData = new MachineTypeEntityData();
			backupData = null;

			this.MachineType = machineTypeMachineType;
			this.MachinePowerType = machineTypeMachinePowerType;
			this.MachineCapacityType = machineTypeMachineCapacityType;
			this.Description = machineTypeDescription;
		}
		
		// Static factory methods
		/// <summary>
		/// Method to create an instance of a <see cref="MachineType"/> object.
		/// </summary>
		/// <returns>A new <see cref="MachineType"/> object.</returns>
		public static MachineType CreateMachineType(System.String machineTypeMachineType, System.String machineTypeMachinePowerType, System.String machineTypeMachineCapacityType, System.String machineTypeDescription)
		{
			MachineType newMachineType = new MachineType();
			newMachineType.MachineType = machineTypeMachineType;
			newMachineType.MachinePowerType = machineTypeMachinePowerType;
			newMachineType.MachineCapacityType = machineTypeMachineCapacityType;
			newMachineType.Description = machineTypeDescription;
			return newMachineType;
		}			
		#endregion Constructors
		
		#region String routines
		
		/// <summary>Raises the <see cref="ColumnChanging"/> event</summary>
		 /// <param name="column">The column being changed.</param>
		public void OnColumnChanging(MachineTypeColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>Raises the <see cref="ColumnChanged"/> event</summary>
		 /// <param name="column">The column that has changed.</param>
		public void OnColumnChanged(MachineTypeColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>Raises the <see cref="ColumnChanging"/> event</summary>
		 /// <param name="column">The column being changed.</param>
		 /// <param name="value">The new value.</param>
		public void OnColumnChanging(MachineTypeColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
			
			if (!SuppressEntityEvents)
			{
				MachineTypeEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new MachineTypeEventArgs(column, value));
				}
			}
		}
		
		/// <summary>Raises the <see cref="ColumnChanged"/> event</summary>
		 /// <param name="column">The column that has changed.</param>
		 /// <param name="value">The new value.</param>
		public void OnColumnChanged(MachineTypeColumn column, object value)
		{
		    if (!SuppressEntityEvents)
		    {
		        MachineTypeEventHandler handler = this.ColumnChanged;
		        if(handler != null)
		        {
		            handler(this, new MachineTypeEventArgs(column, value));
		        }
		        
                this.OnEntityChanged();
		    }
		}
		
		#endregion

		
		#region Public Properties
		
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Description("")]
		public virtual System.Int32 MachineTypeID
		{
			get
			{
				return entityData.MachineTypeID;
			}
			
			set
			{
				if (entityData.MachineTypeID == value)
				{
					return;
				}
				
				OnColumnChanging(MachineTypeColumn.MachineTypeID, entityData.MachineTypeID);
				entityData.MachineTypeID = (System.Int32)value;
				EntityId.MachineTypeID = (System.Int32)value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineTypeColumn.MachineTypeID, entityData.MachineTypeID);
				this.OnPropertyChanged("MachineTypeID");
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, false, 30)]
		[Description("")]
		public virtual System.String MachineType
		{
			get
			{
				return entityData.MachineType;
			}
			
			set
			{
				if (entityData.MachineType == value)
				{
					return;
				}
				
				OnColumnChanging(MachineTypeColumn.MachineType, entityData.MachineType);
				entityData.MachineType = (System.String)value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineTypeColumn.MachineType, entityData.MachineType);
				this.OnPropertyChanged("MachineType");
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		public virtual System.String MachinePowerType
		{
			get
			{
				return entityData.MachinePowerType;
			}
			
			set
			{
				if (entityData.MachinePowerType == value)
				{
					return;
				}
				
				OnColumnChanging(MachineTypeColumn.MachinePowerType, entityData.MachinePowerType);
				entityData.MachinePowerType = (System.String)value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineTypeColumn.MachinePowerType, entityData.MachinePowerType);
				this.OnPropertyChanged("MachinePowerType");
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		public virtual System.String MachineCapacityType
		{
			get
			{
				return entityData.MachineCapacityType;
			}
			
			set
			{
				if (entityData.MachineCapacityType == value)
				{
					return;
				}
				
				OnColumnChanging(MachineTypeColumn.MachineCapacityType, entityData.MachineCapacityType);
				entityData.MachineCapacityType = (System.String)value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineTypeColumn.MachineCapacityType, entityData.MachineCapacityType);
				this.OnPropertyChanged("MachineCapacityType");
			}
		}
		
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{
				if (entityData.Description == value)
				{
					return;
				}
				
				OnColumnChanging(MachineTypeColumn.Description, entityData.Description);
				entityData.Description = (System.String)value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineTypeColumn.Description, entityData.Description);
				this.OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		/// Gets the name of the underlying database table this <see cref="BusinessProcess">Entity</see> represents.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "MachineType"; }
		}
		
		/// <summary>
		/// Gets an array of column names of the underlying database table this <see cref="BusinessProcess">Entity</see> represents.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				return new string[]{"MachineTypeID", "MachineType", "MachinePowerType", "MachineCapacityType", "Description"};
			}
		}
		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		/// 	Gets or sets the FaultTypeFaultCauseGroupCollection_From_MachineTypeFaultTypeFaultCauseGroup collection.
		/// 	Represents a collection of FaultTypeFaultCauseGroup objects.
		/// </summary>
		[Bindable(true)]
		public TList<FaultTypeFaultCauseGroup> FaultTypeFaultCauseGroupCollection_From_MachineTypeFaultTypeFaultCauseGroup
		{
			get { return entityData.FaultTypeFaultCauseGroupCollection_From_MachineTypeFaultTypeFaultCauseGroup; }
			set { entityData.FaultTypeFaultCauseGroupCollection_From_MachineTypeFaultTypeFaultCauseGroup = value; }			
		}
		

		/// <summary>
		/// 	Gets or sets the MachineCollection collection.
		/// 	Represents a collection of Machine objects.
		/// </summary>
		[Bindable(true)]
		public TList<Machine> MachineCollection
		{
			get { return entityData.MachineCollection; }
			set { entityData.MachineCollection = value; }			
		}
		

		/// <summary>
		/// 	Gets or sets the MachineTypeFaultTypeFaultCauseGroupCollection collection.
		/// 	Represents a collection of MachineTypeFaultTypeFaultCauseGroup objects.
		/// </summary>
		[Bindable(true)]
		public TList<MachineTypeFaultTypeFaultCauseGroup> MachineTypeFaultTypeFaultCauseGroupCollection
		{
			get { return entityData.MachineTypeFaultTypeFaultCauseGroupCollection; }
			set { entityData.MachineTypeFaultTypeFaultCauseGroupCollection = value; }			
		}
		#endregion

		#region Delegates and Events
/// <summary>
		/// The Delegate is used for EntityType cancel.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		/// <summary>
		/// This event is for EntityType cancel.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		/// This Method  when the property EntityType Cancel is Called.
		///</summary>		
		public void OnCancelAddNew()
		{
            if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler =  CancelAddNew;
			    if(handler != null)
			    {
                    handler(this, EventArgs.Empty);
			    }
            }
		}		
		#endregion Delegates and Events
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				backupData = entityData.Clone() as MachineTypeEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn == true)
			{
				entityData = backupData as MachineTypeEntityData;
				backupData = null;
				inTxn = false;

                if (this.bindingIsNew)
                {
                    if (this.parentCollection != null)
                        this.parentCollection.Remove((MachineType)this);
                }

			}
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn == true)
			{
				backupData = null;
                
                //1st SUCCESFUL OPERATION, Only in End the Entity is added to Collection not in New or Add New 
                if (this.IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        //This Entity needs to be Inserted into Database and not Updated.
                        this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else
                    {
                        if (this.EntityState == EntityState.Unchanged)
                            this.EntityState = EntityState.Changed;
                    }
                }
                //bindingIsNew needs to be set.
                this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		#region Public Members

		/// <summary>
		/// Gets or sets the collection that holds this entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<MachineType>;  }
		}

		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				// UnCommited Changes.
				this.parentCollection.EntityChanged(this as MachineType);
			}				
		}
		
		/// <summary>
		/// Cancels any changes to an in-progress EditableObject edit.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion
		
		#region Copy
		/// <summary>
		/// Copies the object to a new <see cref="MachineType"/>.
		/// </summary>
		public virtual MachineType Copy()
		{
			MachineType copy = new MachineType();
			copy.MachineTypeID = this.MachineTypeID;
			copy.MachineType = this.MachineType;
			copy.MachinePowerType = this.MachinePowerType;
			copy.MachineCapacityType = this.MachineCapacityType;
			copy.Description = this.Description;
			copy.AcceptChanges();
			return copy;
		}
		#endregion Copy
		
		#region Clone

		/// <summary>
		/// Clones this business Entity
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Clones the given object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}		
	
		/// <summary>
		/// Clones this business object using deep copy.
		/// </summary>
		public virtual MachineType DeepCopy()
		{
			return EntityHelper.Clone<MachineType>(this as MachineType);
		}
		#endregion Clone
		
		#region Equals

		/// <summary>
		/// Determines whether the specified values are equal.
		/// </summary>
		public virtual bool Equals(MachineTypeBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified values are equal.
		/// </summary>
		public static bool Equals(MachineTypeBase Object1, MachineTypeBase Object2) 
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null))
				return false;			
	
			bool equal = true;
			if (Object1.MachineTypeID != Object2.MachineTypeID)
			{
				equal = false;
			}
			
			if (Object1.MachineType != Object2.MachineType)
			{
				equal = false;
			}
			
			if (Object1.MachinePowerType != null && Object2.MachinePowerType != null)
			{
				if (Object1.MachinePowerType != Object2.MachinePowerType)
				{
					equal = false;
				}
			}
			else if ((Object1.MachinePowerType == null) ^ (Object2.MachinePowerType == null))
			{
				equal = false;
			}
			if (Object1.MachineCapacityType != null && Object2.MachineCapacityType != null)
			{
				if (Object1.MachineCapacityType != Object2.MachineCapacityType)
				{
					equal = false;
				}
			}
			else if ((Object1.MachineCapacityType == null) ^ (Object2.MachineCapacityType == null))
			{
				equal = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				equal = false;
			}
			
			
			return equal;
		}
		#endregion
		
		#region IComponent Implementation Region

		#region Site Property

		/// <summary>
		/// The site.
		/// </summary>
		private ISite _site = null;

		/// <summary>
		/// Site of Component.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }

			set { _site = value; }
		}

		#endregion

		#region Disposed Event

		[field:NonSerialized]
		/// <summary>
		/// The Disposed Event Delegate.
		/// </summary>
		public event System.EventHandler Disposed;

		#endregion

		#region Dispose()

		/// <summary>
		/// Releases the entity and raises the Disposed event.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;
			// Dispose of any managed resources we are holding ourselves.
			// We do not have any, we are a pure Base class.

			// Handles dispose called more than once.
			// Call the virtual dispose method.
			Dispose(true);

			// Remove from Finalization queue because we are explicitly disposing of this object.
			System.GC.SuppressFinalize(this);
		}

		#endregion

		#region Dispose(bool disposing)

		/// <summary>
		/// Overide This Method in each Derived Entity/BP to implement the Actual Dispose Logic.
		/// </summary>
		/// <param name="disposing">If Called Explicitly by Programmer, Dispose of Managed Resources</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Dispose of managed resources we are aware of.
				if (this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);

				// No need to dispose of the Site or any of the Events.
			}
		}

		#endregion
		#endregion IComponent Implementation Region

		#region Private MachineTypeEntityData class

		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class MachineTypeEntityData : ICloneable
		{	
			#region Primary Key Data Members
			
			public System.Int32 MachineTypeID;
		
			#endregion
			
			public System.String MachineType = string.Empty;
			public System.String MachinePowerType = string.Empty;
			public System.String MachineCapacityType = string.Empty;
			public System.String Description = string.Empty;
			private TList<FaultTypeFaultCauseGroup> neTypeIdFromMachineTypeFaultTypeFaultCauseGroup;
			
			private TList<Machine> machineMachineMachineTypeID;
			
			private TList<MachineTypeFaultTypeFaultCauseGroup> machineTypeFaultTypeFaultCauseGroupMachineTypeId;
			
			
		#region ICloneable Members
		
		public object Clone()
		{
			MachineTypeEntityData _tmp = new MachineTypeEntityData();
			_tmp.MachineTypeID = this.MachineTypeID;
			_tmp.MachineType = this.MachineType;
			_tmp.MachinePowerType = this.MachinePowerType;
			_tmp.MachineCapacityType = this.MachineCapacityType;
			_tmp.Description = this.Description;
			_tmp.neTypeIdFromMachineTypeFaultTypeFaultCauseGroup = this.neTypeIdFromMachineTypeFaultTypeFaultCauseGroup;
			_tmp.machineMachineMachineTypeID = this.machineMachineMachineTypeID;
			_tmp.machineTypeFaultTypeFaultCauseGroupMachineTypeId = this.machineTypeFaultTypeFaultCauseGroupMachineTypeId;
			return _tmp;
		}

		#endregion ICloneable Members
		#region Source Foreign Key Property

		/// <summary>
		/// 	Gets or sets the FaultTypeFaultCauseGroupCollection_From_MachineTypeFaultTypeFaultCauseGroup collection.
		/// 	Represents a collection of FaultTypeFaultCauseGroup objects.
		/// </summary>
		public TList<FaultTypeFaultCauseGroup> FaultTypeFaultCauseGroupCollection_From_MachineTypeFaultTypeFaultCauseGroup
		{
			get
			{
				if(neTypeIdFromMachineTypeFaultTypeFaultCauseGroup == null)
				{
					neTypeIdFromMachineTypeFaultTypeFaultCauseGroup = new TList<FaultTypeFaultCauseGroup>();
			
				}
				return neTypeIdFromMachineTypeFaultTypeFaultCauseGroup;
			}
			set 
			{			
				neTypeIdFromMachineTypeFaultTypeFaultCauseGroup = value;
			}
		}
		

		/// <summary>
		/// 	Gets or sets the MachineCollection collection.
		/// 	Represents a collection of Machine objects.
		/// </summary>
		public TList<Machine> MachineCollection
		{
			get
			{
				if(machineMachineMachineTypeID == null)
				{
					machineMachineMachineTypeID = new TList<Machine>();
			
				}
				return machineMachineMachineTypeID;
			}
			set 
			{			
				machineMachineMachineTypeID = value;
			}
		}
		

		/// <summary>
		/// 	Gets or sets the MachineTypeFaultTypeFaultCauseGroupCollection collection.
		/// 	Represents a collection of MachineTypeFaultTypeFaultCauseGroup objects.
		/// </summary>
		public TList<MachineTypeFaultTypeFaultCauseGroup> MachineTypeFaultTypeFaultCauseGroupCollection
		{
			get
			{
				if(machineTypeFaultTypeFaultCauseGroupMachineTypeId == null)
				{
					machineTypeFaultTypeFaultCauseGroupMachineTypeId = new TList<MachineTypeFaultTypeFaultCauseGroup>();
			
				}
				return machineTypeFaultTypeFaultCauseGroupMachineTypeId;
			}
			set 
			{			
				machineTypeFaultTypeFaultCauseGroupMachineTypeId = value;
			}
		}
		#endregion

		}
		#endregion Private MachineTypeEntityData class

		#region MachineTypeKey class
		/// <summary>
		/// Wraps the unique identifier values for the <see cref="MachineType"/> object.
		/// </summary>
		[XmlIgnore()]
		public MachineTypeKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new MachineTypeKey(this);
				}
				return _entityId;
			}
			
			set
			{
				if (value != null)
				{
					value.Entity = (MachineType)this;
				}
				_entityId = value;
			}
		}
		private MachineTypeKey _entityId;
		#endregion

		#region Entity Members

		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "MachineType" + MachineTypeID.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				if(value != null)
					this.entityTrackingKey = value;
			}
		}

		///<summary>
		///  Returns the column values of MachineType.
		///</summary>		
		public override string ToString()
		{
			return string.Format( CultureInfo.InvariantCulture, "{6}{5}- MachineTypeID: {0}{5}- MachineType: {1}{5}- MachinePowerType: {2}{5}- MachineCapacityType: {3}{5}- Description: {4}{5}", MachineTypeID, this.MachineType, (MachinePowerType == null ? string.Empty : MachinePowerType.ToString()), (MachineCapacityType == null ? string.Empty : MachineCapacityType.ToString()), (Description == null ? string.Empty : Description.ToString()), Environment.NewLine, this.GetType());
		}

		//note this doesn't look into related objects
		protected override void AddValidationRules()
		{			
			this.ValidationRules.AddRule(CommonRules.NotNull, "MachineType");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MachineType", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MachinePowerType", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MachineCapacityType", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", 50));
		}
		#endregion Entity Members

	}
}
