using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="StockChangeType"/> implementation.
	/// It exposes all the properties and collections
	/// corresponding to all the columns and related records
	/// as specified by foreign-keys and primary-keys.
	/// </summary>
	[Serializable]
	[DataObject()]
	[CLSCompliant(true)]
	public abstract class StockChangeTypeBase : EntityBase, IEntityId<StockChangeTypeKey>, IEntity, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		// private data members

		private StockChangeTypeEntityData entityData;
		private StockChangeTypeEntityData backupData;

		#region Variable Declarations
		private string entityTrackingKey;
		[NonSerialized]
		private TList<StockChangeType> parentCollection;
		[NonSerialized]
		private StockChangeTypeEventHandler onColumnChanging;
		[NonSerialized]
		private StockChangeTypeEventHandler onColumnChanged;
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		[NonSerialized]
		private EventHandler onDisposed;
		private StockChangeTypeKey _entityId;
		private bool inTxn = false;
		private ISite _site = null;
		#endregion
		
		#region Events region
		/// <summary>
		/// Fires when a change is made to the value of the column.
		/// </summary>
		public event StockChangeTypeEventHandler ColumnChanging
		{
			add 
			{
				StockChangeTypeEventHandler handler;
				StockChangeTypeEventHandler original = this.onColumnChanging;
				do
				{
					handler = original;
					StockChangeTypeEventHandler newHandler = (StockChangeTypeEventHandler) Delegate.Combine(handler, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.onColumnChanging, newHandler, handler);
				}
				while ((object)original != (object)handler);
			}
			remove
			{
				StockChangeTypeEventHandler handler;
				StockChangeTypeEventHandler original = this.onColumnChanging;
				do
				{
					handler = original;
					StockChangeTypeEventHandler newHandler = (StockChangeTypeEventHandler) Delegate.Remove(handler, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.onColumnChanging, newHandler, handler);
				}
				while ((object)original != (object)handler);
			}
		}
		
		/// <summary>
		/// Fires when the <see cref="StockChangeType.ColumnChanging"/> is changed.
		/// </summary>
		public event StockChangeTypeEventHandler ColumnChanged
		{
			add
			{
				StockChangeTypeEventHandler handler;
				StockChangeTypeEventHandler original = this.onColumnChanged;
				do
				{
					handler = original;
					StockChangeTypeEventHandler newHandler = (StockChangeTypeEventHandler) Delegate.Combine(handler, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.onColumnChanged, newHandler, handler);
				}
				while ((object)original != (object)handler);
			}
			remove
			{
				StockChangeTypeEventHandler handler;
				StockChangeTypeEventHandler original = this.onColumnChanged;
				do
				{
					handler = original;
					StockChangeTypeEventHandler newHandler = (StockChangeTypeEventHandler) Delegate.Remove(handler, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.onColumnChanged, newHandler, handler);
				}
				while ((object)original != (object)handler);
			}
		}

		/// <summary>
		/// Represents the method that will handle the notification event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">An empty event data.</param>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeTypeBase"/> class.
		/// </summary>
		public StockChangeTypeBase()
		{	
			this.entityData = new StockChangeTypeEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StockChangeTypeBase"/> class.
		/// </summary>
		/// <param name="stockChangeTypeStockChangeType"></param>
		public StockChangeTypeBase(System.String stockChangeTypeStockChangeType)
		{	
			this.entityData = new StockChangeTypeEntityData();
			this.backupData = null;

			this.StockChangeType = stockChangeTypeStockChangeType;
		}


		/// <summary>
		/// Creates a new <see cref="StockChangeType"/> object.
		/// </summary>
		/// <remarks>
		/// This factory method is only provided for convenience to create an instance of this Type.
		/// </remarks>
		/// <param name="stockChangeTypeStockChangeType"></param>
		/// <returns></returns>
		public static StockChangeType CreateStockChangeType(System.String stockChangeTypeStockChangeType)
		{
			StockChangeType newStockChangeType = new StockChangeType();
			newStockChangeType.StockChangeType = stockChangeTypeStockChangeType;
			return newStockChangeType;
		}

		#endregion Constructors
	
		#region Events Trigger
		///<summary>
		/// Raises the ColumnChangingEvent event.
		///</summary>
		///<param name="column">One of the <see cref="StockChangeTypeColumn"/> enumeration values.</param>
		public void OnColumnChanging(StockChangeTypeColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		///<summary>
		/// Raises the ColumnChangedEvent event.
		///</summary>
		/// <param name="column">One of the <see cref="StockChangeTypeColumn"/> enumeration values.</param>
		public void OnColumnChanged(StockChangeTypeColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when the value of a property is changing.
		/// </summary>
		/// <param name="column">One of the <see cref="StockChangeTypeColumn"/> enumeration values.</param>
		/// <param name="value">The new value being set.</param>
		public void OnColumnChanging(StockChangeTypeColumn column, object value)
		{
			if (IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
			
			if (!SuppressEntityEvents)
			{
				StockChangeTypeEventHandler handler = this.onColumnChanging;
				if (handler != null)
					handler(this, new StockChangeTypeEventArgs(column, value));
			}
		}
		
		/// <summary>
		/// Called when the value of a Property has beem Changed.
		/// </summary>
		/// <param name="column">One of the <see cref="StockChangeTypeColumn"/> enumeration values.</param>
		/// <param name="value">The new value being set.</param>
		public void OnColumnChanged(StockChangeTypeColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				StockChangeTypeEventHandler handler = this.onColumnChanged;
				if (handler != null)
					handler(this, new StockChangeTypeEventArgs(column, value));
					
				this.OnEntityChanged();
			}
		}
		#endregion
	
		#region Properties

		#region StockChangeTypeId

		/// <summary>
		/// Gets or sets the StockChangeTypeId property.
		/// </summary>				
		[Description("")]
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[ReadOnly(false)]
		public virtual System.Int32 StockChangeTypeId
		{
			get { return entityData.StockChangeTypeId; }
			
			set 
			{
				if (entityData.StockChangeTypeId == value)
					return;
				
				OnColumnChanging(StockChangeTypeColumn.StockChangeTypeId, entityData.StockChangeTypeId);
				entityData.StockChangeTypeId = value;
				this.EntityId.StockChangeTypeId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockChangeTypeColumn.StockChangeTypeId, entityData.StockChangeTypeId);
				OnPropertyChanged("StockChangeTypeId");
			}
		}		
		#endregion
		
		#region StockChangeType

		/// <summary>
		/// Gets or sets the StockChangeType property.
		/// </summary>				
		[Description("")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(true)]
		public virtual System.String StockChangeType
		{
			get { return entityData.StockChangeType; }
			
			set 
			{
				if (entityData.StockChangeType == value)
					return;
				
				OnColumnChanging(StockChangeTypeColumn.StockChangeType, entityData.StockChangeType);
				entityData.StockChangeType = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockChangeTypeColumn.StockChangeType, entityData.StockChangeType);
				OnPropertyChanged("StockChangeType");
			}
		}		
		#endregion
		#endregion

		#region Source Based Properties

		/// <summary>
		/// Gets the name of the underlying database table
		/// to which this entity maps. This property is read only.
		/// </summary>
		/// <value>Specifies the table name to which this object maps.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get{ return "StockChangeType"; }
		}	

		/// <summary>
		/// Gets the names of the columns to which this entity maps.
		/// This property is read only.
		/// </summary>
		/// <value>Specifies the comma-seperated table columns, to which this object maps.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				string[] columns = new string[2];
				columns[0] = @"StockChangeTypeId";
				columns[1] = @"StockChangeType";
				return columns;
			}
		}
		#endregion
		#region Collections

		#region SparePartStockChangeLogCollection

		/// <summary>
		/// 	An one-to-many relationship exists on 'StockChangeType.StockChangeTypeId' to the
		/// 	One-to-Many 'SparePartStockChangeLogCollection' collection of <see cref="SparePartStockChangeLogCollection"/>.
		/// </summary>
		[Bindable(true)]
		public TList<SparePartStockChangeLog> SparePartStockChangeLogCollection
		{
			get { return entityData.SparePartStockChangeLogCollection; }
			set { entityData.SparePartStockChangeLogCollection = value; }
		}
		#endregion
		#endregion
		
		#region Events

		/// <summary>
		/// Fires when the <see cref="CancelEdit"/> is called.
		/// </summary>
		public event StockChangeTypeBase.CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				StockChangeTypeBase.CancelAddNewEventHandler handler;
				CancelAddNewEventHandler original = this.onCancelAddNew;
				do
				{
					handler = original;
					CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler)Delegate.Combine(handler, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.onCancelAddNew, newHandler, handler);
				}
				while ((object)original != (object)handler);
			}
			
			remove
			{
				StockChangeTypeBase.CancelAddNewEventHandler handler;
				CancelAddNewEventHandler original = this.onCancelAddNew;
				do
				{
					handler = original;
					CancelAddNewEventHandler newHandler = (CancelAddNewEventHandler)Delegate.Remove(handler, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.onCancelAddNew, newHandler, handler);
				}
				while ((object)original != (object)handler);
			}
		}
		
		/// <summary>
		/// Called to handle cancel edit scenarios for this object.
		/// </summary>
        public void OnCancelAddNew()
        {
            if (!SuppressEntityEvents)
            {
	            CancelAddNewEventHandler handler = this.onCancelAddNew;
			    if (handler != null)
			    {
				    handler(this, EventArgs.Empty);
				}
            }
        }
		#endregion Events
		
		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				this.backupData = this.entityData.Clone() as StockChangeTypeEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{				
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((StockChangeType)this);
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underling <see cref='TList{StockChangeType}'/>.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
						
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
			
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#region Parent Property
		/// <summary>
		/// Gets the <see cref="TList{StockChangeType}"/> object
		/// to which this object belongs.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<StockChangeType>; }
		}
		#endregion
		/// <summary>
		/// Called when the <see cref="EntityChanged"/> event occurs.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as StockChangeType);
			}
		}

        #region ICloneable interface
		/// <summary>
		/// Discards the pending edits of this object.
        /// </summary>
		public override void CancelChanges()
		{
			System.ComponentModel.IEditableObject item = this as System.ComponentModel.IEditableObject;
			item.CancelEdit();
		}
		
		/// <summary>
		/// Creates a new <see cref="StockChangeType"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="StockChangeType"/> object that is a copy of this instance.</returns>
		public virtual StockChangeType Copy()
		{
			StockChangeType copy = new StockChangeType();
			copy.StockChangeTypeId = this.StockChangeTypeId;
			copy.StockChangeType = this.StockChangeType;
			copy.AcceptChanges();
			return copy;
		}
		
		#region ICloneable Members
		/// <summary>
		/// Creates a new <see cref="StockChangeType"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="StockChangeType"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion
		
		/// <summary>
		/// Creates a new <see cref="StockChangeType"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="StockChangeType"/> object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{		
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else 
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Creates a new <see cref="StockChangeType"/> object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="StockChangeType"/> object that is a deep copy of this instance.</returns>
		public virtual StockChangeType DeepCopy()
		{
			return EntityHelper.Clone(this as StockChangeType) as StockChangeType;
		}

		#endregion
		
		#region IEquatable<StockChangeType> Members
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>true if the current instance is equal to the other instance; otherwise, false.</returns>
		public virtual bool Equals(StockChangeTypeBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
		    return StockChangeTypeBase.Equals(this, toObject);
		}

		/// <summary>
		/// Compares two <c>StockChangeTypeBase</c> instances to determine whether they are equal.
		/// </summary>
		/// <param name="Object1"><c>StockChangeTypeBase</c> instance to compare to another.</param>
		/// <param name="Object2"><c>StockChangeTypeBase</c> instance to compare to a first instance.</param>
		/// <returns>true if the instances are equal; otherwise, false.</returns>
		public static bool Equals(StockChangeTypeBase Object1, StockChangeTypeBase Object2)
		{
			bool equal = true;
			if ((object)Object1 == null && (object)Object2 == null) return true;
			if ((object)Object1 == null ^ (object)Object2 == null) return false;
            
			if (Object1.StockChangeTypeId != Object2.StockChangeTypeId) equal = false;
			if (Object1.StockChangeType != Object2.StockChangeType) equal = false;
			
			return equal;
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// A ISite implementation for the TList of StockChangeType.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)] 
		[System.Xml.Serialization.SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
	
		/// <summary>
		/// Event to client when Disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				EventHandler handler;
				EventHandler original = this.onDisposed;
				do
				{
					handler = original;
					EventHandler newHandler = (EventHandler)Delegate.Combine(handler, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.onDisposed, newHandler, handler);
				}
				while ((object)original != (object)handler);
			}

			remove
			{
				EventHandler handler;
				EventHandler original = this.onDisposed;
				do
				{
					handler = original;
					EventHandler newHandler = (EventHandler)Delegate.Remove(handler, value);
					original = System.Threading.Interlocked.CompareExchange(ref this.onDisposed, newHandler, handler);
				}
				while ((object)original != (object)handler);
			}
		}

		/// <summary>
		/// Disposes this object.
		/// </summary>
		public void Dispose()
		{
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Free other state (managed objects).
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.onDisposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityId Property
        /// <summary>
        /// Gets or sets the <see cref="StockChangeTypeKey">EntityId</see> object for this object.
        /// This object is a unique aggregation of Primary Keys, which identifies this object.
        /// </summary>
        [XmlIgnore]
		public StockChangeTypeKey EntityId
		{
			get
			{
				if(this._entityId == null)
				{
					this._entityId = new StockChangeTypeKey(this);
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
		#endregion
		
		#region EntityTrackingKey Property
		/// <summary>
		/// Gets or sets an object represneting a entity tracking key for this object.
		/// This key is automatically generated.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)	this.entityTrackingKey = @"StockChangeType" + "" + this.StockChangeTypeId.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null) this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Creates a string that represents the <see cref="StockChangeType"/> object.
		/// </summary>
		/// <returns> A string that represents the StockChangeType object.</returns>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, @"{3}{2}- StockChangeTypeId: {0}{2}- StockChangeType: {1}{2}", StockChangeTypeId, StockChangeType, Environment.NewLine, GetType());
		}
		#endregion
		
        #region Validation Rules

		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// The validation rules, such as which properties are required were moved out of the properites,
		/// to make the entity more independent.
		/// The rules are added to the contained rule set.
		/// To validate an object, the either use the Validate() method which returns a boolean,
		/// or the Validation.Validate() method which throws an exception on failed validation.
		/// </remarks>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.NotNull,  @"StockChangeType");
			
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(@"StockChangeType", 50));
		}
		#endregion Validation Rules
				
		#region StockChangeTypeEntityData class

		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class StockChangeTypeEntityData : System.ICloneable
		{
			public System.Int32 StockChangeTypeId;

			#region Data Properties
			public System.String StockChangeType = string.Empty;
			#endregion
			
			#region Child Columns
			private TList<SparePartStockChangeLog> sparePartStockChangeLogStockChangeTypeId;
			#endregion
			
			#region Clone Method
			public object Clone()
			{
				StockChangeTypeEntityData _tmp = new StockChangeTypeEntityData();
				_tmp.StockChangeTypeId = this.StockChangeTypeId;
				_tmp.StockChangeType = this.StockChangeType;
				_tmp.sparePartStockChangeLogStockChangeTypeId = this.sparePartStockChangeLogStockChangeTypeId;
				return _tmp;
			}
			#endregion Clone Method
		
			#region Child Properties
	
			public TList<SparePartStockChangeLog> SparePartStockChangeLogCollection
			{
				get
				{
					if ( sparePartStockChangeLogStockChangeTypeId == null )
					{
						sparePartStockChangeLogStockChangeTypeId = new TList<SparePartStockChangeLog>();
					}
					
					return sparePartStockChangeLogStockChangeTypeId;
				}
				
				set
				{
					sparePartStockChangeLogStockChangeTypeId = value;
				}
			}
			#endregion Child Properties
						
		}//End class - StockChangeTypeEntityData

		#endregion
	}
}
