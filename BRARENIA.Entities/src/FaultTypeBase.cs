using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class represents the base entity object for <see cref="FaultType"/> which 
	/// maps to the <c>FaultType</c> table through the <c>DataSource</c> defined in the
	/// adapter configuration file.
	/// </summary>
	/// <remarks>
	/// Encapsulates the data and identity mapping for the rows in the "FaultType" table.
	/// <br/><br/>
	/// Each instance corresponds to a row in the "FaultType"
	/// table in the database.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class FaultTypeBase 
		: EntityBase,
		IEntityId<FaultTypeKey>,
		IEntity,
		System.IComparable,
		System.ICloneable,
		IEditableObject, 
		IComponent,
		IDisposable,
		INotifyPropertyChanged
	{
		/// <summary>
		/// Internal type used to hold the entity's data.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class FaultTypeEntityData : ICloneable
		{
			#region Variable Declarations
			#pragma warning disable 1591
			public int FaultTypeID = (int) 0;
			public string FaultType = string.Empty;
			public System.Nullable<int> FaultFrequency = (int)0;
			#pragma warning restore 1591
			#endregion
			
			#region Constructors
			/// <summary>
			/// Instantiates a new instance of the <see cref="FaultTypeEntityData"/> class.
			/// </summary>
			public FaultTypeEntityData()
			{
			}
			#endregion
			
			#region ICloneable Members
			/// <summary>
			/// Clone the entity data.
			/// </summary>
			public object Clone()
			{
				FaultTypeBase.FaultTypeEntityData _tmp = new FaultTypeBase.FaultTypeEntityData();
				_tmp.FaultTypeID = this.FaultTypeID;
				_tmp.FaultType = this.FaultType;
				_tmp.FaultFrequency = this.FaultFrequency;
				_tmp.faultTypeFaultCauseGroupFaultTypeFaultTypeId = this.faultTypeFaultCauseGroupFaultTypeFaultTypeId;
				_tmp.TypeIdFromFaultTypeFaultCauseGroupFaultType = this.TypeIdFromFaultTypeFaultCauseGroupFaultType;
				return _tmp;
			} //method
      
			private TList<FaultTypeFaultCauseGroupFaultType> faultTypeFaultCauseGroupFaultTypeFaultTypeId = null; 
      
			/// <summary>
			/// Gets the faultTypeFaultCauseGroupFaultType by faultTypeId Collection.
			/// </summary>	
			public TList<FaultTypeFaultCauseGroupFaultType> FaultTypeFaultCauseGroupFaultTypeCollection
			{
				get
				{
					if (this.faultTypeFaultCauseGroupFaultTypeFaultTypeId == null)
					{
						this.faultTypeFaultCauseGroupFaultTypeFaultTypeId = new TList<FaultTypeFaultCauseGroupFaultType>();
					} //if
					return this.faultTypeFaultCauseGroupFaultTypeFaultTypeId;
				}
				set { this.faultTypeFaultCauseGroupFaultTypeFaultTypeId = value; }
			}
			private TList<FaultTypeFaultCauseGroup> TypeIdFromFaultTypeFaultCauseGroupFaultType = null; 
      
			/// <summary>
			/// Gets the faultTypeFaultCauseGroupCollection_From_faultTypeFaultCauseGroupFaultType Collection.
			/// </summary>	
			public TList<FaultTypeFaultCauseGroup> FaultTypeFaultCauseGroupCollection_From_FaultTypeFaultCauseGroupFaultType
			{
				get
				{
					if (this.TypeIdFromFaultTypeFaultCauseGroupFaultType == null)
					{
						this.TypeIdFromFaultTypeFaultCauseGroupFaultType = new TList<FaultTypeFaultCauseGroup>();
					} //if
					return this.TypeIdFromFaultTypeFaultCauseGroupFaultType;
				}
				set { this.TypeIdFromFaultTypeFaultCauseGroupFaultType = value; }
			}
		
			#endregion

		} //class FaultTypeEntityData

		#region Variable Declarations

		FaultTypeBase.FaultTypeEntityData entityData;
		FaultTypeBase.FaultTypeEntityData backupData;

		private string entityTrackingKey;
		
		[NonSerialized] 
		private TList<FaultType> parentCollection;

		private FaultTypeKey _entityId;

		#endregion
		
		#region Event Handlers
		/// <summary>
		/// Occurs when a change is being made to the value of a property.
		/// </summary>
		[field:NonSerialized]
		public event FaultTypeEventHandler ColumnChanging;

		/// <summary>
		/// Occurs once a change has been made to the value of a property.
		/// </summary>
		[field:NonSerialized]
		public event FaultTypeEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeBase"/> class.
		/// </summary>
		public FaultTypeBase()
		{  
			this.entityData = new FaultTypeBase.FaultTypeEntityData();
			this.backupData = null;
		} //constructor

      
		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeBase"/> class.
		/// with the specified values.
		/// </summary>
		public FaultTypeBase(string faultTypeFaultType, System.Nullable<int> faultTypeFaultFrequency)
		{  
			this.entityData = new FaultTypeBase.FaultTypeEntityData();
			this.backupData = null;

			this.FaultType = faultTypeFaultType;
			this.FaultFrequency = faultTypeFaultFrequency;
		} //constructor
		
		
		/// <summary>
		/// Creates a new <see cref="FaultType"/> instance with the specified values.
		/// </summary>
		public static FaultType CreateFaultType(string faultTypeFaultType, System.Nullable<int> faultTypeFaultFrequency)
		{
			FaultType newFaultType = new FaultType();
			newFaultType.FaultType = faultTypeFaultType;
			newFaultType.FaultFrequency = faultTypeFaultFrequency;
			return newFaultType;
		} //method
		#endregion
		
		#region Event Methods
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(FaultTypeColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(FaultTypeColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(FaultTypeColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				FaultTypeEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new FaultTypeEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(FaultTypeColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				FaultTypeEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new FaultTypeEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion
		
		#region Public Properties
		
		#region FaultTypeID

		/// <summary>
		/// This property provides access to the <c>FaultTypeID</c> column of the <c>FaultType</c> table.
		/// </summary>				
		[Bindable(true), ReadOnly(false),
		DataObjectField(true, true, false), 
		Description("")]
		public virtual int FaultTypeID
		{
			get
			{
				return this.entityData.FaultTypeID;
			}
			set
			{
				if (this.entityData.FaultTypeID == value)
					return;
					
				OnColumnChanging(FaultTypeColumn.FaultTypeID, this.entityData.FaultTypeID);
				this.entityData.FaultTypeID = value;
				this.EntityId.FaultTypeID = value;
				if (this.EntityState == EntityState.Unchanged) 
				{ 
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultTypeColumn.FaultTypeID, this.entityData.FaultTypeID);
                OnPropertyChanged("FaultTypeID");
			}
		}
		#endregion

		#region FaultType

		/// <summary>
		/// This property provides access to the <c>FaultType</c> column of the <c>FaultType</c> table.
		/// </summary>				
		/// <remarks>
		/// Maximum length is <c>50</c> characters.
		/// </remarks>
		[Bindable(true),
		DataObjectField(false, false, false, 50), 
		Description("")]
		public virtual string FaultType
		{
			get
			{
				return this.entityData.FaultType;
			}
			set
			{
				if (this.entityData.FaultType == value)
					return;
					
				OnColumnChanging(FaultTypeColumn.FaultType, this.entityData.FaultType);
				this.entityData.FaultType = value;
				if (this.EntityState == EntityState.Unchanged) 
				{ 
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultTypeColumn.FaultType, this.entityData.FaultType);
                OnPropertyChanged("FaultType");
			}
		}
		#endregion

		#region FaultFrequency

		/// <summary>
		/// This property provides access to the <c>FaultFrequency</c> column of the <c>FaultType</c> table.
		/// </summary>				
		[Bindable(true),
		DataObjectField(false, false, true), 
		Description("")]
		public virtual System.Nullable<int> FaultFrequency
		{
			get
			{
				return this.entityData.FaultFrequency;
			}
			set
			{
				if (this.entityData.FaultFrequency == value)
					return;
					
				OnColumnChanging(FaultTypeColumn.FaultFrequency, this.entityData.FaultFrequency);
				this.entityData.FaultFrequency = value;
				if (this.EntityState == EntityState.Unchanged) 
				{ 
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultTypeColumn.FaultFrequency, this.entityData.FaultFrequency);
                OnPropertyChanged("FaultFrequency");
			}
		}
		#endregion

		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		/// <value>The name of the underlying database table.</value>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "FaultType"; }
		}
		
		/// <summary>
		/// The names of the columns underlying this this object
		/// </summary>
		/// <value>The names of the columns underlying this this object</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				return new string[] { "FaultTypeID", "FaultType", "FaultFrequency" };
			}
		}
		
		

               
		/// <summary>
		/// Gets a reference to the corresponding FaultTypeFaultCauseGroupFaultType objects related to this FaultType.
		/// </summary>
		[Bindable(true)]
		public TList<FaultTypeFaultCauseGroupFaultType> FaultTypeFaultCauseGroupFaultTypeCollection
		{
			get
			{
				return this.entityData.FaultTypeFaultCauseGroupFaultTypeCollection;
			} //get
			set { this.entityData.FaultTypeFaultCauseGroupFaultTypeCollection = value; }
		} //prop

		/// <summary>
		/// Gets a reference to the corresponding FaultTypeFaultCauseGroup objects related to this FaultType.
		/// </summary>
		[Bindable(true)]
		public TList<FaultTypeFaultCauseGroup> FaultTypeFaultCauseGroupCollection_From_FaultTypeFaultCauseGroupFaultType
		{
			get
			{
				return this.entityData.FaultTypeFaultCauseGroupCollection_From_FaultTypeFaultCauseGroupFaultType;
			} //get
			set { this.entityData.FaultTypeFaultCauseGroupCollection_From_FaultTypeFaultCauseGroupFaultType = value; }
		} //prop

		#endregion
        
		#region Misc methods
		/// <summary>
		/// Event handler and method that is called when the "CancelAddNew" operation occurs.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Event delegate that is used for the "CancelAddNew" operation.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);


		/// <summary>
		/// Canceling the addition of an entity. 
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			if(!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as FaultTypeBase.FaultTypeEntityData;
				this.inTxn=true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null) this.parentCollection.Remove((FaultType)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				
				if(this.IsDirty) 
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Gets or sets the parent collection for the entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			set {this.parentCollection = value as TList<FaultType>;}
		}
		
		
		private void OnEntityChanged()
		{
			if(this.SuppressEntityEvents || this.inTxn || this.parentCollection == null) return;
			
			parentCollection.EntityChanged(this as FaultType);
		}
		
		
		/// <summary>
		/// Cancels the changes made to this object.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			obj.CancelEdit();
		}
		
		
		/// <summary>
		/// Creates a new <see cref="FaultType"/> object with the same data as this object. It performs a <b>shallow copy</b>, 
		/// which means that all properties are copied bitwise.
		/// </summary>
		/// <returns>The copy.</returns>
		public virtual FaultType Copy()
		{
			FaultType copy = new FaultType();
			copy.FaultTypeID = this.FaultTypeID;
			copy.FaultType = this.FaultType;
			copy.FaultFrequency = this.FaultFrequency;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clone is Shallow Copy.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Makes a MemberwiseClone-like copy of the object passed in.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A new copy of ths object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			} 
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Creates a new <see cref="FaultType"/> object with the same data as this object. It performs a <b>deep copy</b>, which means that
		/// lazy loaded properties--including related objects--will be copied as well. <b>BLOBs</b> are also copied so the
		/// new object has an identical set of data but occupies different locations in memory.
		/// </summary>
		/// <returns>The deep copy.</returns>
		public virtual FaultType DeepCopy()
		{
			return EntityHelper.Clone(this as FaultType) as FaultType;
		}
		#endregion

		#region Equals Methods
		/// <summary>
		/// Verifies whether a specified object is equal to the current object.
		/// </summary>
		/// <param name="toObject">The object to be compared to this object.</param>
		/// <returns>
		/// <b>true</b> if the objects are the same; otherwise, <b>false</b>.
		/// </returns>
		public virtual bool Equals(FaultTypeBase toObject)
		{
			if(toObject == null) return false;
			
			return FaultTypeBase.Equals(this, toObject);
		}

		/// <summary>
		/// Verifies whether the two <see cref="FaultType"/> objects are equal.
		/// </summary>
		/// <param name="Object1">Object1 to compare.</param>
		/// <param name="Object2">Object2 to compare.</param>
		/// <returns>
		/// <b>true</b> if the objects are the same; otherwise, <b>false</b>.
		/// </returns>
		public static bool Equals(FaultTypeBase Object1, FaultTypeBase Object2)
		{
			bool eq;
			
			//Both null
			if(Object1 == null && Object2 == null) return true;
			
			//one is null
			if(Object1 == null ^ Object2 == null)return false;
			
			eq = true;
			if(Object1.FaultTypeID != Object2.FaultTypeID) eq = false;
			if(Object1.FaultType != Object2.FaultType) eq = false;
			if(Object1.FaultFrequency != Object2.FaultFrequency) eq = false;
			return eq;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

        #region IComponent Members
        /// <summary>
        /// Gets or sets the site of the component.
        /// </summary>
        [Browsable(false), XmlIgnore, SoapIgnore]
        public ISite Site
	    {
		    get { return _site; }
		    set { _site = value; }
	    }
	    private ISite _site = null;

        /// <summary>
        /// Occurs when the component is disposed by a call to the Dispose method.
        /// </summary>
        [field:NonSerialized]
        public event System.EventHandler Disposed;

        /// <summary>
        /// Dispose this object.
        /// </summary>
        public void Dispose()
        {
            this.parentCollection = null;
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Allow subclasses to override the Dispose(bool)-Method
        /// </summary>
        /// <param name="disposing">Indicates whether the object is beeing disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(this.Disposed != null) this.Disposed(this, EventArgs.Empty);
            }
        }
        #endregion

		#region IEntityId interface
		private bool inTxn = false;

        /// <summary>
        /// Strongly-typed wrapper for EntityId. Used for data binding scenarios.
        /// </summary>		
		[XmlIgnore]
		public FaultTypeKey EntityId
		{
			get 
			{		
				if(this._entityId == null)
				{
					this._entityId = new FaultTypeKey(this);
				}
				return this._entityId as FaultTypeKey;
			}
			set
			{
				if(value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion IEntityId interface
		
		#region IEntityTrackingKey interface
		/// <summary>
		/// Gets or sets the internal Entity Tracking ID for this Entity.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null) 
					this.entityTrackingKey = "FaultType" + this.FaultTypeID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if(value != null) this.entityTrackingKey = value;
			}
		}
		#endregion

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return string.Format(
					  System.Globalization.CultureInfo.InvariantCulture, 
					  "{4}{3}- FaultTypeID: {0}{3}- FaultType: {1}{3}- FaultFrequency: {2}{3}"
					  , this.FaultTypeID
					  , this.FaultType
					  , (this.FaultFrequency==null) ? string.Empty : this.FaultFrequency.ToString()
					  , System.Environment.NewLine
					  , this.GetType()
					  );
		}
		
		#region Validation

		/// <summary>
		/// Add all validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.NotNull,
										 "FaultType");


			this.ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, 
										 new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("FaultType", (int)50));

		}
		#endregion
	} // End Class
	

	#region FaultTypeComparer
	/// <summary>
	/// A <seealso cref="System.Collections.Generic.IComparer{T}"/> implementation for the <see cref="FaultType"/> class.
	/// </summary>
	public class FaultTypeComparer : System.Collections.Generic.IComparer<FaultType>
	{	
		private FaultTypeColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeComparer"/> class.
		/// </summary>
		public FaultTypeComparer(){}

		/// <summary>
		/// Initializes a new instance of the <see cref="FaultTypeComparer"/> class.
		/// </summary>
		public FaultTypeComparer(FaultTypeColumn column)
		{
			this.whichComparison = column;
		}
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">B.</param>
		/// <returns>Equals.</returns>
		public bool Equals(FaultType a, FaultType b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>Hash code.</returns>
		public int GetHashCode(FaultType entity)
		{
			return entity.GetHashCode();
		}
		/// <summary>
		/// Compares two entities.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">B.</param>
		/// <returns>Equals.</returns>
		public int Compare(FaultType a, FaultType b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		/// <summary>
		/// Gets or sets the compare column.
		/// </summary>
		public FaultTypeColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	#endregion
}
