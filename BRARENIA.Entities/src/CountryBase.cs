#region Using Directives
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{	
	/// <summary>	
	///	The data structure representation of the 'dbo.Country' table.
	/// </summary>
	/// <remarks>
	///	This is an entity class that is used send/receive rows of data 
	/// between this application and the 'BRARENIA' database.
	///	It will typically be used with the <see cref="CountryCollection"/> class,
	///	which represents a collection of rows.
	/// </remarks>
	/// <see cref="CountryCollection"/>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class CountryBase : EntityBase, IEntityId<CountryKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

		#region Private Instance Fields

		private CountryBase.CountryEntityData entityData;
		private CountryBase.CountryEntityData backupData;
		
		private string entityTrackingKey;
 
		[NonSerialized]
		private TList<Country> parentCollection;

		#endregion 
		
		#region Constructors

		public CountryBase()
		{
			this.entityData = new CountryEntityData();
			this.backupData = null;
		}
		
		public CountryBase(string countryPrefix)
		{
			this.entityData = new CountryEntityData();
			this.backupData = null;
	
			this.Prefix = countryPrefix;
		}
		#endregion 
		
		#region Static Factory methods

		public static Country CreateCountry(string countryPrefix)
		{
			Country newCountry = new Country();
			newCountry.Prefix = countryPrefix;
			return newCountry;
		}
		
		#endregion

		#region Events

        /// <summary>
        /// Occurs before the value of any property has been changed.
        /// </summary>
        /// <remarks>
        /// This event occurs before the value of any property has been changed.
        /// An event handler can be created to handle events of this type.
        /// This event will be fired before the 'On???Changing' method associated
        /// with the specific column.
        /// </remarks>
		[field:NonSerialized]
		public event CountryEventHandler ColumnChanging;

        /// <summary>
        /// Occurs after the value of any property has been changed.
        /// </summary>
        /// <remarks>
        /// This event occurs after the value of any property has been changed.
        /// An event handler can be created to handle events of this type.
        /// This event will be fired after the 'On???Changed' method associated
        /// with the specific column.
        /// </remarks>
		[field:NonSerialized]
		public event CountryEventHandler ColumnChanged;

		#endregion 
		
		#region De-Serialized Fix Up

		private bool inTxn = false;

		#endregion 

		#region OnColumnChanging/Changed methods

        /// <summary>
        /// Raises the <see cref="ColumnChanging" /> event.
        /// </summary>
        /// <param name="column">The column that is associated with this event.</param>
		public void OnColumnChanging(CountryColumn column)
		{
			this.OnColumnChanging(column, null);		
		}
		
        /// <summary>
        /// Raises the <see cref="ColumnChanged" /> event.
        /// </summary>
        /// <param name="column">The column that is associated with this event.</param>
		public void OnColumnChanged(CountryColumn column)
		{
			this.OnColumnChanged(column, null);		
		}
		
        /// <summary>
        /// Raises the <see cref="ColumnChanging" /> event.
        /// </summary>
        /// <param name="column">The column that is associated with this event.</param>
        /// <param name="value">The original value for the column.</param>
		public void OnColumnChanging(CountryColumn column, object value)
		{
            if (this.IsEntityTracked)
            { 
				if ( this.EntityState != EntityState.Added)
					EntityManager.StopTracking(EntityTrackingKey);
			}
				
            if ( !this.SuppressEntityEvents )
            {
                CountryEventHandler handler = ColumnChanging;
                if ( handler != null )
                {
                    handler(this, new CountryEventArgs(column, value));
                }
            }
		}
		
        /// <summary>
        /// Raises the <see cref="ColumnChanged" /> event.
        /// </summary>
        /// <param name="column">The column that is associated with this event.</param>
		public void OnColumnChanged(CountryColumn column, object value)
		{
			if ( !this.SuppressEntityEvents )
			{
                CountryEventHandler handler = ColumnChanged;
                if ( handler != null )
                {
                    handler(this, new CountryEventArgs(column, value));
                }
				
				this.OnEntityChanged();
			}
		}
		
		#endregion

		#region Convenience Methods	
	
		#region ToString Method
		
		public override string ToString()
		{
			System.IFormatProvider x = System.Globalization.CultureInfo.InvariantCulture;
			
			return string.Format(x, "{3}{2}- CountryID: {0}{2}- Prefix: {1}{2}",
			CountryID, Prefix, Environment.NewLine, this.GetType());
		}
		
		#endregion

		protected override void AddValidationRules()
		{
            ValidationRules.AddRule(CommonRules.NotNull, "Prefix");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Prefix",3));
		}
		
		#endregion	
				
		#region Properties

		#region CountryID
	
		/// <remarks>
        /// This type is marked as identity, which means that the value is
        /// auto-generated by the database when you insert a record.
        /// Therefore you should never pass in a value for this property
        /// when you insert a new record, but rather retreive the assigned
        /// value from the database after insert.
        ///	This type is marked as identity.
		/// </remarks>
		[DataObjectField(true, true, false)]
		[Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		public virtual System.Int32 CountryID
		{
			get
			{
				return this.entityData.CountryID;
			}
			set
			{
				if ( this.entityData.CountryID == value )
					return;
					
				OnColumnChanging(CountryColumn.CountryID, this.entityData.CountryID);
				this.entityData.CountryID = value;

                // This column represents part of the Primary Key. Make sure we keep our Key property up-to-date
                // so it can be used in Hashtables etc. (as long as the row isn't a new row, in which 
                // case the key will be updated after the row has been Inserted into the database and assigned
                // an identity/key value)
                this.EntityId.CountryID = value;


				if ( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CountryColumn.CountryID, this.entityData.CountryID);
				OnPropertyChanged("CountryID");
			}
		}
		#endregion
		#region Prefix
	
		[DataObjectField(false, false, false, 3)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String Prefix
		{
			get
			{
				return this.entityData.Prefix;
			}
			set
			{
				if ( this.entityData.Prefix == value )
					return;
					
				OnColumnChanging(CountryColumn.Prefix, this.entityData.Prefix);
				this.entityData.Prefix = value;

				if ( this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(CountryColumn.Prefix, this.entityData.Prefix);
				OnPropertyChanged("Prefix");
			}
		}
	    #endregion
	    #region CountryIDSource	
		/// <summary>
		/// Represents the parent 'Country' object.
		/// </summary>
		/// <value>The 'Country' object.</value>		
		[XmlIgnore()]
		[Bindable(true)]
		[System.ComponentModel.Browsable(false)]    
        public virtual Country CountryIDSource
		{
			get
			{
				return _countryIDSource;
			}
			set
			{
				_countryIDSource = value;
			}
		}
		private Country _countryIDSource = null;
		#endregion
		#region TableName Property

		/// <summary>
		/// Gets/Sets the name of the Table that this Entity represents.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public override string TableName
		{
			get
			{
			    return "Country";
			}
		}

		/// <summary>
		/// Current Table Columns in Entity
		/// </summary>
		[System.ComponentModel.Browsable(false)]		
		[XmlIgnore()]
		public override string[] TableColumns
		{
		    get
			{
				return new string[] {
				"CountryID",
				"Prefix"}; 
			}
		}
		#endregion
	
	    #region Linked Tables

		/// <summary>
		/// Gets/Sets the linked <see cref="Country"/> object.
		/// </summary>
        [Bindable(true)]
		public Country Country
		{
			get { return this.entityData.Country; }
			set { this.entityData.Country = value; }
		}
		#endregion

		#endregion 

		#region IEditableObject members


        /// <summary>
        /// Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		public void OnCancelAddNew()
		{
			if ( !this.SuppressEntityEvents )
			{
                CancelAddNewEventHandler handler = CancelAddNew;
                if ( handler != null )
                {
                    handler(this, EventArgs.Empty);
                }
			}
		}

		#region BeginEdit

		void IEditableObject.BeginEdit()
		{
			if ( !inTxn )
			{
				this.backupData = this.entityData.Clone() as CountryBase.CountryEntityData;
				inTxn= true;
				
				
			}
		}
		#endregion
		
		#region CancelEdit

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
                this.backupData = null;

				inTxn = false;
				
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((Country)this);
				}
			}
		}
		#endregion
		
		#region EndEdit

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				if  (this.IsDirty)
				{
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
		
		#endregion

		#region Parent Property

		/// <summary>
		/// This is a reference to the <see cref="BRARENIA.Entities.TList&lt;Country&gt;"/> that
		/// this instance belongs to.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
                this.parentCollection = value as TList<Country>;
			}
		}

		#endregion
		
		#region OnEntityChanged

        private void OnEntityChanged()
        {
            if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
            {
                this.parentCollection.EntityChanged(this as Country);
            }
        }

		#endregion
		
		#region CancelChanges
		
		/// <summary>
		/// Cancels the changes made for the current row.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion


		#region Copy Methods

		/// <summary>
		/// A Shallow copy of the <see cref="Country"/> Object.
		/// </summary>
		/// <returns>A new <see cref="Country"/> object that is a copy of the current instance.</returns>
		public virtual Country Copy()
		{
			//shallow copy entity
			Country newCountry = new Country();
			newCountry.CountryID = this.CountryID;
			newCountry.Prefix = this.Prefix;
			newCountry.AcceptChanges();
			return newCountry;
		}
		#endregion	
		
		#region Clone Method

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Make a copy of the Object passed in.
		/// </summary>
		/// <param name="x">The object to make the copy from.</param>
		/// <returns>If the source is null, or an error occurs, the returned object will be null.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

        #region DeepCopy Method

        /// <summary>
		/// A Deep copy of the <see cref="Country"/> Object.
		/// </summary>
        /// <returns>A new <see cref="Country"/> object that is a copy of the current instance.</returns>
        public virtual Country DeepCopy()
        {
			return EntityHelper.Clone(this as Country) as Country;
        }
        #endregion

		#region Data Properties

		/// <summary>
		/// Provides access to the entity data for the current <see cref="CountryBase">BRARENIA.Entities.CountryBase</see> instance.
		/// </summary>
		/// <remarks>
		/// This class provides the underlying data for a <see cref="CountryBase">BRARENIA.Entities.CountryBase</see> instance.
		/// </remarks> 
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class CountryEntityData : ICloneable
		{
			public System.Int32 CountryID;

			public System.String Prefix = string.Empty;
			
			private Country countryCountryID;

			#region ICloneable Members

			public object Clone()
			{
				CountryBase.CountryEntityData _tmp = new CountryBase.CountryEntityData();
				_tmp.CountryID = this.CountryID;
				_tmp.Prefix = this.Prefix;
				return _tmp;
			}
			#endregion
			
			public Country Country
			{
				get
				{
					return countryCountryID;
				}
				set
				{
					countryCountryID = value;
				}
			}
		}        
		#endregion
		
		#region IEquatable<CountryBase> Members
		
		/// <summary>
		/// Indicates whether the current <see cref="CountryBase">BRARENIA.Entities.CountryBase</see> entity is equal to another <see cref="CountryBase">BRARENIA.Entities.CountryBase</see> entity.
		/// </summary>
		/// <param name="toObject">An <see cref="CountryBase">BRARENIA.Entities.CountryBase</see> entity to compare with this instance.</param>
		/// <returns>true if the current instance is equal to the specified <see cref="CountryBase">BRARENIA.Entities.CountryBase</see> entity; otherwise, false.</returns>
		public virtual bool Equals( CountryBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			//Please do not modify below code
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// A bool comparison of two CountryBase objects
		/// </summary>
		/// <param name="Object1">An CountryBase object to compare to Object2</param>
		/// <param name="Object2">An CountryBase object to compare to Object1</param>
		/// <returns></returns>
		public static bool Equals(CountryBase Object1, CountryBase Object2)
		{
			bool equal = false;
			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
			{
				return true;
			}
			
			// If one is null, but not both, return false.
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}
			
			// Now we know neither are null
			// Compare the values
			// so lets assume they are equal
			equal = true;
			
			if (Object1.CountryID != Object2.CountryID) equal = false;
			if (Object1.Prefix != Object2.Prefix) equal = false;	
			return equal;
		}
		
		#endregion
		
		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
		    throw new NotImplementedException();
		}

		#endregion IComparable Members
		
		#region IComponent Interface
		
		private System.ComponentModel.ISite _site = null;	
		/// <summary>
		/// The ISite associated with the Component.
		/// </summary>
		[Browsable(false)]
		[SoapIgnore]
		[XmlIgnore()]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		///  Event
		/// </summary>
		[field:NonSerializedAttribute()]
		public event System.EventHandler Disposed;
		#endregion
														
		#region IDisposable Members

		/// <summary>
		/// Implements IDisposable.Dispose().
		/// </summary>
		public void Dispose()
		{
            this.parentCollection = null;
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
		}
		
        /// <summary>
        /// a protected virtual Dispose method to allow an object to clean up
        /// any resources when Dispose is called.
        /// </summary>
        /// <param name="disposing">Indicates whether the method call comes from a Dispose method</param>
		protected virtual void Dispose(bool disposing)
		{
		    if (disposing)
		    {
		        if (Disposed != null)
		            Disposed(this, EventArgs.Empty);
		    }
        }
        #endregion

		#region IEntityId<CountryKey> Interface

		private CountryKey _entityId;

		/// <summary>
		/// Gets or sets the unique identifier for this object.
		/// </summary>
		[XmlIgnore()]
		public CountryKey EntityId
		{
			get
			{		
				if ( _entityId == null )
				{
					_entityId = new CountryKey(this);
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

		#region IEntityTrackingKey Members

        /// <summary>
        /// Gets or sets the unique key that is used to uniquely 
        /// identify this instance of the <see cref="Country"/> object
        /// inside the <see cref="EntityLocator"/> type.
        /// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{		
				if(entityTrackingKey == null) 
					entityTrackingKey = "Country" + this.CountryID;
				
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
                    entityTrackingKey = value;
			}
		}
		#endregion
		
	} // End of class

} // End of namespace
