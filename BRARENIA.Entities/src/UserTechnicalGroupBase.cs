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
	#region UserTechnicalGroupBase Class

	/// <summary>
	/// 	The base implementation of <see cref="UserTechnicalGroup"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class UserTechnicalGroupBase : EntityBase, IEntityId<UserTechnicalGroupKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region UserTechnicalGroupEntityData class

		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class UserTechnicalGroupEntityData : System.ICloneable
		{
			#region Public Members

			public object Clone()
			{
				UserTechnicalGroupEntityData _tmp = new UserTechnicalGroupEntityData();
				_tmp.TechGroupID = this.TechGroupID;
				_tmp.Name = this.Name;
				_tmp.Description = this.Description;
				_tmp.DateCreated = this.DateCreated;

				return _tmp;
			}

			public System.Int32 TechGroupID;
			public System.String Name = string.Empty;
			public System.String Description = string.Empty;
			public System.DateTime? DateCreated;
			#endregion
		}

		#endregion

		#region Variable Declarations
		private UserTechnicalGroupEntityData entityData;
		private UserTechnicalGroupEntityData backupData;
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<UserTechnicalGroup> parentCollection;

		private bool inTxn = false;

		private UserTechnicalGroupKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private UserTechnicalGroupEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private UserTechnicalGroupEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserTechnicalGroupBase"/> class.
		/// </summary>
		public UserTechnicalGroupBase()
		{
			entityData = new UserTechnicalGroupEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserTechnicalGroupBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public UserTechnicalGroupBase
			(
				System.String userTechnicalGroupName,
				System.String userTechnicalGroupDescription,
				System.DateTime? userTechnicalGroupDateCreated
			)
		{
			entityData = new UserTechnicalGroupEntityData();
			backupData = null;

			this.Name = userTechnicalGroupName;
			this.Description = userTechnicalGroupDescription;
			this.DateCreated = userTechnicalGroupDateCreated;
		}

		/// <summary>
		///  Creates a new <see cref="UserTechnicalGroup"/> instance with the specified values.
		/// </summary>
		public static UserTechnicalGroup CreateUserTechnicalGroup
			(
				System.String userTechnicalGroupName,
				System.String userTechnicalGroupDescription,
				System.DateTime? userTechnicalGroupDateCreated
			)
		{
			UserTechnicalGroup newUserTechnicalGroup = new UserTechnicalGroup();
			newUserTechnicalGroup.Name = userTechnicalGroupName;
			newUserTechnicalGroup.Description = userTechnicalGroupDescription;
			newUserTechnicalGroup.DateCreated = userTechnicalGroupDateCreated;
			return newUserTechnicalGroup;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.UserTechnicalGroupEventHandler ColumnChanging
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.UserTechnicalGroupEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.UserTechnicalGroupEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.UserTechnicalGroupEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.UserTechnicalGroupEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.UserTechnicalGroupEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="UserTechnicalGroup"/> column.</param>
		public void OnColumnChanging(UserTechnicalGroupColumn column) {
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="UserTechnicalGroup"/> column.</param>
		public void OnColumnChanged(UserTechnicalGroupColumn column) {
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="UserTechnicalGroup"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(UserTechnicalGroupColumn column, System.Object value) {
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.UserTechnicalGroupEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.UserTechnicalGroupEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="UserTechnicalGroup"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(UserTechnicalGroupColumn column, System.Object value) {
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.UserTechnicalGroupEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.UserTechnicalGroupEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the TechGroupID column: Int32.
		/// </summary>
		/// <value name="TechGroupID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 TechGroupID
		{
			get { return entityData.TechGroupID; }
			set
			{
				if (entityData.TechGroupID == value)
					return;

				OnColumnChanging(UserTechnicalGroupColumn.TechGroupID, entityData.TechGroupID);
				entityData.TechGroupID = value;
				EntityId.TechGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserTechnicalGroupColumn.TechGroupID, entityData.TechGroupID);
				OnPropertyChanged("TechGroupID");
			}
		}

		/// <summary>
		/// Gets or sets the Name column: String(30).
		/// </summary>
		/// <value name="Name"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, false, 30)]
		[Description("")]
		virtual public System.String Name
		{
			get { return entityData.Name; }
			set
			{
				if (entityData.Name == value)
					return;

				OnColumnChanging(UserTechnicalGroupColumn.Name, entityData.Name);
				entityData.Name = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserTechnicalGroupColumn.Name, entityData.Name);
				OnPropertyChanged("Name");
			}
		}

		/// <summary>
		/// Gets or sets the Description column: String(50), null allowed.
		/// </summary>
		/// <value name="Description"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		virtual public System.String Description
		{
			get { return entityData.Description; }
			set
			{
				if (entityData.Description == value)
					return;

				OnColumnChanging(UserTechnicalGroupColumn.Description, entityData.Description);
				entityData.Description = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserTechnicalGroupColumn.Description, entityData.Description);
				OnPropertyChanged("Description");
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

				OnColumnChanging(UserTechnicalGroupColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(UserTechnicalGroupColumn.DateCreated, entityData.DateCreated);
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
				return "UserTechnicalGroup";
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
				_tableColumns[0] = "TechGroupID";
				_tableColumns[1] = "Name";
				_tableColumns[2] = "Description";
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
			base.ValidationRules.AddRule(CommonRules.NotNull, "Name");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Name", 30));

			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Description", 50));
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.UserTechnicalGroupBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.UserTechnicalGroupBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.UserTechnicalGroupBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a UserTechnicalGroupBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the UserTechnicalGroupBase.CancelAddNew event occurs.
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
				this.backupData = entityData.Clone() as UserTechnicalGroupEntityData;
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
					if (this.parentCollection != null) this.parentCollection.Remove((UserTechnicalGroup)this);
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
				this.parentCollection = value as TList<UserTechnicalGroup>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				this.parentCollection.EntityChanged(this as UserTechnicalGroup);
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
		public virtual UserTechnicalGroup Copy()
		{
			BRARENIA.Entities.UserTechnicalGroup _userTechnicalGroup = new BRARENIA.Entities.UserTechnicalGroup();
			_userTechnicalGroup.TechGroupID = this.TechGroupID;
			_userTechnicalGroup.Name = this.Name;
			_userTechnicalGroup.Description = this.Description;
			_userTechnicalGroup.DateCreated = this.DateCreated;
			_userTechnicalGroup.AcceptChanges();
			return _userTechnicalGroup;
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
		public virtual UserTechnicalGroup DeepCopy() {

			return EntityHelper.Clone<UserTechnicalGroup>(this as UserTechnicalGroup);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(UserTechnicalGroupBase toObject){
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(UserTechnicalGroupBase Object1, UserTechnicalGroupBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			bool equal = true;

			if ( Object1.TechGroupID != Object2.TechGroupID ) equal = false;
			if ( Object1.Name != Object2.Name ) equal = false;
			if ( Object1.Description != null && Object2.Description != null)
			{
				if ( Object1.Description != Object2.Description ) equal = false;
			}
			else if (!(Object1.Description == null && Object2.Description == null)) equal = false;
			if ( Object1.DateCreated != null && Object2.DateCreated != null)
			{
				if ( Object1.DateCreated != Object2.DateCreated ) equal = false;
			}
			else if (!(Object1.DateCreated == null && Object2.DateCreated == null)) equal = false;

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
				@"{5}{4}- TechGroupID: {0}{4}- Name: {1}{4}- Description: {2}{4}- DateCreated: {3}{4}"
				, TechGroupID, Name, (Description == null ? System.String.Empty : Description.ToString()), (DateCreated == null ? System.String.Empty : DateCreated.ToString()),System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="UserTechnicalGroupKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="UserTechnicalGroupKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public UserTechnicalGroupKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new UserTechnicalGroupKey( this );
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
				if (entityTrackingKey == null) entityTrackingKey = "UserTechnicalGroup" + TechGroupID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion UserTechnicalGroupBase
}
