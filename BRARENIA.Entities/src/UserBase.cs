/*
 * Holds one user row as column values in a nested data object, and exposes them through properties
 * that raise ColumnChanging and ColumnChanged events, move the entity from Unchanged to Changed,
 * and notify the owning collection. Every column setter follows the same path: return if the value
 * is equal, raise ColumnChanging (which also stops entity tracking), store the value, update the
 * state, raise ColumnChanged and then PropertyChanged. Data-binding edits start with BeginEdit,
 * which snapshots the nested data, and end in EndEdit or CancelEdit, which keep or restore that
 * snapshot. While an edit is open, no collection notifications are sent. Copy, Equals, ToString
 * and the table metadata all walk the same column list in the same order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel; 				
using BRARENIA.Entities;

using System.Globalization;

using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="User"/> implementation.
	/// It is decorated with the SerializableAttribute so it can be serialized
	/// and it extends the abstract EntityBase class which
	/// provides basic <see cref="System.ICloneable"/>, <see cref="System.ComponentModel.IChangeTracking"/>,
	/// <see cref="System.ComponentModel.IComponent"/>,
	/// <see cref="System.IComparable"/> and <see cref="System.IDisposable"/> implementations.
	/// </summary>
	[Serializable]
	[CLSCompliant ( true )]
	[DataObject]
    public abstract class UserBase : EntityBase, IEntityId< UserKey >, System.ICloneable, IEditableObject, IComponent, IDisposable
    {
		#region Variable Declarations

		/// <summary>
		/// Current column values and the lazily created child lists. Every property reads and
		/// writes through this object, and CancelEdit replaces it as a whole with the backup.
		/// </summary>
		private UserEntityData entityData;
		/// <summary>
		/// Snapshot of entityData taken by BeginEdit. It is non-null only while an edit is open,
		/// and EndEdit and CancelEdit both set it back to null.
		/// </summary>
		private UserEntityData backupData;
		/// <summary>
		/// Cached tracking key. EntityTrackingKey builds it from UserID on its first read and does
		/// not rebuild it afterwards.
		/// </summary>
		private string entityTrackingKey;

		#endregion Variable Declarations
		
		#region Events 

		#region ColumnChanging Event

		/// <summary>
		/// Occurs when a property value is changing.
		/// </summary>
		
		public event UserEventHandler ColumnChanging;

		#endregion ColumnChanging Event
		
		#region ColumnChanged Event

		/// <summary>
		/// Occurs after a property value has been changed.
		/// </summary>
		
		public event UserEventHandler ColumnChanged;

		#endregion ColumnChanged Event

		#endregion Events
		
		#region Properties
		
		#region UserID

		/// <summary>
		/// Gets or sets the UserID property.
		/// Name in database: 'UserID'.
		/// Type of database column: 'int'.
		/// PK: Yes
		/// </summary>
		[DataObjectField( true, true, false )]
		[Bindable(true)]
		[Description("")]				
		[ReadOnly(false)]		
		public virtual int UserID
		{
			// Unlike the other columns, the key setter also writes the new value into EntityId, so
			// the UserKey returned by EntityId stays in step with this column.
			get { return entityData.UserID; }
			set
			{
				// Assigning the value already held does nothing: no events fire and the entity
				// state is left alone. Every column setter below has the same early return.
				if(entityData.UserID == value)
					return;
					
				// ColumnChanging is passed the value before assignment, and ColumnChanged the
				// value after it, so a handler sees both sides of the change.
				OnColumnChanging( UserColumn.UserID, entityData.UserID );
				entityData.UserID = value;
				// Reading EntityId here creates the UserKey on first use, so setting the ID on a
				// fresh entity also brings its key object into being.
				EntityId.UserID = value;
								
				// Only Unchanged moves to Changed. An entity already marked Added, or in any other
				// state, keeps that state however many columns change.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				// ColumnChanged fires before PropertyChanged. Through OnEntityChanged it also
				// forwards the change to the parent collection, unless events are suppressed or an
				// edit is open.
				OnColumnChanged( UserColumn.UserID, entityData.UserID );
				OnPropertyChanged("UserID");
			}
		}
		
		#endregion
		
		#region Initials

		/// <summary>
		/// Gets or sets the Initials property.
		/// Name in database: 'Initials'.
		/// Type of database column: 'varchar'.
		/// </summary>
		[DataObjectField( false, false, false, 50 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string Initials
		{
			// Initials is the only column that validation marks as required. UserEntityData starts
			// it as an empty string, so a new user passes the NotNull rule until null is assigned.
			get { return entityData.Initials; }
			set
			{
				// String == compares by value, so assigning an equal string held in a different
				// instance raises no events.
				if(entityData.Initials == value)
					return;
					
				OnColumnChanging( UserColumn.Initials, entityData.Initials );
				entityData.Initials = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.Initials, entityData.Initials );
				OnPropertyChanged("Initials");
			}
		}
		
		#endregion
		
		#region FirstName

		/// <summary>
		/// Gets or sets the FirstName property.
		/// Name in database: 'FirstName'.
		/// Type of database column: 'varchar'.
		/// </summary>
		[DataObjectField( false, false, true, 30 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string FirstName
		{
			// FirstName, like the other string columns, starts as an empty string rather than
			// null. Equals treats null and empty as different values, while ToString prints both
			// as nothing.
			get { return entityData.FirstName; }
			set
			{
				if(entityData.FirstName == value)
					return;
					
				OnColumnChanging( UserColumn.FirstName, entityData.FirstName );
				entityData.FirstName = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.FirstName, entityData.FirstName );
				OnPropertyChanged("FirstName");
			}
		}
		
		#endregion
		
		#region LastName

		/// <summary>
		/// Gets or sets the LastName property.
		/// Name in database: 'LastName'.
		/// Type of database column: 'varchar'.
		/// </summary>
		[DataObjectField( false, false, true, 30 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string LastName
		{
			// The 30-character limit is enforced only by the rule added in AddValidationRules. The
			// setter itself stores a string of any length and raises its events.
			get { return entityData.LastName; }
			set
			{
				if(entityData.LastName == value)
					return;
					
				OnColumnChanging( UserColumn.LastName, entityData.LastName );
				entityData.LastName = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.LastName, entityData.LastName );
				OnPropertyChanged("LastName");
			}
		}
		
		#endregion
		
		#region Password

		/// <summary>
		/// Gets or sets the Password property.
		/// Name in database: 'Password'.
		/// Type of database column: 'nvarchar'.
		/// </summary>
		[DataObjectField( false, false, true, 100 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string Password
		{
			// The setter stores the value exactly as given, with no transformation. Equals
			// compares this column like any other, and ToString includes it in its output.
			get { return entityData.Password; }
			set
			{
				if(entityData.Password == value)
					return;
					
				OnColumnChanging( UserColumn.Password, entityData.Password );
				entityData.Password = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.Password, entityData.Password );
				OnPropertyChanged("Password");
			}
		}
		
		#endregion
		
		#region Description

		/// <summary>
		/// Gets or sets the Description property.
		/// Name in database: 'Description'.
		/// Type of database column: 'nvarchar'.
		/// </summary>
		[DataObjectField( false, false, true, 50 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string Description
		{
			// The 50-character limit on Description is checked only by validation, not here.
			get { return entityData.Description; }
			set
			{
				if(entityData.Description == value)
					return;
					
				OnColumnChanging( UserColumn.Description, entityData.Description );
				entityData.Description = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.Description, entityData.Description );
				OnPropertyChanged("Description");
			}
		}
		
		#endregion
		
		#region Login

		/// <summary>
		/// Gets or sets the Login property.
		/// Name in database: 'Login'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool Login
		{
			// Login is a plain bool, so Equals compares it directly, without the null branches
			// used for the nullable columns.
			get { return entityData.Login; }
			set
			{
				if(entityData.Login == value)
					return;
					
				OnColumnChanging( UserColumn.Login, entityData.Login );
				entityData.Login = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.Login, entityData.Login );
				OnPropertyChanged("Login");
			}
		}
		
		#endregion
		
		#region Language

		/// <summary>
		/// Gets or sets the Language property.
		/// Name in database: 'Language'.
		/// Type of database column: 'nvarchar'.
		/// </summary>
		[DataObjectField( false, false, true, 50 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string Language
		{
			// Language starts as an empty string, and validation caps it at 50 characters.
			get { return entityData.Language; }
			set
			{
				if(entityData.Language == value)
					return;
					
				OnColumnChanging( UserColumn.Language, entityData.Language );
				entityData.Language = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.Language, entityData.Language );
				OnPropertyChanged("Language");
			}
		}
		
		#endregion
		
		#region Passive

		/// <summary>
		/// Gets or sets the Passive property.
		/// Name in database: 'Passive'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool? Passive
		{
			// This bool? starts as false in UserEntityData, so it is null only when null is
			// assigned explicitly.
			get { return entityData.Passive; }
			set
			{
				// Lifted == treats two nulls as equal, and null against false as different.
				// Assigning null over the default false therefore raises both events and marks the
				// entity Changed.
				if(entityData.Passive == value)
					return;
					
				OnColumnChanging( UserColumn.Passive, entityData.Passive );
				entityData.Passive = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.Passive, entityData.Passive );
				OnPropertyChanged("Passive");
			}
		}
		
		#endregion
		
		#region LockedAct

		/// <summary>
		/// Gets or sets the LockedAct property.
		/// Name in database: 'LockedAct'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool? LockedAct
		{
			// Nullable like Passive, with the same false starting value and the same null handling
			// in the equality check.
			get { return entityData.LockedAct; }
			set
			{
				if(entityData.LockedAct == value)
					return;
					
				OnColumnChanging( UserColumn.LockedAct, entityData.LockedAct );
				entityData.LockedAct = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.LockedAct, entityData.LockedAct );
				OnPropertyChanged("LockedAct");
			}
		}
		
		#endregion
		
		#region LoginCounter

		/// <summary>
		/// Gets or sets the LoginCounter property.
		/// Name in database: 'LoginCounter'.
		/// Type of database column: 'int'.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Bindable(true)]
		[Description("")]				
		public virtual int LoginCounter
		{
			// A plain int with no range check here. Any value, negative ones included, is stored
			// and raises the events.
			get { return entityData.LoginCounter; }
			set
			{
				if(entityData.LoginCounter == value)
					return;
					
				OnColumnChanging( UserColumn.LoginCounter, entityData.LoginCounter );
				entityData.LoginCounter = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.LoginCounter, entityData.LoginCounter );
				OnPropertyChanged("LoginCounter");
			}
		}
		
		#endregion
		
		#region LoggedIn

		/// <summary>
		/// Gets or sets the LoggedIn property.
		/// Name in database: 'LoggedIn'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool LoggedIn
		{
			// A non-nullable flag that starts as false. It follows the common setter path with no
			// extra logic.
			get { return entityData.LoggedIn; }
			set
			{
				if(entityData.LoggedIn == value)
					return;
					
				OnColumnChanging( UserColumn.LoggedIn, entityData.LoggedIn );
				entityData.LoggedIn = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.LoggedIn, entityData.LoggedIn );
				OnPropertyChanged("LoggedIn");
			}
		}
		
		#endregion
		
		#region AlwaysAccess

		/// <summary>
		/// Gets or sets the AlwaysAccess property.
		/// Name in database: 'AlwaysAccess'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool AlwaysAccess
		{
			// A non-nullable flag. Equals compares it directly, and ToString prints it through the
			// invariant culture.
			get { return entityData.AlwaysAccess; }
			set
			{
				if(entityData.AlwaysAccess == value)
					return;
					
				OnColumnChanging( UserColumn.AlwaysAccess, entityData.AlwaysAccess );
				entityData.AlwaysAccess = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.AlwaysAccess, entityData.AlwaysAccess );
				OnPropertyChanged("AlwaysAccess");
			}
		}
		
		#endregion
		
		#region ComputerName

		/// <summary>
		/// Gets or sets the ComputerName property.
		/// Name in database: 'ComputerName'.
		/// Type of database column: 'nvarchar'.
		/// </summary>
		[DataObjectField( false, false, true, 100 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string ComputerName
		{
			// Validation limits ComputerName to 100 characters, the same length declared on its
			// DataObjectField attribute.
			get { return entityData.ComputerName; }
			set
			{
				if(entityData.ComputerName == value)
					return;
					
				OnColumnChanging( UserColumn.ComputerName, entityData.ComputerName );
				entityData.ComputerName = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.ComputerName, entityData.ComputerName );
				OnPropertyChanged("ComputerName");
			}
		}
		
		#endregion
		
		#region LogDateTime

		/// <summary>
		/// Gets or sets the LogDateTime property.
		/// Name in database: 'LogDateTime'.
		/// Type of database column: 'datetime'.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Bindable(true)]
		[Description("")]				
		public virtual DateTime? LogDateTime
		{
			// LogDateTime starts as DateTime.MinValue rather than null. An untouched user
			// therefore compares unequal to one whose LogDateTime was set to null.
			get { return entityData.LogDateTime; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so changing only the
				// Kind of an otherwise equal value raises no events.
				if(entityData.LogDateTime == value)
					return;
					
				OnColumnChanging( UserColumn.LogDateTime, entityData.LogDateTime );
				entityData.LogDateTime = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.LogDateTime, entityData.LogDateTime );
				OnPropertyChanged("LogDateTime");
			}
		}
		
		#endregion
		
		#region Deleted

		/// <summary>
		/// Gets or sets the Deleted property.
		/// Name in database: 'Deleted'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool Deleted
		{
			// Setting this flag takes the same path as any other column. It marks an Unchanged
			// entity as Changed and does not move it to any other state.
			get { return entityData.Deleted; }
			set
			{
				if(entityData.Deleted == value)
					return;
					
				OnColumnChanging( UserColumn.Deleted, entityData.Deleted );
				entityData.Deleted = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.Deleted, entityData.Deleted );
				OnPropertyChanged("Deleted");
			}
		}
		
		#endregion
		
		#region RefreshInitSettings

		/// <summary>
		/// Gets or sets the RefreshInitSettings property.
		/// Name in database: 'RefreshInitSettings'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool RefreshInitSettings
		{
			// A non-nullable flag that starts as false. It is compared directly in Equals and
			// copied in Copy and Clone.
			get { return entityData.RefreshInitSettings; }
			set
			{
				if(entityData.RefreshInitSettings == value)
					return;
					
				OnColumnChanging( UserColumn.RefreshInitSettings, entityData.RefreshInitSettings );
				entityData.RefreshInitSettings = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.RefreshInitSettings, entityData.RefreshInitSettings );
				OnPropertyChanged("RefreshInitSettings");
			}
		}
		
		#endregion
		
		#region UserCustomFilterId

		/// <summary>
		/// Gets or sets the UserCustomFilterId property.
		/// Name in database: 'UserCustomFilterId'.
		/// Type of database column: 'int'.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Bindable(true)]
		[Description("")]				
		public virtual int? UserCustomFilterId
		{
			// This int? starts as 0, so 0 and null are distinct values here and in Equals.
			// Assigning null over the starting 0 counts as a change.
			get { return entityData.UserCustomFilterId; }
			set
			{
				if(entityData.UserCustomFilterId == value)
					return;
					
				OnColumnChanging( UserColumn.UserCustomFilterId, entityData.UserCustomFilterId );
				entityData.UserCustomFilterId = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.UserCustomFilterId, entityData.UserCustomFilterId );
				OnPropertyChanged("UserCustomFilterId");
			}
		}
		
		#endregion
		
		#region MobileNumber

		/// <summary>
		/// Gets or sets the MobileNumber property.
		/// Name in database: 'MobileNumber'.
		/// Type of database column: 'nvarchar'.
		/// </summary>
		[DataObjectField( false, false, true, 30 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string MobileNumber
		{
			// Validation caps MobileNumber at 30 characters. It applies no format check.
			get { return entityData.MobileNumber; }
			set
			{
				if(entityData.MobileNumber == value)
					return;
					
				OnColumnChanging( UserColumn.MobileNumber, entityData.MobileNumber );
				entityData.MobileNumber = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.MobileNumber, entityData.MobileNumber );
				OnPropertyChanged("MobileNumber");
			}
		}
		
		#endregion
		
		#region Email

		/// <summary>
		/// Gets or sets the Email property.
		/// Name in database: 'Email'.
		/// Type of database column: 'nvarchar'.
		/// </summary>
		[DataObjectField( false, false, true, 255 )]
		[Bindable(true)]
		[Description("")]				
		public virtual string Email
		{
			// Validation limits Email to 255 characters and checks only length, not format.
			get { return entityData.Email; }
			set
			{
				if(entityData.Email == value)
					return;
					
				OnColumnChanging( UserColumn.Email, entityData.Email );
				entityData.Email = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.Email, entityData.Email );
				OnPropertyChanged("Email");
			}
		}
		
		#endregion
		
		#region AutoUpdate

		/// <summary>
		/// Gets or sets the AutoUpdate property.
		/// Name in database: 'AutoUpdate'.
		/// Type of database column: 'int'.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Bindable(true)]
		[Description("")]				
		public virtual int? AutoUpdate
		{
			// Nullable int that starts as 0. Like UserCustomFilterId, null and 0 are treated as
			// different values.
			get { return entityData.AutoUpdate; }
			set
			{
				if(entityData.AutoUpdate == value)
					return;
					
				OnColumnChanging( UserColumn.AutoUpdate, entityData.AutoUpdate );
				entityData.AutoUpdate = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.AutoUpdate, entityData.AutoUpdate );
				OnPropertyChanged("AutoUpdate");
			}
		}
		
		#endregion
		
		#region UserViewRows

		/// <summary>
		/// Gets or sets the UserViewRows property.
		/// Name in database: 'UserViewRows'.
		/// Type of database column: 'int'.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Bindable(true)]
		[Description("")]				
		public virtual int? UserViewRows
		{
			// Nullable int that starts as 0. There is no range check, so zero, negative and null
			// values are all stored as given.
			get { return entityData.UserViewRows; }
			set
			{
				if(entityData.UserViewRows == value)
					return;
					
				OnColumnChanging( UserColumn.UserViewRows, entityData.UserViewRows );
				entityData.UserViewRows = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.UserViewRows, entityData.UserViewRows );
				OnPropertyChanged("UserViewRows");
			}
		}
		
		#endregion
		
		#region LockApproval

		/// <summary>
		/// Gets or sets the LockApproval property.
		/// Name in database: 'LockApproval'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool? LockApproval
		{
			// Nullable flag that starts as false, handled like Passive and LockedAct.
			get { return entityData.LockApproval; }
			set
			{
				if(entityData.LockApproval == value)
					return;
					
				OnColumnChanging( UserColumn.LockApproval, entityData.LockApproval );
				entityData.LockApproval = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.LockApproval, entityData.LockApproval );
				OnPropertyChanged("LockApproval");
			}
		}
		
		#endregion
		
		#region AllowStatingStockChangeReason

		/// <summary>
		/// Gets or sets the AllowStatingStockChangeReason property.
		/// Name in database: 'AllowStatingStockChangeReason'.
		/// Type of database column: 'bit'.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Bindable(true)]
		[Description("")]				
		public virtual bool AllowStatingStockChangeReason
		{
			// The last column. It sits last in TableColumns, ToString, Copy and the equality walk,
			// so a new column added after it must be added to all of them.
			get { return entityData.AllowStatingStockChangeReason; }
			set
			{
				if(entityData.AllowStatingStockChangeReason == value)
					return;
					
				OnColumnChanging( UserColumn.AllowStatingStockChangeReason, entityData.AllowStatingStockChangeReason );
				entityData.AllowStatingStockChangeReason = value;
				
								
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged( UserColumn.AllowStatingStockChangeReason, entityData.AllowStatingStockChangeReason );
				OnPropertyChanged("AllowStatingStockChangeReason");
			}
		}
		
		#endregion
		
	
		#region UserLocationCollection	- Collection of UserLocation by UserID

		/// <summary>
		/// The child collections bypass the change machinery. Assigning one raises no events,
		/// leaves the entity state alone and sends no parent notification.
		/// </summary>
		[Bindable(true)]
		public TList<UserLocation> UserLocationCollection 
		{
			// This reads through to UserEntityData, whose getter creates an empty list on first
			// access, so it never returns null.
			get { return entityData.UserLocationCollection; }
			set 
			{ 
				// Null may be assigned here. The next read then yields a new empty list rather
				// than null.
				entityData.UserLocationCollection = value; 
			}
		}

		#endregion

	
			
		#region UserNoticeBoardNoteCollection	- Collection of UserNoticeBoardNote by UserNoticeBoardNoteUserId

		[Bindable(true)]
		public TList<UserNoticeBoardNote> UserNoticeBoardNoteCollection 
		{
			// Backed by UserEntityData with the same lazy creation, so the first read returns an
			// empty list instead of null.
			get { return entityData.UserNoticeBoardNoteCollection; }
			set 
			{ 
				entityData.UserNoticeBoardNoteCollection = value; 
			}
		}

		#endregion

	
			
		#region UserTechnicalGroupMemberCollection	- Collection of UserTechnicalGroupMember by UserID

		[Bindable(true)]
		public TList<UserTechnicalGroupMember> UserTechnicalGroupMemberCollection 
		{
			// Same read-through pattern. The list instance is shared with callers, so items added
			// to it are not reported as column changes.
			get { return entityData.UserTechnicalGroupMemberCollection; }
			set 
			{ 
				entityData.UserTechnicalGroupMemberCollection = value; 
			}
		}

		#endregion

	
			
		#region SparePartStockChangeLogCollection	- Collection of SparePartStockChangeLog by UserId

		[Bindable(true)]
		public TList<SparePartStockChangeLog> SparePartStockChangeLogCollection 
		{
			// Lazily created like the other child lists. Copy does not copy it, so a copied user
			// starts with an empty list here.
			get { return entityData.SparePartStockChangeLogCollection; }
			set 
			{ 
				entityData.SparePartStockChangeLogCollection = value; 
			}
		}

		#endregion

	
			
		#region UserGroupMemberCollection	- Collection of UserGroupMember by UserID

		[Bindable(true)]
		public TList<UserGroupMember> UserGroupMemberCollection 
		{
			// Read-through list. It is not compared by Equals and is not printed by ToString.
			get { return entityData.UserGroupMemberCollection; }
			set 
			{ 
				entityData.UserGroupMemberCollection = value; 
			}
		}

		#endregion

	
			
		#region UserJobColorCodeCollection	- Collection of UserJobColorCode by UserId

		[Bindable(true)]
		public TList<UserJobColorCode> UserJobColorCodeCollection 
		{
			// Read-through list. The snapshot taken by BeginEdit shares it (see
			// UserEntityData.Clone).
			get { return entityData.UserJobColorCodeCollection; }
			set 
			{ 
				entityData.UserJobColorCodeCollection = value; 
			}
		}

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the UserBase class.
		/// </summary>
		public UserBase()
		{
			// Leaves every column at its UserEntityData starting value and raises no events.
			entityData = new UserEntityData();
			// No edit is open when the object is built, so there is no snapshot.
			backupData = null;
		}

		/// <summary> 
		/// Initializes a new instance of the UserBase class.
		/// </summary>
		public UserBase(string userInitials, string userFirstName, string userLastName, string userPassword, string userDescription, bool userLogin, string userLanguage, bool? userPassive, bool? userLockedAct, int userLoginCounter, bool userLoggedIn, bool userAlwaysAccess, string userComputerName, DateTime? userLogDateTime, bool userDeleted, bool userRefreshInitSettings, int? userUserCustomFilterId, string userMobileNumber, string userEmail, int? userAutoUpdate, int? userUserViewRows, bool? userLockApproval, bool userAllowStatingStockChangeReason)
		{
			// The values go through the public setters. Each value that differs from its starting
			// value raises ColumnChanging and ColumnChanged, and the entity becomes Changed if its
			// state is Unchanged at that moment.
			entityData = new UserEntityData();
			backupData = null;

			// UserID is not among the parameters, so it stays 0 after this constructor.
			this.Initials = userInitials;
			this.FirstName = userFirstName;
			this.LastName = userLastName;
			this.Password = userPassword;
			this.Description = userDescription;
			this.Login = userLogin;
			this.Language = userLanguage;
			this.Passive = userPassive;
			this.LockedAct = userLockedAct;
			this.LoginCounter = userLoginCounter;
			this.LoggedIn = userLoggedIn;
			this.AlwaysAccess = userAlwaysAccess;
			this.ComputerName = userComputerName;
			this.LogDateTime = userLogDateTime;
			this.Deleted = userDeleted;
			this.RefreshInitSettings = userRefreshInitSettings;
			this.UserCustomFilterId = userUserCustomFilterId;
			this.MobileNumber = userMobileNumber;
			this.Email = userEmail;
			this.AutoUpdate = userAutoUpdate;
			this.UserViewRows = userUserViewRows;
			this.LockApproval = userLockApproval;
			this.AllowStatingStockChangeReason = userAllowStatingStockChangeReason;
		}

		/// <summary>
		/// Used by the UserBuilder to create a new instance of User.
		/// </summary>
		public static User CreateUser(string userInitials, string userFirstName, string userLastName, string userPassword, string userDescription, bool userLogin, string userLanguage, bool? userPassive, bool? userLockedAct, int userLoginCounter, bool userLoggedIn, bool userAlwaysAccess, string userComputerName, DateTime? userLogDateTime, bool userDeleted, bool userRefreshInitSettings, int? userUserCustomFilterId, string userMobileNumber, string userEmail, int? userAutoUpdate, int? userUserViewRows, bool? userLockApproval, bool userAllowStatingStockChangeReason)
		{
			// Builds the derived User type and fills it through the setters, just as the
			// parameterised constructor does. UserID stays at 0, and unlike Copy, no AcceptChanges
			// call follows.
			User newUser = new User();
			newUser.Initials = userInitials;
			newUser.FirstName = userFirstName;
			newUser.LastName = userLastName;
			newUser.Password = userPassword;
			newUser.Description = userDescription;
			newUser.Login = userLogin;
			newUser.Language = userLanguage;
			newUser.Passive = userPassive;
			newUser.LockedAct = userLockedAct;
			newUser.LoginCounter = userLoginCounter;
			newUser.LoggedIn = userLoggedIn;
			newUser.AlwaysAccess = userAlwaysAccess;
			newUser.ComputerName = userComputerName;
			newUser.LogDateTime = userLogDateTime;
			newUser.Deleted = userDeleted;
			newUser.RefreshInitSettings = userRefreshInitSettings;
			newUser.UserCustomFilterId = userUserCustomFilterId;
			newUser.MobileNumber = userMobileNumber;
			newUser.Email = userEmail;
			newUser.AutoUpdate = userAutoUpdate;
			newUser.UserViewRows = userUserViewRows;
			newUser.LockApproval = userLockApproval;
			newUser.AllowStatingStockChangeReason = userAllowStatingStockChangeReason;
			return newUser;
		}

		#endregion Constructors

		#region Validation
		
		/// <summary>
		/// Assigns validation rules to this object based on model definition.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Rules are keyed by property name strings, so renaming a property requires the
			// matching string here to change too. Initials is the only column required to be
			// non-null.
			ValidationRules.AddRule( CommonRules.NotNull, "Initials" );
			// The maximum lengths match the sizes on the DataObjectField attributes above.
			// Non-string columns get no rules at all.
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Initials", 50) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FirstName", 30) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LastName", 30) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Password", 100) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", 50) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Language", 50) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ComputerName", 100) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MobileNumber", 30) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Email", 255) );
		}
		
		#endregion

        /// <summary>
        /// Raises the ColumnChanging event for the specified column.
        /// </summary>
        /// <param name="column">The column that's changing.</param>
        public void OnColumnChanging( UserColumn column )
        {
            // Overload without a value: handlers receive null as the column value.
            OnColumnChanging(column, null);
        }

        /// <summary>
        /// Raises the ColumnChanged event for the specified column.
        /// </summary>
        /// <param name="column">The column that's changed.</param>
        public void OnColumnChanged( UserColumn column )
        {
            // Overload without a value: handlers receive null, and the parent collection is still
            // notified through the two-argument form.
            OnColumnChanged(column, null);
        }

		#region Raise Column Changing Events


		/// <summary>
		/// Raises the ColumnChanging event for the specified column.
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		/// <param name="value">The new column value.</param>
		public void OnColumnChanging( UserColumn column, object value )
		{
		    // Before any change, a tracked entity that is not in the Added state is removed from
		    // EntityManager under its tracking key. This runs even when events are suppressed,
		    // because it comes before that check.
		    if (IsEntityTracked && this.EntityState != EntityState.Added)
                EntityManager.StopTracking( EntityTrackingKey );                    
            
            if ( !SuppressEntityEvents )
			{
				// Copying the delegate to a local keeps the null check and the call on the same
				// subscriber list, even if a handler unsubscribes in between.
				UserEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new UserEventArgs(column, value));
				}
			}
		}

		#endregion
		
		#region Raise Column Changed Events

		/// <summary>
		/// Raises the ColumnChanged event for the specified column.
		/// </summary>
		/// <param name="column">The column that's changed.</param>
		/// <param name="value">The new column value.</param>
		public void OnColumnChanged( UserColumn column, object value )
		{
			// When events are suppressed, neither the event nor the parent notification happens.
			if ( !SuppressEntityEvents )
			{
				UserEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new UserEventArgs(column, value));
				}

				// The parent notification comes after all ColumnChanged handlers have run.
				OnEntityChanged();
			}
		}

		#endregion
		
		#region Cancel Event

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when an Add New call is canceled.
		/// </summary>
		 
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppression silences CancelAddNew just as it silences the column events.
			if ( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}


		#endregion

		#region IEditableObject Members
		//--------------------------------------------------
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			// A second BeginEdit while an edit is open is ignored, so the snapshot always reflects
			// the values at the first call.
			if(!inTxn)
			{
				// The snapshot holds the scalar columns and shares the child lists (see
				// UserEntityData.Clone).
				backupData = entityData.Clone() as UserEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit() 
		{
			if(inTxn)
			{
				// Restoring swaps the whole data object back in. No ColumnChanging, ColumnChanged
				// or PropertyChanged events are raised for the reverted values.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that data binding had just added is removed from its parent list when its
				// first edit is cancelled, which undoes the AddNew.
				if(bindingIsNew)
					if(parentCollection != null) parentCollection.Remove((User)this);
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit() 
		{
			// EndEdit outside an open edit does nothing, and so does CancelEdit.
			if(inTxn)
			{
				backupData = null;

				// A binding-new entity that was edited becomes Added. An existing Unchanged one
				// becomes Changed, and any other state is kept.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
				}
				
				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit will
				// no longer remove the row from its list.
				bindingIsNew = false;
                inTxn = false;
			}
		}

		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified User instance.
		/// </summary>
		/// <param name="toObject">A User instance to compare to this instance.</param>
		/// <returns>true if toObject has the same value as this instance; otherwise, false.</returns>
		public virtual bool Equals(UserBase toObject)
		{
			// A null argument is never equal to an existing instance.
			if ( toObject == null )
					return false;
					
			// This resolves to the static two-argument Equals below, which is a closer match for
			// two UserBase values than object.Equals.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified Object instances are considered equal by comparing their values.
		/// </summary>
		/// <param name="Object1">The first User to compare.</param>
		/// <param name="Object2">The second User to compare.</param>
		/// <returns>Returns true if the values of its key properties are the same, false otherwise.</returns>
		public static bool Equals(UserBase Object1, UserBase Object2)
		{
			// Two nulls count as equal. Exactly one null is caught by the XOR test that follows.
			if ( Object1 == null && Object2 == null )
					return true;
					
			// if one is null, but not both, return false.
			if ( Object1 == null ^ Object2 == null )
				return false;
				
			// Every column is checked, and the flag is only ever cleared, so the result is true
			// only when all columns match. Child collections, the tracking key and the entity
			// state take no part.
			bool equal = true; 
			
			// UserID takes part like any other column. Two unsaved users with the same data are
			// equal only while both IDs are still 0.
			if ( Object1.UserID != Object2.UserID ) equal = false;
			// String != compares by value and handles null on either side, so Initials needs no
			// separate null branch.
			if ( Object1.Initials != Object2.Initials ) equal = false;
			// For each nullable column: both non-null compares the values, exactly one null means
			// unequal, and both null leaves the flag alone. For example, FirstName "Ann" against
			// null gives unequal, while null against null keeps equal.
			if ( Object1.FirstName != null && Object2.FirstName != null )
			{
			if ( Object1.FirstName != Object2.FirstName ) equal = false;
			}
			else if ( Object1.FirstName == null ^  Object2.FirstName == null )
			{
			equal = false;
			}
			if ( Object1.LastName != null && Object2.LastName != null )
			{
			if ( Object1.LastName != Object2.LastName ) equal = false;
			}
			else if ( Object1.LastName == null ^  Object2.LastName == null )
			{
			equal = false;
			}
			if ( Object1.Password != null && Object2.Password != null )
			{
			if ( Object1.Password != Object2.Password ) equal = false;
			}
			else if ( Object1.Password == null ^  Object2.Password == null )
			{
			equal = false;
			}
			if ( Object1.Description != null && Object2.Description != null )
			{
			if ( Object1.Description != Object2.Description ) equal = false;
			}
			else if ( Object1.Description == null ^  Object2.Description == null )
			{
			equal = false;
			}
			if ( Object1.Login != Object2.Login ) equal = false;
			if ( Object1.Language != null && Object2.Language != null )
			{
			if ( Object1.Language != Object2.Language ) equal = false;
			}
			else if ( Object1.Language == null ^  Object2.Language == null )
			{
			equal = false;
			}
			// The same three-way split applied to a bool?. Lifted != alone would give the same
			// answers for these values.
			if ( Object1.Passive != null && Object2.Passive != null )
			{
			if ( Object1.Passive != Object2.Passive ) equal = false;
			}
			else if ( Object1.Passive == null ^  Object2.Passive == null )
			{
			equal = false;
			}
			if ( Object1.LockedAct != null && Object2.LockedAct != null )
			{
			if ( Object1.LockedAct != Object2.LockedAct ) equal = false;
			}
			else if ( Object1.LockedAct == null ^  Object2.LockedAct == null )
			{
			equal = false;
			}
			if ( Object1.LoginCounter != Object2.LoginCounter ) equal = false;
			if ( Object1.LoggedIn != Object2.LoggedIn ) equal = false;
			if ( Object1.AlwaysAccess != Object2.AlwaysAccess ) equal = false;
			if ( Object1.ComputerName != null && Object2.ComputerName != null )
			{
			if ( Object1.ComputerName != Object2.ComputerName ) equal = false;
			}
			else if ( Object1.ComputerName == null ^  Object2.ComputerName == null )
			{
			equal = false;
			}
			// DateTime comparison ignores Kind, as it does in the setter. An untouched user's
			// DateTime.MinValue differs from null.
			if ( Object1.LogDateTime != null && Object2.LogDateTime != null )
			{
			if ( Object1.LogDateTime != Object2.LogDateTime ) equal = false;
			}
			else if ( Object1.LogDateTime == null ^  Object2.LogDateTime == null )
			{
			equal = false;
			}
			if ( Object1.Deleted != Object2.Deleted ) equal = false;
			if ( Object1.RefreshInitSettings != Object2.RefreshInitSettings ) equal = false;
			// 0 and null differ here, so a user whose filter ID was set to null is unequal to one
			// still at the starting 0.
			if ( Object1.UserCustomFilterId != null && Object2.UserCustomFilterId != null )
			{
			if ( Object1.UserCustomFilterId != Object2.UserCustomFilterId ) equal = false;
			}
			else if ( Object1.UserCustomFilterId == null ^  Object2.UserCustomFilterId == null )
			{
			equal = false;
			}
			if ( Object1.MobileNumber != null && Object2.MobileNumber != null )
			{
			if ( Object1.MobileNumber != Object2.MobileNumber ) equal = false;
			}
			else if ( Object1.MobileNumber == null ^  Object2.MobileNumber == null )
			{
			equal = false;
			}
			if ( Object1.Email != null && Object2.Email != null )
			{
			if ( Object1.Email != Object2.Email ) equal = false;
			}
			else if ( Object1.Email == null ^  Object2.Email == null )
			{
			equal = false;
			}
			if ( Object1.AutoUpdate != null && Object2.AutoUpdate != null )
			{
			if ( Object1.AutoUpdate != Object2.AutoUpdate ) equal = false;
			}
			else if ( Object1.AutoUpdate == null ^  Object2.AutoUpdate == null )
			{
			equal = false;
			}
			if ( Object1.UserViewRows != null && Object2.UserViewRows != null )
			{
			if ( Object1.UserViewRows != Object2.UserViewRows ) equal = false;
			}
			else if ( Object1.UserViewRows == null ^  Object2.UserViewRows == null )
			{
			equal = false;
			}
			if ( Object1.LockApproval != null && Object2.LockApproval != null )
			{
			if ( Object1.LockApproval != Object2.LockApproval ) equal = false;
			}
			else if ( Object1.LockApproval == null ^  Object2.LockApproval == null )
			{
			equal = false;
			}
			// A plain bool, so it is compared directly.
			if ( Object1.AllowStatingStockChangeReason != Object2.AllowStatingStockChangeReason ) equal = false;
			
			return equal;
		}

        /// <summary>
        /// Creates a new <see cref="User"/> instance that is a copy of the current instance.
        /// </summary>
        /// <returns>A new <see cref="User"/> instance that is a copy of this instance.</returns>
        public virtual User Copy()
        {
            // Copy sets scalar values only. The copy's child collections start empty, and the
            // parent collection link is not carried over.
            User copy = new User();
		    
			// UserID is copied as well, so Equals treats the original and its copy as equal until
			// one of them changes.
			copy.UserID = this.UserID;
			copy.Initials = this.Initials;
			copy.FirstName = this.FirstName;
			copy.LastName = this.LastName;
			copy.Password = this.Password;
			copy.Description = this.Description;
			copy.Login = this.Login;
			copy.Language = this.Language;
			copy.Passive = this.Passive;
			copy.LockedAct = this.LockedAct;
			copy.LoginCounter = this.LoginCounter;
			copy.LoggedIn = this.LoggedIn;
			copy.AlwaysAccess = this.AlwaysAccess;
			copy.ComputerName = this.ComputerName;
			copy.LogDateTime = this.LogDateTime;
			copy.Deleted = this.Deleted;
			copy.RefreshInitSettings = this.RefreshInitSettings;
			copy.UserCustomFilterId = this.UserCustomFilterId;
			copy.MobileNumber = this.MobileNumber;
			copy.Email = this.Email;
			copy.AutoUpdate = this.AutoUpdate;
			copy.UserViewRows = this.UserViewRows;
			copy.LockApproval = this.LockApproval;
			copy.AllowStatingStockChangeReason = this.AllowStatingStockChangeReason;
            // AcceptChanges runs after every setter, each of which may have moved the copy to
            // Changed along the way.
            copy.AcceptChanges();
            return copy;
        }
        
		/// <summary>
		/// Returns a new instance of the <see cref='BRARENIA.Entities.User'/> class that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone() 
		{
			// Clone goes through Copy, so it copies columns only and never the child lists.
			// DeepCopy is the separate route.
			return this.Copy();
		}

        /// <summary>
		/// Creates a new object that is a copy of the object passed as an argument.
		/// </summary>
		/// <returns>A new object that is a copy of the current instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and so also gets NotSupportedException.
			if(x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion ICloneable Members


		#region ICloneable Deep Copy Members
        
        /// <summary>
        /// Returns a new instance of the <see cref='BRARENIA.Entities.User'/> class that is a deep copy of the current instance.
        /// </summary>
        /// <returns>A new BRARENIA.Entities.User instance that is a deep copy of the current instance.</returns>
		public virtual User DeepCopy()
		{
		    // Delegates entirely to EntityHelper.Clone. The argument is this cast with as, which
		    // is null when the instance is a UserBase subclass other than User.
		    return EntityHelper.Clone<User>(this as User);
		}
	
		#endregion ICloneable Deep Copy Members

        /// <summary>
        /// Gets or sets the tracking key.
        /// </summary>
        /// <value>The tracking key.</value>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                // The key is built lazily: a user with UserID 42 gets "User42". Because it is
                // cached, later UserID changes do not alter it, and a key first read while UserID
                // was 0 stays "User0".
                if (entityTrackingKey == null)
                    entityTrackingKey = "User" + this.UserID.ToString();

                return entityTrackingKey;
            }
            set
            {
                // Null assignments are ignored, so the key can be replaced but not cleared back to
                // the lazy form.
                if (value != null)
                    entityTrackingKey = value;
            }
        }
	
		#region ToString Methods

		/// <summary>
		/// Returns a String that represents the value of this User instance.
		/// </summary>
		/// <returns>The string representation of the value of this instance.</returns>
		public override String ToString()
		{
		    // Placeholders 0 to 23 are the columns in table order, 24 is the line break and 25 is
		    // the runtime type name, which heads the text. Nullable and string values arrive
		    // already converted, with null shown as empty. Those conversions use the current
		    // culture, and the invariant culture applies only to the values passed unconverted,
		    // such as UserID, LoginCounter and the plain flags.
		    CultureInfo en = CultureInfo.InvariantCulture;
            return String.Format(en, "{25}{24}- UserID: {0}{24}- Initials: {1}{24}- FirstName: {2}{24}- LastName: {3}{24}- Password: {4}{24}- Description: {5}{24}- Login: {6}{24}- Language: {7}{24}- Passive: {8}{24}- LockedAct: {9}{24}- LoginCounter: {10}{24}- LoggedIn: {11}{24}- AlwaysAccess: {12}{24}- ComputerName: {13}{24}- LogDateTime: {14}{24}- Deleted: {15}{24}- RefreshInitSettings: {16}{24}- UserCustomFilterId: {17}{24}- MobileNumber: {18}{24}- Email: {19}{24}- AutoUpdate: {20}{24}- UserViewRows: {21}{24}- LockApproval: {22}{24}- AllowStatingStockChangeReason: {23}{24}", this.UserID, this.Initials, (this.FirstName == null ? string.Empty : this.FirstName.ToString()), (this.LastName == null ? string.Empty : this.LastName.ToString()), (this.Password == null ? string.Empty : this.Password.ToString()), (this.Description == null ? string.Empty : this.Description.ToString()), this.Login, (this.Language == null ? string.Empty : this.Language.ToString()), (this.Passive == null ? string.Empty : this.Passive.ToString()), (this.LockedAct == null ? string.Empty : this.LockedAct.ToString()), this.LoginCounter, this.LoggedIn, this.AlwaysAccess, (this.ComputerName == null ? string.Empty : this.ComputerName.ToString()), (this.LogDateTime == null ? string.Empty : this.LogDateTime.ToString()), this.Deleted, this.RefreshInitSettings, (this.UserCustomFilterId == null ? string.Empty : this.UserCustomFilterId.ToString()), (this.MobileNumber == null ? string.Empty : this.MobileNumber.ToString()), (this.Email == null ? string.Empty : this.Email.ToString()), (this.AutoUpdate == null ? string.Empty : this.AutoUpdate.ToString()), (this.UserViewRows == null ? string.Empty : this.UserViewRows.ToString()), (this.LockApproval == null ? string.Empty : this.LockApproval.ToString()), this.AllowStatingStockChangeReason, Environment.NewLine, GetType());
		}

		#endregion
			
		#region Table Meta Data

		/// <summary>
		/// Gets the name of the database table mapped by this object.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
		public override string TableName
		{
			// The fixed name of the mapped table, returned the same for every instance.
			get { return "User"; }
		}

        /// <summary>
        /// Gets the base table mapped by this object.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override string[] TableColumns
        {
            get
            {
                // A new array is built on each read, in the same column order as ToString, Copy
                // and Equals. A caller that changes it does not affect later reads.
                return new string[] {
                  "UserID" ,
                  "Initials" ,
                  "FirstName" ,
                  "LastName" ,
                  "Password" ,
                  "Description" ,
                  "Login" ,
                  "Language" ,
                  "Passive" ,
                  "LockedAct" ,
                  "LoginCounter" ,
                  "LoggedIn" ,
                  "AlwaysAccess" ,
                  "ComputerName" ,
                  "LogDateTime" ,
                  "Deleted" ,
                  "RefreshInitSettings" ,
                  "UserCustomFilterId" ,
                  "MobileNumber" ,
                  "Email" ,
                  "AutoUpdate" ,
                  "UserViewRows" ,
                  "LockApproval" ,
                  "AllowStatingStockChangeReason"
                };
            }
        }


		#endregion
		
	
		#region Parent/Child helper methods

		#region ParentCollection
		/// <summary>
		/// Gets the parent collection instance where this object belongs.
		/// </summary>
        [Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			// Returns the typed list stored by the setter, or null when no parent is set.
			get { return parentCollection; }
			// Any value that is not a TList<User> is stored as null, which stops collection
			// notifications and the removal done by CancelEdit.
			set { parentCollection = value as TList<User>;}
		}
		
		#endregion

		/// <summary>
		/// Notifies the owning list only when events are not suppressed, no edit is open and a
		/// parent is set. Changes made while an edit is open send no notification from here.
		/// </summary>
		private void OnEntityChanged()
		{
		    if ( (SuppressEntityEvents == false && inTxn == false) && !( parentCollection == null) )
		    {
				// The cast succeeds only for User instances. For any other subclass it passes null
				// to the list.
				parentCollection.EntityChanged(this as User);
		    }
        }
		#endregion




		#region ICancelable Members

        /// <summary>
        /// Cancels any unsaved changes made to this entity.
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
        }
		#endregion ICancelable Members
		
		#region Component/Site Code
		
        /// <summary>
        /// Holds the component site. Only the Site property reads and writes it.
        /// </summary>
        private ISite _site = null;

        /// <summary>
        /// Gets or sets the site of the BRARENIA.Entities.User.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [Browsable(false)]
        public ISite Site
        {
            get{ return _site; }
            set{ _site = value; }
        }

        #endregion Component/Site Code


		#region IDisposable Members

		/// <summary>
        /// Occurs when the component is disposed by a call to the System.ComponentModel.Component.Dispose() method.
        /// </summary>
		public event EventHandler Disposed;
		
		/// <summary>
        /// Releases all resources used by the object.
		/// </summary>
        /// <remarks>Call Dispose when you are finished using the <see cref="BRARENIA.Entities.User"/>. The
        /// Dispose method leaves the <see cref="BRARENIA.Entities.User"/> in an unusable state. 
        /// After calling Dispose, you must release all references to the <see cref="BRARENIA.Entities.User"/> so the
        /// garbage collector can reclaim the memory that the <see cref="BRARENIA.Entities.User"/> was occupying.</remarks>		
		public void Dispose()
		{
			// The parent link is cut before Disposed is raised, so handlers see a detached entity,
			// and later changes no longer notify the old list.
			parentCollection = null;	
			Dispose(true);
			GC.SuppressFinalize(this);	
		}

		/// <summary>
       /// Releases the unmanaged resources used by the BRARENIA.Entities.User and optionally releases the managed resources.
		/// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
		    // Disposed is raised only on the managed path. Dispose(false) does nothing in this
		    // class.
		    if(disposing == true)
		    {
		        EventHandler handler = null;
                
                handler = Disposed;
                if ( handler != null ) 
                    handler(this, EventArgs.Empty);
            }
		}
		#endregion
		
		/// <summary>
		/// Gets the entity idenifier.
		/// </summary>
		/// <value>The entity idenifier.</value>
		[XmlIgnore]
		public UserKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity through its
				// constructor.
				if (_entityId == null)
				{
					_entityId = new UserKey(this);
				}
				return _entityId;
			}
			
			set
			{
				// An assigned key is pointed back at this entity. Assigning null discards the key,
				// and the next read builds a new one.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#region Private Data Members
		
		/// <summary>
		/// Not serialised, so a deserialised user has no parent list and sends no collection
		/// notifications until one is set.
		/// </summary>
		[NonSerialized]
		private TList<User> parentCollection;
        
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It blocks nested snapshots and holds
		/// back OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Created lazily by EntityId and kept for the life of the entity unless replaced.
		/// </summary>
		private UserKey _entityId;

		#endregion

		#region entityData Private class
		/// <summary>
		/// This class is for internal use only.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		internal class UserEntityData : ICloneable
		{
			#region Private Properties and Fields
			
			/// <summary>
			/// Starting values: strings empty, nullable flags false, nullable numbers 0 and
			/// LogDateTime DateTime.MinValue. A new user therefore holds no nulls until one is
			/// assigned.
			/// </summary>
			public int UserID;
			public string Initials = string.Empty;
			public string FirstName = string.Empty;
			public string LastName = string.Empty;
			public string Password = string.Empty;
			public string Description = string.Empty;
			public bool Login = false;
			public string Language = string.Empty;
			public bool? Passive = false;
			public bool? LockedAct = false;
			public int LoginCounter = (int) 0;
			public bool LoggedIn = false;
			public bool AlwaysAccess = false;
			public string ComputerName = string.Empty;
			/// <summary>
			/// DateTime.MinValue is the column's starting value here, not null, and it counts as a
			/// real value in Equals and ToString.
			/// </summary>
			public DateTime? LogDateTime = DateTime.MinValue;
			public bool Deleted = false;
			public bool RefreshInitSettings = false;
			public int? UserCustomFilterId = 0;
			public string MobileNumber = string.Empty;
			public string Email = string.Empty;
			public int? AutoUpdate = 0;
			public int? UserViewRows = 0;
			public bool? LockApproval = false;
			public bool AllowStatingStockChangeReason = false;
			
			#endregion
			
			#region object Members
			
			/// <summary>
			///  Create a clone of the object
			/// </summary>
			public object Clone()
			{
				// Copies all 24 scalar columns, with strings shared by reference. The child list
				// fields are shared by reference too.
				UserEntityData _tmp = new UserEntityData();


                _tmp.UserID = this.UserID;
                _tmp.Initials = this.Initials;
                _tmp.FirstName = this.FirstName;
                _tmp.LastName = this.LastName;
                _tmp.Password = this.Password;
                _tmp.Description = this.Description;
                _tmp.Login = this.Login;
                _tmp.Language = this.Language;
                _tmp.Passive = this.Passive;
                _tmp.LockedAct = this.LockedAct;
                _tmp.LoginCounter = this.LoginCounter;
                _tmp.LoggedIn = this.LoggedIn;
                _tmp.AlwaysAccess = this.AlwaysAccess;
                _tmp.ComputerName = this.ComputerName;
                _tmp.LogDateTime = this.LogDateTime;
                _tmp.Deleted = this.Deleted;
                _tmp.RefreshInitSettings = this.RefreshInitSettings;
                _tmp.UserCustomFilterId = this.UserCustomFilterId;
                _tmp.MobileNumber = this.MobileNumber;
                _tmp.Email = this.Email;
                _tmp.AutoUpdate = this.AutoUpdate;
                _tmp.UserViewRows = this.UserViewRows;
                _tmp.LockApproval = this.LockApproval;
                _tmp.AllowStatingStockChangeReason = this.AllowStatingStockChangeReason;
                _tmp.userLocationUserLocationUserID = this.userLocationUserLocationUserID;
                _tmp.userNoticeBoardNoteUserNoticeBoardNoteUserId = this.userNoticeBoardNoteUserNoticeBoardNoteUserId;
                _tmp.userTechnicalGroupMemberUserID = this.userTechnicalGroupMemberUserID;
                _tmp.sparePartStockChangeLogUserId = this.sparePartStockChangeLogUserId;
                _tmp.userGroupMemberUserID = this.userGroupMemberUserID;
                _tmp.userJobColorCodeUserId = this.userJobColorCodeUserId;
			
				return _tmp;
			}
			
			#endregion
				
			#region Properties 
		
			#region UserLocationCollection	- Collection of UserLocation by UserID

		/// <summary>
		/// Backing list for UserLocationCollection. It stays null until first read or explicit
		/// assignment.
		/// </summary>
		private TList<UserLocation> userLocationUserLocationUserID; 
		
        public TList<UserLocation> UserLocationCollection
		{
			get
			{
				// Lazy creation means an entity with no locations allocates no list until
				// something asks for one.
				if(userLocationUserLocationUserID == null)
				{
					userLocationUserLocationUserID = new TList<UserLocation>();
				}
				
				return userLocationUserLocationUserID;
			}
			// Null is accepted, and the next read replaces it with a new empty list.
			set { userLocationUserLocationUserID = value; }
		}

		#endregion

		
			#region UserNoticeBoardNoteCollection	- Collection of UserNoticeBoardNote by UserNoticeBoardNoteUserId

		private TList<UserNoticeBoardNote> userNoticeBoardNoteUserNoticeBoardNoteUserId; 
		
        public TList<UserNoticeBoardNote> UserNoticeBoardNoteCollection
		{
			get
			{
				// Same lazy pattern: the first read creates an empty list and every later read
				// returns that same instance.
				if(userNoticeBoardNoteUserNoticeBoardNoteUserId == null)
				{
					userNoticeBoardNoteUserNoticeBoardNoteUserId = new TList<UserNoticeBoardNote>();
				}
				
				return userNoticeBoardNoteUserNoticeBoardNoteUserId;
			}
			set { userNoticeBoardNoteUserNoticeBoardNoteUserId = value; }
		}

		#endregion

		
			#region UserTechnicalGroupMemberCollection	- Collection of UserTechnicalGroupMember by UserID

		private TList<UserTechnicalGroupMember> userTechnicalGroupMemberUserID; 
		
        public TList<UserTechnicalGroupMember> UserTechnicalGroupMemberCollection
		{
			get
			{
				// Created on first read. Replacing it through the setter discards the old list
				// without any event.
				if(userTechnicalGroupMemberUserID == null)
				{
					userTechnicalGroupMemberUserID = new TList<UserTechnicalGroupMember>();
				}
				
				return userTechnicalGroupMemberUserID;
			}
			set { userTechnicalGroupMemberUserID = value; }
		}

		#endregion

		
			#region SparePartStockChangeLogCollection	- Collection of SparePartStockChangeLog by UserId

		private TList<SparePartStockChangeLog> sparePartStockChangeLogUserId; 
		
        public TList<SparePartStockChangeLog> SparePartStockChangeLogCollection
		{
			get
			{
				// Created on first read and returned by reference, so a caller's additions go
				// straight into this entity's list.
				if(sparePartStockChangeLogUserId == null)
				{
					sparePartStockChangeLogUserId = new TList<SparePartStockChangeLog>();
				}
				
				return sparePartStockChangeLogUserId;
			}
			set { sparePartStockChangeLogUserId = value; }
		}

		#endregion

		
			#region UserGroupMemberCollection	- Collection of UserGroupMember by UserID

		private TList<UserGroupMember> userGroupMemberUserID; 
		
        public TList<UserGroupMember> UserGroupMemberCollection
		{
			get
			{
				// Created on first read. Clone shares it, so an edit snapshot keeps the group
				// memberships.
				if(userGroupMemberUserID == null)
				{
					userGroupMemberUserID = new TList<UserGroupMember>();
				}
				
				return userGroupMemberUserID;
			}
			set { userGroupMemberUserID = value; }
		}

		#endregion

		
			#region UserJobColorCodeCollection	- Collection of UserJobColorCode by UserId

		private TList<UserJobColorCode> userJobColorCodeUserId; 
		
        public TList<UserJobColorCode> UserJobColorCodeCollection
		{
			get
			{
				// Same lazy creation as the other child lists, and null assignments are replaced
				// by a new list on the next read.
				if(userJobColorCodeUserId == null)
				{
					userJobColorCodeUserId = new TList<UserJobColorCode>();
				}
				
				return userJobColorCodeUserId;
			}
			set { userJobColorCodeUserId = value; }
		}

		#endregion

            
			#endregion 
			
		}
		#endregion
	}
}
