using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;



namespace BRARENIA.Entities
{	
	#region DepreciateSparePartBase class
	/// <summary>
	/// This class represents a single strongly typed entity of the <see cref="DepreciateSparePart"/> class
	/// that is held in <see cref="TList{DepreciateSparePart}"/>.
	/// </summary>
	/// <remarks>I am using the EntityBase class to handle most of the internal entity implementation.</remarks>
	[Serializable][CLSCompliant(true)][DataObject]
	public abstract class DepreciateSparePartBase : EntityBase, IEntityId<DepreciateSparePartKey>, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{	
		#region Variable Declarations
		private DepreciateSparePartEntityData entityData;
		private DepreciateSparePartEntityData backupData;

		// Key structure containg identification values		
		private string entityTrackingKey;
		[NonSerialized]
        private TList<DepreciateSparePart> parentCollection;
        private bool inTxn = false;
		[NonSerialized]
        private DepreciateSparePartEventHandler onDepreciateSparePartColumnChanging;
		[NonSerialized]
        private DepreciateSparePartEventHandler onDepreciateSparePartColumnChanged;
		private DepreciateSparePartKey _entityId;
		#endregion
		
		#region Column Constant Declarations
		/// <summary>
		/// This event fires prior to <see cref="DepreciateSparePartColumn"/> changes.
		/// </summary>
        public event DepreciateSparePartEventHandler ColumnChanging
        {
            add {this.onDepreciateSparePartColumnChanging += value;}
            remove {this.onDepreciateSparePartColumnChanging -= value;}
		}

		/// <summary>
		/// This event fires after <see cref="DepreciateSparePartColumn"/> changes.
		/// </summary>
        public event DepreciateSparePartEventHandler ColumnChanged
        {
            add {this.onDepreciateSparePartColumnChanged += value;}
            remove {this.onDepreciateSparePartColumnChanged -= value;}
		}
		#endregion
		
		#region Construstors
		/// <summary>
		/// Initializes a new instance of the DepreciateSparePartEntityBase class.
		/// </summary>
		public DepreciateSparePartBase()
		{
			entityData = new DepreciateSparePartEntityData();
			backupData = null;
		}
				
		/// <summary>
		/// Initializes a new instance of the DepreciateSparePartEntityBase class.
		/// </summary>
		/// <param name="depreciateSparePartDepreciateSparePartDateStart"></param>
		/// <param name="depreciateSparePartDepreciateSparePartDateEnd"></param>
		/// <param name="depreciateSparePartDepreciateSparePartProcentage"></param>
		public DepreciateSparePartBase(DateTime? depreciateSparePartDepreciateSparePartDateStart, DateTime? depreciateSparePartDepreciateSparePartDateEnd, decimal? depreciateSparePartDepreciateSparePartProcentage)
		{
			entityData = new DepreciateSparePartEntityData();
			backupData = null;
			this.DepreciateSparePartDateStart = depreciateSparePartDepreciateSparePartDateStart;
			this.DepreciateSparePartDateEnd = depreciateSparePartDepreciateSparePartDateEnd;
			this.DepreciateSparePartProcentage = depreciateSparePartDepreciateSparePartProcentage;
		}

		/// <summary>
		/// Creates a new instance of the DepreciateSparePart class.
		/// </summary>
		public static DepreciateSparePart CreateDepreciateSparePart(DateTime? depreciateSparePartDepreciateSparePartDateStart, DateTime? depreciateSparePartDepreciateSparePartDateEnd, decimal? depreciateSparePartDepreciateSparePartProcentage)
		{
			DepreciateSparePart newDepreciateSparePart = new DepreciateSparePart();
			newDepreciateSparePart.DepreciateSparePartDateStart = depreciateSparePartDepreciateSparePartDateStart;
			newDepreciateSparePart.DepreciateSparePartDateEnd = depreciateSparePartDepreciateSparePartDateEnd;
			newDepreciateSparePart.DepreciateSparePartProcentage = depreciateSparePartDepreciateSparePartProcentage;
			return newDepreciateSparePart;
		}
		#endregion

