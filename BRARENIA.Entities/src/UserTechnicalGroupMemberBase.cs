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
	#region UserTechnicalGroupMemberBase Class

	/// <summary>
	/// 	The base implementation of <see cref="UserTechnicalGroupMember"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class UserTechnicalGroupMemberBase : EntityBase, IEntityId<UserTechnicalGroupMemberKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region UserTechnicalGroupMemberEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class UserTechnicalGroupMemberEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				UserTechnicalGroupMemberEntityData _tmp = new UserTechnicalGroupMemberEntityData();
				_tmp.ID = this.ID;
				_tmp.TechGroupID = this.TechGroupID;
				_tmp.UserID = this.UserID;
				_tmp.DateCreated = this.DateCreated;

				return _tmp;
			}

			public System.Int32 ID;
			public System.Int32 TechGroupID;
			public System.Int32 UserID;
			public System.DateTime DateCreated;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private UserTechnicalGroupMemberEntityData entityData;
		private UserTechnicalGroupMemberEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<UserTechnicalGroupMember> parentCollection;

		private bool inTxn = false;

		private UserTechnicalGroupMemberKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private UserTechnicalGroupMemberEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private UserTechnicalGroupMemberEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserTechnicalGroupMemberBase"/> class.
		/// </summary>
		public UserTechnicalGroupMemberBase()
		{
			entityData = new UserTechnicalGroupMemberEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserTechnicalGroupMemberBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public UserTechnicalGroupMemberBase
			(
				System.Int32 userTechnicalGroupMemberTechGroupID,
				System.Int32 userTechnicalGroupMemberUserID,
				System.DateTime userTechnicalGroupMemberDateCreated
			)
		{
			entityData = new UserTechnicalGroupMemberEntityData();
			backupData = null;

			this.TechGroupID = userTechnicalGroupMemberTechGroupID;
			this.UserID = userTechnicalGroupMemberUserID;
			this.DateCreated = userTechnicalGroupMemberDateCreated;
		}

		/// <summary>
		///  Creates a new <see cref="UserTechnicalGroupMember"/> instance with the specified values.
		/// </summary>
		public static UserTechnicalGroupMember CreateUserTechnicalGroupMember
			(
				System.Int32 userTechnicalGroupMemberTechGroupID,
				System.Int32 userTechnicalGroupMemberUserID,
				System.DateTime userTechnicalGroupMemberDateCreated
			)
		{
			UserTechnicalGroupMember newUserTechnicalGroupMember = new UserTechnicalGroupMember();
			newUserTechnicalGroupMember.TechGroupID = userTechnicalGroupMemberTechGroupID;
			newUserTechnicalGroupMember.UserID = userTechnicalGroupMemberUserID;
			newUserTechnicalGroupMember.DateCreated = userTechnicalGroupMemberDateCreated;
			return newUserTechnicalGroupMember;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.UserTechnicalGroupMemberEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.UserTechnicalGroupMemberEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.UserTechnicalGroupMemberEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.UserTechnicalGroupMemberEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.UserTechnicalGroupMemberEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.UserTechnicalGroupMemberEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="UserTechnicalGroupMember"/> column.</param>
		public void OnColumnChanging(UserTechnicalGroupMemberColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="UserTechnicalGroupMember"/> column.</param>
		public void OnColumnChanged(UserTechnicalGroupMemberColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="UserTechnicalGroupMember"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(UserTechnicalGroupMemberColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.UserTechnicalGroupMemberEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.UserTechnicalGroupMemberEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="UserTechnicalGroupMember"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(UserTechnicalGroupMemberColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.UserTechnicalGroupMemberEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.UserTechnicalGroupMemberEventArgs(column, value));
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

				OnColumnChanging(UserTechnicalGroupMemberColumn.ID, entityData.ID);
				entityData.ID = value;
				EntityId.ID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserTechnicalGroupMemberColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}
		}

		/// <summary>
		/// Gets or sets the TechGroupID column: Int32.
		/// </summary>
		/// <value name="TechGroupID"> System.Int32</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.Int32 TechGroupID
		{
			get { return entityData.TechGroupID; }
			set
			{
				if (entityData.TechGroupID == value)
					return;

				OnColumnChanging(UserTechnicalGroupMemberColumn.TechGroupID, entityData.TechGroupID);
				entityData.TechGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserTechnicalGroupMemberColumn.TechGroupID, entityData.TechGroupID);
				OnPropertyChanged("TechGroupID");
			}
		}

		/// <summary>
		/// Gets or sets the UserID column: Int32.
		/// </summary>
		/// <value name="UserID"> System.Int32</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.Int32 UserID
		{
			get { return entityData.UserID; }
			set
			{
				if (entityData.UserID == value)
					return;

				OnColumnChanging(UserTechnicalGroupMemberColumn.UserID, entityData.UserID);
				entityData.UserID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserTechnicalGroupMemberColumn.UserID, entityData.UserID);
				OnPropertyChanged("UserID");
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

				OnColumnChanging(UserTechnicalGroupMemberColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserTechnicalGroupMemberColumn.DateCreated, entityData.DateCreated);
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
				return "UserTechnicalGroupMember";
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
				_tableColumns[1] = "TechGroupID";
				_tableColumns[2] = "UserID";
				_tableColumns[3] = "DateCreated";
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
		public event BRARENIA.Entities.UserTechnicalGroupMemberBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.UserTechnicalGroupMemberBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.UserTechnicalGroupMemberBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a UserTechnicalGroupMemberBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the UserTechnicalGroupMemberBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as UserTechnicalGroupMemberEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((UserTechnicalGroupMember)this);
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
				this.parentCollection = value as TList<UserTechnicalGroupMember>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as UserTechnicalGroupMember);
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
		public virtual UserTechnicalGroupMember Copy()
		{
			BRARENIA.Entities.UserTechnicalGroupMember _userTechnicalGroupMember = new BRARENIA.Entities.UserTechnicalGroupMember();
			_userTechnicalGroupMember.ID = this.ID;
			_userTechnicalGroupMember.TechGroupID = this.TechGroupID;
			_userTechnicalGroupMember.UserID = this.UserID;
			_userTechnicalGroupMember.DateCreated = this.DateCreated;
			_userTechnicalGroupMember.AcceptChanges();
			return _userTechnicalGroupMember;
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
		public virtual UserTechnicalGroupMember DeepCopy() {

			return EntityHelper.Clone<UserTechnicalGroupMember>(this as UserTechnicalGroupMember);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(UserTechnicalGroupMemberBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(UserTechnicalGroupMemberBase Object1, UserTechnicalGroupMemberBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.ID != Object2.ID ) equal = false;
			if ( Object1.TechGroupID != Object2.TechGroupID ) equal = false;
			if ( Object1.UserID != Object2.UserID ) equal = false;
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
				@"{5}{4}- ID: {0}{4}- TechGroupID: {1}{4}- UserID: {2}{4}- DateCreated: {3}{4}"
				, ID, TechGroupID, UserID, DateCreated,System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="UserTechnicalGroupMemberKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="UserTechnicalGroupMemberKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public UserTechnicalGroupMemberKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new UserTechnicalGroupMemberKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "UserTechnicalGroupMember" + ID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion UserTechnicalGroupMemberBase
}
