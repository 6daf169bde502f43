#region Using Directives

#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Security.Permissions;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

#endregion

#endregion

namespace BRARENIA.Entities
{
		#region SparePartGroupBase Class

	///	<summary>
	///	This class is the base class for the SparePartGroup class.
	///	</summary>
	[
	DataObject(true), 
	CLSCompliant(true)
	]
	[Serializable()]
	public abstract class SparePartGroupBase : EntityBase, IEntityId<SparePartGroupKey>

		,System.IComparable
		,System.ICloneable		
        ,System.ComponentModel.IEditableObject // enable transactions
        ,System.ComponentModel.IComponent // support for Site (Form Designer)
		,System.IDisposable	// to automatically detect lapsed event handlers
		,System.ComponentModel.INotifyPropertyChanged  // to support change notification/indication
		{
			#region Data Members
		
			#region Private

                private SparePartGroupEntityData entityData;
                private SparePartGroupEntityData backupData;
                private string entityTrackingKey; // initialized in Change Tracking region
			
			#endregion
            
            #region Serialization & Copying
            
            [field:NonSerialized]
            private TList<SparePartGroup> parentCollection; // reference may or may not exist
            
            #endregion
            
			#region Events handler

				[field:NonSerialized]
				private SparePartGroupEventHandler SparePartGroupChangingHandler;

				[field:NonSerialized]
				private SparePartGroupEventHandler SparePartGroupChangedHandler;
			
				[field:NonSerialized]
				private SparePartGroupBase.CancelAddNewEventHandler SparePartGroupCancelAddNew;

				[field:NonSerialized]
				private System.EventHandler SparePartGroupDisposed;
			
			#endregion
		
			#endregion
			
			
			#region Event Properties

				///	<summary>
				///	This event fires prior to <see cref="SparePartGroup"/> column values being changed.
				///	</summary>
				public event SparePartGroupEventHandler ColumnChanging
				{
					add {SparePartGroupChangingHandler += value;}
					remove {SparePartGroupChangingHandler -= value;}
				}

				///	<summary>
				///	This event fires after <see cref="SparePartGroup"/> column values are changed.
				///	</summary>
				public event SparePartGroupEventHandler ColumnChanged
				{
					add {SparePartGroupChangedHandler += value;}
					remove {SparePartGroupChangedHandler -= value;}
				}
			
			#endregion

			#region Calculated Members

                private bool inTxn = false; // is a transaction in progress?

                private System.ComponentModel.ISite _site = null; // component site

			#endregion
			
			#region Constructors

			//
			// Default constructor
			//
			public SparePartGroupBase()
			{
            this.entityData = new SparePartGroupEntityData();
            this.backupData = null;
			}
 
			//
			// Default constructor lets you initialize all default member values.
			//
			public SparePartGroupBase(string sparePartGroupName, string sparePartGroupDescription, System.DateTime sparePartGroupDateCreated, System.Nullable<int> sparePartGroupCreatedBy, System.Nullable<System.DateTime> sparePartGroupDateModified, System.Nullable<int> sparePartGroupModifiedBy)
			{
            this.entityData = new SparePartGroupEntityData();
            this.backupData = null;

				this.Name = sparePartGroupName;
				this.Description = sparePartGroupDescription;
				this.DateCreated = sparePartGroupDateCreated;
				this.CreatedBy = sparePartGroupCreatedBy;
				this.DateModified = sparePartGroupDateModified;
				this.ModifiedBy = sparePartGroupModifiedBy;
			}

		/// <summary>
		/// Create a <see cref="BRARENIA.Entities.SparePartGroup"/> object and initialize it via a named parameter list
		/// </summary>
		/// <returns>A <see cref="BRARENIA.Entities.SparePartGroup"/> object.</returns>
		/// <remarks>This method supports named parameters in Visual Basic. It does not work in languages like C#.</remarks>
			public static SparePartGroup CreateSparePartGroup (string sparePartGroupName, string sparePartGroupDescription, System.DateTime sparePartGroupDateCreated, System.Nullable<int> sparePartGroupCreatedBy, System.Nullable<System.DateTime> sparePartGroupDateModified, System.Nullable<int> sparePartGroupModifiedBy)
			{
				SparePartGroup sparePartGroup = new SparePartGroup();
				sparePartGroup.Name = sparePartGroupName;
				sparePartGroup.Description = sparePartGroupDescription;
				sparePartGroup.DateCreated = sparePartGroupDateCreated;
				sparePartGroup.CreatedBy = sparePartGroupCreatedBy;
				sparePartGroup.DateModified = sparePartGroupDateModified;
				sparePartGroup.ModifiedBy = sparePartGroupModifiedBy;
				return sparePartGroup;
			}
		
		#endregion
		
		#region On Column Changed/Changing Methods

            #region OnColumnChanging
            
			/// <summary>
			/// Raises the Column Changing event for the specified column.
			/// </summary>
			/// <param name="column">The column being changed</param>
			public void OnColumnChanging(SparePartGroupColumn column)
			{
				this.OnColumnChanging(column, null);
			}

			//
			// Raises the ColumnChanging event for the specified column.
			//
			///<summary>
			///  This method is called when a particular Column value on The SparePartGroup is about to be changed
			///</summary>
			///	<param name="column">The column being changed</param>
			public void OnColumnChanging(SparePartGroupColumn column, object value)
			{
				// Is Tracking Changes ?
				if (this.IsEntityTracked
					&& this.EntityState != EntityState.Added)
					EntityManager.StopTracking(this.EntityTrackingKey);

				if (!SuppressEntityEvents)
				{
					SparePartGroupEventHandler handler = this.SparePartGroupChangingHandler;
					if (handler != null)
					{
						handler(this, new SparePartGroupEventArgs(column, value));
					}
				}
			}
			#endregion
		
			#region OnColumnChanged
			
			/// <summary>
			/// Raises the Column Changed event for the specified column.
			/// </summary>
			/// <param name="column">The column being changed</param>
			public void OnColumnChanged(SparePartGroupColumn column)
			{
				this.OnColumnChanged(column, null);
			}

			//
			// Raises the ColumnChanged event for the specified column.
			//
			///<summary>
			///  This method is called after a specified Column value on the SparePartGroup is changed
			///</summary>
			///	<param name="column">The column being changed</param>
			public void OnColumnChanged(SparePartGroupColumn column, object value)
			{
				if (!this.SuppressEntityEvents)
				{
					SparePartGroupEventHandler handler = this.SparePartGroupChangedHandler;
					if (handler != null)
					{
						handler(this, new SparePartGroupEventArgs(column, value));
					}
				
					// Notify that the owning entity has changed
					this.OnEntityChanged();
				}
			}
			
	    #endregion
		
		#endregion
			
		#region Properties
		
			#region ID
			/// <summary>
			/// 	Gets or sets the ID property.
			/// 	Maps to database column SparePartGroup.ID.
			/// </summary> 
			[Bindable(true)]
			[DataObjectField(true, true, false)]
			[ReadOnly(false)]
			[Description(@"")]
			public virtual int ID 
			{
				get { return @entityData.ID; }
				set
				{
					// if the value changed
					if (@entityData.ID == value)
						return;
						
					this.OnColumnChanging(SparePartGroupColumn.ID, @entityData.ID);
					@entityData.ID = value;
					this.EntityId.ID = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SparePartGroupColumn.ID, @entityData.ID);
					this.OnPropertyChanged("ID");
				}//Set
			}
			#endregion

