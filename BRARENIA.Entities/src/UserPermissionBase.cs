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
	#region UserPermissionBase Class

	/// <summary>
	/// 	The base implementation of <see cref="UserPermission"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class UserPermissionBase : EntityBase, IEntityId<UserPermissionKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region UserPermissionEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class UserPermissionEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				UserPermissionEntityData _tmp = new UserPermissionEntityData();
				_tmp.PermissionID = this.PermissionID;
				_tmp.FixID = this.FixID;
				_tmp.Name = this.Name;
				_tmp.Description = this.Description;
				_tmp.DateCreated = this.DateCreated;
				_tmp.SortOrder = this.SortOrder;

				return _tmp;
			}

			public System.Int32 PermissionID;
			public System.Int32? FixID;
			public System.String Name = string.Empty;
			public System.String Description = string.Empty;
			public System.DateTime DateCreated;
			public System.Int32? SortOrder;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private UserPermissionEntityData entityData;
		private UserPermissionEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<UserPermission> parentCollection;

		private bool inTxn = false;

		private UserPermissionKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private UserPermissionEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private UserPermissionEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionBase"/> class.
		/// </summary>
		public UserPermissionBase()
		{
			entityData = new UserPermissionEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public UserPermissionBase
			(
				System.Int32? userPermissionFixID,
				System.String userPermissionName,
				System.String userPermissionDescription,
				System.DateTime userPermissionDateCreated,
				System.Int32? userPermissionSortOrder
			)
		{
			entityData = new UserPermissionEntityData();
			backupData = null;

			this.FixID = userPermissionFixID;
			this.Name = userPermissionName;
			this.Description = userPermissionDescription;
			this.DateCreated = userPermissionDateCreated;
			this.SortOrder = userPermissionSortOrder;
		}

		/// <summary>
		///  Creates a new <see cref="UserPermission"/> instance with the specified values.
		/// </summary>
		public static UserPermission CreateUserPermission
			(
				System.Int32? userPermissionFixID,
				System.String userPermissionName,
				System.String userPermissionDescription,
				System.DateTime userPermissionDateCreated,
				System.Int32? userPermissionSortOrder
			)
		{
			UserPermission newUserPermission = new UserPermission();
			newUserPermission.FixID = userPermissionFixID;
			newUserPermission.Name = userPermissionName;
			newUserPermission.Description = userPermissionDescription;
			newUserPermission.DateCreated = userPermissionDateCreated;
			newUserPermission.SortOrder = userPermissionSortOrder;
			return newUserPermission;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.UserPermissionEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.UserPermissionEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.UserPermissionEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.UserPermissionEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.UserPermissionEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.UserPermissionEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="UserPermission"/> column.</param>
		public void OnColumnChanging(UserPermissionColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="UserPermission"/> column.</param>
		public void OnColumnChanged(UserPermissionColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="UserPermission"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(UserPermissionColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.UserPermissionEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.UserPermissionEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="UserPermission"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(UserPermissionColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.UserPermissionEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.UserPermissionEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the PermissionID column: Int32.
		/// </summary>
		/// <value name="PermissionID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 PermissionID
		{
			get { return entityData.PermissionID; }
			set
			{
				if (entityData.PermissionID == value)
					return;

				OnColumnChanging(UserPermissionColumn.PermissionID, entityData.PermissionID);
				entityData.PermissionID = value;
				EntityId.PermissionID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserPermissionColumn.PermissionID, entityData.PermissionID);
				OnPropertyChanged("PermissionID");
			}
		}

		/// <summary>
		/// Gets or sets the FixID column: Int32, null allowed.
		/// </summary>
		/// <value name="FixID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? FixID
		{
			get { return entityData.FixID; }
			set
			{
				if (entityData.FixID == value)
					return;

				OnColumnChanging(UserPermissionColumn.FixID, entityData.FixID);
				entityData.FixID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserPermissionColumn.FixID, entityData.FixID);
				OnPropertyChanged("FixID");
			}
		}

		/// <summary>
		/// Gets or sets the Name column: String(50).
		/// </summary>
		/// <value name="Name"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		virtual public System.String Name
		{
			get { return entityData.Name; }
			set
			{
				if (entityData.Name == value)
					return;

				OnColumnChanging(UserPermissionColumn.Name, entityData.Name);
				entityData.Name = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserPermissionColumn.Name, entityData.Name);
				OnPropertyChanged("Name");
			}
		}

		/// <summary>
		/// Gets or sets the Description column: String(150).
		/// </summary>
		/// <value name="Description"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 150)]
		[Description("")]
		virtual public System.String Description
		{
			get { return entityData.Description; }
			set
			{
				if (entityData.Description == value)
					return;

				OnColumnChanging(UserPermissionColumn.Description, entityData.Description);
				entityData.Description = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserPermissionColumn.Description, entityData.Description);
				OnPropertyChanged("Description");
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

				OnColumnChanging(UserPermissionColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserPermissionColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged("DateCreated");
			}
		}

		/// <summary>
		/// Gets or sets the SortOrder column: Int32, null allowed.
		/// </summary>
		/// <value name="SortOrder"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? SortOrder
		{
			get { return entityData.SortOrder; }
			set
			{
				if (entityData.SortOrder == value)
					return;

				OnColumnChanging(UserPermissionColumn.SortOrder, entityData.SortOrder);
				entityData.SortOrder = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserPermissionColumn.SortOrder, entityData.SortOrder);
				OnPropertyChanged("SortOrder");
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
				return "UserPermission";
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
				_tableColumns[0] = "PermissionID";
				_tableColumns[1] = "FixID";
				_tableColumns[2] = "Name";
				_tableColumns[3] = "Description";
				_tableColumns[4] = "DateCreated";
				_tableColumns[5] = "SortOrder";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
			base.ValidationRules.AddRule(CommonRules.NotNull, "Name");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Name", 50));

			base.ValidationRules.AddRule(CommonRules.NotNull, "Description");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Description", 150));
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.UserPermissionBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.UserPermissionBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.UserPermissionBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a UserPermissionBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the UserPermissionBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as UserPermissionEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((UserPermission)this);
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
				this.parentCollection = value as TList<UserPermission>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as UserPermission);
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
		public virtual UserPermission Copy()
		{
			BRARENIA.Entities.UserPermission _userPermission = new BRARENIA.Entities.UserPermission();
			_userPermission.PermissionID = this.PermissionID;
			_userPermission.FixID = this.FixID;
			_userPermission.Name = this.Name;
			_userPermission.Description = this.Description;
			_userPermission.DateCreated = this.DateCreated;
			_userPermission.SortOrder = this.SortOrder;
			_userPermission.AcceptChanges();
			return _userPermission;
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
		public virtual UserPermission DeepCopy() {

			return EntityHelper.Clone<UserPermission>(this as UserPermission);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(UserPermissionBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(UserPermissionBase Object1, UserPermissionBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.PermissionID != Object2.PermissionID ) equal = false;
			if ( Object1.FixID != null && Object2.FixID != null)
			{
				if ( Object1.FixID != Object2.FixID ) equal = false;
			}
			else if (!(Object1.FixID == null && Object2.FixID == null)) equal = false;
			if ( Object1.Name != Object2.Name ) equal = false;
			if ( Object1.Description != Object2.Description ) equal = false;
			if ( Object1.DateCreated != Object2.DateCreated ) equal = false;
			if ( Object1.SortOrder != null && Object2.SortOrder != null)
			{
				if ( Object1.SortOrder != Object2.SortOrder ) equal = false;
			}
			else if (!(Object1.SortOrder == null && Object2.SortOrder == null)) equal = false;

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
				@"{7}{6}- PermissionID: {0}{6}- FixID: {1}{6}- Name: {2}{6}- Description: {3}{6}- DateCreated: {4}{6}- SortOrder: {5}{6}"
				, PermissionID, (FixID == null ? System.String.Empty : FixID.ToString()), Name, Description, DateCreated, (SortOrder == null ? System.String.Empty : SortOrder.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="UserPermissionKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="UserPermissionKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public UserPermissionKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new UserPermissionKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "UserPermission" + PermissionID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion UserPermissionBase
}
