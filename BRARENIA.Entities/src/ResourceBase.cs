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
	#region ResourceBase Class

	/// <summary>
	/// 	The base implementation of <see cref="Resource"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class ResourceBase : EntityBase, IEntityId<ResourceKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region ResourceEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class ResourceEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				ResourceEntityData _tmp = new ResourceEntityData();
				_tmp.ResourceId = this.ResourceId;
				_tmp.ResourceCreatedBy = this.ResourceCreatedBy;
				_tmp.ResourceDateCreated = this.ResourceDateCreated;
				_tmp.ResourceModifiedBy = this.ResourceModifiedBy;
				_tmp.ResourceDateModified = this.ResourceDateModified;

				return _tmp;
			}

			public System.Int32 ResourceId;
			public System.Int32 ResourceCreatedBy;
			public System.DateTime ResourceDateCreated;
			public System.Int32 ResourceModifiedBy;
			public System.DateTime ResourceDateModified;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private ResourceEntityData entityData;
		private ResourceEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<Resource> parentCollection;

		private bool inTxn = false;

		private ResourceKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private ResourceEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private ResourceEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceBase"/> class.
		/// </summary>
		public ResourceBase()
		{
			entityData = new ResourceEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public ResourceBase
			(
				System.Int32 resourceResourceCreatedBy,
				System.DateTime resourceResourceDateCreated,
				System.Int32 resourceResourceModifiedBy,
				System.DateTime resourceResourceDateModified
			)
		{
			entityData = new ResourceEntityData();
			backupData = null;

			this.ResourceCreatedBy = resourceResourceCreatedBy;
			this.ResourceDateCreated = resourceResourceDateCreated;
			this.ResourceModifiedBy = resourceResourceModifiedBy;
			this.ResourceDateModified = resourceResourceDateModified;
		}

		/// <summary>
		///  Creates a new <see cref="Resource"/> instance with the specified values.
		/// </summary>
		public static Resource CreateResource
			(
				System.Int32 resourceResourceCreatedBy,
				System.DateTime resourceResourceDateCreated,
				System.Int32 resourceResourceModifiedBy,
				System.DateTime resourceResourceDateModified
			)
		{
			Resource newResource = new Resource();
			newResource.ResourceCreatedBy = resourceResourceCreatedBy;
			newResource.ResourceDateCreated = resourceResourceDateCreated;
			newResource.ResourceModifiedBy = resourceResourceModifiedBy;
			newResource.ResourceDateModified = resourceResourceDateModified;
			return newResource;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.ResourceEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.ResourceEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.ResourceEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.ResourceEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.ResourceEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.ResourceEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="Resource"/> column.</param>
		public void OnColumnChanging(ResourceColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="Resource"/> column.</param>
		public void OnColumnChanged(ResourceColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="Resource"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(ResourceColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.ResourceEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.ResourceEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="Resource"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(ResourceColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.ResourceEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.ResourceEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the ResourceId column: Int32.
		/// </summary>
		/// <value name="ResourceId"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 ResourceId
		{
			get { return entityData.ResourceId; }
			set
			{
				if (entityData.ResourceId == value)
					return;

				OnColumnChanging(ResourceColumn.ResourceId, entityData.ResourceId);
				entityData.ResourceId = value;
				EntityId.ResourceId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceColumn.ResourceId, entityData.ResourceId);
				OnPropertyChanged("ResourceId");
			}
		}

		/// <summary>
		/// Gets or sets the ResourceCreatedBy column: Int32.
		/// </summary>
		/// <value name="ResourceCreatedBy"> System.Int32</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.Int32 ResourceCreatedBy
		{
			get { return entityData.ResourceCreatedBy; }
			set
			{
				if (entityData.ResourceCreatedBy == value)
					return;

				OnColumnChanging(ResourceColumn.ResourceCreatedBy, entityData.ResourceCreatedBy);
				entityData.ResourceCreatedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceColumn.ResourceCreatedBy, entityData.ResourceCreatedBy);
				OnPropertyChanged("ResourceCreatedBy");
			}
		}

		/// <summary>
		/// Gets or sets the ResourceDateCreated column: DateTime.
		/// </summary>
		/// <value name="ResourceDateCreated"> System.DateTime</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.DateTime ResourceDateCreated
		{
			get { return entityData.ResourceDateCreated; }
			set
			{
				if (entityData.ResourceDateCreated == value)
					return;

				OnColumnChanging(ResourceColumn.ResourceDateCreated, entityData.ResourceDateCreated);
				entityData.ResourceDateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceColumn.ResourceDateCreated, entityData.ResourceDateCreated);
				OnPropertyChanged("ResourceDateCreated");
			}
		}

		/// <summary>
		/// Gets or sets the ResourceModifiedBy column: Int32.
		/// </summary>
		/// <value name="ResourceModifiedBy"> System.Int32</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.Int32 ResourceModifiedBy
		{
			get { return entityData.ResourceModifiedBy; }
			set
			{
				if (entityData.ResourceModifiedBy == value)
					return;

				OnColumnChanging(ResourceColumn.ResourceModifiedBy, entityData.ResourceModifiedBy);
				entityData.ResourceModifiedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceColumn.ResourceModifiedBy, entityData.ResourceModifiedBy);
				OnPropertyChanged("ResourceModifiedBy");
			}
		}

		/// <summary>
		/// Gets or sets the ResourceDateModified column: DateTime.
		/// </summary>
		/// <value name="ResourceDateModified"> System.DateTime</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.DateTime ResourceDateModified
		{
			get { return entityData.ResourceDateModified; }
			set
			{
				if (entityData.ResourceDateModified == value)
					return;

				OnColumnChanging(ResourceColumn.ResourceDateModified, entityData.ResourceDateModified);
				entityData.ResourceDateModified = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ResourceColumn.ResourceDateModified, entityData.ResourceDateModified);
				OnPropertyChanged("ResourceDateModified");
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
				return "Resource";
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
				string[] _tableColumns = new string[5];
				_tableColumns[0] = "ResourceId";
				_tableColumns[1] = "ResourceCreatedBy";
				_tableColumns[2] = "ResourceDateCreated";
				_tableColumns[3] = "ResourceModifiedBy";
				_tableColumns[4] = "ResourceDateModified";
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
		public event BRARENIA.Entities.ResourceBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.ResourceBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.ResourceBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a ResourceBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the ResourceBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as ResourceEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((Resource)this);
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
				this.parentCollection = value as TList<Resource>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as Resource);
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
		public virtual Resource Copy()
		{
			BRARENIA.Entities.Resource _resource = new BRARENIA.Entities.Resource();
			_resource.ResourceId = this.ResourceId;
			_resource.ResourceCreatedBy = this.ResourceCreatedBy;
			_resource.ResourceDateCreated = this.ResourceDateCreated;
			_resource.ResourceModifiedBy = this.ResourceModifiedBy;
			_resource.ResourceDateModified = this.ResourceDateModified;
			_resource.AcceptChanges();
			return _resource;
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
		public virtual Resource DeepCopy() {

			return EntityHelper.Clone<Resource>(this as Resource);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(ResourceBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(ResourceBase Object1, ResourceBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.ResourceId != Object2.ResourceId ) equal = false;
			if ( Object1.ResourceCreatedBy != Object2.ResourceCreatedBy ) equal = false;
			if ( Object1.ResourceDateCreated != Object2.ResourceDateCreated ) equal = false;
			if ( Object1.ResourceModifiedBy != Object2.ResourceModifiedBy ) equal = false;
			if ( Object1.ResourceDateModified != Object2.ResourceDateModified ) equal = false;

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
				@"{6}{5}- ResourceId: {0}{5}- ResourceCreatedBy: {1}{5}- ResourceDateCreated: {2}{5}- ResourceModifiedBy: {3}{5}- ResourceDateModified: {4}{5}"
				, ResourceId, ResourceCreatedBy, ResourceDateCreated, ResourceModifiedBy, ResourceDateModified,System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="ResourceKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="ResourceKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public ResourceKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new ResourceKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "Resource" + ResourceId.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion ResourceBase
}
