#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

using Entities = BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	///<summary>
	/// A base class which defines the entity <see cref="Consumption"/> object.
	///</summary>
	/// <remarks>
	/// Base on the following table - dbo.Consumption.
	/// <para>
	/// This is an encapsulation of a row in a database centric way, which is essentially,
	/// a database row in an object form.
	/// </para>
	/// </remarks>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant( true )]
	public abstract class ConsumptionBase
		: EntityBase , IEntityId<ConsumptionKey>
		, System.IComparable, ICloneable, IEditableObject
		, IComponent
	{	
		#region Variable Declarations
		ConsumptionEntityData entityData;
		ConsumptionEntityData backupData;
		
		string entityTrackingKey;
		
		[NonSerialized]
		private TList<Consumption> parentCollection;
		
		private bool inTxn = false;
		
		private SparePart _consumeSparePartIDSource = null;
		
		private System.ComponentModel.ISite _site = null;
		
		private ConsumptionKey _entityId;
		#endregion Variable Declarations
		
		#region Events
		
		/// <summary>
		/// Occurs when a property value is changed.
		/// </summary>
		[field:NonSerialized]
		public event ConsumptionEventHandler ColumnChanging;
		 
		/// <summary>
		/// Occurs after a property value is changed.
		/// </summary>
		[field:NonSerialized]
		public event ConsumptionEventHandler ColumnChanged;
		#endregion Events
		
		#region Event Triggers
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column (property) that's changing.</param>
		public void OnColumnChanging(ConsumptionColumn column)
		{
			this.OnColumnChanging( column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column (property) that changed.</param>
		public void OnColumnChanged(ConsumptionColumn column)
		{
			this.OnColumnChanged( column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column (property) that's changing.</param>
		/// <param name="value">The new value for the column.</param>
		public void OnColumnChanging(ConsumptionColumn column, Object value)
		{
			if( this.IsEntityTracked && this.EntityState != EntityState.Added ) 
				EntityManager.StopTracking(this.EntityTrackingKey);
				
			if( SuppressEntityEvents ) return;
			ConsumptionEventHandler handler = ColumnChanging;
			if( handler != null )
			{
				handler( this, new ConsumptionEventArgs(column, value) );
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column (property) that changed.</param>
		/// <param name="value">The new value for the column.</param>
		public void OnColumnChanged(ConsumptionColumn column, Object value)
		{
			if( SuppressEntityEvents ) return;

			ConsumptionEventHandler handler = ColumnChanged;
			if( handler != null )
			{
				handler(this, new ConsumptionEventArgs(column, value) );
			}

			this.OnEntityChanged();
		}
		#endregion	Event Triggers
			
		#region Constructors
	
		/// <summary>	
		/// Initializes a new instance of the <see cref="ConsumptionBase"/> class.
		/// </summary>
		public ConsumptionBase()
		{
			this.entityData = new ConsumptionEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumptionBase"/> class.
		/// </summary>
		public ConsumptionBase
		( 
			System.Nullable<System.Int32> consumptionConsumeActivityID, System.Nullable<System.Int32> consumptionConsumeFaultID, System.Nullable<System.Int32> consumptionConsumeSparePartID, System.Nullable<System.DateTime> consumptionConsumeDate, System.Nullable<System.Int32> consumptionConsumeTypeTypeID, System.Nullable<System.Double> consumptionConsumeAmount, System.String consumptionConsumeNote, System.Int32 consumptionConsumeUserID, System.Nullable<System.Int32> consumptionConsumeSparePartStockID, System.Boolean consumptionConsumeRecorded, System.Boolean consumptionConsumeSubtractedFromStock, System.Nullable<System.Double> consumptionConsumeAmountSubtracted, System.Boolean consumptionConsumeConsumedOK, System.Nullable<System.Int32> consumptionConsumeMachineID, System.Nullable<System.Double> consumptionConsumeAmountDirect, System.Boolean consumptionSubtractedFromHandheld, System.Nullable<System.Int32> consumptionConsumeAccountID 
		)
		{
			this.entityData = new ConsumptionEntityData();
			this.backupData = null;

			this.ConsumeActivityID = consumptionConsumeActivityID;
			this.ConsumeFaultID = consumptionConsumeFaultID;
			this.ConsumeSparePartID = consumptionConsumeSparePartID;
			this.ConsumeDate = consumptionConsumeDate;
			this.ConsumeTypeTypeID = consumptionConsumeTypeTypeID;
			this.ConsumeAmount = consumptionConsumeAmount;
			this.ConsumeNote = consumptionConsumeNote;
			this.ConsumeUserID = consumptionConsumeUserID;
			this.ConsumeSparePartStockID = consumptionConsumeSparePartStockID;
			this.ConsumeRecorded = consumptionConsumeRecorded;
			this.ConsumeSubtractedFromStock = consumptionConsumeSubtractedFromStock;
			this.ConsumeAmountSubtracted = consumptionConsumeAmountSubtracted;
			this.ConsumeConsumedOK = consumptionConsumeConsumedOK;
			this.ConsumeMachineID = consumptionConsumeMachineID;
			this.ConsumeAmountDirect = consumptionConsumeAmountDirect;
			this.SubtractedFromHandheld = consumptionSubtractedFromHandheld;
			this.ConsumeAccountID = consumptionConsumeAccountID;
		}
		
		///<summary>
		/// Creates a new <see cref="Consumption"/> instance.
		///</summary>
		public static Consumption CreateConsumption(System.Nullable<System.Int32> consumptionConsumeActivityID, System.Nullable<System.Int32> consumptionConsumeFaultID, System.Nullable<System.Int32> consumptionConsumeSparePartID, System.Nullable<System.DateTime> consumptionConsumeDate, System.Nullable<System.Int32> consumptionConsumeTypeTypeID, System.Nullable<System.Double> consumptionConsumeAmount, System.String consumptionConsumeNote, System.Int32 consumptionConsumeUserID, System.Nullable<System.Int32> consumptionConsumeSparePartStockID, System.Boolean consumptionConsumeRecorded, System.Boolean consumptionConsumeSubtractedFromStock, System.Nullable<System.Double> consumptionConsumeAmountSubtracted, System.Boolean consumptionConsumeConsumedOK, System.Nullable<System.Int32> consumptionConsumeMachineID, System.Nullable<System.Double> consumptionConsumeAmountDirect, System.Boolean consumptionSubtractedFromHandheld, System.Nullable<System.Int32> consumptionConsumeAccountID)
		{
			Consumption newConsumption = new Consumption();
			newConsumption.ConsumeActivityID = consumptionConsumeActivityID;
			newConsumption.ConsumeFaultID = consumptionConsumeFaultID;
			newConsumption.ConsumeSparePartID = consumptionConsumeSparePartID;
			newConsumption.ConsumeDate = consumptionConsumeDate;
			newConsumption.ConsumeTypeTypeID = consumptionConsumeTypeTypeID;
			newConsumption.ConsumeAmount = consumptionConsumeAmount;
			newConsumption.ConsumeNote = consumptionConsumeNote;
			newConsumption.ConsumeUserID = consumptionConsumeUserID;
			newConsumption.ConsumeSparePartStockID = consumptionConsumeSparePartStockID;
			newConsumption.ConsumeRecorded = consumptionConsumeRecorded;
			newConsumption.ConsumeSubtractedFromStock = consumptionConsumeSubtractedFromStock;
			newConsumption.ConsumeAmountSubtracted = consumptionConsumeAmountSubtracted;
			newConsumption.ConsumeConsumedOK = consumptionConsumeConsumedOK;
			newConsumption.ConsumeMachineID = consumptionConsumeMachineID;
			newConsumption.ConsumeAmountDirect = consumptionConsumeAmountDirect;
			newConsumption.SubtractedFromHandheld = consumptionSubtractedFromHandheld;
			newConsumption.ConsumeAccountID = consumptionConsumeAccountID;
			return newConsumption;
		}
		#endregion Constructors
		
		#region Properties	
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(true, true, false)]
		[Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		public virtual System.Int32 ConsumeID
		{
			get
			{
				return this.entityData.ConsumeID;
			}

			set
			{
				if ( this.entityData.ConsumeID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeID, this.entityData.ConsumeID);
				this.entityData.ConsumeID = value;
				this.EntityId.ConsumeID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeID, this.entityData.ConsumeID);
				this.OnPropertyChanged("ConsumeID");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeActivityID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ConsumeActivityID
		{
			get
			{
				return this.entityData.ConsumeActivityID;
			}

			set
			{
				if ( this.entityData.ConsumeActivityID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeActivityID, this.entityData.ConsumeActivityID);
				this.entityData.ConsumeActivityID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeActivityID, this.entityData.ConsumeActivityID);
				this.OnPropertyChanged("ConsumeActivityID");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeFaultID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ConsumeFaultID
		{
			get
			{
				return this.entityData.ConsumeFaultID;
			}

			set
			{
				if ( this.entityData.ConsumeFaultID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeFaultID, this.entityData.ConsumeFaultID);
				this.entityData.ConsumeFaultID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeFaultID, this.entityData.ConsumeFaultID);
				this.OnPropertyChanged("ConsumeFaultID");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeSparePartID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ConsumeSparePartID
		{
			get
			{
				return this.entityData.ConsumeSparePartID;
			}

			set
			{
				if ( this.entityData.ConsumeSparePartID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeSparePartID, this.entityData.ConsumeSparePartID);
				this.entityData.ConsumeSparePartID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeSparePartID, this.entityData.ConsumeSparePartID);
				this.OnPropertyChanged("ConsumeSparePartID");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeDate - System.DateTime.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.DateTime> ConsumeDate
		{
			get
			{
				return this.entityData.ConsumeDate;
			}

			set
			{
				if ( this.entityData.ConsumeDate == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeDate, this.entityData.ConsumeDate);
				this.entityData.ConsumeDate = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeDate, this.entityData.ConsumeDate);
				this.OnPropertyChanged("ConsumeDate");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeTypeTypeID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ConsumeTypeTypeID
		{
			get
			{
				return this.entityData.ConsumeTypeTypeID;
			}

			set
			{
				if ( this.entityData.ConsumeTypeTypeID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeTypeTypeID, this.entityData.ConsumeTypeTypeID);
				this.entityData.ConsumeTypeTypeID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeTypeTypeID, this.entityData.ConsumeTypeTypeID);
				this.OnPropertyChanged("ConsumeTypeTypeID");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeAmount - System.Double.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Double> ConsumeAmount
		{
			get
			{
				return this.entityData.ConsumeAmount;
			}

			set
			{
				if ( this.entityData.ConsumeAmount == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeAmount, this.entityData.ConsumeAmount);
				this.entityData.ConsumeAmount = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeAmount, this.entityData.ConsumeAmount);
				this.OnPropertyChanged("ConsumeAmount");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeNote - System.String.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String ConsumeNote
		{
			get
			{
				return this.entityData.ConsumeNote;
			}

			set
			{
				if ( this.entityData.ConsumeNote == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeNote, this.entityData.ConsumeNote);
				this.entityData.ConsumeNote = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeNote, this.entityData.ConsumeNote);
				this.OnPropertyChanged("ConsumeNote");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeUserID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 ConsumeUserID
		{
			get
			{
				return this.entityData.ConsumeUserID;
			}

			set
			{
				if ( this.entityData.ConsumeUserID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeUserID, this.entityData.ConsumeUserID);
				this.entityData.ConsumeUserID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeUserID, this.entityData.ConsumeUserID);
				this.OnPropertyChanged("ConsumeUserID");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeSparePartStockID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ConsumeSparePartStockID
		{
			get
			{
				return this.entityData.ConsumeSparePartStockID;
			}

			set
			{
				if ( this.entityData.ConsumeSparePartStockID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeSparePartStockID, this.entityData.ConsumeSparePartStockID);
				this.entityData.ConsumeSparePartStockID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeSparePartStockID, this.entityData.ConsumeSparePartStockID);
				this.OnPropertyChanged("ConsumeSparePartStockID");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeRecorded - System.Boolean.
		/// </para>
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean ConsumeRecorded
		{
			get
			{
				return this.entityData.ConsumeRecorded;
			}

			set
			{
				if ( this.entityData.ConsumeRecorded == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeRecorded, this.entityData.ConsumeRecorded);
				this.entityData.ConsumeRecorded = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeRecorded, this.entityData.ConsumeRecorded);
				this.OnPropertyChanged("ConsumeRecorded");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeSubtractedFromStock - System.Boolean.
		/// </para>
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean ConsumeSubtractedFromStock
		{
			get
			{
				return this.entityData.ConsumeSubtractedFromStock;
			}

			set
			{
				if ( this.entityData.ConsumeSubtractedFromStock == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeSubtractedFromStock, this.entityData.ConsumeSubtractedFromStock);
				this.entityData.ConsumeSubtractedFromStock = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeSubtractedFromStock, this.entityData.ConsumeSubtractedFromStock);
				this.OnPropertyChanged("ConsumeSubtractedFromStock");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeAmountSubtracted - System.Double.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Double> ConsumeAmountSubtracted
		{
			get
			{
				return this.entityData.ConsumeAmountSubtracted;
			}

			set
			{
				if ( this.entityData.ConsumeAmountSubtracted == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeAmountSubtracted, this.entityData.ConsumeAmountSubtracted);
				this.entityData.ConsumeAmountSubtracted = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeAmountSubtracted, this.entityData.ConsumeAmountSubtracted);
				this.OnPropertyChanged("ConsumeAmountSubtracted");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeConsumedOK - System.Boolean.
		/// </para>
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean ConsumeConsumedOK
		{
			get
			{
				return this.entityData.ConsumeConsumedOK;
			}

			set
			{
				if ( this.entityData.ConsumeConsumedOK == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeConsumedOK, this.entityData.ConsumeConsumedOK);
				this.entityData.ConsumeConsumedOK = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeConsumedOK, this.entityData.ConsumeConsumedOK);
				this.OnPropertyChanged("ConsumeConsumedOK");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeMachineID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ConsumeMachineID
		{
			get
			{
				return this.entityData.ConsumeMachineID;
			}

			set
			{
				if ( this.entityData.ConsumeMachineID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeMachineID, this.entityData.ConsumeMachineID);
				this.entityData.ConsumeMachineID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeMachineID, this.entityData.ConsumeMachineID);
				this.OnPropertyChanged("ConsumeMachineID");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeAmountDirect - System.Double.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Double> ConsumeAmountDirect
		{
			get
			{
				return this.entityData.ConsumeAmountDirect;
			}

			set
			{
				if ( this.entityData.ConsumeAmountDirect == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeAmountDirect, this.entityData.ConsumeAmountDirect);
				this.entityData.ConsumeAmountDirect = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeAmountDirect, this.entityData.ConsumeAmountDirect);
				this.OnPropertyChanged("ConsumeAmountDirect");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.SubtractedFromHandheld - System.Boolean.
		/// </para>
		///</summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean SubtractedFromHandheld
		{
			get
			{
				return this.entityData.SubtractedFromHandheld;
			}

			set
			{
				if ( this.entityData.SubtractedFromHandheld == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.SubtractedFromHandheld, this.entityData.SubtractedFromHandheld);
				this.entityData.SubtractedFromHandheld = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.SubtractedFromHandheld, this.entityData.SubtractedFromHandheld);
				this.OnPropertyChanged("SubtractedFromHandheld");
			}
		}
					
		///<summary>
		/// 
		///<para>
		/// Maps to database column: dbo.Consumption.ConsumeAccountID - System.Int32.
		/// </para>
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ConsumeAccountID
		{
			get
			{
				return this.entityData.ConsumeAccountID;
			}

			set
			{
				if ( this.entityData.ConsumeAccountID == value )
					return;

				this.OnColumnChanging(ConsumptionColumn.ConsumeAccountID, this.entityData.ConsumeAccountID);
				this.entityData.ConsumeAccountID = value;

				if( this.EntityState == EntityState.Unchanged ) 
					this.EntityState = EntityState.Changed;

				this.OnColumnChanged(ConsumptionColumn.ConsumeAccountID, this.entityData.ConsumeAccountID);
				this.OnPropertyChanged("ConsumeAccountID");
			}
		}
		///<summary>
		/// Contains the details of the parent object involved in a Parent(Many-To-One) relationship.
		/// Gets/Sets the <see cref="SparePart"/> instance.
		/// </summary>
		[XmlIgnore]// For Binding Purposes
		[Browsable(false)]
		[Bindable(true)]
		public virtual SparePart ConsumeSparePartIDSource
		{
			get{ return _consumeSparePartIDSource; }
			set{ _consumeSparePartIDSource = value; }
		}
		
		
		///<summary>
		/// Gets the name of the Consumption Entity.
		/// </summary>
		/// <value>The name of the Entity.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "Consumption"; }
		}
		
		/// <summary>
		/// Gets the table columns for the entity
		/// </summary>
		/// <value>table columns</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get{ 
			return new string[]{
							"ConsumeID", 
							"ConsumeActivityID", 
							"ConsumeFaultID", 
							"ConsumeSparePartID", 
							"ConsumeDate", 
							"ConsumeTypeTypeID", 
							"ConsumeAmount", 
							"ConsumeNote", 
							"ConsumeUserID", 
							"ConsumeSparePartStockID", 
							"ConsumeRecorded", 
							"ConsumeSubtractedFromStock", 
							"ConsumeAmountSubtracted", 
							"ConsumeConsumedOK", 
							"ConsumeMachineID", 
							"ConsumeAmountDirect", 
							"SubtractedFromHandheld", 
							"ConsumeAccountID"};	}
		}
		#endregion
		
		#region Methods
		
		#region IEditableObject Members
		
		/// <summary>
		/// An event raised when a Consumption is cancelling a EndNew/EditingNewItem transaction (and is being removed from the collection).
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// An event trigger when a Consumption is cancelling a EndNew/EditingNewItem transaction (and is being removed from the collection).
		/// </summary>
		public void OnCancelAddNew()
		{
			if( SuppressEntityEvents ) return;

			if( CancelAddNew != null )
			{
				CancelAddNew(this,  System.EventArgs.Empty);
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			if ( !inTxn )
			{
				this.backupData = this.entityData.Clone() as ConsumptionEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
						this.parentCollection.Remove(this as Consumption);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				this.backupData = null;

				if ( this.IsDirty )
				{
					if ( this.bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
				}
				
				this.bindingIsNew = false;			
				inTxn = false;
			}
		}
		#endregion			
		
		///<summary>
		/// Gets the parent collection (of type <see cref="Consumption"/>).
		///</summary>
		[XmlIgnore]// For Binding Purposes
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			set{ this.parentCollection = value as TList<Consumption>; }
		}
		
		private void OnEntityChanged()
		{
			if(!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Consumption);
			}
		}		

		/// <summary>
		/// Cancels any pending changes if the Object supports transactions, and restores the original values, any modified data is lost.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
		///<summary>
		/// Copies the values of this object into a new <see cref="Consumption"/> object.
		///</summary>
		/// <returns>A copy of the current <see cref="Consumption"/> instance.</returns>
		/// <remarks>If the property <see cref="Consumption.IsDeleted" /> is 'false' then it resets 
		/// the change-tracking in the new instance.</remarks>
		public virtual Consumption Copy()
		{
			Consumption newCopy = new Consumption();
			newCopy.ConsumeID = this.ConsumeID;
			newCopy.ConsumeActivityID = this.ConsumeActivityID;
			newCopy.ConsumeFaultID = this.ConsumeFaultID;
			newCopy.ConsumeSparePartID = this.ConsumeSparePartID;
			newCopy.ConsumeDate = this.ConsumeDate;
			newCopy.ConsumeTypeTypeID = this.ConsumeTypeTypeID;
			newCopy.ConsumeAmount = this.ConsumeAmount;
			newCopy.ConsumeNote = this.ConsumeNote;
			newCopy.ConsumeUserID = this.ConsumeUserID;
			newCopy.ConsumeSparePartStockID = this.ConsumeSparePartStockID;
			newCopy.ConsumeRecorded = this.ConsumeRecorded;
			newCopy.ConsumeSubtractedFromStock = this.ConsumeSubtractedFromStock;
			newCopy.ConsumeAmountSubtracted = this.ConsumeAmountSubtracted;
			newCopy.ConsumeConsumedOK = this.ConsumeConsumedOK;
			newCopy.ConsumeMachineID = this.ConsumeMachineID;
			newCopy.ConsumeAmountDirect = this.ConsumeAmountDirect;
			newCopy.SubtractedFromHandheld = this.SubtractedFromHandheld;
			newCopy.ConsumeAccountID = this.ConsumeAccountID;
			newCopy.AcceptChanges();
			return newCopy;
		}

		#region ICloneable Members
		/// <summary>
		/// Creates a deep copy of this Consumption as a new Consumption.
		/// </summary>
		/// <returns>A new Consumption with the same values as the current instance.</returns>
		/// <remarks>If the property <see cref="Consumption.IsDeleted" /> is 'false' then it resets 
		/// the change-tracking in the new instance.</remarks>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Creates a deep copy of this Consumption as a Object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
            
			throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		#endregion
		
		///<summary>
		/// Returns a deep copy of the current instance.
		///</summary>
		/// <returns>An cloned instance of Consumption.</returns>
		/// <remarks>
		/// A strongly-typed version of <see cref="ICloneable.Clone()"/> and 
		/// performs the same functions as <see cref="Consumption.Copy()"/>.
		/// </remarks>
		public virtual Consumption DeepCopy()
		{
			return EntityHelper.Clone<Consumption>(this as Consumption);
		}
		#endregion
		
		#region Misc
		/// <summary>
		/// Determines whether this instance and a specified object, which must also be a <see cref="ConsumptionBase"/> object, have the same value.
		/// </summary>
		/// <param name="toObject">A <see cref="ConsumptionBase"/> object to compare to this instance.</param>
		/// <returns>true if toObject is a <see cref="ConsumptionBase"/> and its value
		/// is the same as this instance; otherwise, false. If <c>toObject</c> is <c>null</c>, the method returns <c>false</c>.
		/// </returns>
		public virtual bool Equals(ConsumptionBase toObject)
		{
			if( toObject == null ) return false;
		
			return Equals( this, toObject );
		}

		/// <summary>
		/// Determines whether the specified <see cref="ConsumptionBase"/> instances are considered equal, which is true if all their properties are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="ConsumptionBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="ConsumptionBase"/> to compare.</param>
		/// <returns>true if Object1 is the same instance as Object2 or if both are not null references and all their properties are equal; otherwise, false.</returns>
		public static bool Equals(ConsumptionBase Object1, ConsumptionBase Object2)
		{
			if( Object1 == null && Object2 == null ) return true;
			if( Object1 == null ^ Object2 == null )	return false;
			
			bool bEquals = true;

			if( !(Object1.ConsumeID == Object2.ConsumeID) )
				bEquals = false;

			if( !(Object1.ConsumeActivityID == null && Object2.ConsumeActivityID == null) )

			{
				if( Object1.ConsumeActivityID != null && Object2.ConsumeActivityID != null  )
				{
					if( !Object1.ConsumeActivityID.Equals(Object2.ConsumeActivityID) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeActivityID == null && Object2.ConsumeActivityID != null ) ||
						(Object1.ConsumeActivityID != null && Object2.ConsumeActivityID == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeFaultID == null && Object2.ConsumeFaultID == null) )

			{
				if( Object1.ConsumeFaultID != null && Object2.ConsumeFaultID != null  )
				{
					if( !Object1.ConsumeFaultID.Equals(Object2.ConsumeFaultID) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeFaultID == null && Object2.ConsumeFaultID != null ) ||
						(Object1.ConsumeFaultID != null && Object2.ConsumeFaultID == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeSparePartID == null && Object2.ConsumeSparePartID == null) )

			{
				if( Object1.ConsumeSparePartID != null && Object2.ConsumeSparePartID != null  )
				{
					if( !Object1.ConsumeSparePartID.Equals(Object2.ConsumeSparePartID) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeSparePartID == null && Object2.ConsumeSparePartID != null ) ||
						(Object1.ConsumeSparePartID != null && Object2.ConsumeSparePartID == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeDate == null && Object2.ConsumeDate == null) )

			{
				if( Object1.ConsumeDate != null && Object2.ConsumeDate != null  )
				{
					if( !Object1.ConsumeDate.Equals(Object2.ConsumeDate) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeDate == null && Object2.ConsumeDate != null ) ||
						(Object1.ConsumeDate != null && Object2.ConsumeDate == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeTypeTypeID == null && Object2.ConsumeTypeTypeID == null) )

			{
				if( Object1.ConsumeTypeTypeID != null && Object2.ConsumeTypeTypeID != null  )
				{
					if( !Object1.ConsumeTypeTypeID.Equals(Object2.ConsumeTypeTypeID) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeTypeTypeID == null && Object2.ConsumeTypeTypeID != null ) ||
						(Object1.ConsumeTypeTypeID != null && Object2.ConsumeTypeTypeID == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeAmount == null && Object2.ConsumeAmount == null) )

			{
				if( Object1.ConsumeAmount != null && Object2.ConsumeAmount != null  )
				{
					if( !Object1.ConsumeAmount.Equals(Object2.ConsumeAmount) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeAmount == null && Object2.ConsumeAmount != null ) ||
						(Object1.ConsumeAmount != null && Object2.ConsumeAmount == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeNote == null && Object2.ConsumeNote == null) )

			{
				if( Object1.ConsumeNote != null && Object2.ConsumeNote != null  )
				{
					if( !Object1.ConsumeNote.Equals(Object2.ConsumeNote) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeNote == null && Object2.ConsumeNote != null ) ||
						(Object1.ConsumeNote != null && Object2.ConsumeNote == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeUserID == Object2.ConsumeUserID) )
				bEquals = false;

			if( !(Object1.ConsumeSparePartStockID == null && Object2.ConsumeSparePartStockID == null) )

			{
				if( Object1.ConsumeSparePartStockID != null && Object2.ConsumeSparePartStockID != null  )
				{
					if( !Object1.ConsumeSparePartStockID.Equals(Object2.ConsumeSparePartStockID) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeSparePartStockID == null && Object2.ConsumeSparePartStockID != null ) ||
						(Object1.ConsumeSparePartStockID != null && Object2.ConsumeSparePartStockID == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeRecorded == Object2.ConsumeRecorded) )
				bEquals = false;

			if( !(Object1.ConsumeSubtractedFromStock == Object2.ConsumeSubtractedFromStock) )
				bEquals = false;

			if( !(Object1.ConsumeAmountSubtracted == null && Object2.ConsumeAmountSubtracted == null) )

			{
				if( Object1.ConsumeAmountSubtracted != null && Object2.ConsumeAmountSubtracted != null  )
				{
					if( !Object1.ConsumeAmountSubtracted.Equals(Object2.ConsumeAmountSubtracted) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeAmountSubtracted == null && Object2.ConsumeAmountSubtracted != null ) ||
						(Object1.ConsumeAmountSubtracted != null && Object2.ConsumeAmountSubtracted == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeConsumedOK == Object2.ConsumeConsumedOK) )
				bEquals = false;

			if( !(Object1.ConsumeMachineID == null && Object2.ConsumeMachineID == null) )

			{
				if( Object1.ConsumeMachineID != null && Object2.ConsumeMachineID != null  )
				{
					if( !Object1.ConsumeMachineID.Equals(Object2.ConsumeMachineID) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeMachineID == null && Object2.ConsumeMachineID != null ) ||
						(Object1.ConsumeMachineID != null && Object2.ConsumeMachineID == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.ConsumeAmountDirect == null && Object2.ConsumeAmountDirect == null) )

			{
				if( Object1.ConsumeAmountDirect != null && Object2.ConsumeAmountDirect != null  )
				{
					if( !Object1.ConsumeAmountDirect.Equals(Object2.ConsumeAmountDirect) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeAmountDirect == null && Object2.ConsumeAmountDirect != null ) ||
						(Object1.ConsumeAmountDirect != null && Object2.ConsumeAmountDirect == null ) )
					{
						bEquals = false;
					}
				}
			}

			if( !(Object1.SubtractedFromHandheld == Object2.SubtractedFromHandheld) )
				bEquals = false;

			if( !(Object1.ConsumeAccountID == null && Object2.ConsumeAccountID == null) )

			{
				if( Object1.ConsumeAccountID != null && Object2.ConsumeAccountID != null  )
				{
					if( !Object1.ConsumeAccountID.Equals(Object2.ConsumeAccountID) ) 
						bEquals = false;
				}
				else
				{
					if( (Object1.ConsumeAccountID == null && Object2.ConsumeAccountID != null ) ||
						(Object1.ConsumeAccountID != null && Object2.ConsumeAccountID == null ) )
					{
						bEquals = false;
					}
				}
			}

			return bEquals;
		}

		///<summary>
		/// Compares the current instance with another object of the same type.
		///</summary>
		///<param name="obj">An object to compare with this instance.</param>
		/// <remarks>Ordering is not supported for this entity; the method always throws.</remarks>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException();
		}
		#endregion Misc
		
		#region System.ComponentModel.IComponent Members
		/// <summary>
		/// <p>Represents the container that the component is assigned to. If the component is not encapsulated by an 
		/// <see cref="System.ComponentModel.IContainer" />, this property will be a null reference (Nothing in Visual Basic).</p>
		/// </summary>
		[XmlIgnore, SoapIgnore]
		[Browsable(false)]

		public System.ComponentModel.ISite Site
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
		
		#region System.IDisposable Members
		/// <summary>
		/// An event raised when a Consumption is disposed.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Invoked when this instance is being removed from it's underlying container.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;

			Dispose(true);
			
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Invoked when this instance is being removed from it's underlying container.
		/// </summary>
		/// <param name="disposing">If disposing equals false, the method has been called by the 
		/// runtime from inside the finalizer and you should not reference 
		/// other objects. Only unmanaged resources can be disposed.</param>
		protected virtual void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Fire the Disposed Event
				if( Disposed != null )
					Disposed(this, System.EventArgs.Empty);
			}
		}
		#endregion System.IDisposable Members

		/// <summary>
		/// Provides access to the entity key.
		/// </summary>
		[XmlIgnore]
		public ConsumptionKey EntityId
		{
			get
			{
				if( this._entityId == null )
				{
					this._entityId = new ConsumptionKey(this);
				}

				return _entityId;
			}
			set
			{
				if( value != null )
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		
		/// <summary>
		/// Gets the entity's tracking key.
		/// </summary>
		/// <value>A unique <see cref="string"/> prefixed with the Entity Name and the Entity Key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if( this.entityTrackingKey == null ) 
					this.entityTrackingKey = "Consumption" + ConsumeID.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				if( value != null ) 
					this.entityTrackingKey = value;
			}
		}

		#region ToString Methods

		/// <summary>
		/// Prints the values for this object.
		/// </summary>
		/// <remarks>This method overrides the ToString() method for System.Object so that diagnostic or trace
		/// statements print the right info for this object.</remarks>
		/// <returns>A string containing the contents of this object.</returns>
		public override string ToString()
		{
			string Results = String.Empty;
				
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			Results = string.Format(ci, "{19}{18}- ConsumeID: {0}{18}- ConsumeActivityID: {1}{18}- ConsumeFaultID: {2}{18}- ConsumeSparePartID: {3}{18}- ConsumeDate: {4}{18}- ConsumeTypeTypeID: {5}{18}- ConsumeAmount: {6}{18}- ConsumeNote: {7}{18}- ConsumeUserID: {8}{18}- ConsumeSparePartStockID: {9}{18}- ConsumeRecorded: {10}{18}- ConsumeSubtractedFromStock: {11}{18}- ConsumeAmountSubtracted: {12}{18}- ConsumeConsumedOK: {13}{18}- ConsumeMachineID: {14}{18}- ConsumeAmountDirect: {15}{18}- SubtractedFromHandheld: {16}{18}- ConsumeAccountID: {17}{18}", ConsumeID, (ConsumeActivityID == null ? string.Empty : ConsumeActivityID.ToString()), (ConsumeFaultID == null ? string.Empty : ConsumeFaultID.ToString()), (ConsumeSparePartID == null ? string.Empty : ConsumeSparePartID.ToString()), (ConsumeDate == null ? string.Empty : ConsumeDate.ToString()), (ConsumeTypeTypeID == null ? string.Empty : ConsumeTypeTypeID.ToString()), (ConsumeAmount == null ? string.Empty : ConsumeAmount.ToString()), (ConsumeNote == null ? string.Empty : ConsumeNote.ToString()), ConsumeUserID, (ConsumeSparePartStockID == null ? string.Empty : ConsumeSparePartStockID.ToString()), ConsumeRecorded, ConsumeSubtractedFromStock, (ConsumeAmountSubtracted == null ? string.Empty : ConsumeAmountSubtracted.ToString()), ConsumeConsumedOK, (ConsumeMachineID == null ? string.Empty : ConsumeMachineID.ToString()), (ConsumeAmountDirect == null ? string.Empty : ConsumeAmountDirect.ToString()), SubtractedFromHandheld, (ConsumeAccountID == null ? string.Empty : ConsumeAccountID.ToString()), System.Environment.NewLine, this.GetType());
			return Results;
		}

		#endregion
		
		/// <summary>
		/// Adds the validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#region Nested Classes
		
		/// <summary>
		/// Delegate declaration.
		/// </summary>
		public delegate void CancelAddNewEventHandler( object sender, EventArgs e );
				
		///<summary>
		/// Holds the entity information for the object (i.e. the value of each property).
		///</summary>
		[Serializable(), EditorBrowsable(EditorBrowsableState.Never)]
		internal class ConsumptionEntityData
			: ICloneable
		{
			/// <summary>Maps to dbo.Consumption.ConsumeID</summary>
			public System.Int32 ConsumeID;

			/// <summary>Maps to dbo.Consumption.ConsumeActivityID</summary>
			public System.Nullable<System.Int32> ConsumeActivityID =  new Nullable<System.Int32>(0);

			/// <summary>Maps to dbo.Consumption.ConsumeFaultID</summary>
			public System.Nullable<System.Int32> ConsumeFaultID =  new Nullable<System.Int32>(0);

			/// <summary>Maps to dbo.Consumption.ConsumeSparePartID</summary>
			public System.Nullable<System.Int32> ConsumeSparePartID =  new Nullable<System.Int32>(0);

			/// <summary>Maps to dbo.Consumption.ConsumeDate</summary>
			public System.Nullable<System.DateTime> ConsumeDate =  new Nullable<System.DateTime>(System.DateTime.MinValue);

			/// <summary>Maps to dbo.Consumption.ConsumeTypeTypeID</summary>
			public System.Nullable<System.Int32> ConsumeTypeTypeID =  new Nullable<System.Int32>(0);

			/// <summary>Maps to dbo.Consumption.ConsumeAmount</summary>
			public System.Nullable<System.Double> ConsumeAmount =  new Nullable<System.Double>(0);

			/// <summary>Maps to dbo.Consumption.ConsumeNote</summary>
			public System.String ConsumeNote =  string.Empty;

			/// <summary>Maps to dbo.Consumption.ConsumeUserID</summary>
			public System.Int32 ConsumeUserID =  0;

			/// <summary>Maps to dbo.Consumption.ConsumeSparePartStockID</summary>
			public System.Nullable<System.Int32> ConsumeSparePartStockID =  new Nullable<System.Int32>(0);

			/// <summary>Maps to dbo.Consumption.ConsumeRecorded</summary>
			public System.Boolean ConsumeRecorded =  false;

			/// <summary>Maps to dbo.Consumption.ConsumeSubtractedFromStock</summary>
			public System.Boolean ConsumeSubtractedFromStock =  false;

			/// <summary>Maps to dbo.Consumption.ConsumeAmountSubtracted</summary>
			public System.Nullable<System.Double> ConsumeAmountSubtracted =  new Nullable<System.Double>(0);

			/// <summary>Maps to dbo.Consumption.ConsumeConsumedOK</summary>
			public System.Boolean ConsumeConsumedOK =  false;

			/// <summary>Maps to dbo.Consumption.ConsumeMachineID</summary>
			public System.Nullable<System.Int32> ConsumeMachineID =  new Nullable<System.Int32>(0);

			/// <summary>Maps to dbo.Consumption.ConsumeAmountDirect</summary>
			public System.Nullable<System.Double> ConsumeAmountDirect =  new Nullable<System.Double>(0);

			/// <summary>Maps to dbo.Consumption.SubtractedFromHandheld</summary>
			public System.Boolean SubtractedFromHandheld =  false;

			/// <summary>Maps to dbo.Consumption.ConsumeAccountID</summary>
			public System.Nullable<System.Int32> ConsumeAccountID =  new Nullable<System.Int32>(0);

		
			/// <summary>
			/// Makes a deep copy of this object.
			/// </summary>
			public object Clone()
			{
				ConsumptionEntityData _tmp = new ConsumptionEntityData();
				
				_tmp.ConsumeID = this.ConsumeID;
				_tmp.ConsumeActivityID = this.ConsumeActivityID;
				_tmp.ConsumeFaultID = this.ConsumeFaultID;
				_tmp.ConsumeSparePartID = this.ConsumeSparePartID;
				_tmp.ConsumeDate = this.ConsumeDate;
				_tmp.ConsumeTypeTypeID = this.ConsumeTypeTypeID;
				_tmp.ConsumeAmount = this.ConsumeAmount;
				_tmp.ConsumeNote = this.ConsumeNote;
				_tmp.ConsumeUserID = this.ConsumeUserID;
				_tmp.ConsumeSparePartStockID = this.ConsumeSparePartStockID;
				_tmp.ConsumeRecorded = this.ConsumeRecorded;
				_tmp.ConsumeSubtractedFromStock = this.ConsumeSubtractedFromStock;
				_tmp.ConsumeAmountSubtracted = this.ConsumeAmountSubtracted;
				_tmp.ConsumeConsumedOK = this.ConsumeConsumedOK;
				_tmp.ConsumeMachineID = this.ConsumeMachineID;
				_tmp.ConsumeAmountDirect = this.ConsumeAmountDirect;
				_tmp.SubtractedFromHandheld = this.SubtractedFromHandheld;
				_tmp.ConsumeAccountID = this.ConsumeAccountID;
				
				return _tmp;
			}
		}
		#endregion
	} // End Class
} // End Namespace
