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
	#region CustomFieldGroupValueBase Class

	/// <summary>
	/// 	The base implementation of <see cref="CustomFieldGroupValue"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class CustomFieldGroupValueBase : EntityBase, IEntityId<CustomFieldGroupValueKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region CustomFieldGroupValueEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class CustomFieldGroupValueEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				CustomFieldGroupValueEntityData _tmp = new CustomFieldGroupValueEntityData();
				_tmp.ID = this.ID;
				_tmp.CustomFieldGroupFieldID = this.CustomFieldGroupFieldID;
				_tmp.Value = this.Value;
				_tmp.OwnerID = this.OwnerID;
				_tmp.DateCreated = this.DateCreated;
				_tmp.CreatedBy = this.CreatedBy;

				return _tmp;
			}

			public System.Int32 ID;
			public System.Int32? CustomFieldGroupFieldID;
			public System.String Value = string.Empty;
			public System.Int32? OwnerID;
			public System.DateTime? DateCreated;
			public System.Int32? CreatedBy;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private CustomFieldGroupValueEntityData entityData;
		private CustomFieldGroupValueEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<CustomFieldGroupValue> parentCollection;

		private bool inTxn = false;

		private CustomFieldGroupValueKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private CustomFieldGroupValueEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private CustomFieldGroupValueEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupValueBase"/> class.
		/// </summary>
		public CustomFieldGroupValueBase()
		{
			entityData = new CustomFieldGroupValueEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupValueBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public CustomFieldGroupValueBase
			(
				System.Int32? customFieldGroupValueCustomFieldGroupFieldID,
				System.String customFieldGroupValueValue,
				System.Int32? customFieldGroupValueOwnerID,
				System.DateTime? customFieldGroupValueDateCreated,
				System.Int32? customFieldGroupValueCreatedBy
			)
		{
			entityData = new CustomFieldGroupValueEntityData();
			backupData = null;

			this.CustomFieldGroupFieldID = customFieldGroupValueCustomFieldGroupFieldID;
			this.Value = customFieldGroupValueValue;
			this.OwnerID = customFieldGroupValueOwnerID;
			this.DateCreated = customFieldGroupValueDateCreated;
			this.CreatedBy = customFieldGroupValueCreatedBy;
		}

		/// <summary>
		///  Creates a new <see cref="CustomFieldGroupValue"/> instance with the specified values.
		/// </summary>
		public static CustomFieldGroupValue CreateCustomFieldGroupValue
			(
				System.Int32? customFieldGroupValueCustomFieldGroupFieldID,
				System.String customFieldGroupValueValue,
				System.Int32? customFieldGroupValueOwnerID,
				System.DateTime? customFieldGroupValueDateCreated,
				System.Int32? customFieldGroupValueCreatedBy
			)
		{
			CustomFieldGroupValue newCustomFieldGroupValue = new CustomFieldGroupValue();
			newCustomFieldGroupValue.CustomFieldGroupFieldID = customFieldGroupValueCustomFieldGroupFieldID;
			newCustomFieldGroupValue.Value = customFieldGroupValueValue;
			newCustomFieldGroupValue.OwnerID = customFieldGroupValueOwnerID;
			newCustomFieldGroupValue.DateCreated = customFieldGroupValueDateCreated;
			newCustomFieldGroupValue.CreatedBy = customFieldGroupValueCreatedBy;
			return newCustomFieldGroupValue;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupValueEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.CustomFieldGroupValueEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.CustomFieldGroupValueEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupValueEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.CustomFieldGroupValueEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.CustomFieldGroupValueEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="CustomFieldGroupValue"/> column.</param>
		public void OnColumnChanging(CustomFieldGroupValueColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldGroupValue"/> column.</param>
		public void OnColumnChanged(CustomFieldGroupValueColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="CustomFieldGroupValue"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(CustomFieldGroupValueColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.CustomFieldGroupValueEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.CustomFieldGroupValueEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldGroupValue"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(CustomFieldGroupValueColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.CustomFieldGroupValueEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.CustomFieldGroupValueEventArgs(column, value));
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

				OnColumnChanging(CustomFieldGroupValueColumn.ID, entityData.ID);
				entityData.ID = value;
				EntityId.ID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupValueColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}
		}

		/// <summary>
		/// Gets or sets the CustomFieldGroupFieldID column: Int32, null allowed.
		/// </summary>
		/// <value name="CustomFieldGroupFieldID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? CustomFieldGroupFieldID
		{
			get { return entityData.CustomFieldGroupFieldID; }
			set
			{
				if (entityData.CustomFieldGroupFieldID == value)
					return;

				OnColumnChanging(CustomFieldGroupValueColumn.CustomFieldGroupFieldID, entityData.CustomFieldGroupFieldID);
				entityData.CustomFieldGroupFieldID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupValueColumn.CustomFieldGroupFieldID, entityData.CustomFieldGroupFieldID);
				OnPropertyChanged("CustomFieldGroupFieldID");
			}
		}

		/// <summary>
		/// Gets or sets the Value column: String(500), null allowed.
		/// </summary>
		/// <value name="Value"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 500)]
		[Description("")]
		virtual public System.String Value
		{
			get { return entityData.Value; }
			set
			{
				if (entityData.Value == value)
					return;

				OnColumnChanging(CustomFieldGroupValueColumn.Value, entityData.Value);
				entityData.Value = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupValueColumn.Value, entityData.Value);
				OnPropertyChanged("Value");
			}
		}

		/// <summary>
		/// Gets or sets the OwnerID column: Int32, null allowed.
		/// </summary>
		/// <value name="OwnerID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? OwnerID
		{
			get { return entityData.OwnerID; }
			set
			{
				if (entityData.OwnerID == value)
					return;

				OnColumnChanging(CustomFieldGroupValueColumn.OwnerID, entityData.OwnerID);
				entityData.OwnerID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupValueColumn.OwnerID, entityData.OwnerID);
				OnPropertyChanged("OwnerID");
			}
		}

		/// <summary>
		/// Gets or sets the DateCreated column: DateTime, null allowed.
		/// </summary>
		/// <value name="DateCreated"> System.DateTime?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.DateTime? DateCreated
		{
			get { return entityData.DateCreated; }
			set
			{
				if (entityData.DateCreated == value)
					return;

				OnColumnChanging(CustomFieldGroupValueColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupValueColumn.DateCreated, entityData.DateCreated);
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

				OnColumnChanging(CustomFieldGroupValueColumn.CreatedBy, entityData.CreatedBy);
				entityData.CreatedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupValueColumn.CreatedBy, entityData.CreatedBy);
				OnPropertyChanged("CreatedBy");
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
				return "CustomFieldGroupValue";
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
				_tableColumns[1] = "CustomFieldGroupFieldID";
				_tableColumns[2] = "Value";
				_tableColumns[3] = "OwnerID";
				_tableColumns[4] = "DateCreated";
				_tableColumns[5] = "CreatedBy";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Value", 500));
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupValueBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.CustomFieldGroupValueBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.CustomFieldGroupValueBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a CustomFieldGroupValueBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the CustomFieldGroupValueBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as CustomFieldGroupValueEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((CustomFieldGroupValue)this);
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
				this.parentCollection = value as TList<CustomFieldGroupValue>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as CustomFieldGroupValue);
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
		public virtual CustomFieldGroupValue Copy()
		{
			BRARENIA.Entities.CustomFieldGroupValue _customFieldGroupValue = new BRARENIA.Entities.CustomFieldGroupValue();
			_customFieldGroupValue.ID = this.ID;
			_customFieldGroupValue.CustomFieldGroupFieldID = this.CustomFieldGroupFieldID;
			_customFieldGroupValue.Value = this.Value;
			_customFieldGroupValue.OwnerID = this.OwnerID;
			_customFieldGroupValue.DateCreated = this.DateCreated;
			_customFieldGroupValue.CreatedBy = this.CreatedBy;
			_customFieldGroupValue.AcceptChanges();
			return _customFieldGroupValue;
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
		public virtual CustomFieldGroupValue DeepCopy() {

			return EntityHelper.Clone<CustomFieldGroupValue>(this as CustomFieldGroupValue);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(CustomFieldGroupValueBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(CustomFieldGroupValueBase Object1, CustomFieldGroupValueBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.ID != Object2.ID ) equal = false;
			if ( Object1.CustomFieldGroupFieldID != null && Object2.CustomFieldGroupFieldID != null)
			{
				if ( Object1.CustomFieldGroupFieldID != Object2.CustomFieldGroupFieldID ) equal = false;
			}
			else if (!(Object1.CustomFieldGroupFieldID == null && Object2.CustomFieldGroupFieldID == null)) equal = false;
			if ( Object1.Value != null && Object2.Value != null)
			{
				if ( Object1.Value != Object2.Value ) equal = false;
			}
			else if (!(Object1.Value == null && Object2.Value == null)) equal = false;
			if ( Object1.OwnerID != null && Object2.OwnerID != null)
			{
				if ( Object1.OwnerID != Object2.OwnerID ) equal = false;
			}
			else if (!(Object1.OwnerID == null && Object2.OwnerID == null)) equal = false;
			if ( Object1.DateCreated != null && Object2.DateCreated != null)
			{
				if ( Object1.DateCreated != Object2.DateCreated ) equal = false;
			}
			else if (!(Object1.DateCreated == null && Object2.DateCreated == null)) equal = false;
			if ( Object1.CreatedBy != null && Object2.CreatedBy != null)
			{
				if ( Object1.CreatedBy != Object2.CreatedBy ) equal = false;
			}
			else if (!(Object1.CreatedBy == null && Object2.CreatedBy == null)) equal = false;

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
				@"{7}{6}- ID: {0}{6}- CustomFieldGroupFieldID: {1}{6}- Value: {2}{6}- OwnerID: {3}{6}- DateCreated: {4}{6}- CreatedBy: {5}{6}"
				, ID, (CustomFieldGroupFieldID == null ? System.String.Empty : CustomFieldGroupFieldID.ToString()), (Value == null ? System.String.Empty : Value.ToString()), (OwnerID == null ? System.String.Empty : OwnerID.ToString()), (DateCreated == null ? System.String.Empty : DateCreated.ToString()), (CreatedBy == null ? System.String.Empty : CreatedBy.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="CustomFieldGroupValueKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="CustomFieldGroupValueKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public CustomFieldGroupValueKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new CustomFieldGroupValueKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "CustomFieldGroupValue" + ID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion CustomFieldGroupValueBase
}
