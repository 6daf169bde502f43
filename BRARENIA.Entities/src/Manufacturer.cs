#region

using System;
using System.Data;
using System.Xml.Serialization;
using BRARENIA.Entities.Validation;
using System.Collections.Generic;
using System.ComponentModel;
using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///     This object represents the properties and methods of a Manufacturer.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class ManufacturerBase : EntityBase, IEntityId< ManufacturerKey>, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		private Manufacturer.ManufacturerEntityData entityData; 
		private Manufacturer.ManufacturerEntityData backupData;

		private string entityTrackingKey;
		[NonSerialized] private TList< Manufacturer> parentCollection;

		[NonSerialized] private ManufacturerEventHandler _onColumnChangingHandler;
		[NonSerialized] private ManufacturerEventHandler _onColumnChangedHandler;

		private ManufacturerKey _entityId;
		private bool inTxn = false;
		private System.ComponentModel.ISite _site = null;

        #endregion

		#region Events

        /// <summary>
		///     Raised when a column value is being changed
		/// </summary>
		public event ManufacturerEventHandler ColumnChanging
		{
			add
			{
				ManufacturerEventHandler handler = this._onColumnChangingHandler;
				ManufacturerEventHandler newHandler;
				do
				{
					newHandler = handler;
					ManufacturerEventHandler atomicEventHandler = (ManufacturerEventHandler) System.Delegate.Combine(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this._onColumnChangingHandler, atomicEventHandler, newHandler);
				}
				while (handler != newHandler);
			}
			remove
			{
				ManufacturerEventHandler handler = this._onColumnChangingHandler;
				ManufacturerEventHandler newHandler;
				do
				{
					newHandler = handler;
					ManufacturerEventHandler atomicEventHandler = (ManufacturerEventHandler) System.Delegate.Remove(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this._onColumnChangingHandler, atomicEventHandler, newHandler);
				}
				while (handler != newHandler);
			}
		}

        /// <summary>
        ///     Raised when a column value is changed
        /// </summary>
        public event ManufacturerEventHandler ColumnChanged
		{
			add
			{
				ManufacturerEventHandler handler = this._onColumnChangedHandler;
				ManufacturerEventHandler newHandler;
				do
				{
					newHandler = handler;
					ManufacturerEventHandler atomicEventHandler = (ManufacturerEventHandler) System.Delegate.Combine(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this._onColumnChangedHandler, atomicEventHandler, newHandler);
				}
				while (handler != newHandler);
			}
			remove
			{
				ManufacturerEventHandler handler = this._onColumnChangedHandler;
				ManufacturerEventHandler newHandler;
				do
				{
					newHandler = handler;
					ManufacturerEventHandler atomicEventHandler = (ManufacturerEventHandler) System.Delegate.Remove(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this._onColumnChangedHandler, atomicEventHandler, newHandler);
				}
				while (handler != newHandler);
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		///     Initializes a new instance of the <see cref="Manufacturer" /> class.
		/// </summary>
		public ManufacturerBase()
		{
			{
			entityData = new Manufacturer.ManufacturerEntityData();
			backupData = null;
			}
		}

		/// <summary>
		///     Initializes a new instance of the <see cref="Manufacturer" /> class.
		/// </summary>
		/// <param name="manufacturerManufacturerName"></param>
		/// <param name="manufacturerManufacturerContactPerson"></param>
		/// <param name="manufacturerManufacturerContactNumber"></param>
		/// <param name="manufacturerDateCreated"></param>
		/// <param name="manufacturerCreatedBy"></param>
		/// <param name="manufacturerDateModified"></param>
		/// <param name="manufacturerModifiedBy"></param>
		/// <param name="manufacturerManufacturerNumber"></param>
		public ManufacturerBase(string manufacturerManufacturerName, string manufacturerManufacturerContactPerson, string manufacturerManufacturerContactNumber, DateTime manufacturerDateCreated, int? manufacturerCreatedBy, DateTime? manufacturerDateModified, int? manufacturerModifiedBy, string manufacturerManufacturerNumber)
		{
			this.entityData = new Manufacturer.ManufacturerEntityData();
			this.backupData = null;
 
			this.ManufacturerName = manufacturerManufacturerName;
			this.ManufacturerContactPerson = manufacturerManufacturerContactPerson;
			this.ManufacturerContactNumber = manufacturerManufacturerContactNumber;
			this.DateCreated = manufacturerDateCreated;
			this.CreatedBy = manufacturerCreatedBy;
			this.DateModified = manufacturerDateModified;
			this.ModifiedBy = manufacturerModifiedBy;
			this.ManufacturerNumber = manufacturerManufacturerNumber;
		}

		/// <summary>
		///     Initializes a new instance of the <see cref="Manufacturer"/> class.
		/// </summary>
		/// <param name="manufacturerManufacturerName"></param>
		/// <param name="manufacturerManufacturerContactPerson"></param>
		/// <param name="manufacturerManufacturerContactNumber"></param>
		/// <param name="manufacturerDateCreated"></param>
		/// <param name="manufacturerCreatedBy"></param>
		/// <param name="manufacturerDateModified"></param>
		/// <param name="manufacturerModifiedBy"></param>
		/// <param name="manufacturerManufacturerNumber"></param>
		public static Manufacturer CreateManufacturer(string manufacturerManufacturerName, string manufacturerManufacturerContactPerson, string manufacturerManufacturerContactNumber, DateTime manufacturerDateCreated, int? manufacturerCreatedBy, DateTime? manufacturerDateModified, int? manufacturerModifiedBy, string manufacturerManufacturerNumber)
		{
			Manufacturer newManufacturer = new Manufacturer();

			newManufacturer.ManufacturerName = manufacturerManufacturerName;
			newManufacturer.ManufacturerContactPerson = manufacturerManufacturerContactPerson;
			newManufacturer.ManufacturerContactNumber = manufacturerManufacturerContactNumber;
			newManufacturer.DateCreated = manufacturerDateCreated;
			newManufacturer.CreatedBy = manufacturerCreatedBy;
			newManufacturer.DateModified = manufacturerDateModified;
			newManufacturer.ModifiedBy = manufacturerModifiedBy;
			newManufacturer.ManufacturerNumber = manufacturerManufacturerNumber;
			return newManufacturer;
		}
		#endregion Constructors

		#region Methods

		/// <summary>
        ///     Event triggered before a column is changed. 
        /// </summary>
        /// <param name="column">The <see cref="ManufacturerColumn" /> being changed.</param>
        public void OnColumnChanging( ManufacturerColumn column )
        {
            OnColumnChanging(column, null);
        }
        
        /// <summary>
        ///     Event triggered after the a column has been changed. 
        /// </summary>
        /// <param name="column">The <see cref="ManufacturerColumn" /> being changed.</param>
        public void OnColumnChanged( ManufacturerColumn column )
        {
            OnColumnChanged(column, null);
        }

        /// <summary>
        ///     Event triggered before a column is changed. 
        /// </summary>
        /// <param name="column">The <see cref="ManufacturerColumn" /> being changed.</param>
        /// <param name="value">The new value of the <paramref name="column"/> being changed.</param>
        public void OnColumnChanging( ManufacturerColumn column, object value )
        {
            if ( this.IsEntityTracked && this.EntityState != EntityState.Added)
                EntityManager.StopTracking(this.EntityTrackingKey);
                        
            if ( !SuppressEntityEvents )
            {
                ManufacturerEventHandler handler = _onColumnChangingHandler;
                if(handler != null)
                {
                    handler(this, new ManufacturerEventArgs(column, value));
                }
            }
        }
        
        /// <summary>
        ///     Event triggered after the a column has been changed. 
        /// </summary>
        /// <param name="column">The <see cref="ManufacturerColumn" /> being changed.</param>
        /// <param name="value">The new value of the <paramref name="column"/> being changed.</param>
        public void OnColumnChanged(ManufacturerColumn column, object value )
        {
            if ( !SuppressEntityEvents )
            {
                ManufacturerEventHandler handler = _onColumnChangedHandler;
                if(handler != null)
                {
                    handler(this, new ManufacturerEventArgs(column, value));
                }
                this.OnEntityChanged();
            }
        }		
		#endregion

	 	#region Properties
	
			/// <summary>
			///     The ID property, identifying a manufacturer.
			/// </summary>
			/// <value>This type is int.</value>
			[DataObjectField(true, true, false)]
			[Bindable(true)]
			[Description("")]
			[ReadOnly(false)]
			public virtual int ManufacturerID
			{
				get
				{ 
				return entityData.ManufacturerID;
				}
				set
				{
				if (entityData.ManufacturerID == value)
					return;


				    OnColumnChanging(ManufacturerColumn.ManufacturerID, entityData.ManufacturerID);
					entityData.ManufacturerID = value;
					EntityId.ManufacturerID = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.ManufacturerID, entityData.ManufacturerID);
					this.OnPropertyChanged("ManufacturerID");
				}
			}
	
			/// <summary>
			///     Gets or sets ManufacturerName.
			/// </summary>
			/// <value>This type is nvarchar(64).</value>
			[DataObjectField(false, false, false, 64)]
			[Bindable(true)]
			[Description("")]
			public virtual string ManufacturerName
			{
				get
				{
				    return entityData.ManufacturerName;
				}
				set
				{
				if (entityData.ManufacturerName == value)
					return;

				
				    OnColumnChanging(ManufacturerColumn.ManufacturerName, entityData.ManufacturerName);
				    	entityData.ManufacturerName = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.ManufacturerName, entityData.ManufacturerName);
					this.OnPropertyChanged("ManufacturerName");
				}
			}
	
			/// <summary>
			///     Gets or sets ManufacturerContactPerson.
			/// </summary>
			/// <value>This type is nvarchar(50).</value>
			[DataObjectField(false, false, true, 50)]
			[Bindable(true)]
			[Description("")]
			public virtual string ManufacturerContactPerson
			{
				get
				{
				    return entityData.ManufacturerContactPerson;
				}
				set
				{
				if (entityData.ManufacturerContactPerson == value)
					return;

				
				    OnColumnChanging(ManufacturerColumn.ManufacturerContactPerson, entityData.ManufacturerContactPerson);
				    	entityData.ManufacturerContactPerson = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.ManufacturerContactPerson, entityData.ManufacturerContactPerson);
					this.OnPropertyChanged("ManufacturerContactPerson");
				}
			}
	
			/// <summary>
			///     Gets or sets ManufacturerContactNumber.
			/// </summary>
			/// <value>This type is nvarchar(20).</value>
			[DataObjectField(false, false, true, 20)]
			[Bindable(true)]
			[Description("")]
			public virtual string ManufacturerContactNumber
			{
				get
				{
				    return entityData.ManufacturerContactNumber;
				}
				set
				{
				if (entityData.ManufacturerContactNumber == value)
					return;

				
				    OnColumnChanging(ManufacturerColumn.ManufacturerContactNumber, entityData.ManufacturerContactNumber);
				    	entityData.ManufacturerContactNumber = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.ManufacturerContactNumber, entityData.ManufacturerContactNumber);
					this.OnPropertyChanged("ManufacturerContactNumber");
				}
			}
	
			/// <summary>
			///     Gets or sets DateCreated.
			/// </summary>
			/// <value>This type is datetime.</value>
			[DataObjectField(false, false, false)]
			[Bindable(true)]
			[Description("")]
			public virtual DateTime DateCreated
			{
				get
				{
				    return entityData.DateCreated;
				}
				set
				{
				if (entityData.DateCreated == value)
					return;

				
				    OnColumnChanging(ManufacturerColumn.DateCreated, entityData.DateCreated);
				    	entityData.DateCreated = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.DateCreated, entityData.DateCreated);
					this.OnPropertyChanged("DateCreated");
				}
			}
	
			/// <summary>
			///     Gets or sets CreatedBy.
			/// </summary>
			/// <value>This type is int.</value>
			[DataObjectField(false, false, true)]
			[Bindable(true)]
			[Description("")]
			public virtual int? CreatedBy
			{
				get
				{
				    return entityData.CreatedBy;
				}
				set
				{
				if (entityData.CreatedBy == value)
					return;

				
				    OnColumnChanging(ManufacturerColumn.CreatedBy, entityData.CreatedBy);
				    	entityData.CreatedBy = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.CreatedBy, entityData.CreatedBy);
					this.OnPropertyChanged("CreatedBy");
				}
			}
	
			/// <summary>
			///     Gets or sets DateModified.
			/// </summary>
			/// <value>This type is datetime.</value>
			[DataObjectField(false, false, true)]
			[Bindable(true)]
			[Description("")]
			public virtual DateTime? DateModified
			{
				get
				{
				    return entityData.DateModified;
				}
				set
				{
				if (entityData.DateModified == value)
					return;

				
				    OnColumnChanging(ManufacturerColumn.DateModified, entityData.DateModified);
				    	entityData.DateModified = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.DateModified, entityData.DateModified);
					this.OnPropertyChanged("DateModified");
				}
			}
	
			/// <summary>
			///     Gets or sets ModifiedBy.
			/// </summary>
			/// <value>This type is int.</value>
			[DataObjectField(false, false, true)]
			[Bindable(true)]
			[Description("")]
			public virtual int? ModifiedBy
			{
				get
				{
				    return entityData.ModifiedBy;
				}
				set
				{
				if (entityData.ModifiedBy == value)
					return;

				
				    OnColumnChanging(ManufacturerColumn.ModifiedBy, entityData.ModifiedBy);
				    	entityData.ModifiedBy = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.ModifiedBy, entityData.ModifiedBy);
					this.OnPropertyChanged("ModifiedBy");
				}
			}
	
			/// <summary>
			///     Gets or sets ManufacturerNumber.
			/// </summary>
			/// <value>This type is nvarchar(255).</value>
			[DataObjectField(false, false, true, 255)]
			[Bindable(true)]
			[Description("")]
			public virtual string ManufacturerNumber
			{
				get
				{
				    return entityData.ManufacturerNumber;
				}
				set
				{
				if (entityData.ManufacturerNumber == value)
					return;

				
				    OnColumnChanging(ManufacturerColumn.ManufacturerNumber, entityData.ManufacturerNumber);
				    	entityData.ManufacturerNumber = value;

				if( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				    OnColumnChanged(ManufacturerColumn.ManufacturerNumber, entityData.ManufacturerNumber);
					this.OnPropertyChanged("ManufacturerNumber");
				}
			}
			
			/// <summary>
			/// TableName
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public override string TableName
			{
				get { return "Manufacturer"; }
			}

			/// <summary>
			/// TableColumns
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public override string[] TableColumns
			{
				get { return new string[] {
					"ManufacturerID", 
					"ManufacturerName", 
					"ManufacturerContactPerson", 
					"ManufacturerContactNumber", 
					"DateCreated", 
					"CreatedBy", 
					"DateModified", 
					"ModifiedBy", 
					"ManufacturerNumber"}; }
			}


			/// <summary>
			///		Get: SparePartCollection
			/// </summary>
			[Bindable(true)]
			public TList<SparePart> SparePartCollection
			{
				get 
                {

					return entityData.SparePartCollection;
				}
				
				set {
					entityData.SparePartCollection = value;
					}
			}

			/// <summary>
			///		Get: MachineCollection
			/// </summary>
			[Bindable(true)]
			public TList<Machine> MachineCollection
			{
				get 
                {

					return entityData.MachineCollection;
				}
				
				set {
					entityData.MachineCollection = value;
					}
			}

		#endregion

		#region Custom Events

		/// <summary>
		/// 	Represents the method that will handle the <see cref="CancelAddNew">CancelAddNew</see> event.
		/// </summary>  
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		[NonSerialized]
		private CancelAddNewEventHandler _onCancelAddNewHandler;


		/// <summary>
		/// 	Occurs when the user has cancelled adding a new entity.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				CancelAddNewEventHandler handler = this._onCancelAddNewHandler;
				CancelAddNewEventHandler newHandler;
				do
				{
					newHandler = handler;
					CancelAddNewEventHandler atomicEventHandler = (CancelAddNewEventHandler) System.Delegate.Combine(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this._onCancelAddNewHandler, atomicEventHandler, newHandler);
				}
				while (handler != newHandler);
			}
			remove
			{
				CancelAddNewEventHandler handler = this._onCancelAddNewHandler;
				CancelAddNewEventHandler newHandler;
				do
				{
					newHandler = handler;
					CancelAddNewEventHandler atomicEventHandler = (CancelAddNewEventHandler) System.Delegate.Remove(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this._onCancelAddNewHandler, atomicEventHandler, newHandler);
				}
				while (handler != newHandler);
			}
		}
		
		/// <summary>
		/// 	Raises the <see cref="CancelAddNew">CancelAddNew</see> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if ( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = _onCancelAddNewHandler;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}       
			}      
		}
		
		#endregion

		#region IEditableObject

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if ( !inTxn ) 
			{
				this.backupData = this.entityData.Clone() as Manufacturer.ManufacturerEntityData;
				inTxn = true;
			}
		}


		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				if( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
						this.parentCollection.Remove(this as Manufacturer);
				}
			}
		}


		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				this.backupData = null;
				if ( this.IsDirty )  // Cannot use the property here
				{
					if( this.bindingIsNew )
					{
						this.EntityState = BRARENIA.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
							this.EntityState = BRARENIA.Entities.EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
	
		#endregion

		#region ICloneable

		/// <summary>
		///     Creates a new <see cref="Manufacturer" /> object that is a copy of the 
		///    current instance.
		///     An exact copy of this <see cref="Manufacturer" /> object.
		/// </summary>
		/// <returns>
		///     A new <see cref="Manufacturer" /> object that is a copy of this instance.
		/// </returns>
		public virtual Manufacturer Copy()
		{		
			Manufacturer copy = new Manufacturer();
			{
				copy.ManufacturerID = this.ManufacturerID;
				copy.ManufacturerName = this.ManufacturerName;
				copy.ManufacturerContactPerson = this.ManufacturerContactPerson;
				copy.ManufacturerContactNumber = this.ManufacturerContactNumber;
				copy.DateCreated = this.DateCreated;
				copy.CreatedBy = this.CreatedBy;
				copy.DateModified = this.DateModified;
				copy.ModifiedBy = this.ModifiedBy;
				copy.ManufacturerNumber = this.ManufacturerNumber;
			}
			copy.AcceptChanges();
			return copy;
		}
	

		/// <summary>
		///     Creates a new <see cref="Manufacturer" /> object that is a copy of the 
		///     current instance.
		/// </summary>
		/// <returns>
		///     A new <see cref="Manufacturer" /> object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return this.Copy();
		}


		/// <summary>
		/// Returns a copy of the object as a return type that is CLS-compliant.
		/// </summary>
		/// <remarks> 
		/// The method in code.
		/// <code>
		/// public static object MakeCopyOf(object x)
		/// {
		///	if (x is ICloneable)
		///		return ((ICloneable)x).Clone();
		///	else
		///		throw new NotSupportedException(&quot;Object Does Not Implement the ICloneable Interface.&quot;); 
		/// </code>
		/// </remarks>
		/// <param name="x">The object.</param>
		/// <exception cref="NotSupportedException">
		/// <c>NotSupportedException</c> if object passed in does not support the <c>ICloneable</c> interface.
		/// </exception>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
        #region Copy From Other Type Methods

		/// <summary>
		///     Creates a new <see cref="Manufacturer" /> object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		///     A new <see cref="Manufacturer" /> object that is a copy of the current instance.
		/// </returns>
		public virtual Manufacturer DeepCopy()
		{
			return EntityHelper.Clone<Manufacturer>(this as Manufacturer);
		}
        #endregion Copy From Other Type Methods

		#region Equals Method

		/// <summary>
		///     Determines whether the specified <see cref="Manufacturer" /> instance is considered equal 
		///     to another instance.
		/// </summary>
		/// <param name="toObject">The <see cref="Manufacturer" /> to compare to the current instance.</param>
		/// <returns>
		///     true if the specified <see cref="Manufacturer" /> is equal to this instance; otherwise, false.
		/// </returns>
		public virtual bool Equals(ManufacturerBase toObject)
		{
			if ( toObject == null )
				return false;

			// Since all property getters are virtual, this
			// method will work for inherited types also.
			return Equals(this, toObject);
		}
		
		/// <summary>
		///     A Static method that determines whether the specified <see cref="Manufacturer" /> instances are 
		///     considered equal to another.
		/// </summary>
		/// <param name="Object1">
		///     The first <see cref="Manufacturer" /> to compare.
		/// </param>
		/// <param name="Object2">
		///     The second <see cref="Manufacturer" /> to compare.
		/// </param>
		/// <returns>
		///     true if the specified <see cref="Manufacturer" /> instances are equal to one another; 
		///     otherwise, false.
		/// </returns>
		public static bool Equals(ManufacturerBase Object1, ManufacturerBase Object2)
		{
			// both are null
			if ( Object1 == null && Object2 == null )
				return true;

			// one or the other is null, but no both
			if ( Object1 == null ^ Object2 == null )
				return false;

			bool equal = true;
	
			if ( Object1.ManufacturerID != Object2.ManufacturerID )
				equal = false;
	
			if ( Object1.ManufacturerName != Object2.ManufacturerName )
				equal = false;
	
			if ( !(Object1.ManufacturerContactPerson == null || Object2.ManufacturerContactPerson == null) )
			{
				//(neither is null)
				if ( Object1.ManufacturerContactPerson != Object2.ManufacturerContactPerson )
					equal = false;
			}
			else 
			{ //One or both values are null
				if ( (Object1.ManufacturerContactPerson == null ^ Object2.ManufacturerContactPerson == null) )
				{ 
					equal = false;
				}
				// else both null so values are equal
			}
	
			if ( !(Object1.ManufacturerContactNumber == null || Object2.ManufacturerContactNumber == null) )
			{
				//(neither is null)
				if ( Object1.ManufacturerContactNumber != Object2.ManufacturerContactNumber )
					equal = false;
			}
			else 
			{ //One or both values are null
				if ( (Object1.ManufacturerContactNumber == null ^ Object2.ManufacturerContactNumber == null) )
				{ 
					equal = false;
				}
				// else both null so values are equal
			}
	
			if ( Object1.DateCreated != Object2.DateCreated )
				equal = false;
	
			if ( Object1.CreatedBy != null && Object2.CreatedBy != null )
			{
				//(neither is null)
				if ( Object1.CreatedBy != Object2.CreatedBy )
					equal = false;
			}
			else 
			{ //One or both values are null
				if ( (Object1.CreatedBy == null ^ Object2.CreatedBy == null) )
				{ 
					equal = false;
				}
				// else both null so values are equal
			}
	
			if ( Object1.DateModified != null && Object2.DateModified != null )
			{
				//(neither is null)
				if ( Object1.DateModified != Object2.DateModified )
					equal = false;
			}
			else 
			{ //One or both values are null
				if ( (Object1.DateModified == null ^ Object2.DateModified == null) )
				{ 
					equal = false;
				}
				// else both null so values are equal
			}
	
			if ( Object1.ModifiedBy != null && Object2.ModifiedBy != null )
			{
				//(neither is null)
				if ( Object1.ModifiedBy != Object2.ModifiedBy )
					equal = false;
			}
			else 
			{ //One or both values are null
				if ( (Object1.ModifiedBy == null ^ Object2.ModifiedBy == null) )
				{ 
					equal = false;
				}
				// else both null so values are equal
			}
	
			if ( !(Object1.ManufacturerNumber == null || Object2.ManufacturerNumber == null) )
			{
				//(neither is null)
				if ( Object1.ManufacturerNumber != Object2.ManufacturerNumber )
					equal = false;
			}
			else 
			{ //One or both values are null
				if ( (Object1.ManufacturerNumber == null ^ Object2.ManufacturerNumber == null) )
				{ 
					equal = false;
				}
				// else both null so values are equal
			}
			return equal;
		}
		#endregion Equals Method

		#region IComponent Members

		[NonSerialized]
		private System.EventHandler _onDisposedHandler;

		/// <summary>
		///     Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		///     Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				System.EventHandler handler = this._onDisposedHandler;
				EventHandler newHandler;
				do
				{
					newHandler = handler;
					EventHandler atomicEventHandler = (EventHandler) System.Delegate.Combine(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this._onDisposedHandler, atomicEventHandler, newHandler);
				}
				while (handler != newHandler);
			}
			remove
			{
				EventHandler handler = this._onDisposedHandler;
				EventHandler newHandler;
				do
				{
					newHandler = handler;
					EventHandler atomicEventHandler = (EventHandler) System.Delegate.Remove(newHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this._onDisposedHandler, atomicEventHandler, newHandler);
				}
				while (handler != newHandler);
			}
		}

		/// <summary>
		///     Releases all resources used by this component.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	
		/// <summary>
		///		Releases the unmanaged resources used by the Component and optionally 
		///     releases the managed resources.
		/// </summary>
        /// <remarks>This method will remove this object from
		/// any relational binding.</remarks> 
		/// <param name="disposing">
        ///     <c>True</c> to release both managed and unmanaged resources; <c>false</c>
		///     to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// We do not have any unmanaged resources
			if ( !disposing ) return;

			// Remove from binding
			EventHandler handler = _onDisposedHandler;
			if( handler != null )
				handler(this, System.EventArgs.Empty);
		}
		#endregion

		#region Entity Properties
		/// <summary>
		///     Gets or sets the ManufacturerKey key property of the Manufacturer as it was created.
		///     For internal use only.
		/// </summary>
		/// <value>The ManufacturerKey key property of the Manufacturer for this instance.</value>
		[XmlIgnore]
		public ManufacturerKey EntityId
		{
			get
			{
				if ( this._entityId == null )
				{
					this._entityId = new ManufacturerKey(this);
				}
		
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}

		/// <summary>
		/// if the EntityManager read this row from database, 
		/// the EntityTrackingKey property will be in the format of "tableName+PrimaryKeyValue"
		/// </summary>
		/// <value>The table name followed by the ManufacturerID.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if( entityTrackingKey == null)
					entityTrackingKey = @"Manufacturer" + 
						ManufacturerID.ToString();

				return entityTrackingKey;
			}
			set
			{
				if(value != null)
					entityTrackingKey = value;
			}
		}

		/// <summary>
		///     An <see cref="System.Object">Object</see> that acts as the collection.
		///     For internal use only.
		/// </summary>
		/// <value>A TList of Manufacturer objects.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				this.parentCollection = value as TList<Manufacturer>;
			}
		}

		/// <summary>
		///     Notifies the parent collection that the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{			
			if ( !SuppressEntityEvents &&  !inTxn && this.parentCollection != null)
			{
				// This entity is being tracked by a list, notifiy it of the change
				this.parentCollection.EntityChanged(this as Manufacturer);
			}
		}

		/// <summary>
		/// Cancels any outstanding edits to the entity.
		/// </summary>
		/// <remarks>
		///		This simulates the IEditableObject interface.
		/// </remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		#endregion

		#region Misc Methods
		
		/// <summary>
		/// The ToString method will return a string representation
		/// of the column values.
		/// </summary>
		/// <returns>A string representing the column values.</returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{10}{9}- ManufacturerID: {0}{9}- ManufacturerName: {1}{9}- ManufacturerContactPerson: {2}{9}- ManufacturerContactNumber: {3}{9}- DateCreated: {4}{9}- CreatedBy: {5}{9}- DateModified: {6}{9}- ModifiedBy: {7}{9}- ManufacturerNumber: {8}{9}",
				this.ManufacturerID,
				this.ManufacturerName,
				(this.ManufacturerContactPerson == null ? string.Empty : this.ManufacturerContactPerson.ToString()),
				(this.ManufacturerContactNumber == null ? string.Empty : this.ManufacturerContactNumber.ToString()),
				this.DateCreated,
				(!this.CreatedBy.HasValue ? string.Empty : this.CreatedBy.ToString()),
				(!this.DateModified.HasValue ? string.Empty : this.DateModified.ToString()),
				(!this.ModifiedBy.HasValue ? string.Empty : this.ModifiedBy.ToString()),
				(this.ManufacturerNumber == null ? string.Empty : this.ManufacturerNumber.ToString()),
				System.Environment.NewLine, 
				GetType()
				);
		}

		/// <summary>
		/// Add common validation rules for this type.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.NotNull,
				"ManufacturerName");

			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("ManufacturerName", 64));

			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("ManufacturerContactPerson", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("ManufacturerContactNumber", 20));

			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("ManufacturerNumber", 255));
		}
		#endregion
		
		#region ManufacturerEntityData class
		[System.Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class ManufacturerEntityData : System.ICloneable
		{
			#region Data Properties
			
			public int ManufacturerID;
			public string ManufacturerName = string.Empty;
			public string ManufacturerContactPerson = string.Empty;
			public string ManufacturerContactNumber = string.Empty;
			public DateTime DateCreated = System.DateTime.MinValue;
			public int? CreatedBy = (int?)0;
			public DateTime? DateModified = (System.DateTime?)System.DateTime.MinValue;
			public int? ModifiedBy = (int?)0;
			public string ManufacturerNumber = string.Empty;
			#endregion
			
			#region Child Properties

			private TList<SparePart> sparePartSparePartManufacturerID;
			private TList<Machine> machineMachineManufacturerID;
			#endregion Child Properties
			#region ICloneable
			
			public object Clone()
			{
				ManufacturerEntityData clone = new ManufacturerEntityData();
			
				clone.ManufacturerID = this.ManufacturerID;
				clone.ManufacturerName = this.ManufacturerName;
				clone.ManufacturerContactPerson = this.ManufacturerContactPerson;
				clone.ManufacturerContactNumber = this.ManufacturerContactNumber;
				clone.DateCreated = this.DateCreated;
				clone.CreatedBy = this.CreatedBy;
				clone.DateModified = this.DateModified;
				clone.ModifiedBy = this.ModifiedBy;
				clone.ManufacturerNumber = this.ManufacturerNumber;
				clone.sparePartSparePartManufacturerID = this.sparePartSparePartManufacturerID;
				clone.machineMachineManufacturerID = this.machineMachineManufacturerID;
				return clone;
			}
			#endregion ICloneable

			#region Child Property Accessors
			public TList<SparePart> SparePartCollection
			{
				get
				{
					if(sparePartSparePartManufacturerID == null)
					{
						sparePartSparePartManufacturerID = new TList<SparePart>();
					
					}
		
					return sparePartSparePartManufacturerID;
				}
				set
				{
					sparePartSparePartManufacturerID = value;
				}
			}

			public TList<Machine> MachineCollection
			{
				get
				{
					if(machineMachineManufacturerID == null)
					{
						machineMachineManufacturerID = new TList<Machine>();
					
					}
		
					return machineMachineManufacturerID;
				}
				set
				{
					machineMachineManufacturerID = value;
				}
			}
			#endregion
		}
		#endregion ManufacturerEntityData class
	}

	/// <summary>
	///     A manufacturer of machines and spare parts.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Manufacturer : ManufacturerBase
	{
		/// <summary>
		///     Initializes a new instance of the <see cref="Manufacturer" /> class.
		/// </summary>
		public Manufacturer()
		{
		}
	}
}