			#region Name
			/// <summary>
			/// 	Gets or sets the Name property.
			/// 	Maps to database column SparePartGroup.Name.
			/// </summary> 
			[Bindable(true)]
			[DataObjectField(false, false, false, 30)]
			[Description(@"")]
			public virtual string Name 
			{
				get { return @entityData.Name; }
				set
				{
					// if the value changed
					if (@entityData.Name == value)
						return;
						
					this.OnColumnChanging(SparePartGroupColumn.Name, @entityData.Name);
					@entityData.Name = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SparePartGroupColumn.Name, @entityData.Name);
					this.OnPropertyChanged("Name");
				}//Set
			}
			#endregion

			#region Description
			/// <summary>
			/// 	Gets or sets the Description property.
			/// 	Maps to database column SparePartGroup.Description.
			/// </summary> 
			[Bindable(true)]
			[DataObjectField(false, false, true, 50)]
			[Description(@"")]
			public virtual string Description 
			{
				get { return @entityData.Description; }
				set
				{
					// if the value changed
					if (@entityData.Description == value)
						return;
						
					this.OnColumnChanging(SparePartGroupColumn.Description, @entityData.Description);
					@entityData.Description = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SparePartGroupColumn.Description, @entityData.Description);
					this.OnPropertyChanged("Description");
				}//Set
			}
			#endregion

			#region DateCreated
			/// <summary>
			/// 	Gets or sets the DateCreated property.
			/// 	Maps to database column SparePartGroup.DateCreated.
			/// </summary> 
			[Bindable(true)]
			[DataObjectField(false, false, false)]
			[Description(@"")]
			public virtual System.DateTime DateCreated 
			{
				get { return @entityData.DateCreated; }
				set
				{
					// if the value changed
					if (@entityData.DateCreated == value)
						return;
						
					this.OnColumnChanging(SparePartGroupColumn.DateCreated, @entityData.DateCreated);
					@entityData.DateCreated = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SparePartGroupColumn.DateCreated, @entityData.DateCreated);
					this.OnPropertyChanged("DateCreated");
				}//Set
			}
			#endregion

			#region CreatedBy
			/// <summary>
			/// 	Gets or sets the CreatedBy property.
			/// 	Maps to database column SparePartGroup.CreatedBy.
			/// </summary> 
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			[Description(@"")]
			public virtual System.Nullable<int> CreatedBy 
			{
				get { return @entityData.CreatedBy; }
				set
				{
					// if the value changed
					if (@entityData.CreatedBy == value)
						return;
						
					this.OnColumnChanging(SparePartGroupColumn.CreatedBy, @entityData.CreatedBy);
					@entityData.CreatedBy = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SparePartGroupColumn.CreatedBy, @entityData.CreatedBy);
					this.OnPropertyChanged("CreatedBy");
				}//Set
			}
			#endregion

			#region DateModified
			/// <summary>
			/// 	Gets or sets the DateModified property.
			/// 	Maps to database column SparePartGroup.DateModified.
			/// </summary> 
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			[Description(@"")]
			public virtual System.Nullable<System.DateTime> DateModified 
			{
				get { return @entityData.DateModified; }
				set
				{
					// if the value changed
					if (@entityData.DateModified == value)
						return;
						
					this.OnColumnChanging(SparePartGroupColumn.DateModified, @entityData.DateModified);
					@entityData.DateModified = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SparePartGroupColumn.DateModified, @entityData.DateModified);
					this.OnPropertyChanged("DateModified");
				}//Set
			}
			#endregion

			#region ModifiedBy
			/// <summary>
			/// 	Gets or sets the ModifiedBy property.
			/// 	Maps to database column SparePartGroup.ModifiedBy.
			/// </summary> 
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			[Description(@"")]
			public virtual System.Nullable<int> ModifiedBy 
			{
				get { return @entityData.ModifiedBy; }
				set
				{
					// if the value changed
					if (@entityData.ModifiedBy == value)
						return;
						
					this.OnColumnChanging(SparePartGroupColumn.ModifiedBy, @entityData.ModifiedBy);
					@entityData.ModifiedBy = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(SparePartGroupColumn.ModifiedBy, @entityData.ModifiedBy);
					this.OnPropertyChanged("ModifiedBy");
				}//Set
			}
			#endregion

			#region Table Metadata

		/// <summary>
		///		This  reports the database table name this business objects maps to. 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)] 
        public override string TableName
        {
            get
            {
            return "SparePartGroup";
            }
        }
		
		/// <summary>
		///		This reports the table columns used for change tracking.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)] 
        public override string[] TableColumns
        {
            get
            {
			return new string[] { 
									"ID",
									"Name",
									"Description",
									"DateCreated",
									"CreatedBy",
									"DateModified",
									"ModifiedBy" 
								};
			}
        }
			
		#endregion Table Metadata
			#endregion

			#region Source Foreign Key Property
		
			#region SparePartCollection
			
			/// <summary>
			/// 	Represents the collection of SparePart objects for the 
			/// 	SparePartSparePartGroupID relationship. 
			/// </summary>
			[Bindable(true)]
			public TList<SparePart> SparePartCollection
			{
				get { return entityData.SparePartCollection; }
				set { entityData.SparePartCollection = value; }
			}

			#endregion
			#endregion

		#region Main Business Object Methods
        
        #region CancelAddNew Event Support

            /// <summary>
            /// Represents the method that handles the cancellation of a new entity.
            /// </summary>
            public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

            public event SparePartGroupBase.CancelAddNewEventHandler CancelAddNew
            {
                add { SparePartGroupCancelAddNew += value; }
                remove { SparePartGroupCancelAddNew -= value; }
            }

            public void OnCancelAddNew()
            {
                if (!SuppressEntityEvents)
                {
                    CancelAddNewEventHandler handler = SparePartGroupCancelAddNew;
                    if (handler != null)
                    {
                        handler(this, EventArgs.Empty);
                    }
                }
            }
            
        #endregion

        #region IEditableObject Members

        //--------------------------------------------------------------------
        /// <summary>
        /// Begins an edit on an object.       
		/// 
		/// NOTE: in order to make this work in Windows Forms, you
		/// must use the code:
		/// 
		///		V myObject = objDataSource.Current as V;
		///		((System.ComponentModel.IEditableObject)myObject).BeginEdit()
		///		
		/// The typical recommended practice for UI binding is to use the 
		/// 'DataManager.GetItemCurrent(index) as V' method to retrieve the current object in
		/// the list for purposes of manipulating the Current object.
        /// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				// make a copy of the entityData, so we can rollback
				this.backupData = this.entityData.Clone() as SparePartGroupEntityData;
				this.inTxn = true;
			}
		}//end BeginEdit

        //--------------------------------------------------------------------
        /// <summary>
        /// Discards changes since the last BeginEdit call.
        /// Reverts all changes made to the object since BeginEdit was called. 
        /// </summary>
		void IEditableObject.CancelEdit()
		{
			// only process if in a txn
			if (this.inTxn)
			{
				// restore the entityData from backup
				this.entityData = backupData;
				// disgard the backup copy
				this.backupData = null;

				// reject changes
				this.inTxn = false;

				// if new, remove the object from its parent collection
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as SparePartGroup);
				}
			}//inTxn
		}//end CancelEdit

        
        //--------------------------------------------------------------------
        /// <summary>
        /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
        /// Commits all changes made to the object since BeginEdit was called.
        /// </summary>
		void IEditableObject.EndEdit()
		{
			// only process if in a txn
			if (this.inTxn)
			{
				// discard the backup copy
				this.backupData = null;
				// accept the changes
				if (this.IsDirty)
				{

					// if this was a new item accepted into the list,
					// update it's state accordingly
					if (this.bindingIsNew)
					{
						// mark the object as 'Added' so it will do 
						// an INSERT when we call SubmitChanges
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
                    else
                    {
						// if the object was not marked 'New', 
                        // just update its state if needed
                        if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
                    }
					
				}//IsDirty
				
				this.bindingIsNew = false;
				// changes accepted
				this.inTxn = false;
			}
		}//end EndEdit

		#endregion IEditableObject Members  
	
		#region Parent Properties
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<SparePartGroup>; }
		}

		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !this.inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as SparePartGroup);
				}
			}
		}
		#endregion
        
		#region CancelChanges
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
		}
		#endregion
		
            #region Copy() Methods

				/// <summary>
				/// Returns a deep copy of the SparePartGroup object.
				/// Child collections are empty.  Use DeepCopy() method if you need to copy child collections.
				/// </summary>
				public virtual SparePartGroup Copy()
				{
					SparePartGroup copy = new SparePartGroup();
					copy.ID = this.ID;
					copy.Name = this.Name;
					copy.Description = this.Description;
					copy.DateCreated = this.DateCreated;
					copy.CreatedBy = this.CreatedBy;
					copy.DateModified = this.DateModified;
					copy.ModifiedBy = this.ModifiedBy;
					copy.AcceptChanges();
					return copy;
				}

                #region ICloneable.Clone()
                /// <summary>
                /// Returns a copy of the SparePartGroup made by the Copy() method.
                /// </summary>
                public virtual object Clone()
                {
                    return this.Copy();
                }
                #endregion

                #region static MakeCopyOf() Method
                ///	<summary>
                ///	Static method that effectively clones the object
                ///	</summary>
                public static object MakeCopyOf(object x)
                {
                    if (x is ICloneable)
                        return (x as ICloneable).Clone();
                    else
                        throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
                }
                #endregion

                #region DeepCopy() Method
				/// <summary>
				/// Returns a deep copy of the SparePartGroup object.
				/// Child collections are also copied and populated with copies of child objects.
				/// For more copy options, use the Copy() method or MakeCopyOf() static method.
				/// </summary>
				public virtual SparePartGroup DeepCopy()
				{
				  return EntityHelper.Clone<SparePartGroup>(this as SparePartGroup);
				}
                #endregion
            #endregion

            #region Equals Methods

			#region Equals Method
			
			/// <summary>
			/// 	Determines whether the specified <see cref="SparePartGroupBase"/> is equal to the current <see cref="SparePartGroup"/>.
			/// </summary>
			/// <param name="toObject">The <see cref="SparePartGroupBase"/> to compare with the current <see cref="SparePartGroup"/>.</param>
			/// <returns>
			/// 	<c>true</c> if the specified <see cref="SparePartGroupBase"/> is equal to the current <see cref="SparePartGroup"/>; otherwise, <c>false</c>.
			/// </returns>
		
			public virtual bool Equals(SparePartGroupBase toObject)
			{
				if (toObject == null)
				{
					return false;
				}
				//Check for the equality of the primary keys.
				return Equals(this, toObject);
			}

			#endregion

			#region Static Methods
			
			/// <summary>
			/// 	Determines whether the specified <see cref="BRARENIA.Entities.SparePartGroupBase"/> instances are considered equal.
			/// </summary>
			/// <param name="Object1">The first <see cref="BRARENIA.Entities.SparePartGroupBase"/> to compare.</param>
			/// <param name="Object2">The second <see cref="BRARENIA.Entities.SparePartGroupBase"/> to compare.</param> 
			/// <returns>
			/// 	<c>true</c> if the specified <see cref="BRARENIA.Entities.SparePartGroupBase"/> instances are equal; otherwise, <c>false</c>.
			/// </returns>
			public static bool Equals(SparePartGroupBase Object1, SparePartGroupBase Object2)
			{
				//If both are null, return true.
				if (Object1 == null && Object2 == null)
				{
					return true;
				}
				//if one is null, but not both, return false.
				if ((Object1 == null) || (Object2 == null))
				{
					return false;
				}
				//Now compare the values.
				bool equalsValue = true;
						if (Object1.ID != Object2.ID)
						{
							equalsValue = false;
						}
						if (Object1.Name != Object2.Name)
						{
							equalsValue = false;
						}
						if ((Object1.Description != null) && (Object2.Description != null))
						{
							if (Object1.Description != Object2.Description)
							{
								equalsValue = false;
							}
						}
						else if ( (Object1.Description == null) ^ (Object2.Description == null) )
						{
							equalsValue = false;
						}
						if (Object1.DateCreated != Object2.DateCreated)
						{
							equalsValue = false;
						}
						if ((Object1.CreatedBy != null) && (Object2.CreatedBy != null))
						{
							if (Object1.CreatedBy != Object2.CreatedBy)
							{
								equalsValue = false;
							}
						}
						else if ( (Object1.CreatedBy == null) ^ (Object2.CreatedBy == null) )
						{
							equalsValue = false;
						}
						if ((Object1.DateModified != null) && (Object2.DateModified != null))
						{
							if (Object1.DateModified != Object2.DateModified)
							{
								equalsValue = false;
							}
						}
						else if ( (Object1.DateModified == null) ^ (Object2.DateModified == null) )
						{
							equalsValue = false;
						}
						if ((Object1.ModifiedBy != null) && (Object2.ModifiedBy != null))
						{
							if (Object1.ModifiedBy != Object2.ModifiedBy)
							{
								equalsValue = false;
							}
						}
						else if ( (Object1.ModifiedBy == null) ^ (Object2.ModifiedBy == null) )
						{
							equalsValue = false;
						}			
				return equalsValue;
			}
			
			#endregion

			#endregion
			
			#region CompareTo
			public virtual int CompareTo(object obj)
			{
				throw new NotSupportedException();
			}//end CompareTo
		#endregion
		
		#region IComponent
		
        #region Site

        [XmlIgnore]
		[Browsable(false)] 
		[SoapIgnore] 
        public System.ComponentModel.ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }
		#endregion Site
		
		
		#endregion IComponent
		
		#region IDisposable
		
		// implement IDisposable event
		public event System.EventHandler Disposed
		{
			add { this.SparePartGroupDisposed += value; }
			remove { this.SparePartGroupDisposed -= value; }
		}
		
		//
		///<summary>
		/// The Dispose method performs application-defined tasks associated with freeing, 
		/// releasing, or resetting unmanaged resources.
		///</summary>
		public void Dispose()
		{
			this.parentCollection =  null;
		 	Dispose(true);
			GC.SuppressFinalize(this);
		}//end method

		/// <summary>
		/// Raises the Disposed event when the entity is being disposed.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{ 
			if (disposing)
			{
				// Raise the Disposed event unless we're being finalized (when GC runs the finalizer thread)
				System.EventHandler handler = this.SparePartGroupDisposed;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}//end method
		
		#endregion IDisposable

		#region IEntityRelationship Members
        
		[XmlIgnore]
		public SparePartGroupKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new SparePartGroupKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this; //ensure
				}
				_entityId = value;
			}
		}
		private SparePartGroupKey _entityId;
		#endregion
		

				
		#region String Properties

			/// <summary>
			/// 	Gets the Entity Tracking Key for this instance.
			/// </summary>
			[XmlIgnore]
			public override string EntityTrackingKey
			{
				get
				{
					if ((object)entityTrackingKey == null)
						entityTrackingKey = "SparePartGroup" + this.ID.ToString();
					return entityTrackingKey;
				}
				set
				{
					if ((object)value != null)
						entityTrackingKey = value;
				}
			}
			
		#endregion
		
		#region ToString Method

	///<summary>
	/// Displays a string representation of this object instance. It indicates the object values. 
	///</summary>
	/// <returns> An string representation of this object instance.</returns>
	public override string ToString()
	{
		System.Globalization.CultureInfo invariantCulture = System.Globalization.CultureInfo.InvariantCulture;
		string toString = 
			  "{8}{7}"
			+ "- ID: {0}{7}"
			+ "- Name: {1}{7}"
			+ "- Description: {2}{7}"
			+ "- DateCreated: {3}{7}"
			+ "- CreatedBy: {4}{7}"
			+ "- DateModified: {5}{7}"
			+ "- ModifiedBy: {6}{7}"
		;

		return String.Format(invariantCulture, toString,
			ID,
			Name,
			(this.Description == null ? String.Empty : this.Description.ToString()),
			DateCreated,
			(this.CreatedBy == null ? String.Empty : this.CreatedBy.ToString()),
			(this.DateModified == null ? String.Empty : this.DateModified.ToString()),
			(this.ModifiedBy == null ? String.Empty : this.ModifiedBy.ToString()),
			System.Environment.NewLine,
			GetType()
		);
	}//end ToString
		#endregion

		#region Validation Methods


		#region AddValidationRules
		
		protected override void AddValidationRules() 
		{
			// Validation Rules
			this.ValidationRules.AddRule(CommonRules.NotNull, "Name");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", 50));
		}
		#endregion
		#endregion


	#region Data Representation (SparePartGroupEntityData Class)

		[Serializable()]
        [EditorBrowsable(EditorBrowsableState.Never)] 
		internal class SparePartGroupEntityData : System.ICloneable
		{ 
			#region Data Properties
			public int ID;
			public string Name = string.Empty;
			public string Description = string.Empty;
			public DateTime DateCreated = DateTime.MinValue;
			public int? CreatedBy = 0;
			public Nullable<System.DateTime> DateModified = DateTime.MinValue;
			public int? ModifiedBy = 0;
			#endregion 
	
			#region Constructors

		#endregion End of Constructors
			
			#region Clone Method
			public object Clone()
			{
				SparePartGroupEntityData _tmp = new SparePartGroupEntityData();
				_tmp.ID = this.ID;
				_tmp.Name = this.Name;
				_tmp.Description = this.Description;
				_tmp.DateCreated = this.DateCreated;
				_tmp.CreatedBy = this.CreatedBy;
				_tmp.DateModified = this.DateModified;
				_tmp.ModifiedBy = this.ModifiedBy;
				_tmp.sparePartSparePartGroupID = this.sparePartSparePartGroupID;
				return _tmp;
			}
			#endregion 
			
		#region Source Foreign Key Property
		
			#region SparePartCollection
			
			private TList<SparePart> sparePartSparePartGroupID;
			/// <summary>
			/// 	Represents the collection of SparePart objects for the 
			/// 	SparePartSparePartGroupID relationship. 
			/// </summary>
			public TList<SparePart> SparePartCollection
			{
				get
				{
					if( sparePartSparePartGroupID == null )
					{
						sparePartSparePartGroupID = new TList<SparePart>();
					}
					return sparePartSparePartGroupID;
				}
				set { sparePartSparePartGroupID = value; }
			}

			#endregion
		#endregion

	}


		#endregion
		#endregion
	}//End class

	#endregion

	#region SparePartGroup Class

	///	<summary>
	///	This is the Entity object class which relates to the SparePartGroup.
	///	</summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class SparePartGroup : SparePartGroupBase
	{
		#region Constructors
		public SparePartGroup() : base() {}
		#endregion 


	}
	#endregion
	
} // end namespace
