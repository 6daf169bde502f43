#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion
namespace BRARENIA.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="UserJobColorCode"/> POCO
	/// class and provides properties for all
	/// the columns in the <c>UserJobColorCode</c> table.
	/// </summary>	
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract class UserJobColorCodeBase : EntityBase, IEntityId<UserJobColorCodeKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable declarations

		/// <summary> 
		/// This is the original data _entityData for this instance.
		/// </summary>
		private UserJobColorCodeEntityData entityData;
		
		/// <summary> 
		/// This is a copy of the original data _entityData and is created whenever
		/// edit is called. It becomes a backup copy of the original
		/// _entityData which is used if a user cancels their changes.
		/// </summary>
		private UserJobColorCodeEntityData backupData;
		
		/// <summary> 
		/// Key string for this entity.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary> 
		/// This is used to track if this entity/business object is 
		/// in the middle of a transaction
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// This is used when this entity is saved and 
		/// is used by a TList that contains it if it's 
		/// contained in a TList.
		/// </summary>
		[NonSerialized]
		private TList<UserJobColorCode> parentCollection;
		
		/// <summary>
		/// Occurs after a change is made to an individual property.
		/// </summary>	
		[NonSerialized]
		private UserJobColorCodeEventHandler ColumnChangedEventHandler;
		
		/// <summary>
		/// Occurs before a change is made to an individual property.
		/// </summary>
		[NonSerialized]
		private UserJobColorCodeEventHandler ColumnChangingEventHandler;
		
		///<summary>
		/// Occurs when adding and the add is canceled.
		/// </summary>
		[NonSerialized]		
		private CancelAddNewEventHandler cancelAddNewEvent;
		
		/// <summary> 
		/// The source User for UserId.
		/// </summary>
		private User _userIdSource = null;

		/// <summary>
		/// The key of this entity.
		/// </summary>
		private UserJobColorCodeKey _entityId;

		#endregion

		#region Constructors

		///<summary>
		/// Initializes a new instance of the <c>UserJobColorCodeBase</c> class.
		///</summary>
		public UserJobColorCodeBase()
		{
			this.entityData = new UserJobColorCodeEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <c>UserJobColorCodeBase</c> class.
		/// </summary>
		/// <param name="userJobColorCodeUserId"></param>
		/// <param name="userJobColorCodeNewActivityARGBCode"></param>
		/// <param name="userJobColorCodeDelayedActivityARGBCode"></param>
		/// <param name="userJobColorCodeStartedActivityARGBCode"></param>
		/// <param name="userJobColorCodeNewFaultARGBCode"></param>
		/// <param name="userJobColorCodeDelayedFaultARGBCode"></param>
		/// <param name="userJobColorCodeStartedFaultARGBCodess"></param>
		/// <param name="userJobColorCodeSelectedLocationNodeARGBCode"></param>
		/// <param name="userJobColorCodeSelectedLocationTextARGBCode"></param>
		public UserJobColorCodeBase(System.Int32 userJobColorCodeUserId, System.String userJobColorCodeNewActivityARGBCode, System.String userJobColorCodeDelayedActivityARGBCode, System.String userJobColorCodeStartedActivityARGBCode, System.String userJobColorCodeNewFaultARGBCode, System.String userJobColorCodeDelayedFaultARGBCode, System.String userJobColorCodeStartedFaultARGBCodess, System.String userJobColorCodeSelectedLocationNodeARGBCode, System.String userJobColorCodeSelectedLocationTextARGBCode)
		{
			this.entityData = new UserJobColorCodeEntityData();
			this.backupData = null;

			this.UserId = userJobColorCodeUserId;
			this.NewActivityARGBCode = userJobColorCodeNewActivityARGBCode;
			this.DelayedActivityARGBCode = userJobColorCodeDelayedActivityARGBCode;
			this.StartedActivityARGBCode = userJobColorCodeStartedActivityARGBCode;
			this.NewFaultARGBCode = userJobColorCodeNewFaultARGBCode;
			this.DelayedFaultARGBCode = userJobColorCodeDelayedFaultARGBCode;
			this.StartedFaultARGBCodess = userJobColorCodeStartedFaultARGBCodess;
			this.SelectedLocationNodeARGBCode = userJobColorCodeSelectedLocationNodeARGBCode;
			this.SelectedLocationTextARGBCode = userJobColorCodeSelectedLocationTextARGBCode;
		}

		/// <summary>
		/// Creates a new <see cref="UserJobColorCode"/> object from the given values.
		/// </summary>
		/// <param name="userJobColorCodeUserId"></param>
		/// <param name="userJobColorCodeNewActivityARGBCode"></param>
		/// <param name="userJobColorCodeDelayedActivityARGBCode"></param>
		/// <param name="userJobColorCodeStartedActivityARGBCode"></param>
		/// <param name="userJobColorCodeNewFaultARGBCode"></param>
		/// <param name="userJobColorCodeDelayedFaultARGBCode"></param>
		/// <param name="userJobColorCodeStartedFaultARGBCodess"></param>
		/// <param name="userJobColorCodeSelectedLocationNodeARGBCode"></param>
		/// <param name="userJobColorCodeSelectedLocationTextARGBCode"></param>
		public static UserJobColorCode CreateUserJobColorCode(System.Int32 userJobColorCodeUserId, System.String userJobColorCodeNewActivityARGBCode, System.String userJobColorCodeDelayedActivityARGBCode, System.String userJobColorCodeStartedActivityARGBCode, System.String userJobColorCodeNewFaultARGBCode, System.String userJobColorCodeDelayedFaultARGBCode, System.String userJobColorCodeStartedFaultARGBCodess, System.String userJobColorCodeSelectedLocationNodeARGBCode, System.String userJobColorCodeSelectedLocationTextARGBCode)
		{
			UserJobColorCode userJobColorCode = new UserJobColorCode();
			userJobColorCode.UserId = userJobColorCodeUserId;
			userJobColorCode.NewActivityARGBCode = userJobColorCodeNewActivityARGBCode;
			userJobColorCode.DelayedActivityARGBCode = userJobColorCodeDelayedActivityARGBCode;
			userJobColorCode.StartedActivityARGBCode = userJobColorCodeStartedActivityARGBCode;
			userJobColorCode.NewFaultARGBCode = userJobColorCodeNewFaultARGBCode;
			userJobColorCode.DelayedFaultARGBCode = userJobColorCodeDelayedFaultARGBCode;
			userJobColorCode.StartedFaultARGBCodess = userJobColorCodeStartedFaultARGBCodess;
			userJobColorCode.SelectedLocationNodeARGBCode = userJobColorCodeSelectedLocationNodeARGBCode;
			userJobColorCode.SelectedLocationTextARGBCode = userJobColorCodeSelectedLocationTextARGBCode;
			return userJobColorCode;
		}
		#endregion 
		
		#region Events
				
		#region ColumnChanging
		/// <summary>
		///  The ColumnChangingEvent handler
		/// </summary>
		public event UserJobColorCodeEventHandler ColumnChanging 
		{ 
			add
			{                  
				UserJobColorCodeEventHandler preHandler;
				UserJobColorCodeEventHandler copyHandler;
				do {
					preHandler = (UserJobColorCodeEventHandler)this.ColumnChangingEventHandler;             
					copyHandler = (UserJobColorCodeEventHandler) Delegate.Combine(preHandler, value);                  
				} while (preHandler != System.Threading.Interlocked.CompareExchange(ref ColumnChangingEventHandler, copyHandler, preHandler));
			}
			remove
			{
				UserJobColorCodeEventHandler preHandler;
				UserJobColorCodeEventHandler copyHandler;
				do {
					preHandler = (UserJobColorCodeEventHandler)this.ColumnChangingEventHandler;             
					copyHandler = (UserJobColorCodeEventHandler) Delegate.Remove(preHandler, value);                  
				} while (preHandler != System.Threading.Interlocked.CompareExchange(ref ColumnChangingEventHandler, copyHandler, preHandler));
			}
		}
		#endregion		
		
		#region ColumnChanged
		/// <summary>
		///  The ColumnChangedEvent handler
		/// </summary>
		public event UserJobColorCodeEventHandler ColumnChanged 
		{ 
			add
			{                  
				UserJobColorCodeEventHandler preHandler;
				UserJobColorCodeEventHandler copyHandler;
				do {
					preHandler = (UserJobColorCodeEventHandler)this.ColumnChangedEventHandler;             
					copyHandler = (UserJobColorCodeEventHandler) Delegate.Combine(preHandler, value);                  
				} while (preHandler != System.Threading.Interlocked.CompareExchange(ref ColumnChangedEventHandler, copyHandler, preHandler));
			}
			remove
			{
				UserJobColorCodeEventHandler preHandler;
				UserJobColorCodeEventHandler copyHandler;
				do {
					preHandler = (UserJobColorCodeEventHandler)this.ColumnChangedEventHandler;             
					copyHandler = (UserJobColorCodeEventHandler) Delegate.Remove(preHandler, value);                  
				} while (preHandler != System.Threading.Interlocked.CompareExchange(ref ColumnChangedEventHandler, copyHandler, preHandler));
			}
		}
		#endregion
		
		#region OnColumnChanging
		/// <summary>
		/// Raises the ColumnChangingEvent event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(UserJobColorCodeColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		/// Raises the ColumnChangedEvent event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanged(UserJobColorCodeColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		#endregion
		
		#region OnColumnChanging
		/// <summary>
		/// Raises the ColumnChangingEvent event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The value for the column.</param>
		public void OnColumnChanging(UserJobColorCodeColumn column, object value)
		{
			//if we're being tracked, call endtracking before
			//we change our EntityState as otherwise our hash code may change.
			if(this.IsEntityTracked && this.EntityState != Entities.EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}

			if(!this.SuppressEntityEvents)
			{
				UserJobColorCodeEventHandler handler = this.ColumnChangingEventHandler;
				if(handler != null)
				{
					handler(this, new UserJobColorCodeEventArgs(column, value));
				}
			}
		}
		#endregion
		
		#region OnColumnChanged
		
		/// <summary>
		/// Raises the ColumnChangedEvent event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value for the column.</param>
		public void OnColumnChanged(UserJobColorCodeColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				UserJobColorCodeEventHandler handler = this.ColumnChangedEventHandler;
				if(handler != null)
				{
					handler(this, new UserJobColorCodeEventArgs(column, value));
				}
				
				this.OnEntityChanged();	
			}
		}
		#endregion
		
		#endregion
		
		#region Properties

		#region UserJobColorCodeId

		/// <summary>
		///		Gets or sets the UserJobColorCodeId property. 
		///		Represents the column: <c>UserJobColorCodeId</c> in the database.
		///	</summary>
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[Description("")]
		public virtual System.Int32 UserJobColorCodeId
		{
			get
			{
				return entityData.UserJobColorCodeId;
			}
			
			set
			{
				if (entityData.UserJobColorCodeId == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.UserJobColorCodeId, entityData.UserJobColorCodeId);
				entityData.UserJobColorCodeId = value;
				EntityId.UserJobColorCodeId = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.UserJobColorCodeId, entityData.UserJobColorCodeId);
				OnPropertyChanged("UserJobColorCodeId");
			}
		}
		#endregion

		#region UserId

		/// <summary>
		///		Gets or sets the UserId property. 
		///		Represents the column: <c>UserId</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Int32 UserId
		{
			get
			{
				return entityData.UserId;
			}
			
			set
			{
				if (entityData.UserId == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.UserId, entityData.UserId);
				entityData.UserId = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.UserId, entityData.UserId);
				OnPropertyChanged("UserId");
			}
		}
		#endregion

		#region NewActivityARGBCode

		/// <summary>
		///		Gets or sets the NewActivityARGBCode property. 
		///		Represents the column: <c>NewActivityARGBCode</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		public virtual System.String NewActivityARGBCode
		{
			get
			{
				return entityData.NewActivityARGBCode;
			}
			
			set
			{
				if (entityData.NewActivityARGBCode == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.NewActivityARGBCode, entityData.NewActivityARGBCode);
				entityData.NewActivityARGBCode = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.NewActivityARGBCode, entityData.NewActivityARGBCode);
				OnPropertyChanged("NewActivityARGBCode");
			}
		}
		#endregion

		#region DelayedActivityARGBCode

		/// <summary>
		///		Gets or sets the DelayedActivityARGBCode property. 
		///		Represents the column: <c>DelayedActivityARGBCode</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		public virtual System.String DelayedActivityARGBCode
		{
			get
			{
				return entityData.DelayedActivityARGBCode;
			}
			
			set
			{
				if (entityData.DelayedActivityARGBCode == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.DelayedActivityARGBCode, entityData.DelayedActivityARGBCode);
				entityData.DelayedActivityARGBCode = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.DelayedActivityARGBCode, entityData.DelayedActivityARGBCode);
				OnPropertyChanged("DelayedActivityARGBCode");
			}
		}
		#endregion

		#region StartedActivityARGBCode

		/// <summary>
		///		Gets or sets the StartedActivityARGBCode property. 
		///		Represents the column: <c>StartedActivityARGBCode</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		public virtual System.String StartedActivityARGBCode
		{
			get
			{
				return entityData.StartedActivityARGBCode;
			}
			
			set
			{
				if (entityData.StartedActivityARGBCode == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.StartedActivityARGBCode, entityData.StartedActivityARGBCode);
				entityData.StartedActivityARGBCode = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.StartedActivityARGBCode, entityData.StartedActivityARGBCode);
				OnPropertyChanged("StartedActivityARGBCode");
			}
		}
		#endregion

		#region NewFaultARGBCode

		/// <summary>
		///		Gets or sets the NewFaultARGBCode property. 
		///		Represents the column: <c>NewFaultARGBCode</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		public virtual System.String NewFaultARGBCode
		{
			get
			{
				return entityData.NewFaultARGBCode;
			}
			
			set
			{
				if (entityData.NewFaultARGBCode == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.NewFaultARGBCode, entityData.NewFaultARGBCode);
				entityData.NewFaultARGBCode = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.NewFaultARGBCode, entityData.NewFaultARGBCode);
				OnPropertyChanged("NewFaultARGBCode");
			}
		}
		#endregion

		#region DelayedFaultARGBCode

		/// <summary>
		///		Gets or sets the DelayedFaultARGBCode property. 
		///		Represents the column: <c>DelayedFaultARGBCode</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		public virtual System.String DelayedFaultARGBCode
		{
			get
			{
				return entityData.DelayedFaultARGBCode;
			}
			
			set
			{
				if (entityData.DelayedFaultARGBCode == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.DelayedFaultARGBCode, entityData.DelayedFaultARGBCode);
				entityData.DelayedFaultARGBCode = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.DelayedFaultARGBCode, entityData.DelayedFaultARGBCode);
				OnPropertyChanged("DelayedFaultARGBCode");
			}
		}
		#endregion

		#region StartedFaultARGBCodess

		/// <summary>
		///		Gets or sets the StartedFaultARGBCodess property. 
		///		Represents the column: <c>StartedFaultARGBCodess</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		public virtual System.String StartedFaultARGBCodess
		{
			get
			{
				return entityData.StartedFaultARGBCodess;
			}
			
			set
			{
				if (entityData.StartedFaultARGBCodess == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.StartedFaultARGBCodess, entityData.StartedFaultARGBCodess);
				entityData.StartedFaultARGBCodess = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.StartedFaultARGBCodess, entityData.StartedFaultARGBCodess);
				OnPropertyChanged("StartedFaultARGBCodess");
			}
		}
		#endregion

		#region SelectedLocationNodeARGBCode

		/// <summary>
		///		Gets or sets the SelectedLocationNodeARGBCode property. 
		///		Represents the column: <c>SelectedLocationNodeARGBCode</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		public virtual System.String SelectedLocationNodeARGBCode
		{
			get
			{
				return entityData.SelectedLocationNodeARGBCode;
			}
			
			set
			{
				if (entityData.SelectedLocationNodeARGBCode == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.SelectedLocationNodeARGBCode, entityData.SelectedLocationNodeARGBCode);
				entityData.SelectedLocationNodeARGBCode = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.SelectedLocationNodeARGBCode, entityData.SelectedLocationNodeARGBCode);
				OnPropertyChanged("SelectedLocationNodeARGBCode");
			}
		}
		#endregion

		#region SelectedLocationTextARGBCode

		/// <summary>
		///		Gets or sets the SelectedLocationTextARGBCode property. 
		///		Represents the column: <c>SelectedLocationTextARGBCode</c> in the database.
		///	</summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		[Description("")]
		public virtual System.String SelectedLocationTextARGBCode
		{
			get
			{
				return entityData.SelectedLocationTextARGBCode;
			}
			
			set
			{
				if (entityData.SelectedLocationTextARGBCode == value)
					return;

				OnColumnChanging(UserJobColorCodeColumn.SelectedLocationTextARGBCode, entityData.SelectedLocationTextARGBCode);
				entityData.SelectedLocationTextARGBCode = value;
				//if we're not in edit mode, change the entity state
				//to reflect that we've been modified.
				if(this.EntityState == Entities.EntityState.Unchanged)
				{
					this.EntityState = Entities.EntityState.Changed;
				}
				OnColumnChanged(UserJobColorCodeColumn.SelectedLocationTextARGBCode, entityData.SelectedLocationTextARGBCode);
				OnPropertyChanged("SelectedLocationTextARGBCode");
			}
		}
		#endregion

		#region UserIdSource	
		/// <summary>
		/// 	Gets or sets the source User for UserId.
		/// </summary>
		[Bindable(true), XmlIgnore, Browsable(false)]
		public virtual User UserIdSource
		{
			get { return this._userIdSource; }
			set { this._userIdSource = value; }
		}
		#endregion
		
		#region Collection Properties
		
		/// <summary>
		///		Gets the name of the table.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get
			{
				return "UserJobColorCode";
			}
		}
	
		/// <summary>
		/// 	Gets the name of the columns for marshaling to stored procedures and such.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {
"UserJobColorCodeId", 
"UserId", 
"NewActivityARGBCode", 
"DelayedActivityARGBCode", 
"StartedActivityARGBCode", 
"NewFaultARGBCode", 
"DelayedFaultARGBCode", 
"StartedFaultARGBCodess", 
"SelectedLocationNodeARGBCode", 
"SelectedLocationTextARGBCode"};
			}
		}
		
		#endregion
			
		#region EntityId
		
		///<summary>
		/// 	Returns the <see cref="UserJobColorCodeKey"/> for this object.
		///		This represents the key.
		///</summary>
		[XmlIgnore()]
		public UserJobColorCodeKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new UserJobColorCodeKey(this);
				}
				return this._entityId;	
			}
			set
			{
				//set the entity for the _entityId before
				//setting the value, this ensures the EntityId won't
				//try and set any values on this class.
				if(value != null)
				{
					value.Entity = this;
				}

				this._entityId = value;
			}
		}
		#endregion

		#region EntityTrackingKey
		
		///<summary>
		/// A string key that is used by the <see cref="EntityManager"/> to track
		/// changes to entities.
		///</summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{ 
				if( this.entityTrackingKey == null )
                    this.entityTrackingKey =  @"UserJobColorCode" + this.UserJobColorCodeId.ToString();

				return this.entityTrackingKey; 
			}
			set
			{
				if( value != null )
                   this.entityTrackingKey = value;
			}
		}

		#endregion
		
		#endregion Properties

		
		#region Methods


		#region ToString
		/// <summary>
		/// Returns the string representation of this instance.
		/// </summary>
		/// <returns>The string representation of the current <see cref="UserJobColorCode"/>.</returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{11}{10}- UserJobColorCodeId: {0}{10}- UserId: {1}{10}- NewActivityARGBCode: {2}{10}- DelayedActivityARGBCode: {3}{10}- StartedActivityARGBCode: {4}{10}- NewFaultARGBCode: {5}{10}- DelayedFaultARGBCode: {6}{10}- StartedFaultARGBCodess: {7}{10}- SelectedLocationNodeARGBCode: {8}{10}- SelectedLocationTextARGBCode: {9}{10}",
				this.UserJobColorCodeId,
				this.UserId,
				this.NewActivityARGBCode,
				this.DelayedActivityARGBCode,
				this.StartedActivityARGBCode,
				this.NewFaultARGBCode,
				this.DelayedFaultARGBCode,
				this.StartedFaultARGBCodess,
				this.SelectedLocationNodeARGBCode,
				this.SelectedLocationTextARGBCode,
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Gets or sets the Entity Data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		#region UserJobColorCodeEntityData class
		internal class UserJobColorCodeEntityData : ICloneable
		{
			#region Variable Declarations

			public System.Int32 UserJobColorCodeId;

			#endregion

			#region Initialization
			
			/// <summary>
			/// Initializes a new instance of the UserJobColorCodeEntityData class.
			/// </summary>
			public UserJobColorCodeEntityData()
			{
			}
			
			#endregion
			
			#region ICloneable Members
			
			/// <summary>
        	/// Creates a new object that is a copy of the current instance.
        	/// </summary>
        	/// <returns>A new object that is a copy of this instance</returns>
			public object Clone()
			{
				UserJobColorCodeEntityData tmp = new UserJobColorCodeEntityData();
				
				tmp.UserJobColorCodeId = this.UserJobColorCodeId; 
				tmp.UserId = this.UserId; 
				tmp.NewActivityARGBCode = this.NewActivityARGBCode; 
				tmp.DelayedActivityARGBCode = this.DelayedActivityARGBCode; 
				tmp.StartedActivityARGBCode = this.StartedActivityARGBCode; 
				tmp.NewFaultARGBCode = this.NewFaultARGBCode; 
				tmp.DelayedFaultARGBCode = this.DelayedFaultARGBCode; 
				tmp.StartedFaultARGBCodess = this.StartedFaultARGBCodess; 
				tmp.SelectedLocationNodeARGBCode = this.SelectedLocationNodeARGBCode; 
				tmp.SelectedLocationTextARGBCode = this.SelectedLocationTextARGBCode; 
				
				
				return tmp;
			}
			
			#endregion
		
			#region Properties

			public System.Int32 UserId = 0;

			public System.String NewActivityARGBCode = string.Empty;

			public System.String DelayedActivityARGBCode = string.Empty;

			public System.String StartedActivityARGBCode = string.Empty;

			public System.String NewFaultARGBCode = string.Empty;

			public System.String DelayedFaultARGBCode = string.Empty;

			public System.String StartedFaultARGBCodess = string.Empty;

			public System.String SelectedLocationNodeARGBCode = string.Empty;

			public System.String SelectedLocationTextARGBCode = string.Empty;

			#endregion
		}
		#endregion
		
		#endregion

		#region Clone

		#region ICloneable Members
			
		/// <summary>
		/// Creates a new <see cref="UserJobColorCode"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="UserJobColorCode"/> instance that is a copy of this instance</returns>
		public virtual UserJobColorCode Copy()
		{
			//shallow copy entity
			UserJobColorCode copy = new UserJobColorCode();
			copy.UserJobColorCodeId = this.UserJobColorCodeId;
			copy.UserId = this.UserId;
			copy.NewActivityARGBCode = this.NewActivityARGBCode;
			copy.DelayedActivityARGBCode = this.DelayedActivityARGBCode;
			copy.StartedActivityARGBCode = this.StartedActivityARGBCode;
			copy.NewFaultARGBCode = this.NewFaultARGBCode;
			copy.DelayedFaultARGBCode = this.DelayedFaultARGBCode;
			copy.StartedFaultARGBCodess = this.StartedFaultARGBCodess;
			copy.SelectedLocationNodeARGBCode = this.SelectedLocationNodeARGBCode;
			copy.SelectedLocationTextARGBCode = this.SelectedLocationTextARGBCode;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// This static utility  makes sure the object can be cloned and then calls Clone .
		/// </summary>
		/// <param name="x">Object to copy.</param>
		/// <returns>The new cloned object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
			
		/// <summary>
		/// Performs a deep copy of the <see cref="UserJobColorCodeBase"/> object.
		/// </summary>
		/// <remarks>Foreign key references are set to null.</remarks>
		/// <returns>A new <see cref="UserJobColorCodeBase"/> object that is a copy of the current instance.</returns>
		public virtual UserJobColorCode DeepCopy()
		{
			return EntityHelper.Clone<UserJobColorCode>(this as UserJobColorCode);
		}
		#endregion

		#endregion

		#region Equality

		/// <summary>
		/// Determines whether a specified instance of <see cref="UserJobColorCode"/> is equal 
		/// to another specified <see cref="UserJobColorCode"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="UserJobColorCodeBase"/> to compare.</param>
		/// <returns>true if <c>toObject1</c> equals the type and values of this instance; otherwise, false.</returns>
		public virtual bool Equals(UserJobColorCodeBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether a specified instance of <see cref="UserJobColorCode"/> is equal 
		/// to another specified <see cref="UserJobColorCode"/>.
		/// </summary>
		/// <param name="Object1">The first <see cref="UserJobColorCodeBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="UserJobColorCodeBase"/> to compare.</param>
		/// <returns>true if <c>toObject1</c> equals the type and values of <c>toObject2</c>, false otherwise.</returns>
		public static bool Equals(UserJobColorCodeBase Object1, UserJobColorCodeBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) return false;

			bool equal = true;
			if (Object1.UserJobColorCodeId != Object2.UserJobColorCodeId)
				equal = false;
				
			if (Object1.UserId != Object2.UserId)
				equal = false;
				
			if (Object1.NewActivityARGBCode !=  Object2.NewActivityARGBCode)
				equal = false;
			
			if (Object1.DelayedActivityARGBCode !=  Object2.DelayedActivityARGBCode)
				equal = false;
			
			if (Object1.StartedActivityARGBCode !=  Object2.StartedActivityARGBCode)
				equal = false;
			
			if (Object1.NewFaultARGBCode !=  Object2.NewFaultARGBCode)
				equal = false;
			
			if (Object1.DelayedFaultARGBCode !=  Object2.DelayedFaultARGBCode)
				equal = false;
			
			if (Object1.StartedFaultARGBCodess !=  Object2.StartedFaultARGBCodess)
				equal = false;
			
			if (Object1.SelectedLocationNodeARGBCode !=  Object2.SelectedLocationNodeARGBCode)
				equal = false;
			
			if (Object1.SelectedLocationTextARGBCode !=  Object2.SelectedLocationTextARGBCode)
				equal = false;
			
			return equal;
		}

		#endregion

		#region IDisposable Members
		
		///<summary>
		///	The disposed event handler.
		///</summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		private ISite _site = null;
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public void Dispose()
		{
			//clear the parent object so garbage collection
			//can happen.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		///	Helper method for disposing any child objects. 
		///</summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion IDisposable Members
		
		#region IEditableObject Members

		/// <summary>
		/// The cancel add new event.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{				
				CancelAddNewEventHandler preHandler;
				CancelAddNewEventHandler copyHandler;
				do {
					preHandler = (CancelAddNewEventHandler)cancelAddNewEvent;
					copyHandler = (CancelAddNewEventHandler)Delegate.Combine(preHandler, value);
				} while (preHandler != System.Threading.Interlocked.CompareExchange(ref cancelAddNewEvent, copyHandler, preHandler));
			}
			remove
			{
				CancelAddNewEventHandler preHandler;
				CancelAddNewEventHandler copyHandler;
				do {
					preHandler = (CancelAddNewEventHandler)cancelAddNewEvent;
					copyHandler = (CancelAddNewEventHandler)Delegate.Remove(preHandler, value);
					
				} while (preHandler != System.Threading.Interlocked.CompareExchange(ref cancelAddNewEvent, copyHandler, preHandler));
			}
		}
		
		///<summary>
		/// Cancels the add new event and raises the event to
		/// anyone listening.
		///</summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = cancelAddNewEvent;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			//this method is called to begin edit mode
			//when an edit is called, a backup copy is made of 
			//the data which is saved on edit begin so
			//if the user cancels, the values can be retrieved back
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as UserJobColorCodeEntityData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			//cancels the current edit, restoring the values 
			//since the object was modified
			if (inTxn) 
			{				
				this.entityData = backupData;
				this.backupData = null;
				inTxn = false;
				
				//if we're bound and new, remove ourselves
				//from the parent collection.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					   this.parentCollection.Remove(this as UserJobColorCode);
            	}
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			//called when user wants to save data
			if (inTxn)
			{
				backupData = null;

				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						//set the entitystate to added so the save will
						//add this item and add it to the collection.
						this.EntityState = Entities.EntityState.Added;
						//no longer new
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == Entities.EntityState.Unchanged)
							this.EntityState = Entities.EntityState.Changed;
					}
				}

				this.bindingIsNew = false;
				inTxn = false;
			} 
		}

		#endregion

		#region Parent Collection

		/// <summary>
		/// Gets or sets the parent collection (used when 
		/// inspecting the object while it is bound).
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				this.parentCollection = value as TList<UserJobColorCode>;
			}
		}
		
		private void OnEntityChanged()
		{
			//if we're not in the middle of edit try and persist ourselves back
			//to the parent collection
			if(!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as UserJobColorCode);
			}
		}
		#endregion
		
		#region CancelChanges
		
		/// <summary>
		/// Rolls back all changes made since the last call to <see cref="AcceptChanges"/>.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event raised when adding in a bound binding list.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		#region Validation

		#region AddValidationRules

		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			base.ValidationRules.AddRule(CommonRules.NotNull, "NewActivityARGBCode");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NewActivityARGBCode", 10));
			base.ValidationRules.AddRule(CommonRules.NotNull, "DelayedActivityARGBCode");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DelayedActivityARGBCode", 10));
			base.ValidationRules.AddRule(CommonRules.NotNull, "StartedActivityARGBCode");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("StartedActivityARGBCode", 10));
			base.ValidationRules.AddRule(CommonRules.NotNull, "NewFaultARGBCode");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NewFaultARGBCode", 10));
			base.ValidationRules.AddRule(CommonRules.NotNull, "DelayedFaultARGBCode");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DelayedFaultARGBCode", 10));
			base.ValidationRules.AddRule(CommonRules.NotNull, "StartedFaultARGBCodess");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("StartedFaultARGBCodess", 10));
			base.ValidationRules.AddRule(CommonRules.NotNull, "SelectedLocationNodeARGBCode");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SelectedLocationNodeARGBCode", 10));
			base.ValidationRules.AddRule(CommonRules.NotNull, "SelectedLocationTextARGBCode");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SelectedLocationTextARGBCode", 10));
		}
		#endregion

		#endregion

		#endregion
	}
}
