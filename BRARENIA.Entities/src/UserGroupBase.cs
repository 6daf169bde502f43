using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base table data object class that corresponds
	/// to the UserGroup Table.
	/// </summary>
	/// <remarks>
	/// Primary Key: UserGroupID
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class UserGroupBase : EntityBase, IEntityId<UserGroupKey>, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable
	{
	#region Variable Declarations
	[NonSerialized]
	private TList<UserGroup> parentCollection;
	UserGroupEntityData entityData;
	UserGroupEntityData backupData;
	string entityTrackingKey;
	
	#endregion

	
	#region Constructors
	public UserGroupBase()
	{
		entityData = new UserGroupEntityData();
		backupData = null;
	}

	public UserGroupBase(string userGroupName, string userGroupDescription, DateTime userGroupDateCreated)
	{
		this.entityData = new UserGroupEntityData();
		backupData = null;

		this.Name = userGroupName;
		this.Description = userGroupDescription;
		this.DateCreated = userGroupDateCreated;
	}
	#endregion

	#region Factory Methods
	
	public static UserGroup CreateUserGroup(string userGroupName, string userGroupDescription, DateTime userGroupDateCreated)
	{
		UserGroup newUserGroup = new UserGroup();
		newUserGroup.Name = userGroupName;
		newUserGroup.Description = userGroupDescription;
		newUserGroup.DateCreated = userGroupDateCreated;
		return newUserGroup;
	}
	#endregion

	#region Events
	
	[NonSerialized]
	private UserGroupEventHandler onColumnChanging;
	
	[NonSerialized]
	private UserGroupEventHandler onColumnChanged;

	public event UserGroupEventHandler ColumnChanging
	{
		add {onColumnChanging += value;}
		remove {onColumnChanging -= value;}
	}
	
	public event UserGroupEventHandler ColumnChanged
	{
		add {onColumnChanged += value;}
		remove {onColumnChanged -= value;}
	}

	/// <summary>
	/// Raises the ColumnChanging event.
	/// </summary>
	public void OnColumnChanging(UserGroupColumn column)
	{
		OnColumnChanging(column, null);
	}
	
	/// <summary>
	/// Raises the ColumnChanged event.
	/// </summary>
	public void OnColumnChanged(UserGroupColumn column)
	{
		OnColumnChanged(column, null);
	}
	
	/// <summary>
	/// Raises the ColumnChanging event.
	/// </summary>
	public void OnColumnChanging(UserGroupColumn column, object value)
	{
		if (IsEntityTracked && this.EntityState != EntityState.Added)
			EntityManager.StopTracking(this.EntityTrackingKey);
		
		if (!SuppressEntityEvents)
		{
			UserGroupEventHandler handler = onColumnChanging;
			if(handler != null)
				handler(this, new UserGroupEventArgs(column, value));
		}
	}
	
	/// <summary>
	/// Raises the ColumnChanged event.
	/// </summary>
	public void OnColumnChanged(UserGroupColumn column, object value)
	{
		if (!SuppressEntityEvents)
		{
			UserGroupEventHandler handler = onColumnChanged;
			if (handler != null)
				handler(this, new UserGroupEventArgs(column, value));
			
			OnEntityChanged();
		}
	}
	#endregion
	
	#region Properties
	
		[Description("")]
		[ReadOnly(false)]
		[System.ComponentModel.DataObjectFieldAttribute(true, true, false)]
		[Bindable(true)]
		public virtual System.Int32 UserGroupID
		{
			get
			{
				return  entityData.UserGroupID;
			}
			set
			{
				if(entityData.UserGroupID == value)
				{
					return;
				}
				
				OnColumnChanging(UserGroupColumn.UserGroupID, entityData.UserGroupID);

				entityData.UserGroupID = value;
				
				/* Sync up the entity key for Entity Tracking */
				this.EntityId.UserGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //We don't want to update entities more than once when it's been added.
				}

				OnColumnChanged(UserGroupColumn.UserGroupID, entityData.UserGroupID);
				OnPropertyChanged("UserGroupID");
			}
		}
		[Description("")]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, false, 30)]
		[Bindable(true)]
		public virtual System.String Name
		{
			get
			{
				return  entityData.Name;
			}
			set
			{
				if(entityData.Name == value)
				{
					return;
				}
				
				OnColumnChanging(UserGroupColumn.Name, entityData.Name);

				entityData.Name = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //We don't want to update entities more than once when it's been added.
				}

				OnColumnChanged(UserGroupColumn.Name, entityData.Name);
				OnPropertyChanged("Name");
			}
		}
		[Description("")]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, false, 30)]
		[Bindable(true)]
		public virtual System.String Description
		{
			get
			{
				return  entityData.Description;
			}
			set
			{
				if(entityData.Description == value)
				{
					return;
				}
				
				OnColumnChanging(UserGroupColumn.Description, entityData.Description);

				entityData.Description = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //We don't want to update entities more than once when it's been added.
				}

				OnColumnChanged(UserGroupColumn.Description, entityData.Description);
				OnPropertyChanged("Description");
			}
		}
		[Description("")]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, false)]
		[Bindable(true)]
		public virtual System.DateTime DateCreated
		{
			get
			{
				return  entityData.DateCreated;
			}
			set
			{
				if(entityData.DateCreated == value)
				{
					return;
				}
				
				OnColumnChanging(UserGroupColumn.DateCreated, entityData.DateCreated);

				entityData.DateCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed; //We don't want to update entities more than once when it's been added.
				}

				OnColumnChanged(UserGroupColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged("DateCreated");
			}
		}
		
		/// <summary>
		///		This property is here so that subclasses can override
		///		the actual name of the data store. This is important when
		///		dealing with Views instead of Stored Procedure, for example.
		///		Default value is the actual table name of the object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "UserGroup";
			}
		}

		/// <summary>
		/// Column names of the underlying table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[]{
				    "UserGroupID",
				    "Name",
				    "Description",
				    "DateCreated"};
			}
		}
		
		/// <summary>
		/// Represents a collection of records from the table
		/// <c>UserGroupPermission</c> which have a primary key (or composite primary key)
		/// which matches the value(s) in the current data
		/// contained in this instance.
		/// </summary>
		/// <value>This property represents a collection of related objects in the
		/// <c>UserGroupPermission</c> table.
		///</value>
		[Bindable(true)]
		public TList<UserGroupPermission> UserGroupPermissionCollection
		{
			get
			{
			    return entityData.UserGroupPermissionCollection;
			}
			set { entityData.UserGroupPermissionCollection = value; }
		}
		
		/// <summary>
		/// Represents a collection of records from the table
		/// <c>UserGroupLocation</c> which have a primary key (or composite primary key)
		/// which matches the value(s) in the current data
		/// contained in this instance.
		/// </summary>
		/// <value>This property represents a collection of related objects in the
		/// <c>UserGroupLocation</c> table.
		///</value>
		[Bindable(true)]
		public TList<UserGroupLocation> UserGroupLocationCollection
		{
			get
			{
			    return entityData.UserGroupLocationCollection;
			}
			set { entityData.UserGroupLocationCollection = value; }
		}
		
		/// <summary>
		/// Represents a collection of records from the table
		/// <c>UserGroupClientSubTab</c> which have a primary key (or composite primary key)
		/// which matches the value(s) in the current data
		/// contained in this instance.
		/// </summary>
		/// <value>This property represents a collection of related objects in the
		/// <c>UserGroupClientSubTab</c> table.
		///</value>
		[Bindable(true)]
		public TList<UserGroupClientSubTab> UserGroupClientSubTabCollection
		{
			get
			{
			    return entityData.UserGroupClientSubTabCollection;
			}
			set { entityData.UserGroupClientSubTabCollection = value; }
		}
		
		/// <summary>
		/// Represents a collection of records from the table
		/// <c>UserGroupClientMainTab</c> which have a primary key (or composite primary key)
		/// which matches the value(s) in the current data
		/// contained in this instance.
		/// </summary>
		/// <value>This property represents a collection of related objects in the
		/// <c>UserGroupClientMainTab</c> table.
		///</value>
		[Bindable(true)]
		public TList<UserGroupClientMainTab> UserGroupClientMainTabCollection
		{
			get
			{
			    return entityData.UserGroupClientMainTabCollection;
			}
			set { entityData.UserGroupClientMainTabCollection = value; }
		}
		
		/// <summary>
		/// Represents a collection of records from the table
		/// <c>UserGroupMachine</c> which have a primary key (or composite primary key)
		/// which matches the value(s) in the current data
		/// contained in this instance.
		/// </summary>
		/// <value>This property represents a collection of related objects in the
		/// <c>UserGroupMachine</c> table.
		///</value>
		[Bindable(true)]
		public TList<UserGroupMachine> UserGroupMachineCollection
		{
			get
			{
			    return entityData.UserGroupMachineCollection;
			}
			set { entityData.UserGroupMachineCollection = value; }
		}
		
		/// <summary>
		/// Represents a collection of records from the table
		/// <c>UserGroupMember</c> which have a primary key (or composite primary key)
		/// which matches the value(s) in the current data
		/// contained in this instance.
		/// </summary>
		/// <value>This property represents a collection of related objects in the
		/// <c>UserGroupMember</c> table.
		///</value>
		[Bindable(true)]
		public TList<UserGroupMember> UserGroupMemberCollection
		{
			get
			{
			    return entityData.UserGroupMemberCollection;
			}
			set { entityData.UserGroupMemberCollection = value; }
		}
	#endregion

		#region Events

		// Inner class instance to hold persistent data
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class UserGroupEntityData : ICloneable
		{
			public System.Int32 UserGroupID = (int)0;
				// zero if forms-based auto-numbering is used,
				// or if the field should otherwise be assigned
				// by the calling object

			public System.String Name = string.Empty;

			public System.String Description = string.Empty;

			public System.DateTime DateCreated = DateTime.MinValue;

			#region ICloneable Members
			public object Clone()
			{
				UserGroupEntityData clone = new UserGroupEntityData();
				
				clone.UserGroupID = this.UserGroupID;
				clone.Name = this.Name;
				clone.Description = this.Description;
				clone.DateCreated = this.DateCreated;
				clone.userGroupPermissionUserGroupID = this.userGroupPermissionUserGroupID;
				clone.userGroupLocationUserGroupLocationUserGroupId = this.userGroupLocationUserGroupLocationUserGroupId;
				clone.userGroupClientSubTabUserGroupId = this.userGroupClientSubTabUserGroupId;
				clone.userGroupClientMainTabUserGroupId = this.userGroupClientMainTabUserGroupId;
				clone.userGroupMachineUserGroupMachineUserGroupId = this.userGroupMachineUserGroupMachineUserGroupId;
				clone.userGroupMemberUserGroupID = this.userGroupMemberUserGroupID;
				
				return clone;				
			}
			#endregion

			TList<UserGroupPermission> userGroupPermissionUserGroupID;		
			TList<UserGroupLocation> userGroupLocationUserGroupLocationUserGroupId;		
			TList<UserGroupClientSubTab> userGroupClientSubTabUserGroupId;		
			TList<UserGroupClientMainTab> userGroupClientMainTabUserGroupId;		
			TList<UserGroupMachine> userGroupMachineUserGroupMachineUserGroupId;		
			TList<UserGroupMember> userGroupMemberUserGroupID;


			#region UserGroupPermissionCollection
			public TList<UserGroupPermission> UserGroupPermissionCollection
			{
				get
				{
					if(userGroupPermissionUserGroupID == null)
					{
						userGroupPermissionUserGroupID = new TList<UserGroupPermission>();
					}
						
					return userGroupPermissionUserGroupID;
				}
				
				set	{userGroupPermissionUserGroupID = value;}
			}
			#endregion
			
			#region UserGroupLocationCollection
			public TList<UserGroupLocation> UserGroupLocationCollection
			{
				get
				{
					if(userGroupLocationUserGroupLocationUserGroupId == null)
					{
						userGroupLocationUserGroupLocationUserGroupId = new TList<UserGroupLocation>();
					}
						
					return userGroupLocationUserGroupLocationUserGroupId;
				}
				
				set	{userGroupLocationUserGroupLocationUserGroupId = value;}
			}
			#endregion
			
			#region UserGroupClientSubTabCollection
			public TList<UserGroupClientSubTab> UserGroupClientSubTabCollection
			{
				get
				{
					if(userGroupClientSubTabUserGroupId == null)
					{
						userGroupClientSubTabUserGroupId = new TList<UserGroupClientSubTab>();
					}
						
					return userGroupClientSubTabUserGroupId;
				}
				
				set	{userGroupClientSubTabUserGroupId = value;}
			}
			#endregion
			
			#region UserGroupClientMainTabCollection
			public TList<UserGroupClientMainTab> UserGroupClientMainTabCollection
			{
				get
				{
					if(userGroupClientMainTabUserGroupId == null)
					{
						userGroupClientMainTabUserGroupId = new TList<UserGroupClientMainTab>();
					}
						
					return userGroupClientMainTabUserGroupId;
				}
				
				set	{userGroupClientMainTabUserGroupId = value;}
			}
			#endregion
			
			#region UserGroupMachineCollection
			public TList<UserGroupMachine> UserGroupMachineCollection
			{
				get
				{
					if(userGroupMachineUserGroupMachineUserGroupId == null)
					{
						userGroupMachineUserGroupMachineUserGroupId = new TList<UserGroupMachine>();
					}
						
					return userGroupMachineUserGroupMachineUserGroupId;
				}
				
				set	{userGroupMachineUserGroupMachineUserGroupId = value;}
			}
			#endregion
			
			#region UserGroupMemberCollection
			public TList<UserGroupMember> UserGroupMemberCollection
			{
				get
				{
					if(userGroupMemberUserGroupID == null)
					{
						userGroupMemberUserGroupID = new TList<UserGroupMember>();
					}
						
					return userGroupMemberUserGroupID;
				}
				
				set	{userGroupMemberUserGroupID = value;}
			}
			#endregion
		}

		#region CancelAddNewEvent
	
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		public event CancelAddNewEventHandler CancelAddNew
		{
			add {onCancelAddNew += value;}
			remove {onCancelAddNew -= value;}
		}
		/// <summary>
		/// Raises the CancelAddNewEvent in the event the entity operation is cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = onCancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion //CancelAddNewEvent

		#endregion

		#region Cloning Methods		
		#region IEditableObject Members
		
		bool inTxn = false;

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = (UserGroupEntityData)entityData.Clone();
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
						parentCollection.Remove(this as UserGroup);
				}
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				if (this.IsDirty)
				{
					//if the object is dirty, and the entitystate is new then always set it back to new otherwise changed.
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						//The binding that was adding this object is completed. 
						//So, if user try to remove the added object later, then the object should be just removed.
						bindingIsNew = false; 
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				
				bindingIsNew = false;
				
				inTxn = false;
			}
		}
		#endregion

		#region ICloneable Members
		
		/// <summary>
		/// This is another strongly typed clone method.
		/// </summary>
		public virtual UserGroup Copy()
		{
			UserGroup copy = new UserGroup();
			copy.UserGroupID = this.UserGroupID;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.DateCreated = this.DateCreated;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Creates a copy of this instance through Copy().
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// This is a static method that returns an exact copy
		/// of the object instance in question.
		/// </summary>
		/// <param name="itemToBeCopied">The object instance to copy.</param>
		/// <returns>object</returns> 
		static public object MakeCopyOf(object itemToBeCopied)
		{
			if (itemToBeCopied is ICloneable)
			{
				return ((ICloneable)itemToBeCopied).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// This is the strongly typed version of the DeepCopy() method.
		/// </summary>
		public virtual UserGroup DeepCopy()
		{
			#region
			return EntityHelper.Clone<UserGroup>(this as UserGroup);
			#endregion
		}
		
		#endregion
		#endregion	
		
		#region Misc Methods
	
		/// <summary>
		/// Cancels the current edit operation.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
		/// <summary>
		/// Gets or sets the parent collection that contains this object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<UserGroup>;	}
		}
		
		/// <summary>
		/// Notifies the parent collection that this object is being changed.
		/// </summary>
		void OnEntityChanged()
		{
			if (!(SuppressEntityEvents || inTxn) && parentCollection != null)
			{
				parentCollection.EntityChanged(this as UserGroup);
			}
		}
		
		#region IEquatable<UserGroup> Members
		
		/// <summary>
		///  Compares this instance to a specified object.
		/// </summary>
		/// <param name="toObject"></param> 
		public virtual bool Equals(UserGroupBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">The entity on the left hand side of the == operator.</param>
		/// <param name="Object2">The entity on the right hand side of the == operator.</param> 
		public static bool Equals(UserGroupBase Object1, UserGroupBase Object2)
		{
			//both null, return true.
			if (Object1 == null && Object2 == null)
				return true;
			
			// if either are null, return false
			if (Object1 == null ^ Object2 == null)
				return false;
			
			//Compare all values for equality. May not want to compare PK values.
			bool equal = true;
			if (Object1.UserGroupID != Object2.UserGroupID)
				equal = false;
			if (Object1.Name != Object2.Name)
				equal = false;
			if (Object1.Description != Object2.Description)
				equal = false;
			if (Object1.DateCreated != Object2.DateCreated)
				equal = false;
			return equal; 
		}
		#endregion

		#region IComponent Members

		// Need to carry around an ISite in case we are in design mode (see next property)
		ISite _site = null;
		
		/// <summary>
		/// get/set the site of this component
		/// </summary>
		[SoapIgnoreAttribute]
		[XmlIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		UserGroupKey _entityId;				
		
		/// <summary>
		/// Represents the entity's temp id. This instance never changes throughout the life of the Entity.
		/// </summary>
		[XmlIgnore]
		public UserGroupKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					_entityId = new UserGroupKey(this);
				}
				
				return _entityId;
			}
			set
			{
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
        [NonSerialized]
        EventHandler onDisposed;
        
        /// <summary>
        /// Occurs when the component is disposed by a call to the Dispose 
        /// method.
        /// </summary>
        public event EventHandler Disposed
        {
            add {onDisposed += value;}
            remove {onDisposed -= value;}
        }
		#endregion
		
		#region IDisposable Members

		public void Dispose()
		{
			this.parentCollection = null;
			
			// Call the virtual method that does the actual clean-up
			this.Dispose(true);
			
			// Tell the garbage collector not to finalize since
			//  we took care of the clean-up already
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			//since this Entity is being disposed, let the world know about it. This is internal - nothing to do with database		
			if (disposing)
			{
				// Raise Disposed event
				EventHandler handler = onDisposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		#region Entity Tracking
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if(entityTrackingKey == null) entityTrackingKey = "UserGroup" + UserGroupID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if(value != null) entityTrackingKey = value;
			}
		}
		#endregion
		#region ToString Method
		
		/// <summary> 
		/// ToString
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- UserGroupID: {0}{4}- Name: {1}{4}- Description: {2}{4}- DateCreated: {3}{4}", this.UserGroupID, this.Name, this.Description, this.DateCreated, Environment.NewLine, this.GetType());
		}
		
		#endregion

		#endregion
		
		#region Validation
		/// <summary>
		/// Adds the validation rules for this entity type.
		/// </summary>
		protected override void AddValidationRules()
		{
			//Add Validation rules for all members.
			
			//Name
			ValidationRules.AddRule(CommonRules.NotNull, "Name");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", 30));
			
			//Description
			ValidationRules.AddRule(CommonRules.NotNull, "Description");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", 30));
		}
		
		#endregion
	} // End UserGroupBase class
		
	/// <summary>
	/// Encapsulates commonly used functionality for a single instance of the UserGroup object.
	/// </summary>
	/// <remarks>
	/// <p>The <see cref="UserGroup"/> class encapsulates commonly used functionality for a single instance of the <c>UserGroup</c> object.<p>
	/// 
	/// <p>It is a lightweight alternative to traditional dataset-driven approaches
	/// or a formal domain objects model. It's a flexible class with a small
	/// footprint that can be used instead of untyped datasets and column
	/// name string literals, providing a semantic, strongly-typed validation-aware way
	/// to represent your data entities.</p>
	/// 
	/// <p>It is suitable for entities that don't require a lot of complex behavior forced
	/// via business rules.</p> 
	/// </remarks>
	/// <seealso cref="UserGroup"/>
	[Serializable]
	[System.CLSCompliant(true)]
	public class UserGroup : UserGroupBase
	{
		#region Constructors
		public UserGroup() : base() {}
		#endregion
	}
} // End namespace
