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
	#region LocationTypeBase Class

	/// <summary>
	/// 	The base implementation of <see cref="LocationType"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class LocationTypeBase : EntityBase, IEntityId<LocationTypeKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region LocationTypeEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class LocationTypeEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				LocationTypeEntityData _tmp = new LocationTypeEntityData();
				_tmp.ID = this.ID;
				_tmp.LocationType = this.LocationType;
				_tmp.DateCreated = this.DateCreated;
				_tmp.CreatedBy = this.CreatedBy;
				_tmp.DateModified = this.DateModified;
				_tmp.ModifiedBy = this.ModifiedBy;

				return _tmp;
			}

			public System.Int32 ID;
			public System.String LocationType = string.Empty;
			public System.DateTime DateCreated;
			public System.Int32? CreatedBy;
			public System.DateTime? DateModified;
			public System.Int32? ModifiedBy;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private LocationTypeEntityData entityData;
		private LocationTypeEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<LocationType> parentCollection;

		private bool inTxn = false;

		private LocationTypeKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private LocationTypeEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private LocationTypeEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LocationTypeBase"/> class.
		/// </summary>
		public LocationTypeBase()
		{
			entityData = new LocationTypeEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LocationTypeBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public LocationTypeBase
			(
				System.String locationTypeLocationType,
				System.DateTime locationTypeDateCreated,
				System.Int32? locationTypeCreatedBy,
				System.DateTime? locationTypeDateModified,
				System.Int32? locationTypeModifiedBy
			)
		{
			entityData = new LocationTypeEntityData();
			backupData = null;

			this.LocationType = locationTypeLocationType;
			this.DateCreated = locationTypeDateCreated;
			this.CreatedBy = locationTypeCreatedBy;
			this.DateModified = locationTypeDateModified;
			this.ModifiedBy = locationTypeModifiedBy;
		}

		/// <summary>
		///  Creates a new <see cref="LocationType"/> instance with the specified values.
		/// </summary>
		public static LocationType CreateLocationType
			(
				System.String locationTypeLocationType,
				System.DateTime locationTypeDateCreated,
				System.Int32? locationTypeCreatedBy,
				System.DateTime? locationTypeDateModified,
				System.Int32? locationTypeModifiedBy
			)
		{
			LocationType newLocationType = new LocationType();
			newLocationType.LocationType = locationTypeLocationType;
			newLocationType.DateCreated = locationTypeDateCreated;
			newLocationType.CreatedBy = locationTypeCreatedBy;
			newLocationType.DateModified = locationTypeDateModified;
			newLocationType.ModifiedBy = locationTypeModifiedBy;
			return newLocationType;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.LocationTypeEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.LocationTypeEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.LocationTypeEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.LocationTypeEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.LocationTypeEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.LocationTypeEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="LocationType"/> column.</param>
		public void OnColumnChanging(LocationTypeColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="LocationType"/> column.</param>
		public void OnColumnChanged(LocationTypeColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="LocationType"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(LocationTypeColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.LocationTypeEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.LocationTypeEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="LocationType"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(LocationTypeColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.LocationTypeEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.LocationTypeEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the ID column: Int32.
		/// </summary>
		/// <value name="ID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 ID
		{
			get { return entityData.ID; }
			set
			{
				if (entityData.ID == value)
					return;

				OnColumnChanging(LocationTypeColumn.ID, entityData.ID);
				entityData.ID = value;
				EntityId.ID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(LocationTypeColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}
		}

		/// <summary>
		/// Gets or sets the LocationType column: String(50).
		/// </summary>
		/// <value name="LocationType"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		virtual public System.String LocationType
		{
			get { return entityData.LocationType; }
			set
			{
				if (entityData.LocationType == value)
					return;

				OnColumnChanging(LocationTypeColumn.LocationType, entityData.LocationType);
				entityData.LocationType = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(LocationTypeColumn.LocationType, entityData.LocationType);
				OnPropertyChanged("LocationType");
			}
		}

		/// <summary>
		/// Gets or sets the DateCreated column: DateTime.
		/// </summary>
		/// <value name="DateCreated"> System.DateTime</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.DateTime DateCreated
		{
			get { return entityData.DateCreated; }
			set
			{
				if (entityData.DateCreated == value)
					return;

				OnColumnChanging(LocationTypeColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(LocationTypeColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged("DateCreated");
			}
		}

		/// <summary>
		/// Gets or sets the CreatedBy column: Int32, null allowed.
		/// </summary>
		/// <value name="CreatedBy"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? CreatedBy
		{
			get { return entityData.CreatedBy; }
			set
			{
				if (entityData.CreatedBy == value)
					return;

				OnColumnChanging(LocationTypeColumn.CreatedBy, entityData.CreatedBy);
				entityData.CreatedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(LocationTypeColumn.CreatedBy, entityData.CreatedBy);
				OnPropertyChanged("CreatedBy");
			}
		}

		/// <summary>
		/// Gets or sets the DateModified column: DateTime, null allowed.
		/// </summary>
		/// <value name="DateModified"> System.DateTime?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.DateTime? DateModified
		{
			get { return entityData.DateModified; }
			set
			{
				if (entityData.DateModified == value)
					return;

				OnColumnChanging(LocationTypeColumn.DateModified, entityData.DateModified);
				entityData.DateModified = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(LocationTypeColumn.DateModified, entityData.DateModified);
				OnPropertyChanged("DateModified");
			}
		}

		/// <summary>
		/// Gets or sets the ModifiedBy column: Int32, null allowed.
		/// </summary>
		/// <value name="ModifiedBy"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? ModifiedBy
		{
			get { return entityData.ModifiedBy; }
			set
			{
				if (entityData.ModifiedBy == value)
					return;

				OnColumnChanging(LocationTypeColumn.ModifiedBy, entityData.ModifiedBy);
				entityData.ModifiedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(LocationTypeColumn.ModifiedBy, entityData.ModifiedBy);
				OnPropertyChanged("ModifiedBy");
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
				return "LocationType";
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
				string[] _tableColumns = new string[6];
				_tableColumns[0] = "ID";
				_tableColumns[1] = "LocationType";
				_tableColumns[2] = "DateCreated";
				_tableColumns[3] = "CreatedBy";
				_tableColumns[4] = "DateModified";
				_tableColumns[5] = "ModifiedBy";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
			base.ValidationRules.AddRule(CommonRules.NotNull, "LocationType");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("LocationType", 50));
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.LocationTypeBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.LocationTypeBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.LocationTypeBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a LocationTypeBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the LocationTypeBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as LocationTypeEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((LocationType)this);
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
				this.parentCollection = value as TList<LocationType>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as LocationType);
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
		public virtual LocationType Copy()
		{
			BRARENIA.Entities.LocationType _locationType = new BRARENIA.Entities.LocationType();
			_locationType.ID = this.ID;
			_locationType.LocationType = this.LocationType;
			_locationType.DateCreated = this.DateCreated;
			_locationType.CreatedBy = this.CreatedBy;
			_locationType.DateModified = this.DateModified;
			_locationType.ModifiedBy = this.ModifiedBy;
			_locationType.AcceptChanges();
			return _locationType;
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
		public virtual LocationType DeepCopy() {

			return EntityHelper.Clone<LocationType>(this as LocationType);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(LocationTypeBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(LocationTypeBase Object1, LocationTypeBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.ID != Object2.ID ) equal = false;
			if ( Object1.LocationType != Object2.LocationType ) equal = false;
			if ( Object1.DateCreated != Object2.DateCreated ) equal = false;
			if ( Object1.CreatedBy != null && Object2.CreatedBy != null)
			{
				if ( Object1.CreatedBy != Object2.CreatedBy ) equal = false;
			}
			else if (!(Object1.CreatedBy == null && Object2.CreatedBy == null)) equal = false;
			if ( Object1.DateModified != null && Object2.DateModified != null)
			{
				if ( Object1.DateModified != Object2.DateModified ) equal = false;
			}
			else if (!(Object1.DateModified == null && Object2.DateModified == null)) equal = false;
			if ( Object1.ModifiedBy != null && Object2.ModifiedBy != null)
			{
				if ( Object1.ModifiedBy != Object2.ModifiedBy ) equal = false;
			}
			else if (!(Object1.ModifiedBy == null && Object2.ModifiedBy == null)) equal = false;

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
				@"{7}{6}- ID: {0}{6}- LocationType: {1}{6}- DateCreated: {2}{6}- CreatedBy: {3}{6}- DateModified: {4}{6}- ModifiedBy: {5}{6}"
				, ID, LocationType, DateCreated, (CreatedBy == null ? System.String.Empty : CreatedBy.ToString()), (DateModified == null ? System.String.Empty : DateModified.ToString()), (ModifiedBy == null ? System.String.Empty : ModifiedBy.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="LocationTypeKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="LocationTypeKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public LocationTypeKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new LocationTypeKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "LocationType" + ID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion LocationTypeBase
}
