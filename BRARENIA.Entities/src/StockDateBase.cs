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
	#region StockDateBase Class

	/// <summary>
	/// 	The base implementation of <see cref="StockDate"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class StockDateBase : EntityBase, IEntityId<StockDateKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region StockDateEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class StockDateEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				StockDateEntityData _tmp = new StockDateEntityData();
				_tmp.StockDateID = this.StockDateID;
				_tmp.StockDateDate = this.StockDateDate;
				_tmp.StockDateQty = this.StockDateQty;
				_tmp.StockDateSparepartStockID = this.StockDateSparepartStockID;

				return _tmp;
			}

			public System.Int32 StockDateID;
			public System.DateTime? StockDateDate;
			public System.Double? StockDateQty;
			public System.Int32? StockDateSparepartStockID;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private StockDateEntityData entityData;
		private StockDateEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<StockDate> parentCollection;

		private bool inTxn = false;

		private StockDateKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private StockDateEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private StockDateEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StockDateBase"/> class.
		/// </summary>
		public StockDateBase()
		{
			entityData = new StockDateEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StockDateBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public StockDateBase
			(
				System.DateTime? stockDateStockDateDate,
				System.Double? stockDateStockDateQty,
				System.Int32? stockDateStockDateSparepartStockID
			)
		{
			entityData = new StockDateEntityData();
			backupData = null;

			this.StockDateDate = stockDateStockDateDate;
			this.StockDateQty = stockDateStockDateQty;
			this.StockDateSparepartStockID = stockDateStockDateSparepartStockID;
		}

		/// <summary>
		///  Creates a new <see cref="StockDate"/> instance with the specified values.
		/// </summary>
		public static StockDate CreateStockDate
			(
				System.DateTime? stockDateStockDateDate,
				System.Double? stockDateStockDateQty,
				System.Int32? stockDateStockDateSparepartStockID
			)
		{
			StockDate newStockDate = new StockDate();
			newStockDate.StockDateDate = stockDateStockDateDate;
			newStockDate.StockDateQty = stockDateStockDateQty;
			newStockDate.StockDateSparepartStockID = stockDateStockDateSparepartStockID;
			return newStockDate;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.StockDateEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.StockDateEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.StockDateEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.StockDateEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.StockDateEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.StockDateEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="StockDate"/> column.</param>
		public void OnColumnChanging(StockDateColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="StockDate"/> column.</param>
		public void OnColumnChanged(StockDateColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="StockDate"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(StockDateColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.StockDateEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.StockDateEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="StockDate"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(StockDateColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.StockDateEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.StockDateEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the StockDateID column: Int32.
		/// </summary>
		/// <value name="StockDateID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 StockDateID
		{
			get { return entityData.StockDateID; }
			set
			{
				if (entityData.StockDateID == value)
					return;

				OnColumnChanging(StockDateColumn.StockDateID, entityData.StockDateID);
				entityData.StockDateID = value;
				EntityId.StockDateID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(StockDateColumn.StockDateID, entityData.StockDateID);
				OnPropertyChanged("StockDateID");
			}
		}

		/// <summary>
		/// Gets or sets the StockDateDate column: DateTime, null allowed.
		/// </summary>
		/// <value name="StockDateDate"> System.DateTime?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.DateTime? StockDateDate
		{
			get { return entityData.StockDateDate; }
			set
			{
				if (entityData.StockDateDate == value)
					return;

				OnColumnChanging(StockDateColumn.StockDateDate, entityData.StockDateDate);
				entityData.StockDateDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(StockDateColumn.StockDateDate, entityData.StockDateDate);
				OnPropertyChanged("StockDateDate");
			}
		}

		/// <summary>
		/// Gets or sets the StockDateQty column: Double, null allowed.
		/// </summary>
		/// <value name="StockDateQty"> System.Double?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Double? StockDateQty
		{
			get { return entityData.StockDateQty; }
			set
			{
				if (entityData.StockDateQty == value)
					return;

				OnColumnChanging(StockDateColumn.StockDateQty, entityData.StockDateQty);
				entityData.StockDateQty = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(StockDateColumn.StockDateQty, entityData.StockDateQty);
				OnPropertyChanged("StockDateQty");
			}
		}

		/// <summary>
		/// Gets or sets the StockDateSparepartStockID column: Int32, null allowed.
		/// </summary>
		/// <value name="StockDateSparepartStockID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? StockDateSparepartStockID
		{
			get { return entityData.StockDateSparepartStockID; }
			set
			{
				if (entityData.StockDateSparepartStockID == value)
					return;

				OnColumnChanging(StockDateColumn.StockDateSparepartStockID, entityData.StockDateSparepartStockID);
				entityData.StockDateSparepartStockID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(StockDateColumn.StockDateSparepartStockID, entityData.StockDateSparepartStockID);
				OnPropertyChanged("StockDateSparepartStockID");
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
				return "StockDate";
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
				string[] _tableColumns = new string[4];
				_tableColumns[0] = "StockDateID";
				_tableColumns[1] = "StockDateDate";
				_tableColumns[2] = "StockDateQty";
				_tableColumns[3] = "StockDateSparepartStockID";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.StockDateBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.StockDateBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.StockDateBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a StockDateBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the StockDateBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as StockDateEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((StockDate)this);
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
				this.parentCollection = value as TList<StockDate>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as StockDate);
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
		public virtual StockDate Copy()
		{
			BRARENIA.Entities.StockDate _stockDate = new BRARENIA.Entities.StockDate();
			_stockDate.StockDateID = this.StockDateID;
			_stockDate.StockDateDate = this.StockDateDate;
			_stockDate.StockDateQty = this.StockDateQty;
			_stockDate.StockDateSparepartStockID = this.StockDateSparepartStockID;
			_stockDate.AcceptChanges();
			return _stockDate;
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
		public virtual StockDate DeepCopy() {

			return EntityHelper.Clone<StockDate>(this as StockDate);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(StockDateBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(StockDateBase Object1, StockDateBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.StockDateID != Object2.StockDateID ) equal = false;
			if ( Object1.StockDateDate != null && Object2.StockDateDate != null)
			{
				if ( Object1.StockDateDate != Object2.StockDateDate ) equal = false;
			}
			else if (!(Object1.StockDateDate == null && Object2.StockDateDate == null)) equal = false;
			if ( Object1.StockDateQty != null && Object2.StockDateQty != null)
			{
				if ( Object1.StockDateQty != Object2.StockDateQty ) equal = false;
			}
			else if (!(Object1.StockDateQty == null && Object2.StockDateQty == null)) equal = false;
			if ( Object1.StockDateSparepartStockID != null && Object2.StockDateSparepartStockID != null)
			{
				if ( Object1.StockDateSparepartStockID != Object2.StockDateSparepartStockID ) equal = false;
			}
			else if (!(Object1.StockDateSparepartStockID == null && Object2.StockDateSparepartStockID == null)) equal = false;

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
				@"{5}{4}- StockDateID: {0}{4}- StockDateDate: {1}{4}- StockDateQty: {2}{4}- StockDateSparepartStockID: {3}{4}"
				, StockDateID, (StockDateDate == null ? System.String.Empty : StockDateDate.ToString()), (StockDateQty == null ? System.String.Empty : StockDateQty.ToString()), (StockDateSparepartStockID == null ? System.String.Empty : StockDateSparepartStockID.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="StockDateKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="StockDateKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public StockDateKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new StockDateKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "StockDate" + StockDateID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion StockDateBase
}
