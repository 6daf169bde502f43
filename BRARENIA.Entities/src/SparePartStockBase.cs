#region Using Directives

using System;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;
using System.Collections.Generic;

using BRARENIA.Entities.Validation;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a SparePartStock.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class SparePartStockBase : EntityBase, IEntityId<SparePartStockKey>, IEntity, ICloneable, IEditableObject, IComponent
	{	
		#region Variable Declarations

		// Variable which stores the data for this object.
		private SparePartStockEntityData entityData;
		
		// Backup copy of the data when in a transaction.
		private SparePartStockEntityData backupData;

		private string entityTrackingKey;
		// Reference to collection if this object is added to one.
		[NonSerialized]
		private TList<SparePartStock> parentCollection;

		// Unique identifier of this instance.
		private SparePartStockKey _entityId;

		/// <summary>
		/// This event is fired before a value of a column in the current instance is changed, 
		/// passes a SparePartStockEventArgs object.
		/// </summary>
		[field:NonSerialized]
		public event SparePartStockEventHandler ColumnChanging;		
		
		/// <summary>
		/// This event is fired after a value of a column in the current instance has been changed, 
		/// passes a SparePartStockEventArgs object.
		/// </summary>
		[field:NonSerialized]
		public event SparePartStockEventHandler ColumnChanged;

		// Flag indicating whether this object is inside a transaction
		private bool inTxn = false;

		//private Entity Container collection parent instance
		private SparePart _sparePartStockSparePartIDSource = null;
				
		//private Entity Container collection parent instance
		private Stock _sparePartStockStockIDSource = null;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SparePartStockBase"/> class.
		/// </summary>
		public SparePartStockBase()
		{
			entityData = new SparePartStockEntityData();
			backupData = null;
		}

		/// <summary>		
		/// Initializes a new instance of the <see cref="SparePartStockBase"/> class.
		/// </summary>
		/// <param name="sparePartStockSparePartStockSparePartID">Column source: SparePartStockSparePartID.</param>
		/// <param name="sparePartStockSparePartStockStockMinimum">Column source: SparePartStockStockMinimum.</param>
		/// <param name="sparePartStockSparePartStockMinimum">Column source: SparePartStockMinimum.</param>
		/// <param name="sparePartStockSparepartStockReorderNumber">Column source: SparepartStockReorderNumber.</param>
		/// <param name="sparePartStockSparePartStockStockID">Column source: SparePartStockStockID.</param>
		/// <param name="sparePartStockSparePartStockStockArea">Column source: SparePartStockStockArea.</param>
		/// <param name="sparePartStockSparePartStockStockSection">Column source: SparePartStockStockSection.</param>
		/// <param name="sparePartStockSparePartStockStockPosition">Column source: SparePartStockStockPosition.</param>
		/// <param name="sparePartStockSparePartStockBookValue">Column source: SparePartStockBookValue.</param>
		/// <param name="sparePartStockSparePartStockPreferred">Column source: SparePartStockPreferred.</param>
		public SparePartStockBase(int? sparePartStockSparePartStockSparePartID, double? sparePartStockSparePartStockStockMinimum, double? sparePartStockSparePartStockMinimum, double? sparePartStockSparepartStockReorderNumber, int? sparePartStockSparePartStockStockID, string sparePartStockSparePartStockStockArea, string sparePartStockSparePartStockStockSection, string sparePartStockSparePartStockStockPosition, double? sparePartStockSparePartStockBookValue, bool sparePartStockSparePartStockPreferred)	
		{
			entityData = new SparePartStockEntityData();
			backupData = null;

			this.SparePartStockSparePartID = sparePartStockSparePartStockSparePartID;
			this.SparePartStockStockMinimum = sparePartStockSparePartStockStockMinimum;
			this.SparePartStockMinimum = sparePartStockSparePartStockMinimum;
			this.SparepartStockReorderNumber = sparePartStockSparepartStockReorderNumber;
			this.SparePartStockStockID = sparePartStockSparePartStockStockID;
			this.SparePartStockStockArea = sparePartStockSparePartStockStockArea;
			this.SparePartStockStockSection = sparePartStockSparePartStockStockSection;
			this.SparePartStockStockPosition = sparePartStockSparePartStockStockPosition;
			this.SparePartStockBookValue = sparePartStockSparePartStockBookValue;
			this.SparePartStockPreferred = sparePartStockSparePartStockPreferred;
		}
		
		#endregion Constructors

		#region Factory Methods

		/// <summary>
		/// Create a new <see cref="SparePartStock"/> object.
		/// </summary>
		/// <param name="sparePartStockSparePartStockSparePartID">Column source: SparePartStockSparePartID.</param>
		/// <param name="sparePartStockSparePartStockStockMinimum">Column source: SparePartStockStockMinimum.</param>
		/// <param name="sparePartStockSparePartStockMinimum">Column source: SparePartStockMinimum.</param>
		/// <param name="sparePartStockSparepartStockReorderNumber">Column source: SparepartStockReorderNumber.</param>
		/// <param name="sparePartStockSparePartStockStockID">Column source: SparePartStockStockID.</param>
		/// <param name="sparePartStockSparePartStockStockArea">Column source: SparePartStockStockArea.</param>
		/// <param name="sparePartStockSparePartStockStockSection">Column source: SparePartStockStockSection.</param>
		/// <param name="sparePartStockSparePartStockStockPosition">Column source: SparePartStockStockPosition.</param>
		/// <param name="sparePartStockSparePartStockBookValue">Column source: SparePartStockBookValue.</param>
		/// <param name="sparePartStockSparePartStockPreferred">Column source: SparePartStockPreferred.</param>
		public static SparePartStock CreateSparePartStock(int? sparePartStockSparePartStockSparePartID, double? sparePartStockSparePartStockStockMinimum, double? sparePartStockSparePartStockMinimum, double? sparePartStockSparepartStockReorderNumber, int? sparePartStockSparePartStockStockID, string sparePartStockSparePartStockStockArea, string sparePartStockSparePartStockStockSection, string sparePartStockSparePartStockStockPosition, double? sparePartStockSparePartStockBookValue, bool sparePartStockSparePartStockPreferred)
		{
			SparePartStock newSparePartStock = new SparePartStock();
			newSparePartStock.SparePartStockSparePartID = sparePartStockSparePartStockSparePartID;
			newSparePartStock.SparePartStockStockMinimum = sparePartStockSparePartStockStockMinimum;
			newSparePartStock.SparePartStockMinimum = sparePartStockSparePartStockMinimum;
			newSparePartStock.SparepartStockReorderNumber = sparePartStockSparepartStockReorderNumber;
			newSparePartStock.SparePartStockStockID = sparePartStockSparePartStockStockID;
			newSparePartStock.SparePartStockStockArea = sparePartStockSparePartStockStockArea;
			newSparePartStock.SparePartStockStockSection = sparePartStockSparePartStockStockSection;
			newSparePartStock.SparePartStockStockPosition = sparePartStockSparePartStockStockPosition;
			newSparePartStock.SparePartStockBookValue = sparePartStockSparePartStockBookValue;
			newSparePartStock.SparePartStockPreferred = sparePartStockSparePartStockPreferred;
			
			return newSparePartStock;
		}
		
		#endregion Factory Methods
		
		#region Misc Methods
		
		/// <summary>
		/// Method called when a change is made to any <c>DataColumn</c> 
		/// in the current <c>DataRow</c>.
		/// </summary>
		/// <param name="column">The Column which is changing.
		/// <see cref="SparePartStockColumn"/>.</param>
		public void OnColumnChanging(SparePartStockColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Method called after a change is made to any <c>DataColumn</c> 
		/// in the current <c>DataRow</c>.
		/// </summary>
		/// <param name="column">The Column which has been changed.
		/// <see cref="SparePartStockColumn"/>.</param>
		public void OnColumnChanged(SparePartStockColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Method called when a change is made to any <c>DataColumn</c> 
		/// in the current <c>DataRow</c>.
		/// </summary>
		/// <param name="column">The Column which is changing.
		/// <see cref="SparePartStockColumn"/>.</param>
		/// <param name="value">The value of the column before the change.</param>
		public void OnColumnChanging(SparePartStockColumn column, object value)
		{
			
            // Only raise event if we are being tracked in the EntityManager
            if(this.IsEntityTracked && this.EntityState != EntityState.Added)
            {
                // Notify the EntityManager that this instance has changed
                 EntityManager.StopTracking(EntityTrackingKey);
            }
		
			// fire event
			if (!SuppressEntityEvents)
			{
				SparePartStockEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, 
						new SparePartStockEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Method called after a change is made to any <c>DataColumn</c> 
		/// in the current <c>DataRow</c>.
		/// </summary>
		/// <param name="column">The Column which has been changed.
		/// <see cref="SparePartStockColumn"/>.</param>
		/// <param name="value">The value of the column after the change.</param>
		public void OnColumnChanged(SparePartStockColumn column, object value)
		{
			// fire event
			if (!SuppressEntityEvents)
			{
				SparePartStockEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, 
						new SparePartStockEventArgs(column, value));
				}

                // On Column Changed
               OnEntityChanged();
			}
		}
		#endregion  Misc Methods
		
		#region Properties
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		[Bindable(true)]
		public virtual int SparePartStockID
		{
			get
			{
				return entityData.SparePartStockID;
			}
			
			set
			{
				if (entityData.SparePartStockID == value)
					return;
				
				OnColumnChanging(SparePartStockColumn.SparePartStockID, entityData.SparePartStockID);
				entityData.SparePartStockID = value;
				// Update new EntityId with new PK
				this.EntityId.SparePartStockID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockID, entityData.SparePartStockID);
				this.OnPropertyChanged("SparePartStockID");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual int? SparePartStockSparePartID
		{
			get
			{
				return entityData.SparePartStockSparePartID;
			}
			
			set
			{
				if (entityData.SparePartStockSparePartID == value)
					return;
				
				OnColumnChanging(SparePartStockColumn.SparePartStockSparePartID, entityData.SparePartStockSparePartID);
				entityData.SparePartStockSparePartID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockSparePartID, entityData.SparePartStockSparePartID);
				this.OnPropertyChanged("SparePartStockSparePartID");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual double? SparePartStockStockMinimum
		{
			get
			{
				return entityData.SparePartStockStockMinimum;
			}
			
			set
			{
				if (entityData.SparePartStockStockMinimum == value)
					return;
				
				OnColumnChanging(SparePartStockColumn.SparePartStockStockMinimum, entityData.SparePartStockStockMinimum);
				entityData.SparePartStockStockMinimum = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockStockMinimum, entityData.SparePartStockStockMinimum);
				this.OnPropertyChanged("SparePartStockStockMinimum");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual double? SparePartStockMinimum
		{
			get
			{
				return entityData.SparePartStockMinimum;
			}
			
			set
			{
				if (entityData.SparePartStockMinimum == value)
					return;
				
				OnColumnChanging(SparePartStockColumn.SparePartStockMinimum, entityData.SparePartStockMinimum);
				entityData.SparePartStockMinimum = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockMinimum, entityData.SparePartStockMinimum);
				this.OnPropertyChanged("SparePartStockMinimum");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual double? SparepartStockReorderNumber
		{
			get
			{
				return entityData.SparepartStockReorderNumber;
			}
			
			set
			{
				if (entityData.SparepartStockReorderNumber == value)
					return;
				
				OnColumnChanging(SparePartStockColumn.SparepartStockReorderNumber, entityData.SparepartStockReorderNumber);
				entityData.SparepartStockReorderNumber = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparepartStockReorderNumber, entityData.SparepartStockReorderNumber);
				this.OnPropertyChanged("SparepartStockReorderNumber");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual int? SparePartStockStockID
		{
			get
			{
				return entityData.SparePartStockStockID;
			}
			
			set
			{
				if (entityData.SparePartStockStockID == value)
					return;
				
				OnColumnChanging(SparePartStockColumn.SparePartStockStockID, entityData.SparePartStockStockID);
				entityData.SparePartStockStockID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockStockID, entityData.SparePartStockStockID);
				this.OnPropertyChanged("SparePartStockStockID");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		public virtual string SparePartStockStockArea
		{
			get
			{
				return entityData.SparePartStockStockArea;
			}

			set
			{
				if (entityData.SparePartStockStockArea == value)
					return;
					
				OnColumnChanging(SparePartStockColumn.SparePartStockStockArea, entityData.SparePartStockStockArea);
				entityData.SparePartStockStockArea = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockStockArea, entityData.SparePartStockStockArea);
				this.OnPropertyChanged("SparePartStockStockArea");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		public virtual string SparePartStockStockSection
		{
			get
			{
				return entityData.SparePartStockStockSection;
			}

			set
			{
				if (entityData.SparePartStockStockSection == value)
					return;
					
				OnColumnChanging(SparePartStockColumn.SparePartStockStockSection, entityData.SparePartStockStockSection);
				entityData.SparePartStockStockSection = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockStockSection, entityData.SparePartStockStockSection);
				this.OnPropertyChanged("SparePartStockStockSection");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		public virtual string SparePartStockStockPosition
		{
			get
			{
				return entityData.SparePartStockStockPosition;
			}

			set
			{
				if (entityData.SparePartStockStockPosition == value)
					return;
					
				OnColumnChanging(SparePartStockColumn.SparePartStockStockPosition, entityData.SparePartStockStockPosition);
				entityData.SparePartStockStockPosition = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockStockPosition, entityData.SparePartStockStockPosition);
				this.OnPropertyChanged("SparePartStockStockPosition");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual double? SparePartStockBookValue
		{
			get
			{
				return entityData.SparePartStockBookValue;
			}
			
			set
			{
				if (entityData.SparePartStockBookValue == value)
					return;
				
				OnColumnChanging(SparePartStockColumn.SparePartStockBookValue, entityData.SparePartStockBookValue);
				entityData.SparePartStockBookValue = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockBookValue, entityData.SparePartStockBookValue);
				this.OnPropertyChanged("SparePartStockBookValue");
			}
		}	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool SparePartStockPreferred
		{
			get
			{
				return entityData.SparePartStockPreferred;
			}
			
			set
			{
				if (entityData.SparePartStockPreferred == value)
					return;
				
				OnColumnChanging(SparePartStockColumn.SparePartStockPreferred, entityData.SparePartStockPreferred);
				entityData.SparePartStockPreferred = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SparePartStockColumn.SparePartStockPreferred, entityData.SparePartStockPreferred);
				this.OnPropertyChanged("SparePartStockPreferred");
			}
		}	
		
		#endregion Properties			
		
		#region Source Foreign Key Property
		
		/// <summary>
		/// Gets or sets the source <see cref="BRARENIA.Entities.SparePart"/> instance. 
		/// The foreign key for this source is <see cref="SparePartStockSparePartID"/>.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BRARENIA.Entities.SparePart SparePartStockSparePartIDSource
		{
			get  {return this._sparePartStockSparePartIDSource; }
			set  {this._sparePartStockSparePartIDSource = value; }
		}
		
		/// <summary>
		/// Gets or sets the source <see cref="BRARENIA.Entities.Stock"/> instance. 
		/// The foreign key for this source is <see cref="SparePartStockStockID"/>.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BRARENIA.Entities.Stock SparePartStockStockIDSource
		{
			get  {return this._sparePartStockStockIDSource; }
			set  {this._sparePartStockStockIDSource = value; }
		}

		#endregion
		
		/// <summary>
        /// Gets the name of the table supported by this object.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public override string TableName
        {
			get { return @"SparePartStock"; }
        }
		
        /// <summary>
        /// Gets the name of the columns in the table supported by this object.
        /// </summary>
        [Browsable(false)]
		[XmlIgnore()]
        public override string[] TableColumns
        {
        	get
        	{
        		string[] cols = new string[11];
        		
				cols[0] = @"SparePartStockID";
				cols[1] = @"SparePartStockSparePartID";
				cols[2] = @"SparePartStockStockMinimum";
				cols[3] = @"SparePartStockMinimum";
				cols[4] = @"SparepartStockReorderNumber";
				cols[5] = @"SparePartStockStockID";
				cols[6] = @"SparePartStockStockArea";
				cols[7] = @"SparePartStockStockSection";
				cols[8] = @"SparePartStockStockPosition";
				cols[9] = @"SparePartStockBookValue";
				cols[10] = @"SparePartStockPreferred";
				return cols;        		
			}
        }
		
	
		#region Data Properties	
			
		/// <summary>
		/// Provides access to the connected child list.
		/// </summary>
		[Bindable(true)]
		public TList<SparePartStockChangeLog> SparePartStockChangeLogCollection
		{
			get { return entityData.SparePartStockChangeLogCollection; }
			set { entityData.SparePartStockChangeLogCollection = value; }
		}
		
		/// <summary>
		/// Provides access to the connected child list.
		/// </summary>
		[Bindable(true)]
		public TList<StockDate> StockDateCollection
		{
			get { return entityData.StockDateCollection; }
			set { entityData.StockDateCollection = value; }
		}
		
		#endregion
		
		#region IEditableObject Members
		
		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// fire event
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = entityData.Clone() as SparePartStockEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				if(this.bindingIsNew)
				{
					if (parentCollection != null) parentCollection.Remove((SparePartStock) this);
				}
			}
		}



		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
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


		#endregion
		
		#region ICloneable Members

		/// <summary>
		/// Gets or sets the parent Entity Collection.
		/// </summary>
		/// <value>The Parent Entity Collection.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{ 
			get
			{
				return this.parentCollection;
			}

			set
			{
				this.parentCollection = value as TList<SparePartStock>;
			}
		}

        /// <summary>
        /// Notifies the Parent Collection that an Item On This Entity has Changed
        /// </summary>
        private void OnEntityChanged()
        {
            // notify the parentCollection
            if(!this.SuppressEntityEvents && !inTxn && parentCollection != null)
            {
                parentCollection.EntityChanged(this as SparePartStock);
            }
        }
		
		/// <summary>
		/// Reverts the changes made since the current edit began.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
		}
		
		/// <summary>
		/// Returns a clone of the current entity.
		/// </summary>
		/// <returns>
		/// A clone of the current entity; excluding child objects.
		/// </returns>
		public virtual SparePartStock Copy()
		{	
			SparePartStock newEntity = new SparePartStock();
			newEntity.SparePartStockID = this.SparePartStockID;
			newEntity.SparePartStockSparePartID = this.SparePartStockSparePartID;
			newEntity.SparePartStockStockMinimum = this.SparePartStockStockMinimum;
			newEntity.SparePartStockMinimum = this.SparePartStockMinimum;
			newEntity.SparepartStockReorderNumber = this.SparepartStockReorderNumber;
			newEntity.SparePartStockStockID = this.SparePartStockStockID;
			newEntity.SparePartStockStockArea = this.SparePartStockStockArea;
			newEntity.SparePartStockStockSection = this.SparePartStockStockSection;
			newEntity.SparePartStockStockPosition = this.SparePartStockStockPosition;
			newEntity.SparePartStockBookValue = this.SparePartStockBookValue;
			newEntity.SparePartStockPreferred = this.SparePartStockPreferred;
			newEntity.AcceptChanges();
			return newEntity;
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Returns a clone of the current entity.
		/// </summary>
		/// <remarks>
		/// Same as Copy()
		/// </remarks>		
		/// <returns>
		/// A clone of the current entity; excluding child objects.
		/// </returns>
		public object Clone() 
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the given object through its <see cref="ICloneable"/> implementation.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion		

		#region Entity Methods

		/// <summary>
        /// Returns a deep copy of current Entity object. This 
        /// method <b>does</b> construct a new one of  the 
        /// internal collections (Entity Children Only), but 
        /// <b>no</b> populate the internal collections.
		/// </summary>
        /// <remarks>
        /// Use this method only when it is necessary to have Internal Properties  new instances or are creating an Entity hirearchy.
        /// </remarks>
		/// <returns>A deep copy of the current <see cref="SparePartStock"/> Instance.</returns>
		public virtual SparePartStock DeepCopy()
		{
            return EntityHelper.Clone<SparePartStock>(this as SparePartStock);
		}
		#endregion


		#region Equals

		/// <summary>
		/// Compares the specified <see cref="SparePartStockBase"/> instance with this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="SparePartStockBase"/> instance to compare with this instance.</param>
		/// <returns>
		/// <c>true</c> if equals; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(SparePartStockBase toObject)
		{
			if (toObject == null) return false;
            return Equals(this, toObject);
		}

        /// <summary>
        /// Compares the specified <see cref="SparePartStockBase"/> instances.
        /// </summary>
        /// <param name="Object1">The first <see cref="SparePartStockBase"/> instance to compare.</param>
        /// <param name="Object2">The second <see cref="SparePartStockBase"/> instance to compare.</param>
        /// <returns>
        /// <c>true</c> if equals; otherwise, <c>false</c>.
        /// </returns>
		public static bool Equals(SparePartStockBase Object1, SparePartStockBase Object2)
		{
			bool equal = false;
			
			
			if ((object)Object1 == null && (object)Object2 == null) return true;
            if ((object)Object1 == null || (object)Object2 == null) return false;
            
            equal = true;
			if( Object1.SparePartStockID != Object2.SparePartStockID )
			{
				equal = false;
			}
			if (Object1.SparePartStockSparePartID != null && Object2.SparePartStockSparePartID != null)
			{
				if( Object1.SparePartStockSparePartID != Object2.SparePartStockSparePartID )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparePartStockSparePartID == null ^ Object2.SparePartStockSparePartID == null )
			{
				equal = false;			
			}
			if (Object1.SparePartStockStockMinimum != null && Object2.SparePartStockStockMinimum != null)
			{
				if( Object1.SparePartStockStockMinimum != Object2.SparePartStockStockMinimum )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparePartStockStockMinimum == null ^ Object2.SparePartStockStockMinimum == null )
			{
				equal = false;			
			}
			if (Object1.SparePartStockMinimum != null && Object2.SparePartStockMinimum != null)
			{
				if( Object1.SparePartStockMinimum != Object2.SparePartStockMinimum )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparePartStockMinimum == null ^ Object2.SparePartStockMinimum == null )
			{
				equal = false;			
			}
			if (Object1.SparepartStockReorderNumber != null && Object2.SparepartStockReorderNumber != null)
			{
				if( Object1.SparepartStockReorderNumber != Object2.SparepartStockReorderNumber )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparepartStockReorderNumber == null ^ Object2.SparepartStockReorderNumber == null )
			{
				equal = false;			
			}
			if (Object1.SparePartStockStockID != null && Object2.SparePartStockStockID != null)
			{
				if( Object1.SparePartStockStockID != Object2.SparePartStockStockID )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparePartStockStockID == null ^ Object2.SparePartStockStockID == null )
			{
				equal = false;			
			}
			if (Object1.SparePartStockStockArea != null && Object2.SparePartStockStockArea != null)
			{
				if( Object1.SparePartStockStockArea != Object2.SparePartStockStockArea )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparePartStockStockArea == null ^ Object2.SparePartStockStockArea == null )
			{
				equal = false;			
			}
			if (Object1.SparePartStockStockSection != null && Object2.SparePartStockStockSection != null)
			{
				if( Object1.SparePartStockStockSection != Object2.SparePartStockStockSection )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparePartStockStockSection == null ^ Object2.SparePartStockStockSection == null )
			{
				equal = false;			
			}
			if (Object1.SparePartStockStockPosition != null && Object2.SparePartStockStockPosition != null)
			{
				if( Object1.SparePartStockStockPosition != Object2.SparePartStockStockPosition )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparePartStockStockPosition == null ^ Object2.SparePartStockStockPosition == null )
			{
				equal = false;			
			}
			if (Object1.SparePartStockBookValue != null && Object2.SparePartStockBookValue != null)
			{
				if( Object1.SparePartStockBookValue != Object2.SparePartStockBookValue )
				{
					equal = false;				
				}
			}			
			else if( Object1.SparePartStockBookValue == null ^ Object2.SparePartStockBookValue == null )
			{
				equal = false;			
			}
			if( Object1.SparePartStockPreferred != Object2.SparePartStockPreferred )
			{
				equal = false;
			}
			
			return equal;
		}

		#endregion



		#region IComponent Members
		
		private ISite _site = null;
		/// <summary>
		/// The <see cref="System.ComponentModel.ISite"/> associated with the <see cref="SparePartStock"/>.
		/// </summary> 
		[XmlIgnore()]    
		[SoapIgnore()]    
		[Browsable(false)]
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
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		/// <summary>
		/// Releases all resources used by the <see cref="SparePartStock"/> object.
		/// </summary>
		/// <remarks>Call <see cref="Dispose()"/> when you are finished using the <see cref="SparePartStock"/>. The 
		/// <see cref="Dispose()"/> method leaves the <see cref="SparePartStock"/> in an unusable
		/// state. After calling <see cref="Dispose()"/>, you must release all references to the 
		/// <see cref="SparePartStock"/> so the garbage collector can reclaim the memory that the 
		/// <see cref="SparePartStock"/> was occupying.</remarks>
		public void Dispose()
		{
			parentCollection = null; 
			Dispose(true);
			GC.SuppressFinalize(this);		
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="SparePartStockBase"/> object and optionally 
		/// releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (Disposed != null) Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityKey Members

		/// <summary>
		/// Gets or sets an instance of the Entities Unique Identifier
		/// </summary>
		[XmlIgnore]
		public SparePartStockKey EntityId
		{
			get 
			{ 
				if(_entityId == null)
				{
					_entityId = new SparePartStockKey(this);
				} 
				return _entityId; 
			}
			set 
			{
			
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		#endregion
		
		#region EntityTrackingKey Methods

        /// <summary>
		/// Gets or sets the Key used for internal change tracking.
		/// If <c>null</c> this instance is not being tracked.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				if(this.entityTrackingKey == null)
					entityTrackingKey = "SparePartStock" + this.SparePartStockID.ToString();
				return  this.entityTrackingKey;
			}
			set
			{
				if(!(value == null))
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#region To String Methods

		/// <summary>
		/// Returns a string representation of this Entity.
		/// </summary>
		public override string ToString()
		{
			return
				String.Format(
					CultureInfo.InvariantCulture,
					@"{12}{11}- SparePartStockID: {0}{11}- SparePartStockSparePartID: {1}{11}- SparePartStockStockMinimum: {2}{11}- SparePartStockMinimum: {3}{11}- SparepartStockReorderNumber: {4}{11}- SparePartStockStockID: {5}{11}- SparePartStockStockArea: {6}{11}- SparePartStockStockSection: {7}{11}- SparePartStockStockPosition: {8}{11}- SparePartStockBookValue: {9}{11}- SparePartStockPreferred: {10}{11}",
					this.SparePartStockID, 
					this.SparePartStockSparePartID == null ? string.Empty : this.SparePartStockSparePartID.ToString(),
					this.SparePartStockStockMinimum == null ? string.Empty : this.SparePartStockStockMinimum.ToString(),
					this.SparePartStockMinimum == null ? string.Empty : this.SparePartStockMinimum.ToString(),
					this.SparepartStockReorderNumber == null ? string.Empty : this.SparepartStockReorderNumber.ToString(),
					this.SparePartStockStockID == null ? string.Empty : this.SparePartStockStockID.ToString(),
					this.SparePartStockStockArea == null ? string.Empty : this.SparePartStockStockArea.ToString(),
					this.SparePartStockStockSection == null ? string.Empty : this.SparePartStockStockSection.ToString(),
					this.SparePartStockStockPosition == null ? string.Empty : this.SparePartStockStockPosition.ToString(),
					this.SparePartStockBookValue == null ? string.Empty : this.SparePartStockBookValue.ToString(),
					this.SparePartStockPreferred,
					Environment.NewLine,
					GetType()
					);
		}
		#endregion

		#region Business Rules and Validators

		/// <summary>
		/// Appends a set of rules used to validate the SparePartStock object.
		/// </summary>
		protected override void AddValidationRules()		
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SparePartStockStockArea", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SparePartStockStockSection", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SparePartStockStockPosition", 30));
			
		}
		#endregion	
		
		#region SparePartStockEntityData class
		/// <summary>
		/// Entity <see cref="SparePartStockEntityData"/> class 
		/// that is used to store properties and fields under management 
		/// by the <see cref="SparePartStockBase"/> instance.
		/// </summary>
		/// <remarks>
		/// <para>This struct also thunks as the backup storage mechanisim.</para>
		/// </remarks>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class SparePartStockEntityData : ICloneable
		{
			#region Entity Fields
			public int SparePartStockID;
			public int? SparePartStockSparePartID = (int?)0;
			public double? SparePartStockStockMinimum = (double?)0;
			public double? SparePartStockMinimum = (double?)0;
			public double? SparepartStockReorderNumber = (double?)0;
			public int? SparePartStockStockID = (int?)0;
			public string SparePartStockStockArea = string.Empty;
			public string SparePartStockStockSection = string.Empty;
			public string SparePartStockStockPosition = string.Empty;
			public double? SparePartStockBookValue = (double?)0;
			public bool SparePartStockPreferred = (bool)false;
			#endregion
			
			#region Clone Method

			/// <summary>
			/// Creates a memberwise clone of this structure.
			/// </summary>
			public object Clone()
			{
				SparePartStockBase.SparePartStockEntityData _tmp = new SparePartStockBase.SparePartStockEntityData();
				_tmp.SparePartStockID = this.SparePartStockID;
				_tmp.SparePartStockSparePartID = this.SparePartStockSparePartID;
				_tmp.SparePartStockStockMinimum = this.SparePartStockStockMinimum;
				_tmp.SparePartStockMinimum = this.SparePartStockMinimum;
				_tmp.SparepartStockReorderNumber = this.SparepartStockReorderNumber;
				_tmp.SparePartStockStockID = this.SparePartStockStockID;
				_tmp.SparePartStockStockArea = this.SparePartStockStockArea;
				_tmp.SparePartStockStockSection = this.SparePartStockStockSection;
				_tmp.SparePartStockStockPosition = this.SparePartStockStockPosition;
				_tmp.SparePartStockBookValue = this.SparePartStockBookValue;
				_tmp.SparePartStockPreferred = this.SparePartStockPreferred;
				_tmp.sparePartStockChangeLogSparePartStockId = this.sparePartStockChangeLogSparePartStockId;
				_tmp.stockDateStockDateSparepartStockID = this.stockDateStockDateSparepartStockID;
				return _tmp;
			}			
			#endregion Clone Method

			#region Data Properties
			private TList<SparePartStockChangeLog> sparePartStockChangeLogSparePartStockId;
			public TList<SparePartStockChangeLog> SparePartStockChangeLogCollection
			{
				get
				{
					if(sparePartStockChangeLogSparePartStockId == null)
					{
						sparePartStockChangeLogSparePartStockId = new TList<SparePartStockChangeLog>();
					}

					return sparePartStockChangeLogSparePartStockId;
				}
				set { sparePartStockChangeLogSparePartStockId = value; }
			}
			
			private TList<StockDate> stockDateStockDateSparepartStockID;
			public TList<StockDate> StockDateCollection
			{
				get
				{
					if(stockDateStockDateSparepartStockID == null)
					{
						stockDateStockDateSparepartStockID = new TList<StockDate>();
					}

					return stockDateStockDateSparepartStockID;
				}
				set { stockDateStockDateSparepartStockID = value; }
			}			
			#endregion
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	} // End Class

} // End namespace