		#region OnColumnChanging overloads
		/// <summary>
		/// Raised when a column is changing.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanging(DepreciateSparePartColumn column) { this.OnColumnChanging(column, null); }
		
		/// <summary>
		/// Raised when a column has changed.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanged(DepreciateSparePartColumn column) { this.OnColumnChanged(column, null); }

		/// <summary>
		/// Raised when a column is changing.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public void OnColumnChanging(DepreciateSparePartColumn column, object value)
		{
			if(IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey); // since the PK is changing, need to stop tracked it as old key
			}
	
			if(!SuppressEntityEvents)
			{
				DepreciateSparePartEventHandler handler = this.onDepreciateSparePartColumnChanging;
				if(handler != null)
				{
					handler(this, new DepreciateSparePartEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raised when a column has changed.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public void OnColumnChanged(DepreciateSparePartColumn column, object value)
		{			
			if(!SuppressEntityEvents)
			{
				DepreciateSparePartEventHandler handler = this.onDepreciateSparePartColumnChanged;
				if(handler != null)
				{
					handler(this, new DepreciateSparePartEventArgs(column, value));
				}
			
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region Properties	
	
		#region DepreciateSparePartID
		/// <summary>
		/// DepreciateSparePartID : 
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnlyAttribute(false)]
		[DescriptionAttribute("")]
		public virtual System.Int32 DepreciateSparePartID
		{
			get {return entityData.DepreciateSparePartID; }
		
			set
			{
				if(entityData.DepreciateSparePartID == value) return;
				
				OnColumnChanging(DepreciateSparePartColumn.DepreciateSparePartID, entityData.DepreciateSparePartID);
				entityData.DepreciateSparePartID = value;
				
			  // update entity id
			  this.EntityId.DepreciateSparePartID = value;
			  
				if(this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(DepreciateSparePartColumn.DepreciateSparePartID, entityData.DepreciateSparePartID);
				
				// notify the parent objects that they need to be saved
				OnPropertyChanged("DepreciateSparePartID");
			}
		}
		#endregion
		
		#region DepreciateSparePartDateStart
		/// <summary>
		/// DepreciateSparePartDateStart : 
		/// </summary>
		/// <remarks>
		/// This property can be null.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.DateTime? DepreciateSparePartDateStart
		{
			get {return entityData.DepreciateSparePartDateStart; }
		
			set
			{
				if(entityData.DepreciateSparePartDateStart == value) return;
				
				OnColumnChanging(DepreciateSparePartColumn.DepreciateSparePartDateStart, entityData.DepreciateSparePartDateStart);
				entityData.DepreciateSparePartDateStart = value;
				
				if(this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(DepreciateSparePartColumn.DepreciateSparePartDateStart, entityData.DepreciateSparePartDateStart);
				
				// notify the parent objects that they need to be saved
				OnPropertyChanged("DepreciateSparePartDateStart");
			}
		}
		#endregion
		
		#region DepreciateSparePartDateEnd
		/// <summary>
		/// DepreciateSparePartDateEnd : 
		/// </summary>
		/// <remarks>
		/// This property can be null.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.DateTime? DepreciateSparePartDateEnd
		{
			get {return entityData.DepreciateSparePartDateEnd; }
		
			set
			{
				if(entityData.DepreciateSparePartDateEnd == value) return;
				
				OnColumnChanging(DepreciateSparePartColumn.DepreciateSparePartDateEnd, entityData.DepreciateSparePartDateEnd);
				entityData.DepreciateSparePartDateEnd = value;
				
				if(this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(DepreciateSparePartColumn.DepreciateSparePartDateEnd, entityData.DepreciateSparePartDateEnd);
				
				// notify the parent objects that they need to be saved
				OnPropertyChanged("DepreciateSparePartDateEnd");
			}
		}
		#endregion
		
		#region DepreciateSparePartProcentage
		/// <summary>
		/// DepreciateSparePartProcentage : 
		/// </summary>
		/// <remarks>
		/// This property can be null.
		/// </remarks>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		public virtual System.Decimal? DepreciateSparePartProcentage
		{
			get {return entityData.DepreciateSparePartProcentage; }
		
			set
			{
				if(entityData.DepreciateSparePartProcentage == value) return;
				
				OnColumnChanging(DepreciateSparePartColumn.DepreciateSparePartProcentage, entityData.DepreciateSparePartProcentage);
				entityData.DepreciateSparePartProcentage = value;
				
				if(this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(DepreciateSparePartColumn.DepreciateSparePartProcentage, entityData.DepreciateSparePartProcentage);
				
				// notify the parent objects that they need to be saved
				OnPropertyChanged("DepreciateSparePartProcentage");
			}
		}
		#endregion
		#endregion	
		
		#region Helper Properties
	
		#region TableName
		/// <summary>
		/// Returns the name of the table real table name behind the EntityBase as a string.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get {return "DepreciateSparePart";}
		}
		#endregion
		
		
		#region TableColumns
		/// <summary>
		/// Returns the names of the table columns.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get {
				string[] columns = new string[4];
				columns[0] = "DepreciateSparePartID";
				columns[1] = "DepreciateSparePartDateStart";
				columns[2] = "DepreciateSparePartDateEnd";
				columns[3] = "DepreciateSparePartProcentage";
				return columns;}
		}
		#endregion
		#endregion
		
		#region IEditableObject Members

		#region CancelAddNew event
		/// <summary>
		/// Delegate declaration for the DepreciateSparePartCancelAddNewEventHandler. 
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
        /// <summary>
		/// Occurs after the DepreciateSparePartBase is removed from a BindingList via Cancel new operation.
		/// Enables a container or <see cref="TList{DepreciateSparePart}"/> to remove an object that was temporaly added 
		/// by the AddNew methods of a BindingList. This is a very common scenario when using a BindingList 
		/// and a databound UI grid while the user hits esc instead of enter.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add {this.onCancelAddNew += value;}
			remove {this.onCancelAddNew -= value;}
		}

		/// <summary>
		/// Raised the CancelAddNew event for the DepreciateSparePartBase.
		/// Enables a container or <see cref="TList{DepreciateSparePart}"/> to remove an object that was temporaly added 
		/// by the AddNew methods of a BindingList. This is a very common scenario when using a BindingList 
		/// and a databound UI grid while the user hits esc instead of enter.
		/// </summary>
		public void OnCancelAddNew()
		{		
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.onCancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
        [NonSerialized] 
        private CancelAddNewEventHandler onCancelAddNew;		
		
		#endregion 
		
		#region BeginEdit method
		/// <summary>
		/// Copies the current DepreciateSparePartEntityData object to a backup object, so changes can be reverted with the
		/// CancelEdit method.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// clone this.entityData into this.backupData.
				backupData = entityData.Clone() as DepreciateSparePartEntityData;
				inTxn = true;
			}
		}
		#endregion
		
		#region CancelEdit method
		/// <summary>
		/// Replaces the current DepreciateSparePartEntityData objects with a previous copy, effectively canceling any changes to the 
		/// current object made since BeginEdit was called.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				if (this.bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove((DepreciateSparePart)this);
				}
			}
		}
		#endregion
		
