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
	#region CustomFieldGroupTypeBase Class

	/// <summary>
	/// 	The base implementation of <see cref="CustomFieldGroupType"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class CustomFieldGroupTypeBase : EntityBase, IEntityId<CustomFieldGroupTypeKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region CustomFieldGroupTypeEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class CustomFieldGroupTypeEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				CustomFieldGroupTypeEntityData _tmp = new CustomFieldGroupTypeEntityData();
				_tmp.ID = this.ID;
				_tmp.CustomFieldGroupType = this.CustomFieldGroupType;
				_tmp.DateCreated = this.DateCreated;

				return _tmp;
			}

			public System.Int32 ID;
			public System.String CustomFieldGroupType = string.Empty;
			public System.DateTime DateCreated;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private CustomFieldGroupTypeEntityData entityData;
		private CustomFieldGroupTypeEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<CustomFieldGroupType> parentCollection;

		private bool inTxn = false;

		private CustomFieldGroupTypeKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private CustomFieldGroupTypeEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private CustomFieldGroupTypeEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupTypeBase"/> class.
		/// </summary>
		public CustomFieldGroupTypeBase()
		{
			entityData = new CustomFieldGroupTypeEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupTypeBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public CustomFieldGroupTypeBase
			(
				System.String customFieldGroupTypeCustomFieldGroupType,
				System.DateTime customFieldGroupTypeDateCreated
			)
		{
			entityData = new CustomFieldGroupTypeEntityData();
			backupData = null;

			this.CustomFieldGroupType = customFieldGroupTypeCustomFieldGroupType;
			this.DateCreated = customFieldGroupTypeDateCreated;
		}

		/// <summary>
		///  Creates a new <see cref="CustomFieldGroupType"/> instance with the specified values.
		/// </summary>
		public static CustomFieldGroupType CreateCustomFieldGroupType
			(
				System.String customFieldGroupTypeCustomFieldGroupType,
				System.DateTime customFieldGroupTypeDateCreated
			)
		{
			CustomFieldGroupType newCustomFieldGroupType = new CustomFieldGroupType();
			newCustomFieldGroupType.CustomFieldGroupType = customFieldGroupTypeCustomFieldGroupType;
			newCustomFieldGroupType.DateCreated = customFieldGroupTypeDateCreated;
			return newCustomFieldGroupType;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupTypeEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.CustomFieldGroupTypeEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.CustomFieldGroupTypeEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupTypeEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.CustomFieldGroupTypeEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.CustomFieldGroupTypeEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="CustomFieldGroupType"/> column.</param>
		public void OnColumnChanging(CustomFieldGroupTypeColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldGroupType"/> column.</param>
		public void OnColumnChanged(CustomFieldGroupTypeColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="CustomFieldGroupType"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(CustomFieldGroupTypeColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.CustomFieldGroupTypeEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.CustomFieldGroupTypeEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldGroupType"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(CustomFieldGroupTypeColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.CustomFieldGroupTypeEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.CustomFieldGroupTypeEventArgs(column, value));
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

				OnColumnChanging(CustomFieldGroupTypeColumn.ID, entityData.ID);
				entityData.ID = value;
				EntityId.ID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupTypeColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}
		}

		/// <summary>
		/// Gets or sets the CustomFieldGroupType column: String(200).
		/// </summary>
		/// <value name="CustomFieldGroupType"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 200)]
		[Description("")]
		virtual public System.String CustomFieldGroupType
		{
			get { return entityData.CustomFieldGroupType; }
			set
			{
				if (entityData.CustomFieldGroupType == value)
					return;

				OnColumnChanging(CustomFieldGroupTypeColumn.CustomFieldGroupType, entityData.CustomFieldGroupType);
				entityData.CustomFieldGroupType = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupTypeColumn.CustomFieldGroupType, entityData.CustomFieldGroupType);
				OnPropertyChanged("CustomFieldGroupType");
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

				OnColumnChanging(CustomFieldGroupTypeColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupTypeColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged("DateCreated");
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
				return "CustomFieldGroupType";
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
				_tableColumns[0] = "ID";
				_tableColumns[1] = "CustomFieldGroupType";
				_tableColumns[2] = "DateCreated";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
			base.ValidationRules.AddRule(CommonRules.NotNull, "CustomFieldGroupType");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("CustomFieldGroupType", 200));
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupTypeBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.CustomFieldGroupTypeBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.CustomFieldGroupTypeBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a CustomFieldGroupTypeBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the CustomFieldGroupTypeBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as CustomFieldGroupTypeEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((CustomFieldGroupType)this);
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
				this.parentCollection = value as TList<CustomFieldGroupType>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as CustomFieldGroupType);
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
		public virtual CustomFieldGroupType Copy()
		{
			BRARENIA.Entities.CustomFieldGroupType _customFieldGroupType = new BRARENIA.Entities.CustomFieldGroupType();
			_customFieldGroupType.ID = this.ID;
			_customFieldGroupType.CustomFieldGroupType = this.CustomFieldGroupType;
			_customFieldGroupType.DateCreated = this.DateCreated;
			_customFieldGroupType.AcceptChanges();
			return _customFieldGroupType;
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
		public virtual CustomFieldGroupType DeepCopy() {

			return EntityHelper.Clone<CustomFieldGroupType>(this as CustomFieldGroupType);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(CustomFieldGroupTypeBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(CustomFieldGroupTypeBase Object1, CustomFieldGroupTypeBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.ID != Object2.ID ) equal = false;
			if ( Object1.CustomFieldGroupType != Object2.CustomFieldGroupType ) equal = false;
			if ( Object1.DateCreated != Object2.DateCreated ) equal = false;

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
				@"{4}{3}- ID: {0}{3}- CustomFieldGroupType: {1}{3}- DateCreated: {2}{3}"
				, ID, CustomFieldGroupType, DateCreated,System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="CustomFieldGroupTypeKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="CustomFieldGroupTypeKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public CustomFieldGroupTypeKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new CustomFieldGroupTypeKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "CustomFieldGroupType" + ID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion CustomFieldGroupTypeBase
}
