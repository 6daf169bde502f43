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
	#region IndirectStopBase Class

	/// <summary>
	/// 	The base implementation of <see cref="IndirectStop"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class IndirectStopBase : EntityBase, IEntityId<IndirectStopKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region IndirectStopEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class IndirectStopEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				IndirectStopEntityData _tmp = new IndirectStopEntityData();
				_tmp.IndirectStopID = this.IndirectStopID;
				_tmp.IndirectStopStopID = this.IndirectStopStopID;
				_tmp.IndirectStopMachineID = this.IndirectStopMachineID;

				return _tmp;
			}

			public System.Int32 IndirectStopID;
			public System.Int32? IndirectStopStopID;
			public System.Int32? IndirectStopMachineID;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private IndirectStopEntityData entityData;
		private IndirectStopEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<IndirectStop> parentCollection;

		private bool inTxn = false;

		private IndirectStopKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private IndirectStopEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private IndirectStopEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="IndirectStopBase"/> class.
		/// </summary>
		public IndirectStopBase()
		{
			entityData = new IndirectStopEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="IndirectStopBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public IndirectStopBase
			(
				System.Int32? indirectStopIndirectStopStopID,
				System.Int32? indirectStopIndirectStopMachineID
			)
		{
			entityData = new IndirectStopEntityData();
			backupData = null;

			this.IndirectStopStopID = indirectStopIndirectStopStopID;
			this.IndirectStopMachineID = indirectStopIndirectStopMachineID;
		}

		/// <summary>
		///  Creates a new <see cref="IndirectStop"/> instance with the specified values.
		/// </summary>
		public static IndirectStop CreateIndirectStop
			(
				System.Int32? indirectStopIndirectStopStopID,
				System.Int32? indirectStopIndirectStopMachineID
			)
		{
			IndirectStop newIndirectStop = new IndirectStop();
			newIndirectStop.IndirectStopStopID = indirectStopIndirectStopStopID;
			newIndirectStop.IndirectStopMachineID = indirectStopIndirectStopMachineID;
			return newIndirectStop;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.IndirectStopEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.IndirectStopEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.IndirectStopEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.IndirectStopEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.IndirectStopEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.IndirectStopEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="IndirectStop"/> column.</param>
		public void OnColumnChanging(IndirectStopColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="IndirectStop"/> column.</param>
		public void OnColumnChanged(IndirectStopColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="IndirectStop"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(IndirectStopColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.IndirectStopEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.IndirectStopEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="IndirectStop"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(IndirectStopColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.IndirectStopEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.IndirectStopEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the IndirectStopID column: Int32.
		/// </summary>
		/// <value name="IndirectStopID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 IndirectStopID
		{
			get { return entityData.IndirectStopID; }
			set
			{
				if (entityData.IndirectStopID == value)
					return;

				OnColumnChanging(IndirectStopColumn.IndirectStopID, entityData.IndirectStopID);
				entityData.IndirectStopID = value;
				EntityId.IndirectStopID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(IndirectStopColumn.IndirectStopID, entityData.IndirectStopID);
				OnPropertyChanged("IndirectStopID");
			}
		}

		/// <summary>
		/// Gets or sets the IndirectStopStopID column: Int32, null allowed.
		/// </summary>
		/// <value name="IndirectStopStopID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? IndirectStopStopID
		{
			get { return entityData.IndirectStopStopID; }
			set
			{
				if (entityData.IndirectStopStopID == value)
					return;

				OnColumnChanging(IndirectStopColumn.IndirectStopStopID, entityData.IndirectStopStopID);
				entityData.IndirectStopStopID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(IndirectStopColumn.IndirectStopStopID, entityData.IndirectStopStopID);
				OnPropertyChanged("IndirectStopStopID");
			}
		}

		/// <summary>
		/// Gets or sets the IndirectStopMachineID column: Int32, null allowed.
		/// </summary>
		/// <value name="IndirectStopMachineID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? IndirectStopMachineID
		{
			get { return entityData.IndirectStopMachineID; }
			set
			{
				if (entityData.IndirectStopMachineID == value)
					return;

				OnColumnChanging(IndirectStopColumn.IndirectStopMachineID, entityData.IndirectStopMachineID);
				entityData.IndirectStopMachineID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(IndirectStopColumn.IndirectStopMachineID, entityData.IndirectStopMachineID);
				OnPropertyChanged("IndirectStopMachineID");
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
				return "IndirectStop";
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
				_tableColumns[0] = "IndirectStopID";
				_tableColumns[1] = "IndirectStopStopID";
				_tableColumns[2] = "IndirectStopMachineID";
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
		public event BRARENIA.Entities.IndirectStopBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.IndirectStopBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.IndirectStopBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a IndirectStopBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the IndirectStopBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as IndirectStopEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((IndirectStop)this);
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
				this.parentCollection = value as TList<IndirectStop>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as IndirectStop);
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
		public virtual IndirectStop Copy()
		{
			BRARENIA.Entities.IndirectStop _indirectStop = new BRARENIA.Entities.IndirectStop();
			_indirectStop.IndirectStopID = this.IndirectStopID;
			_indirectStop.IndirectStopStopID = this.IndirectStopStopID;
			_indirectStop.IndirectStopMachineID = this.IndirectStopMachineID;
			_indirectStop.AcceptChanges();
			return _indirectStop;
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
		public virtual IndirectStop DeepCopy() {

			return EntityHelper.Clone<IndirectStop>(this as IndirectStop);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(IndirectStopBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(IndirectStopBase Object1, IndirectStopBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.IndirectStopID != Object2.IndirectStopID ) equal = false;
			if ( Object1.IndirectStopStopID != null && Object2.IndirectStopStopID != null)
			{
				if ( Object1.IndirectStopStopID != Object2.IndirectStopStopID ) equal = false;
			}
			else if (!(Object1.IndirectStopStopID == null && Object2.IndirectStopStopID == null)) equal = false;
			if ( Object1.IndirectStopMachineID != null && Object2.IndirectStopMachineID != null)
			{
				if ( Object1.IndirectStopMachineID != Object2.IndirectStopMachineID ) equal = false;
			}
			else if (!(Object1.IndirectStopMachineID == null && Object2.IndirectStopMachineID == null)) equal = false;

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
				@"{4}{3}- IndirectStopID: {0}{3}- IndirectStopStopID: {1}{3}- IndirectStopMachineID: {2}{3}"
				, IndirectStopID, (IndirectStopStopID == null ? System.String.Empty : IndirectStopStopID.ToString()), (IndirectStopMachineID == null ? System.String.Empty : IndirectStopMachineID.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="IndirectStopKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="IndirectStopKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public IndirectStopKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new IndirectStopKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "IndirectStop" + IndirectStopID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion IndirectStopBase
}