		#region EndEdit method
		/// <summary>
		/// Commits the changes made since the last call to BeginEdit.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion 
		
		#endregion 

		#region Parent EntityCollection Property
		/// <summary>
		/// Gets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
            get { return this.parentCollection; }
			set 
			{
				parentCollection = value as TList<DepreciateSparePart>;
			}
		}
		#endregion
		
		#region OnEntityChanged
		/// <summary>
		/// Occurs after the entity is changed via the entity properties.
		/// </summary>
		private void OnEntityChanged()
		{
			// notify the parent collection that this objects data has changed.
			if(!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{
			   parentCollection.EntityChanged(this as DepreciateSparePart);
			}
		}
		#endregion		
		
		#region CancelChanges()
		/// <summary>
		/// Cancels any pending changes to the Entity.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = (IEditableObject)this;
			obj.CancelEdit();
		}
		#endregion
		
		#region GetOriginalEntity
		/// <summary>
		/// Returns a copy of a new object containing the current DepreciateSparePart values.
		/// </summary>
		/// <returns>DepreciateSparePart</returns>
		public virtual DepreciateSparePart Copy()
		{
			DepreciateSparePart newDepreciateSparePart = new DepreciateSparePart();
			newDepreciateSparePart.DepreciateSparePartID = this.DepreciateSparePartID;
			newDepreciateSparePart.DepreciateSparePartDateStart = this.DepreciateSparePartDateStart;
			newDepreciateSparePart.DepreciateSparePartDateEnd = this.DepreciateSparePartDateEnd;
			newDepreciateSparePart.DepreciateSparePartProcentage = this.DepreciateSparePartProcentage;
			newDepreciateSparePart.AcceptChanges();
			return newDepreciateSparePart;
		}
		
