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
	#region CustomFieldGroupFieldBase Class

	/// <summary>
	/// 	The base implementation of <see cref="CustomFieldGroupField"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class CustomFieldGroupFieldBase : EntityBase, IEntityId<CustomFieldGroupFieldKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region CustomFieldGroupFieldEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class CustomFieldGroupFieldEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				CustomFieldGroupFieldEntityData _tmp = new CustomFieldGroupFieldEntityData();
				_tmp.ID = this.ID;
				_tmp.CustomFieldGroupID = this.CustomFieldGroupID;
				_tmp.FieldName = this.FieldName;
				_tmp.CustomFieldGroupFieldTypeID = this.CustomFieldGroupFieldTypeID;

				return _tmp;
			}

			public System.Int32 ID;
			public System.Int32 CustomFieldGroupID;
			public System.String FieldName = string.Empty;
			public System.Int32 CustomFieldGroupFieldTypeID;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private CustomFieldGroupFieldEntityData entityData;
		private CustomFieldGroupFieldEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<CustomFieldGroupField> parentCollection;

		private bool inTxn = false;

		private CustomFieldGroupFieldKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private CustomFieldGroupFieldEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private CustomFieldGroupFieldEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupFieldBase"/> class.
		/// </summary>
		public CustomFieldGroupFieldBase()
		{
			entityData = new CustomFieldGroupFieldEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupFieldBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public CustomFieldGroupFieldBase
			(
				System.Int32 customFieldGroupFieldCustomFieldGroupID,
				System.String customFieldGroupFieldFieldName,
				System.Int32 customFieldGroupFieldCustomFieldGroupFieldTypeID
			)
		{
			entityData = new CustomFieldGroupFieldEntityData();
			backupData = null;

			this.CustomFieldGroupID = customFieldGroupFieldCustomFieldGroupID;
			this.FieldName = customFieldGroupFieldFieldName;
			this.CustomFieldGroupFieldTypeID = customFieldGroupFieldCustomFieldGroupFieldTypeID;
		}

		/// <summary>
		///  Creates a new <see cref="CustomFieldGroupField"/> instance with the specified values.
		/// </summary>
		public static CustomFieldGroupField CreateCustomFieldGroupField
			(
				System.Int32 customFieldGroupFieldCustomFieldGroupID,
				System.String customFieldGroupFieldFieldName,
				System.Int32 customFieldGroupFieldCustomFieldGroupFieldTypeID
			)
		{
			CustomFieldGroupField newCustomFieldGroupField = new CustomFieldGroupField();
			newCustomFieldGroupField.CustomFieldGroupID = customFieldGroupFieldCustomFieldGroupID;
			newCustomFieldGroupField.FieldName = customFieldGroupFieldFieldName;
			newCustomFieldGroupField.CustomFieldGroupFieldTypeID = customFieldGroupFieldCustomFieldGroupFieldTypeID;
			return newCustomFieldGroupField;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupFieldEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.CustomFieldGroupFieldEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.CustomFieldGroupFieldEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupFieldEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.CustomFieldGroupFieldEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.CustomFieldGroupFieldEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="CustomFieldGroupField"/> column.</param>
		public void OnColumnChanging(CustomFieldGroupFieldColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldGroupField"/> column.</param>
		public void OnColumnChanged(CustomFieldGroupFieldColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="CustomFieldGroupField"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(CustomFieldGroupFieldColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.CustomFieldGroupFieldEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.CustomFieldGroupFieldEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldGroupField"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(CustomFieldGroupFieldColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.CustomFieldGroupFieldEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.CustomFieldGroupFieldEventArgs(column, value));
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

				OnColumnChanging(CustomFieldGroupFieldColumn.ID, entityData.ID);
				entityData.ID = value;
				EntityId.ID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupFieldColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}
		}

		/// <summary>
		/// Gets or sets the CustomFieldGroupID column: Int32.
		/// </summary>
		/// <value name="CustomFieldGroupID"> System.Int32</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.Int32 CustomFieldGroupID
		{
			get { return entityData.CustomFieldGroupID; }
			set
			{
				if (entityData.CustomFieldGroupID == value)
					return;

				OnColumnChanging(CustomFieldGroupFieldColumn.CustomFieldGroupID, entityData.CustomFieldGroupID);
				entityData.CustomFieldGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupFieldColumn.CustomFieldGroupID, entityData.CustomFieldGroupID);
				OnPropertyChanged("CustomFieldGroupID");
			}
		}

		/// <summary>
		/// Gets or sets the FieldName column: String(50).
		/// </summary>
		/// <value name="FieldName"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		virtual public System.String FieldName
		{
			get { return entityData.FieldName; }
			set
			{
				if (entityData.FieldName == value)
					return;

				OnColumnChanging(CustomFieldGroupFieldColumn.FieldName, entityData.FieldName);
				entityData.FieldName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupFieldColumn.FieldName, entityData.FieldName);
				OnPropertyChanged("FieldName");
			}
		}

		/// <summary>
		/// Gets or sets the CustomFieldGroupFieldTypeID column: Int32.
		/// </summary>
		/// <value name="CustomFieldGroupFieldTypeID"> System.Int32</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.Int32 CustomFieldGroupFieldTypeID
		{
			get { return entityData.CustomFieldGroupFieldTypeID; }
			set
			{
				if (entityData.CustomFieldGroupFieldTypeID == value)
					return;

				OnColumnChanging(CustomFieldGroupFieldColumn.CustomFieldGroupFieldTypeID, entityData.CustomFieldGroupFieldTypeID);
				entityData.CustomFieldGroupFieldTypeID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CustomFieldGroupFieldColumn.CustomFieldGroupFieldTypeID, entityData.CustomFieldGroupFieldTypeID);
				OnPropertyChanged("CustomFieldGroupFieldTypeID");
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
				return "CustomFieldGroupField";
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
				_tableColumns[0] = "ID";
				_tableColumns[1] = "CustomFieldGroupID";
				_tableColumns[2] = "FieldName";
				_tableColumns[3] = "CustomFieldGroupFieldTypeID";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
			base.ValidationRules.AddRule(CommonRules.NotNull, "FieldName");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("FieldName", 50));
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.CustomFieldGroupFieldBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.CustomFieldGroupFieldBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.CustomFieldGroupFieldBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a CustomFieldGroupFieldBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the CustomFieldGroupFieldBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as CustomFieldGroupFieldEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((CustomFieldGroupField)this);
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
				this.parentCollection = value as TList<CustomFieldGroupField>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as CustomFieldGroupField);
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
		public virtual CustomFieldGroupField Copy()
		{
			BRARENIA.Entities.CustomFieldGroupField _customFieldGroupField = new BRARENIA.Entities.CustomFieldGroupField();
			_customFieldGroupField.ID = this.ID;
			_customFieldGroupField.CustomFieldGroupID = this.CustomFieldGroupID;
			_customFieldGroupField.FieldName = this.FieldName;
			_customFieldGroupField.CustomFieldGroupFieldTypeID = this.CustomFieldGroupFieldTypeID;
			_customFieldGroupField.AcceptChanges();
			return _customFieldGroupField;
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
		public virtual CustomFieldGroupField DeepCopy() {

			return EntityHelper.Clone<CustomFieldGroupField>(this as CustomFieldGroupField);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(CustomFieldGroupFieldBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(CustomFieldGroupFieldBase Object1, CustomFieldGroupFieldBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.ID != Object2.ID ) equal = false;
			if ( Object1.CustomFieldGroupID != Object2.CustomFieldGroupID ) equal = false;
			if ( Object1.FieldName != Object2.FieldName ) equal = false;
			if ( Object1.CustomFieldGroupFieldTypeID != Object2.CustomFieldGroupFieldTypeID ) equal = false;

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
				@"{5}{4}- ID: {0}{4}- CustomFieldGroupID: {1}{4}- FieldName: {2}{4}- CustomFieldGroupFieldTypeID: {3}{4}"
				, ID, CustomFieldGroupID, FieldName, CustomFieldGroupFieldTypeID,System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="CustomFieldGroupFieldKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="CustomFieldGroupFieldKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public CustomFieldGroupFieldKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new CustomFieldGroupFieldKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "CustomFieldGroupField" + ID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion CustomFieldGroupFieldBase
}
