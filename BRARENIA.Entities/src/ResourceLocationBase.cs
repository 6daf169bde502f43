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
	#region ResourceLocationBase Class

	/// <summary>
	/// 	The base implementation of <see cref="ResourceLocation"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class ResourceLocationBase : EntityBase, IEntityId<ResourceLocationKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region ResourceLocationEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class ResourceLocationEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				ResourceLocationEntityData _tmp = new ResourceLocationEntityData();
				_tmp.UserResourceID = this.UserResourceID;
				_tmp.UserResourceUserID = this.UserResourceUserID;
				_tmp.UserResourceLocationID = this.UserResourceLocationID;
				_tmp.UserResourceValue = this.UserResourceValue;
				_tmp.UserResourceGroupID = this.UserResourceGroupID;
				_tmp.UserResourceDisplayed = this.UserResourceDisplayed;

				return _tmp;
			}

			public System.Int32 UserResourceID;
			public System.Int32? UserResourceUserID;
			public System.Int32? UserResourceLocationID;
			public System.Boolean? UserResourceValue;
			public System.Int32? UserResourceGroupID;
			public System.Int32? UserResourceDisplayed;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private ResourceLocationEntityData entityData;
		private ResourceLocationEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<ResourceLocation> parentCollection;

		private bool inTxn = false;

		private ResourceLocationKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private ResourceLocationEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private ResourceLocationEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceLocationBase"/> class.
		/// </summary>
		public ResourceLocationBase()
		{
			entityData = new ResourceLocationEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceLocationBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public ResourceLocationBase
			(
				System.Int32? resourceLocationUserResourceUserID,
				System.Int32? resourceLocationUserResourceLocationID,
				System.Boolean? resourceLocationUserResourceValue,
				System.Int32? resourceLocationUserResourceGroupID,
				System.Int32? resourceLocationUserResourceDisplayed
			)
		{
			entityData = new ResourceLocationEntityData();
			backupData = null;

			this.UserResourceUserID = resourceLocationUserResourceUserID;
			this.UserResourceLocationID = resourceLocationUserResourceLocationID;
			this.UserResourceValue = resourceLocationUserResourceValue;
			this.UserResourceGroupID = resourceLocationUserResourceGroupID;
			this.UserResourceDisplayed = resourceLocationUserResourceDisplayed;
		}

		/// <summary>
		///  Creates a new <see cref="ResourceLocation"/> instance with the specified values.
		/// </summary>
		public static ResourceLocation CreateResourceLocation
			(
				System.Int32? resourceLocationUserResourceUserID,
				System.Int32? resourceLocationUserResourceLocationID,
				System.Boolean? resourceLocationUserResourceValue,
				System.Int32? resourceLocationUserResourceGroupID,
				System.Int32? resourceLocationUserResourceDisplayed
			)
		{
			ResourceLocation newResourceLocation = new ResourceLocation();
			newResourceLocation.UserResourceUserID = resourceLocationUserResourceUserID;
			newResourceLocation.UserResourceLocationID = resourceLocationUserResourceLocationID;
			newResourceLocation.UserResourceValue = resourceLocationUserResourceValue;
			newResourceLocation.UserResourceGroupID = resourceLocationUserResourceGroupID;
			newResourceLocation.UserResourceDisplayed = resourceLocationUserResourceDisplayed;
			return newResourceLocation;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.ResourceLocationEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.ResourceLocationEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.ResourceLocationEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.ResourceLocationEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.ResourceLocationEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.ResourceLocationEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="ResourceLocation"/> column.</param>
		public void OnColumnChanging(ResourceLocationColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="ResourceLocation"/> column.</param>
		public void OnColumnChanged(ResourceLocationColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="ResourceLocation"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(ResourceLocationColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.ResourceLocationEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.ResourceLocationEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="ResourceLocation"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(ResourceLocationColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.ResourceLocationEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.ResourceLocationEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the UserResourceID column: Int32.
		/// </summary>
		/// <value name="UserResourceID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 UserResourceID
		{
			get { return entityData.UserResourceID; }
			set
			{
				if (entityData.UserResourceID == value)
					return;

				OnColumnChanging(ResourceLocationColumn.UserResourceID, entityData.UserResourceID);
				entityData.UserResourceID = value;
				EntityId.UserResourceID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceLocationColumn.UserResourceID, entityData.UserResourceID);
				OnPropertyChanged("UserResourceID");
			}
		}

		/// <summary>
		/// Gets or sets the UserResourceUserID column: Int32, null allowed.
		/// </summary>
		/// <value name="UserResourceUserID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? UserResourceUserID
		{
			get { return entityData.UserResourceUserID; }
			set
			{
				if (entityData.UserResourceUserID == value)
					return;

				OnColumnChanging(ResourceLocationColumn.UserResourceUserID, entityData.UserResourceUserID);
				entityData.UserResourceUserID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceLocationColumn.UserResourceUserID, entityData.UserResourceUserID);
				OnPropertyChanged("UserResourceUserID");
			}
		}

		/// <summary>
		/// Gets or sets the userResourceLocationID column: Int32, null allowed.
		/// </summary>
		/// <value name="UserResourceLocationID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? UserResourceLocationID
		{
			get { return entityData.UserResourceLocationID; }
			set
			{
				if (entityData.UserResourceLocationID == value)
					return;

				OnColumnChanging(ResourceLocationColumn.UserResourceLocationID, entityData.UserResourceLocationID);
				entityData.UserResourceLocationID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceLocationColumn.UserResourceLocationID, entityData.UserResourceLocationID);
				OnPropertyChanged("UserResourceLocationID");
			}
		}

		/// <summary>
		/// Gets or sets the UserResourceValue column: Boolean, null allowed.
		/// </summary>
		/// <value name="UserResourceValue"> System.Boolean?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Boolean? UserResourceValue
		{
			get { return entityData.UserResourceValue; }
			set
			{
				if (entityData.UserResourceValue == value)
					return;

				OnColumnChanging(ResourceLocationColumn.UserResourceValue, entityData.UserResourceValue);
				entityData.UserResourceValue = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceLocationColumn.UserResourceValue, entityData.UserResourceValue);
				OnPropertyChanged("UserResourceValue");
			}
		}

		/// <summary>
		/// Gets or sets the UserResourceGroupID column: Int32, null allowed.
		/// </summary>
		/// <value name="UserResourceGroupID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? UserResourceGroupID
		{
			get { return entityData.UserResourceGroupID; }
			set
			{
				if (entityData.UserResourceGroupID == value)
					return;

				OnColumnChanging(ResourceLocationColumn.UserResourceGroupID, entityData.UserResourceGroupID);
				entityData.UserResourceGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceLocationColumn.UserResourceGroupID, entityData.UserResourceGroupID);
				OnPropertyChanged("UserResourceGroupID");
			}
		}

		/// <summary>
		/// Gets or sets the UserResourceDisplayed column: Int32, null allowed.
		/// </summary>
		/// <value name="UserResourceDisplayed"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? UserResourceDisplayed
		{
			get { return entityData.UserResourceDisplayed; }
			set
			{
				if (entityData.UserResourceDisplayed == value)
					return;

				OnColumnChanging(ResourceLocationColumn.UserResourceDisplayed, entityData.UserResourceDisplayed);
				entityData.UserResourceDisplayed = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceLocationColumn.UserResourceDisplayed, entityData.UserResourceDisplayed);
				OnPropertyChanged("UserResourceDisplayed");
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
				return "ResourceLocation";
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
				_tableColumns[0] = "UserResourceID";
				_tableColumns[1] = "UserResourceUserID";
				_tableColumns[2] = "userResourceLocationID";
				_tableColumns[3] = "UserResourceValue";
				_tableColumns[4] = "UserResourceGroupID";
				_tableColumns[5] = "UserResourceDisplayed";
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
		public event BRARENIA.Entities.ResourceLocationBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.ResourceLocationBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.ResourceLocationBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a ResourceLocationBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the ResourceLocationBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as ResourceLocationEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((ResourceLocation)this);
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
				this.parentCollection = value as TList<ResourceLocation>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as ResourceLocation);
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
		public virtual ResourceLocation Copy()
		{
			BRARENIA.Entities.ResourceLocation _resourceLocation = new BRARENIA.Entities.ResourceLocation();
			_resourceLocation.UserResourceID = this.UserResourceID;
			_resourceLocation.UserResourceUserID = this.UserResourceUserID;
			_resourceLocation.UserResourceLocationID = this.UserResourceLocationID;
			_resourceLocation.UserResourceValue = this.UserResourceValue;
			_resourceLocation.UserResourceGroupID = this.UserResourceGroupID;
			_resourceLocation.UserResourceDisplayed = this.UserResourceDisplayed;
			_resourceLocation.AcceptChanges();
			return _resourceLocation;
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
		public virtual ResourceLocation DeepCopy() {

			return EntityHelper.Clone<ResourceLocation>(this as ResourceLocation);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(ResourceLocationBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(ResourceLocationBase Object1, ResourceLocationBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.UserResourceID != Object2.UserResourceID ) equal = false;
			if ( Object1.UserResourceUserID != null && Object2.UserResourceUserID != null)
			{
				if ( Object1.UserResourceUserID != Object2.UserResourceUserID ) equal = false;
			}
			else if (!(Object1.UserResourceUserID == null && Object2.UserResourceUserID == null)) equal = false;
			if ( Object1.UserResourceLocationID != null && Object2.UserResourceLocationID != null)
			{
				if ( Object1.UserResourceLocationID != Object2.UserResourceLocationID ) equal = false;
			}
			else if (!(Object1.UserResourceLocationID == null && Object2.UserResourceLocationID == null)) equal = false;
			if ( Object1.UserResourceValue != null && Object2.UserResourceValue != null)
			{
				if ( Object1.UserResourceValue != Object2.UserResourceValue ) equal = false;
			}
			else if (!(Object1.UserResourceValue == null && Object2.UserResourceValue == null)) equal = false;
			if ( Object1.UserResourceGroupID != null && Object2.UserResourceGroupID != null)
			{
				if ( Object1.UserResourceGroupID != Object2.UserResourceGroupID ) equal = false;
			}
			else if (!(Object1.UserResourceGroupID == null && Object2.UserResourceGroupID == null)) equal = false;
			if ( Object1.UserResourceDisplayed != null && Object2.UserResourceDisplayed != null)
			{
				if ( Object1.UserResourceDisplayed != Object2.UserResourceDisplayed ) equal = false;
			}
			else if (!(Object1.UserResourceDisplayed == null && Object2.UserResourceDisplayed == null)) equal = false;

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
				@"{7}{6}- UserResourceID: {0}{6}- UserResourceUserID: {1}{6}- UserResourceLocationID: {2}{6}- UserResourceValue: {3}{6}- UserResourceGroupID: {4}{6}- UserResourceDisplayed: {5}{6}"
				, UserResourceID, (UserResourceUserID == null ? System.String.Empty : UserResourceUserID.ToString()), (UserResourceLocationID == null ? System.String.Empty : UserResourceLocationID.ToString()), (UserResourceValue == null ? System.String.Empty : UserResourceValue.ToString()), (UserResourceGroupID == null ? System.String.Empty : UserResourceGroupID.ToString()), (UserResourceDisplayed == null ? System.String.Empty : UserResourceDisplayed.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="ResourceLocationKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="ResourceLocationKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public ResourceLocationKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new ResourceLocationKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "ResourceLocation" + UserResourceID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion ResourceLocationBase
}
