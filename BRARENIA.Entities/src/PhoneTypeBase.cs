using System;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using System.Threading;
using System.Xml.Serialization;

using System.Collections.Generic;
using BRARENIA.Entities.Validation;



namespace BRARENIA.Entities
{	
	/// <summary>
	/// This class is the base class for the PhoneType class.
	/// Represents a row in the dbo.PhoneType table in the BrareNiaProduction database.
	/// </summary>
	[Serializable]	
	[System.CLSCompliant(true)]
	[DataObject]
	public abstract class PhoneTypeBase 
		: EntityBase, IEntityId<PhoneTypeKey>, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged, IEntity, System.ICloneable, System.IDisposable, System.IComparable, IEditableObject
		{		

		#region Variable Declarations
		PhoneTypeBase.PhoneTypeEntityData entityData;		
		PhoneTypeBase.PhoneTypeEntityData backupData;		
        string entityTrackingKey;
		private bool inTxn = false;
		[NonSerialized]
		private TList<PhoneType> parentCollection;
			
		// Event handling for 'ColumnChanging'			
		[NonSerialized]
		private PhoneTypeEventHandler columnChangingHandler;
		
		// Event handling for 'ColumnChanged'			
		[NonSerialized]
		private PhoneTypeEventHandler columnChangedHandler;
		
		// Event handling for 'CancelAddNew'
		[NonSerialized]
		private PhoneTypeBase.CancelAddNewEventHandler cancelAddNewHandler;
		
		// Event handling for 'Disposed'			
		[NonSerialized]
		private System.EventHandler disposedHandler;
		#endregion

		
	/// <summary>
		/// Initializes a new instance of the <see cref="PhoneTypeBase"/> class.
	/// </summary>
	public PhoneTypeBase()
		{
			entityData = new PhoneTypeBase.PhoneTypeEntityData();
			backupData = null; 
		}
	
	/// <summary>
		/// Initializes a new instance of the <see cref="PhoneTypeBase"/> class.
	/// </summary>
	public PhoneTypeBase(string phoneTypePhoneType)
		{
			entityData = new PhoneTypeBase.PhoneTypeEntityData();
			backupData = null; 
			this.PhoneType = phoneTypePhoneType;
		}
			
	/// <summary>
	/// Creates a new <see cref="PhoneType"/> object.
	/// </summary>
	public static PhoneType CreatePhoneType(string phoneTypePhoneType)
		{
			PhoneType newPhoneType = new PhoneType();
			newPhoneType.PhoneType = phoneTypePhoneType;
			return newPhoneType;
		}

	#region Events	
		
		#region ColumnChanging
		
		/// <summary>
		/// Occurs when the specified column value is changing.
		/// </summary>
		public event PhoneTypeEventHandler ColumnChanging
		{
			add
			{
				PhoneTypeEventHandler current = this.columnChangingHandler;
				PhoneTypeEventHandler comparand;
				do
				{
					comparand = current;
					PhoneTypeEventHandler combined = (PhoneTypeEventHandler)Delegate.Combine(comparand, value);
					current = Interlocked.CompareExchange(ref this.columnChangingHandler, combined, comparand);
				}
				while (!ReferenceEquals(current, comparand));
			}
			remove
			{
				PhoneTypeEventHandler current = this.columnChangingHandler;
				PhoneTypeEventHandler comparand;
				do
				{
					comparand = current;
					PhoneTypeEventHandler removed = (PhoneTypeEventHandler)Delegate.Remove(comparand, value);
					current = Interlocked.CompareExchange(ref this.columnChangingHandler, removed, comparand);
				}
				while (!ReferenceEquals(current, comparand));
			}
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(PhoneTypeColumn column)
		{
			OnColumnChanging(column, null); 			
		}
		
		/// <summary>
		/// Raises the event when the column value is being changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The column value.</param>
		public void OnColumnChanging(PhoneTypeColumn column, object value)
		{
			// stop change tracking
			if( IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);


			if(!SuppressEntityEvents)
			{
				PhoneTypeEventHandler handler = columnChangingHandler;
				if(handler != null)
				{
					handler(this, new PhoneTypeEventArgs(column, value));
				}
			}
		}
		
		#endregion ColumnChanging
		
		
		#region ColumnChanged
		
		/// <summary>
		/// Occurs after the specified column valur is changed.
		/// </summary>
		public event PhoneTypeEventHandler ColumnChanged
		{
			add
			{
				PhoneTypeEventHandler current = this.columnChangedHandler;
				PhoneTypeEventHandler comparand;
				do
				{
					comparand = current;
					PhoneTypeEventHandler combined = (PhoneTypeEventHandler)Delegate.Combine(comparand, value);
					current = Interlocked.CompareExchange(ref this.columnChangedHandler, combined, comparand);
				}
				while (!ReferenceEquals(current, comparand));
			}
			remove
			{
				PhoneTypeEventHandler current = this.columnChangedHandler;
				PhoneTypeEventHandler comparand;
				do
				{
					comparand = current;
					PhoneTypeEventHandler removed = (PhoneTypeEventHandler)Delegate.Remove(comparand, value);
					current = Interlocked.CompareExchange(ref this.columnChangedHandler, removed, comparand);
				}
				while (!ReferenceEquals(current, comparand));
			}
		}

		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(PhoneTypeColumn column)
		{
			OnColumnChanged(column, null); 			
		}
		/// <summary>
		/// Raises the event when the column value is changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The column value.</param>
		public void OnColumnChanged(PhoneTypeColumn column, object value)
		{			
		    if(!SuppressEntityEvents)
			{
				PhoneTypeEventHandler handler = columnChangedHandler;
				if(handler != null)
				{
					handler(this, new PhoneTypeEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}
		#endregion ColumnChanged
		
		#endregion Events


	#region Properties
	
		#region PhoneTypeID

		/// <summary>
		/// Gets or sets the PhoneTypeID property. 
		/// </summary>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		public virtual int PhoneTypeID
		{
			get
			{
				return entityData.PhoneTypeID; 
			}
			
			set
			{
				if (entityData.PhoneTypeID == value)
					return;
					
				OnColumnChanging(PhoneTypeColumn.PhoneTypeID, entityData.PhoneTypeID);
				entityData.PhoneTypeID = value;
				EntityId.PhoneTypeID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PhoneTypeColumn.PhoneTypeID, entityData.PhoneTypeID);
				OnPropertyChanged("PhoneTypeID");
			}
		}	
		
		#endregion PhoneTypeID
		
		#region PhoneType

		/// <summary>
		/// Gets or sets the PhoneType property. 
		/// </summary>
		[DataObjectField(false, false, true, 30)]
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string PhoneType
		{
			get
			{
				return entityData.PhoneType; 
			}
			
			set
			{
				if (entityData.PhoneType == value)
					return;
					
				OnColumnChanging(PhoneTypeColumn.PhoneType, entityData.PhoneType);
				entityData.PhoneType = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PhoneTypeColumn.PhoneType, entityData.PhoneType);
				OnPropertyChanged("PhoneType");
			}
		}	
		
		#endregion PhoneType
			

		#endregion Properties


	#region TableMetadata

		/// <summary>
		/// Gets the name of the underlying database table this entity represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "PhoneType";
			}
		}

		/// <summary>
		/// Gets the names of all columns (for schema building, etc).
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
            get
            {
                return new string[]{
						"PhoneTypeID",
						"PhoneType"};
            }
		}
	#endregion	