		/// <summary>
		/// Returns a copy of a new object containing the current DepreciateSparePart values.
		/// </summary>
		/// <returns>DepreciateSparePart</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		#endregion
		
		#region MakeCopyOf Method	
		/// <summary>
		/// Creates a copy of the given object.
		/// </summary>
		/// <param name="x">The object to copy; it must implement ICloneable.</param>
		/// <returns>The cloned object</returns>
		public static System.Object MakeCopyOf(System.Object x)
		{
			if (x is System.ICloneable)
				return (((System.ICloneable)(x))).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion	
		
		#region DeepCopy
		/// <summary>
		/// Returns a clone of the entity along with a deep copy to all the children collections
		/// and foreign entities.
		/// </summary>
		public virtual DepreciateSparePart DeepCopy()
		{
			return EntityHelper.Clone<DepreciateSparePart>(this as DepreciateSparePart);
		}
		#endregion
		
		#region Equals Method (helper method)
		/// <summary>
		/// Compares this instance with another object for value equality.
		/// </summary>
		/// <param name="toObject">The object to compare with.</param>
		/// <returns>True if all field values are the same.</returns>
		public virtual bool Equals(DepreciateSparePartBase toObject)
		{
			if(toObject == null)
				 return false;
			
			return DepreciateSparePartBase.Equals(this, toObject);
		}
		#endregion

		#region Equals (static) Method (helper method)
		/// <summary>
		/// Compare two objects for value equality.
		/// </summary>
		/// <param name="Object1">Object A</param>
		/// <param name="Object2">Object B</param>
		/// <returns>True if all field values are the same.</returns>
		public static bool Equals(DepreciateSparePartBase Object1, DepreciateSparePartBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null) return true;

			// one or the other is null, but not both
			if(Object1 == null ^ Object2 == null) return false;
			
			bool equal = true;
			if(Object1.DepreciateSparePartID != Object2.DepreciateSparePartID) 
			{ 
				equal = false; 
			}
			
			// Compare DepreciateSparePartDateStart 
			if(Object1.DepreciateSparePartDateStart.HasValue && Object2.DepreciateSparePartDateStart.HasValue)
			{
				if(Object1.DepreciateSparePartDateStart.Value != Object2.DepreciateSparePartDateStart.Value)
				{
					equal = false; 
				}
			}
			else if(Object1.DepreciateSparePartDateStart.HasValue ^ Object2.DepreciateSparePartDateStart.HasValue)
			{
				equal = false;
			}

			// Compare DepreciateSparePartDateEnd 
			if(Object1.DepreciateSparePartDateEnd.HasValue && Object2.DepreciateSparePartDateEnd.HasValue)
			{
				if(Object1.DepreciateSparePartDateEnd.Value != Object2.DepreciateSparePartDateEnd.Value)
				{
					equal = false; 
				}
			}
			else if(Object1.DepreciateSparePartDateEnd.HasValue ^ Object2.DepreciateSparePartDateEnd.HasValue)
			{
				equal = false;
			}

			// Compare DepreciateSparePartProcentage 
			if(Object1.DepreciateSparePartProcentage.HasValue && Object2.DepreciateSparePartProcentage.HasValue)
			{
				if(Object1.DepreciateSparePartProcentage.Value != Object2.DepreciateSparePartProcentage.Value)
				{
					equal = false; 
				}
			}
			else if(Object1.DepreciateSparePartProcentage.HasValue ^ Object2.DepreciateSparePartProcentage.HasValue)
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion

		#region IComponent Members

		private ISite _site = null;
		[field: NonSerializedAttribute()]
		private EventHandler _disposed = null;

		/// <summary>
		/// The implementation of IComponent.Site property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		/// <summary>
		/// The implementation for the Disposed event of IComponent.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				_disposed += value;
			}
			remove
			{
				_disposed -= value;
			}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// The implementation for Dispose method of IDisposable.
		/// </summary>
		public void Dispose()
		{
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The Dispose implementation of the DepreciateSparePart.
		/// Used to free the resources before the entity being garbage collected.
		/// </summary>
		/// <param name="disposing">Specifies whether to dispose managed resources or not.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_disposed != null) 
				{ 
					// Notify the users.
					_disposed(this, EventArgs.Empty); 
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Gets the entity id which is unique.
		/// </summary>
		/// <value>The entity id which is unique.</value>
		[XmlIgnore]
		public DepreciateSparePartKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					_entityId = new DepreciateSparePartKey(this);
				}
				return _entityId; 
			}
			set
			{
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		
		/// <summary>
		/// Gets a value to be used as a key to track the Entity.
		/// </summary>
		/// <value>The entity tracking key which is unique.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "DepreciateSparePart" + this.DepreciateSparePartID;
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
					this.entityTrackingKey = value;
			}
		}

		#region ToString Method
		/// <summary>
		/// Prints the current values of the DepreciateSparePart object.
		/// </summary>
	    public override string ToString()
	    {
		    return string.Format(
			    System.Globalization.CultureInfo.InvariantCulture,
			    "{5}{4}- DepreciateSparePartID: {0}{4}- DepreciateSparePartDateStart: {1}{4}- DepreciateSparePartDateEnd: {2}{4}- DepreciateSparePartProcentage: {3}{4}", 
			    this.DepreciateSparePartID,
                (this.DepreciateSparePartDateStart == null) ? string.Empty : this.DepreciateSparePartDateStart.ToString(),
                (this.DepreciateSparePartDateEnd == null) ? string.Empty : this.DepreciateSparePartDateEnd.ToString(),
                (this.DepreciateSparePartProcentage == null) ? string.Empty : this.DepreciateSparePartProcentage.ToString(),
			    System.Environment.NewLine,
			    GetType()
		    );
	    }
		#endregion
		
		
		
		#region AddValidationRules
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion


		#region DepreciateSparePartEntityData class
		[Serializable][EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class DepreciateSparePartEntityData : ICloneable
		{
			public DepreciateSparePartEntityData()
			{}		

			#region Variable Declarations			
			public System.Int32 DepreciateSparePartID;
			public System.DateTime? DepreciateSparePartDateStart = DateTime.MinValue;
			public System.DateTime? DepreciateSparePartDateEnd = DateTime.MinValue;
			public System.Decimal? DepreciateSparePartProcentage = 0.0m;
			#endregion 
			
			#region ICloneable Members
			
			public object Clone()
			{				
				DepreciateSparePartEntityData _tmp = new DepreciateSparePartEntityData();										
				_tmp.DepreciateSparePartID = this.DepreciateSparePartID;
				_tmp.DepreciateSparePartDateStart = this.DepreciateSparePartDateStart;
				_tmp.DepreciateSparePartDateEnd = this.DepreciateSparePartDateEnd;
				_tmp.DepreciateSparePartProcentage = this.DepreciateSparePartProcentage;
				return _tmp;
			}
			#endregion
		}
		#endregion
    }
    #endregion

} // end namespace
