using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	///<summary>
	/// An object representation of the 'FaultType_FaultCauseGroup_FaultType' table. [No description found]
	///</summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class FaultTypeFaultCauseGroupFaultTypeBase : EntityBase, IEntityId<FaultTypeFaultCauseGroupFaultTypeKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region FaultTypeFaultCauseGroupFaultTypeEntityData struct
		[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class FaultTypeFaultCauseGroupFaultTypeEntityData : ICloneable
		{
			#region Variable Declarations
			public int FaultTypeFaultCauseGroupId;
			public int OriginalFaultTypeFaultCauseGroupId;
			public int FaultTypeId;
			public int OriginalFaultTypeId;
			#endregion Variable Declarations
			
			#region ICloneable Members
			public object Clone()
			{
				FaultTypeFaultCauseGroupFaultTypeEntityData _tmp = new FaultTypeFaultCauseGroupFaultTypeEntityData();
				
				_tmp.FaultTypeFaultCauseGroupId = this.FaultTypeFaultCauseGroupId;
				_tmp.OriginalFaultTypeFaultCauseGroupId = this.OriginalFaultTypeFaultCauseGroupId;
				_tmp.FaultTypeId = this.FaultTypeId;
				_tmp.OriginalFaultTypeId = this.OriginalFaultTypeId;
				return _tmp;
			}
			#endregion
		}
		#endregion FaultTypeFaultCauseGroupFaultTypeEntityData struct
		
		#region Variable Declarations
		FaultTypeFaultCauseGroupFaultTypeEntityData entityData;
		private FaultTypeFaultCauseGroupFaultTypeEntityData backupData;

		#endregion

		#region m_parent (TList<FaultTypeFaultCauseGroupFaultType> Parent Collection)
		[NonSerialized]
		private TList<FaultTypeFaultCauseGroupFaultType> parentCollection;
		#endregion

        #region PrimaryKey Data Members

        [XmlIgnore]
        public FaultTypeFaultCauseGroupFaultTypeKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					_entityId = new FaultTypeFaultCauseGroupFaultTypeKey(this);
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

		#endregion
		
		#region TrackingKey
		private string entityTrackingKey;
		[XmlIgnore]
		public override string EntityTrackingKey
        {
            get
            {
				if (this.entityTrackingKey == null)
                    this.entityTrackingKey = "FaultTypeFaultCauseGroupFaultType" + this.FaultTypeFaultCauseGroupId.ToString() + "|" + this.FaultTypeId.ToString();
                return this.entityTrackingKey; 
            }
            set
            { 
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#region Events

			#region ColumnChanging Event
        ///<summary>
        /// Occurs when the specified column is changing.
        ///</summary>
		[NonSerialized]
        FaultTypeFaultCauseGroupFaultTypeEventHandler columnChangingHandler;
        
		///<summary>
        /// Occurs when the specified column is changing.
        ///</summary>
        public event FaultTypeFaultCauseGroupFaultTypeEventHandler ColumnChanging
		{
			add
			{
                FaultTypeFaultCauseGroupFaultTypeEventHandler t;
                do { t = columnChangingHandler; }
                while (System.Threading.Interlocked.CompareExchange
                    <FaultTypeFaultCauseGroupFaultTypeEventHandler>(ref columnChangingHandler, (FaultTypeFaultCauseGroupFaultTypeEventHandler)System.Delegate.Combine(t, value),
                    t) != t);
			}
			remove
			{
                FaultTypeFaultCauseGroupFaultTypeEventHandler t;
                do { t = columnChangingHandler; }
                while (System.Threading.Interlocked.CompareExchange
                    <FaultTypeFaultCauseGroupFaultTypeEventHandler>(ref columnChangingHandler, (FaultTypeFaultCauseGroupFaultTypeEventHandler)System.Delegate.Remove(t, value), t) !=
                    t);
		    }
		}
		#endregion
		
		#region ColumnChanged Event
        ///<summary>
        /// Occurs after changes are made to a column on the object.
        ///</summary>
        [NonSerialized]
        FaultTypeFaultCauseGroupFaultTypeEventHandler columnChangedHandler;
        
        ///<summary> 
        /// Occurs after changes are made to a column on the object.
        ///</summary>
        public event FaultTypeFaultCauseGroupFaultTypeEventHandler ColumnChanged
		{
			add
		    {
                FaultTypeFaultCauseGroupFaultTypeEventHandler t;
                do { t = columnChangedHandler; }
                while (System.Threading.Interlocked.CompareExchange
                    <FaultTypeFaultCauseGroupFaultTypeEventHandler>(ref columnChangedHandler, (FaultTypeFaultCauseGroupFaultTypeEventHandler)System.Delegate.Combine(t, value),
                    t) != t);
		    }
			remove
			{
                FaultTypeFaultCauseGroupFaultTypeEventHandler t;
                do { t = columnChangedHandler; }
                while (System.Threading.Interlocked.CompareExchange
                    <FaultTypeFaultCauseGroupFaultTypeEventHandler>(ref columnChangedHandler, (FaultTypeFaultCauseGroupFaultTypeEventHandler)System.Delegate.Remove(t, value), t) !=
                    t);
			}
		}
		#endregion
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="FaultTypeFaultCauseGroupFaultTypeBase"/> class.
		///</summary>
		public FaultTypeFaultCauseGroupFaultTypeBase()
		{
			this.entityData = new FaultTypeFaultCauseGroupFaultTypeEntityData();
			this.backupData = null;
		}

		///<summary>
		/// Initializes a new instance of the <see cref="FaultTypeFaultCauseGroupFaultTypeBase"/> class and sets the initial data.
		///</summary>
		public FaultTypeFaultCauseGroupFaultTypeBase(System.Int32 faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId, System.Int32 faultTypeFaultCauseGroupFaultTypeFaultTypeId)
		{
			this.entityData = new FaultTypeFaultCauseGroupFaultTypeEntityData();
			this.backupData = null;

			this.FaultTypeFaultCauseGroupId = faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId;
			this.FaultTypeId = faultTypeFaultCauseGroupFaultTypeFaultTypeId;
		}

		/// <summary>
		/// Factory Create Function to create a new item and set the specific properties.
		/// </summary>
		public static FaultTypeFaultCauseGroupFaultType CreateFaultTypeFaultCauseGroupFaultType(System.Int32 faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId, System.Int32 faultTypeFaultCauseGroupFaultTypeFaultTypeId)
		{
			FaultTypeFaultCauseGroupFaultType newFaultTypeFaultCauseGroupFaultType = new FaultTypeFaultCauseGroupFaultType();
			newFaultTypeFaultCauseGroupFaultType.FaultTypeFaultCauseGroupId = faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId;
			newFaultTypeFaultCauseGroupFaultType.FaultTypeId = faultTypeFaultCauseGroupFaultTypeFaultTypeId;
			return newFaultTypeFaultCauseGroupFaultType;
		}
		#endregion Constructors
		
		#region RaiseColumn Changed/Changing Methods
		///<summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		///</summary>
		/// <param name="column">The column name for which to raise the event.</param>
		public void OnColumnChanging(FaultTypeFaultCauseGroupFaultTypeColumn column)
		{
			OnColumnChanging(column, null);
		}

		///<summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		///</summary>
		/// <param name="column">The column name for which to raise the event.</param>
		public void OnColumnChanged(FaultTypeFaultCauseGroupFaultTypeColumn column)
		{
			OnColumnChanged(column, null);
		}

		///<summary> 
		/// Raises the <see cref="ColumnChanging"/> event.
		///</summary>
		/// <param name="column">The column name for which to raise the event.</param>
		/// <param name="value">The changed value of the specified column.</param>
		public void OnColumnChanging(FaultTypeFaultCauseGroupFaultTypeColumn column, Object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);

			if (SuppressEntityEvents)
				return;
			FaultTypeFaultCauseGroupFaultTypeEventHandler handler = this.columnChangingHandler;
			if (handler != null)
			{
				handler(this, new FaultTypeFaultCauseGroupFaultTypeEventArgs(column,value));
			}
		}

		///<summary> 
		/// Raises the <see cref="ColumnChanged"/> event.
		///</summary>
		/// <param name="column">The column name for which to raise the event.</param>
		/// <param name="value">The value of the specified column after the change.</param>
		public void OnColumnChanged(FaultTypeFaultCauseGroupFaultTypeColumn column, Object value)
		{
			if (SuppressEntityEvents)
				return;
			FaultTypeFaultCauseGroupFaultTypeEventHandler handler = this.columnChangedHandler;
			if (handler != null)
			{
				handler(this, new FaultTypeFaultCauseGroupFaultTypeEventArgs(column,value));
			}
			OnEntityChanged();
		}

		#endregion RaiseColumn Changed/Changing Methods
		
	#region Data Properties

		#region FaultTypeFaultCauseGroupId
		///<summary>
		/// The <c>FaultTypeFaultCauseGroupId</c> column of the <c>FaultTypeFaultCauseGroup</c> table.
		/// Parent Column: 'FaultTypeFaultCauseGroup_FaultType_FK3_idx'
		///<para>
		/// Description: [No description found]
		///</para>
		///<para>
		/// Data Type: <c>Int32</c>.
		///</para>
		///</summary>		
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		[Description("")]
		public virtual System.Int32 FaultTypeFaultCauseGroupId
		{			
			get
			{ 
				return this.entityData.FaultTypeFaultCauseGroupId;
			} 
			set
			{
				if (this.entityData.FaultTypeFaultCauseGroupId == value)
					return;

				OnColumnChanging(FaultTypeFaultCauseGroupFaultTypeColumn.FaultTypeFaultCauseGroupId, this.entityData.FaultTypeFaultCauseGroupId);
				this.entityData.FaultTypeFaultCauseGroupId = value;
				this.EntityId.FaultTypeFaultCauseGroupId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(FaultTypeFaultCauseGroupFaultTypeColumn.FaultTypeFaultCauseGroupId, this.entityData.FaultTypeFaultCauseGroupId);
				OnPropertyChanged("FaultTypeFaultCauseGroupId");
			}
		}
		
		///<summary>
		/// The original <c>FaultTypeFaultCauseGroupId</c> column value that was loaded from the 'FaultTypeFaultCauseGroup_FaultType' table.
		/// This property ignores any changes made to the current <c>FaultTypeFaultCauseGroupId</c> property.
		/// </summary>
    [Browsable(false)]
    public virtual System.Int32 OriginalFaultTypeFaultCauseGroupId
		{
			get 
			{ 
				return this.entityData.OriginalFaultTypeFaultCauseGroupId;
			}
			set
			{ 
				this.entityData.OriginalFaultTypeFaultCauseGroupId = value; 
			} 
		}
		#endregion
	
		#region FaultTypeId
		///<summary>
		/// The <c>FaultTypeId</c> column of the <c>FaultType</c> table.
		/// Parent Column: 'FaultTypeFaultCauseGroup_FaultType_FK1_idx'
		///<para>
		/// Description: [No description found]
		///</para>
		///<para>
		/// Data Type: <c>Int32</c>.
		///</para>
		///</summary>		
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		[Description("")]
		public virtual System.Int32 FaultTypeId
		{			
			get
			{ 
				return this.entityData.FaultTypeId;
			} 
			set
			{
				if (this.entityData.FaultTypeId == value)
					return;

				OnColumnChanging(FaultTypeFaultCauseGroupFaultTypeColumn.FaultTypeId, this.entityData.FaultTypeId);
				this.entityData.FaultTypeId = value;
				this.EntityId.FaultTypeId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(FaultTypeFaultCauseGroupFaultTypeColumn.FaultTypeId, this.entityData.FaultTypeId);
				OnPropertyChanged("FaultTypeId");
			}
		}
		
		///<summary>
		/// The original <c>FaultTypeId</c> column value that was loaded from the 'FaultTypeFaultCauseGroup_FaultType' table.
		/// This property ignores any changes made to the current <c>FaultTypeId</c> property.
		/// </summary>
    [Browsable(false)]
    public virtual System.Int32 OriginalFaultTypeId
		{
			get 
			{ 
				return this.entityData.OriginalFaultTypeId;
			}
			set
			{ 
				this.entityData.OriginalFaultTypeId = value; 
			} 
		}
		#endregion
		#endregion
		private FaultTypeFaultCauseGroup _faultTypeFaultCauseGroupIdSource = null;
		[XmlIgnore, Browsable(false)]
		[Bindable(true)]
		public virtual FaultTypeFaultCauseGroup FaultTypeFaultCauseGroupIdSource
		{
			get { return _faultTypeFaultCauseGroupIdSource; }
			set { _faultTypeFaultCauseGroupIdSource = value; }
		}
		private FaultType _faultTypeIdSource = null;
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual FaultType FaultTypeIdSource
		{
			get { return _faultTypeIdSource; }
			set { _faultTypeIdSource = value; }
		}

		#region Container Properties

		///<summary>
		/// Gets the name of the table the <see cref="FaultTypeFaultCauseGroupFaultType"/> object represents.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "FaultTypeFaultCauseGroupFaultType"; }
		}

		///<summary>
		/// Gets the columns of the TableName the <see cref="FaultTypeFaultCauseGroupFaultType"/> object represents.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get {
				return new string[]  {
					"FaultTypeFaultCauseGroupId",
					"FaultTypeId"
				};
			}
		}
		#endregion
		
		#region CancelAddNew Event
		///<summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		///<summary>
		/// Occurs when the object is no longer being added to the collection.
		///</summary>
		public event FaultTypeFaultCauseGroupFaultTypeBase.CancelAddNewEventHandler CancelAddNew
		{
			add
			{
                CancelAddNewEventHandler t;
                do { t = cancelAddNewHandler; }
                while (System.Threading.Interlocked.CompareExchange
                    <CancelAddNewEventHandler>(ref cancelAddNewHandler, (CancelAddNewEventHandler)System.Delegate.Combine(t, value),
                    t) != t);
			}
			remove
			{
                CancelAddNewEventHandler t;
                do { t = cancelAddNewHandler; }
                while (System.Threading.Interlocked.CompareExchange
                    <CancelAddNewEventHandler>(ref cancelAddNewHandler, (CancelAddNewEventHandler)System.Delegate.Remove(t, value), t) !=
                    t);
			}
		}
		[field: NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler;
		
		///<summary>
		/// Allows you to raise the <see cref="CancelAddNew"/> event for this object.
		///</summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents)
				return;
			CancelAddNewEventHandler handler = this.cancelAddNewHandler;
			if (handler != null)
			{
				handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		#region IEditableObject
		bool inTxn = false;

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = this.entityData.Clone() as FaultTypeFaultCauseGroupFaultTypeEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						parentCollection.Remove((FaultTypeFaultCauseGroupFaultType)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				
				bindingIsNew = false;

				inTxn = false;
			}
		}		
		#endregion
		
		// IBindingList and ITypedList reference the ParentCollection.
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<FaultTypeFaultCauseGroupFaultType>; }
		}

		private void OnEntityChanged()
		{
			if ( SuppressEntityEvents == false && inTxn == false && parentCollection != null)
			{
				parentCollection.EntityChanged(this as FaultTypeFaultCauseGroupFaultType);
			}
		}
		
		public override void CancelChanges()
		{
		    ((IEditableObject)this).CancelEdit();
		}
		
		#region Copy() Methods

		///<summary>
		///  Gets a typed copy of this Entity
		///</summary>
		///<returns>A strongly typed <see cref="FaultTypeFaultCauseGroupFaultType"/> object.</returns>
		public virtual FaultTypeFaultCauseGroupFaultType Copy()
		{
			// shallow copy entity
			FaultTypeFaultCauseGroupFaultType copy = new FaultTypeFaultCauseGroupFaultType();
				copy.FaultTypeFaultCauseGroupId = this.FaultTypeFaultCauseGroupId;				copy.OriginalFaultTypeFaultCauseGroupId = this.OriginalFaultTypeFaultCauseGroupId;
				copy.FaultTypeId = this.FaultTypeId;				copy.OriginalFaultTypeId = this.OriginalFaultTypeId;
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x) 
		{
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region DeepCopy() Methods

		///<summary>
		///  Creates a deep copy of this entity, including any child properties.
		///</summary>
		///<returns>A strongly typed <see cref="FaultTypeFaultCauseGroupFaultType"/> object.</returns>
		public virtual FaultTypeFaultCauseGroupFaultType DeepCopy()
		{
			return EntityHelper.Clone<FaultTypeFaultCauseGroupFaultType>(this as FaultTypeFaultCauseGroupFaultType);
		}
		#endregion	
		
		#region Static Methods

        ///<summary>
        /// Compares the current instance with another object of the same type.
        ///</summary>
        ///<param name="toObject">An object to compare with this instance.</param>
        public virtual bool Equals(FaultTypeFaultCauseGroupFaultTypeBase toObject)
        {
            if (toObject == null) { return false; }
			return Equals(this, toObject);
        }

		///<summary>
		/// A static Equals method that provides additional Equals checking on children and collections.
		///</summary>
		///<param name="Object1">A <see cref="FaultTypeFaultCauseGroupFaultTypeBase"/> instance.</param>
		///<param name="Object2">A <see cref="FaultTypeFaultCauseGroupFaultTypeBase"/> instance.</param>
		public new static bool Equals(FaultTypeFaultCauseGroupFaultTypeBase Object1, FaultTypeFaultCauseGroupFaultTypeBase Object2)
		{
			if ( Object1 == null && Object2 == null) return true;
			if ( (Object1 == null) ^ (Object2 == null)) return false;

			bool _equals = true;
			
			if(Object1.FaultTypeFaultCauseGroupId != Object2.FaultTypeFaultCauseGroupId)
				_equals = false;

			if(Object1.FaultTypeId != Object2.FaultTypeId)
				_equals = false;
	
			return _equals;
		}
		#endregion
		
		#region IComponent Members

		private ISite _site = null;
		///<summary>
		/// Gets or sets the site.
		///</summary>
		///<value>The site.</value>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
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
		
		#endregion IComponent Members
		
		#region IDisposable Members
		public event EventHandler Disposed
			{
				add
			    {
                   EventHandler t;
                    do { t = disposedHandler; }
                    while (System.Threading.Interlocked.CompareExchange
                        <EventHandler>(ref disposedHandler, (EventHandler)System.Delegate.Combine(t, value),
                        t) != t);
				}
				remove
				{
                    EventHandler t;
                    do { t = disposedHandler; }
                    while (System.Threading.Interlocked.CompareExchange
                        <EventHandler>(ref disposedHandler, (EventHandler)System.Delegate.Remove(t, value), t) !=
                        t);
				}
			}
		[field: NonSerialized]
		private EventHandler disposedHandler;

		public void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				if (disposedHandler != null)
					disposedHandler(this, EventArgs.Empty);
			}
		}
		#endregion IDisposable Members
		
		#region Primary Key
		private FaultTypeFaultCauseGroupFaultTypeKey _entityId;
		
		#endregion Primary Key
		
		///<summary>
		/// Gets a string representation of a <see cref="FaultTypeFaultCauseGroupFaultTypeBase"/> object.
		///</summary>
		///<returns>A string representation of the object.</returns>
		public override string ToString()
		{
			return String.Format(
			    System.Globalization.CultureInfo.InvariantCulture,
			    @"{3}{2}- FaultTypeFaultCauseGroupId: {0}{2}- FaultTypeId: {1}{2}",
				this.FaultTypeFaultCauseGroupId
				, this.FaultTypeId
				, Environment.NewLine
				, this.GetType()	
				);
			
		}
		
		///<summary>
		/// Adds object-level custom validation rules.
		///</summary>
		protected override void AddValidationRules()
		{
			
		}
	}
}