		#region ICancelAddNew Members
		
		/// <summary>
		/// Represents the method that handles the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>Occurs when [cancel add new].</summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{

				CancelAddNewEventHandler cancelAddNew = this.cancelAddNewHandler;
				CancelAddNewEventHandler comparand;
				do
				{
					comparand = cancelAddNew;
					CancelAddNewEventHandler newCancelAddNew = (CancelAddNewEventHandler)Delegate.Combine(comparand, value);
					cancelAddNew = Interlocked.CompareExchange(ref this.cancelAddNewHandler, newCancelAddNew, comparand);
				}
				while (!ReferenceEquals(cancelAddNew, comparand));

			}
			remove
			{
				CancelAddNewEventHandler cancelAddNew = this.cancelAddNewHandler;
				CancelAddNewEventHandler comparand;
				do
				{
					comparand = cancelAddNew;
					CancelAddNewEventHandler newCancelAddNew = (CancelAddNewEventHandler)Delegate.Remove(comparand, value);
					cancelAddNew = Interlocked.CompareExchange(ref this.cancelAddNewHandler, newCancelAddNew, comparand);
				}
				while (!ReferenceEquals(cancelAddNew, comparand));
			}
		}
	
		/// <summary>
		/// Raises the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{ 
			CancelAddNewEventHandler handler = cancelAddNewHandler;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as PhoneTypeBase.PhoneTypeEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;			
				inTxn = false;

				if(bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove(this as PhoneType);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;			

				//disable bindingIsNew since the object is no longer in a transition state
				if(IsDirty)
				{
					//test for bindingIsNew; if true set new state to added.
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{ 
						// if object is unchanged, set state to changed; otherwise leave it alone.
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed; 

					}
				}

				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		#region ICollectible Members
		
		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				this.parentCollection = value as TList<PhoneType>;
			}
		}
		

		void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as PhoneType);
			}
		}
		#endregion
		
		/// <summary>
		/// Cancels any pending changes to this object.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		//
		// Copy Entity
		//
		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		public virtual PhoneType Copy()
		{
			//create a new instance of the entity
			PhoneType copy = new PhoneType();
			copy.PhoneTypeID = this.PhoneTypeID;
			copy.PhoneType = this.PhoneType;
			copy.AcceptChanges(); //if needed commit changes			
			return copy;
		}

		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A new copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		////
		////DeepCopy(): Copy Complete Object Graph including Composites and Child Nodes
		////
		/// <summary>
		/// Returns a copy of this object and optionally all child objects
		/// </summary>
		public virtual PhoneType DeepCopy()
		{
			return EntityHelper.Clone<PhoneType>(this as PhoneType);
		}


		/// <summary>
		/// Determines whether the specified <see cref="PhoneType"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="PhoneType"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="PhoneType"/> is equal to the current 
		/// <see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(PhoneTypeBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			//
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="PhoneTypeBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="PhoneTypeBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="PhoneTypeBase"/> to compare. </param>
		/// <returns>
		/// 	<c>true</c> if Object1 and Object2 are considered equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(PhoneTypeBase Object1, PhoneTypeBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}

			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null)) 
			{
				return false;
			}
			
			bool Equal = true;
			if (Object1.PhoneTypeID != Object2.PhoneTypeID)
			{
				Equal = false;
			}
			if (Object1.PhoneType != null && Object2.PhoneType != null)
			{
				if (Object1.PhoneType != Object2.PhoneType)
				{
					Equal = false;
				}
			}
			else
			{
				if ((Object1.PhoneType == null) ^ (Object2.PhoneType == null))
				{
					Equal = false;
				}
			}
			return Equal;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. 
		/// The return value has these meanings: Value Meaning Less than zero This instance is less than obj. Zero 
		/// This instance is equal to obj. Greater than zero This instance is greater than obj.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}


		#region Site
		private System.ComponentModel.ISite _site = null;
		/// <summary>Gets or sets the System.ComponentModel.ISite associated with the 
		/// System.ComponentModel.IComponent.</summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		[System.ComponentModel.Browsable(false)]
		public System.ComponentModel.ISite Site 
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
		#endregion


		#region Dispose()
		/// <summary>
		/// Occurs when this object is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				EventHandler current = this.disposedHandler;
				EventHandler comparand;
				do
				{
					comparand = current;
					EventHandler combined = (EventHandler)Delegate.Combine(comparand, value);
					current = Interlocked.CompareExchange(ref this.disposedHandler, combined, comparand);
				}
				while (!ReferenceEquals(current, comparand));
			}
			remove
			{
				EventHandler current = this.disposedHandler;
				EventHandler comparand;
				do
				{
					comparand = current;
					EventHandler removed = (EventHandler)Delegate.Remove(comparand, value);
					current = Interlocked.CompareExchange(ref this.disposedHandler, removed, comparand);
				}
				while (!ReferenceEquals(current, comparand));
			}
		}

		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public void Dispose()
		{
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged resources used by this object and optionally 
		/// releases the managed resources.
		/// </summary>
		/// <param name="disposing">
		/// <b>true</b> to release both managed and unmanaged resources; otherwise, <b>false</b>.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				EventHandler handler = this.disposedHandler;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

#region EntityId
		PhoneTypeKey _entityId;

		/// <summary>
		/// Gets or sets the EntityId. 
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore]
		public PhoneTypeKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new PhoneTypeKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
#endregion

#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
					entityTrackingKey = "PhoneType" + this.PhoneTypeID;
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
					entityTrackingKey = value;
			}
		}
#endregion

		/// <summary>
		/// Returns a <see cref="string"/> that represents the current object.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the current object.</returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{3}{2}- PhoneTypeID: {0}{2}- PhoneType: {1}{2}",
				this.PhoneTypeID,
				(this.PhoneType == null) ? string.Empty : this.PhoneType.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}

		/// <summary>
		/// Adds the validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("PhoneType", 30));
		}


		#region PhoneTypeEntityData
 [Serializable]
[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		internal class PhoneTypeEntityData : System.ICloneable
		{	
			public int PhoneTypeID;

			public object Clone()
			{
				PhoneTypeEntityData _tmp = new PhoneTypeEntityData();
				_tmp.PhoneTypeID = this.PhoneTypeID;
				_tmp.PhoneType = this.PhoneType;
				return _tmp;
			}

			public string PhoneType;

			public PhoneTypeEntityData()
			{
				this.PhoneTypeID = 0;
				this.PhoneType = string.Empty;
			}
		}

#endregion

	} // End Class
	
} // End namespace
