/*
 * Keeps one purchase setting's three column values in an inner data object that the property
 * setters update, raising changing and changed events and a property change notice on each real
 * change, moving the entity state from Unchanged to Changed, and reporting the change to any
 * parent collection. Edit and cancel work by cloning that data object into a backup on BeginEdit
 * and swapping the backup back in on CancelEdit. A lazily built key object and a string tracking
 * key identify the entity, and its values can be copied, compared field by field and checked
 * against length rules.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using BRARENIA.Entities;


namespace BRARENIA.Entities
{		
	/// <summary>
	/// This is a simple non Typed object that defines the base class for the <see cref="PurchaseConfiguration"/> object, 
	/// and exposes the properties and methods of the <see cref="PurchaseConfiguration"/> .
	/// </summary>	
	[Serializable, CLSCompliant(true), System.ComponentModel.DataObject()]	
	public abstract class PurchaseConfigurationBase : EntityBase, IEntityId<PurchaseConfigurationKey>, System.ICloneable, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.IEditableObject
	{
		#region Variable Declarations
		/// <summary>
		/// Every property getter and setter goes through this object, so replacing the reference in
		/// CancelEdit restores all three columns at once.
		/// </summary>
		private PurchaseConfigurationBase.PurchaseConfigurationEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is in progress.
		/// </summary>
		private PurchaseConfigurationBase.PurchaseConfigurationEntityData backupData;
		/// <summary>
		/// Built from ConfigID on first read of EntityTrackingKey and cached after that.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The parent collection and both handler fields are not serialized, so a deserialized
		/// entity has no parent and no subscribers until they are set again.
		/// </summary>
		[NonSerialized]
		private TList<PurchaseConfiguration> parentCollection;
		[NonSerialized]
		private PurchaseConfigurationEventHandler onColumnChanging;
		[NonSerialized]
		private PurchaseConfigurationEventHandler onColumnChanged;

		#endregion
		
		#region Event

		///<summary>
		///	Raised when a Column Is being changed
		/// </summary>
		public event PurchaseConfigurationEventHandler ColumnChanging 
		{
			// Lock-free subscribe: it reads the current delegate and builds the combined one.
			// CompareExchange stores it only if the field still holds what was read. Otherwise it
			// retries with the newer value, so concurrent subscriptions are not lost.
			add
			{
				PurchaseConfigurationEventHandler handler = onColumnChanging;
				PurchaseConfigurationEventHandler comparand;
				do 
				{
					comparand = handler;
					PurchaseConfigurationEventHandler value2 = (PurchaseConfigurationEventHandler) Delegate.Combine(comparand, value);
					handler = System.Threading.Interlocked.CompareExchange<PurchaseConfigurationEventHandler>(ref onColumnChanging, value2, comparand);
				} while (handler != comparand);
			}
			// Same retry loop with Delegate.Remove; removing a handler that was never added leaves
			// the list unchanged.
			remove
			{
				PurchaseConfigurationEventHandler handler = onColumnChanging;
				PurchaseConfigurationEventHandler comparand;
				do 
				{
					comparand = handler;
					PurchaseConfigurationEventHandler value2 = (PurchaseConfigurationEventHandler) Delegate.Remove(comparand, value);
					handler = System.Threading.Interlocked.CompareExchange<PurchaseConfigurationEventHandler>(ref onColumnChanging, value2, comparand);
				} while (handler != comparand);
			}
		}
		/// <summary>
		/// Raised when a Column has been Changed
		/// </summary>
		public event PurchaseConfigurationEventHandler ColumnChanged 
		{
			// Same lock-free pattern as ColumnChanging, applied to the ColumnChanged field.
			add
			{
				PurchaseConfigurationEventHandler handler = onColumnChanged;
				PurchaseConfigurationEventHandler comparand;
				do 
				{
					comparand = handler;
					PurchaseConfigurationEventHandler value2 = (PurchaseConfigurationEventHandler) Delegate.Combine(comparand, value);
					handler = System.Threading.Interlocked.CompareExchange<PurchaseConfigurationEventHandler>(ref onColumnChanged, value2, comparand);
				} while (handler != comparand);
			}
			remove
			{
				PurchaseConfigurationEventHandler handler = onColumnChanged;
				PurchaseConfigurationEventHandler comparand;
				do 
				{
					comparand = handler;
					PurchaseConfigurationEventHandler value2 = (PurchaseConfigurationEventHandler) Delegate.Remove(comparand, value);
					handler = System.Threading.Interlocked.CompareExchange<PurchaseConfigurationEventHandler>(ref onColumnChanged, value2, comparand);
				} while (handler != comparand);
			}
		}
		
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseConfigurationBase"/> class.
		/// </summary>
		public PurchaseConfigurationBase()
		{
			// A fresh data object starts with ConfigID 0 and both texts empty rather than null.
			this.entityData = new PurchaseConfigurationBase.PurchaseConfigurationEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseConfigurationBase"/> class.
		/// </summary>
		/// <param name="purchaseConfigurationDataItem">The data item.</param>
		/// <param name="purchaseConfigurationDataValue">The data value.</param>
		public PurchaseConfigurationBase(System.String purchaseConfigurationDataItem, System.String purchaseConfigurationDataValue)
		{
			this.entityData = new PurchaseConfigurationBase.PurchaseConfigurationEntityData();
			this.backupData = null;

			// Assigning through the setters means an argument equal to the empty default is
			// skipped, while any other value raises the column events and property change notice.
			this.DataItem = purchaseConfigurationDataItem;
			this.DataValue = purchaseConfigurationDataValue;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="PurchaseConfiguration"/> instance.
		/// </summary>
		/// <param name="purchaseConfigurationDataItem">The data item.</param>
		/// <param name="purchaseConfigurationDataValue">The data value.</param>
		public static PurchaseConfiguration CreatePurchaseConfiguration(System.String purchaseConfigurationDataItem, System.String purchaseConfigurationDataValue)
		{
			// ConfigID is left at 0; only the two texts are set, each through its setter.
			PurchaseConfiguration newPurchaseConfiguration = new PurchaseConfiguration();
			newPurchaseConfiguration.DataItem = purchaseConfigurationDataItem;
			newPurchaseConfiguration.DataValue = purchaseConfigurationDataValue;
			return newPurchaseConfiguration;
		}

		#endregion

		#region Private/internal support methods
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it keeps the first snapshot on
		/// repeated BeginEdit calls and blocks parent collection notices during an edit.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchaseConfigurationColumn"/> enum values.</param>
		public void OnColumnChanging(PurchaseConfigurationColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchaseConfigurationColumn"/> enum values.</param>
		public void OnColumnChanged(PurchaseConfigurationColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchaseConfigurationColumn"/> enum values.</param>
		/// <param name="value">The value being changed.</param>
		public void OnColumnChanging(PurchaseConfigurationColumn column, object value)
		{
			// Tracking is stopped before the suppression check, so it happens even when events are
			// suppressed; an entity in the Added state keeps its tracking.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
			
			if (SuppressEntityEvents) return;
			// Copying the delegate to a local means an unsubscribe on another thread between the
			// null check and the call cannot leave a null to invoke.
			PurchaseConfigurationEventHandler handler = this.onColumnChanging;
			if(handler != null)
			{
				handler(this, new PurchaseConfigurationEventArgs(column, value));
			}
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchaseConfigurationColumn"/> enum values.</param>
		/// <param name="value">The value being changed.</param>
		public void OnColumnChanged(PurchaseConfigurationColumn column, object value)
		{
			if (SuppressEntityEvents) return;
			PurchaseConfigurationEventHandler handler = this.onColumnChanged;
			if(handler != null)
			{
				handler(this, new PurchaseConfigurationEventArgs(column, value));
			}
			// The parent collection is told only after the ColumnChanged handlers have run, and
			// neither happens while events are suppressed.
			OnEntityChanged();
		}
		
        /// <summary>
        /// Marks ConfigID for data-source designers as primary key and identity, and not nullable.
        /// </summary>
        [System.ComponentModel.DataObjectField(true, true, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.ReadOnly(false)]	
		[Bindable(true)]
		public virtual System.Int32 ConfigID
		{
			get
			{
				return this.entityData.ConfigID; 
			}
			set
			{
				// Assigning the current value returns here, with no events and no change of entity
				// state.
				if (this.entityData.ConfigID == value)
					return;
				
				// The changing event carries the old value and the changed event below carries the
				// new one.
				this.OnColumnChanging(PurchaseConfigurationColumn.ConfigID,  this.entityData.ConfigID);
				
				this.entityData.ConfigID = value;
				
				// Keeps the key object in step with the column; reading EntityId creates that key
				// if none exists yet.
				this.EntityId.ConfigID = value;
				
				// Only Unchanged moves to Changed; Added and any other state are left as they are.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				this.OnColumnChanged(PurchaseConfigurationColumn.ConfigID, this.entityData.ConfigID);
                this.OnPropertyChanged("ConfigID");
			}
		}
		
        /// <summary>
        /// Describes the column as not a key, not an identity, nullable and 50 characters long.
        /// </summary>
        [System.ComponentModel.DataObjectField(false, false, true, 50)]
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.String DataItem
		{
			get
			{
				return this.entityData.DataItem; 
			}
			set
			{
				// String equality compares values, so null and empty count as different: setting
				// null over the default empty string raises events.
				if (this.entityData.DataItem == value)
					return;
				
				this.OnColumnChanging(PurchaseConfigurationColumn.DataItem,  this.entityData.DataItem);
				
				this.entityData.DataItem = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				this.OnColumnChanged(PurchaseConfigurationColumn.DataItem, this.entityData.DataItem);
                this.OnPropertyChanged("DataItem");
			}
		}
		
        [System.ComponentModel.DataObjectField(false, false, true, 50)]
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.String DataValue
		{
			get
			{
				return this.entityData.DataValue; 
			}
			set
			{
				if (this.entityData.DataValue == value)
					return;
				
				this.OnColumnChanging(PurchaseConfigurationColumn.DataValue,  this.entityData.DataValue);
				
				this.entityData.DataValue = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				this.OnColumnChanged(PurchaseConfigurationColumn.DataValue, this.entityData.DataValue);
                this.OnPropertyChanged("DataValue");
			}
		}
			
		#endregion
		
		/// <summary>
		/// Gets the name of the table that this object represents.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "PurchaseConfiguration"; }
		}
		
		/// <summary>
		/// Gets the name of the table columns that this object represents.
		/// </summary>
	    [XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on every read, in the same order as the data fields.
			get { return new string[] { "ConfigID", "DataItem", "DataValue" }; }
		}
		
		#region IEditableObject Members
		
		/// <summary>
		/// Occurs when the move add operation has been cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raised when the CancelAddNew Transaction Occurs.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents) return;
			CancelAddNewEventHandler handler = this.CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Only the first call takes a snapshot, so nested BeginEdit calls keep the values from
		/// before the outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as PurchaseConfigurationEntityData;
				inTxn = true;
			}
		}
	
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Only the column values go back. An EntityState set to Changed during the edit
				// stays changed, and events already raised are not undone.
				this.entityData = backupData;
				this.backupData = null;
				this.inTxn = false;

				// An entity flagged by bindingIsNew is also taken out of its parent collection
				// when its edit is cancelled.
				if (bindingIsNew)
				{
		   			if (this.parentCollection != null) this.parentCollection.Remove((PurchaseConfiguration)this);
				}
			}
		}
	
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
		   		this.backupData = null;
		   		
		   		// A dirty entity still flagged by bindingIsNew becomes Added; any other dirty
		   		// entity moves from Unchanged to Changed.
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
		   		// The flag and the edit state are reset whether or not anything changed.
		   		this.bindingIsNew=false;
		   		this.inTxn = false;
			}
		}
		#endregion
		
		#region ParentCollection
		/// <summary>
		/// Gets or sets the Parent collection this object belongs to
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList of PurchaseConfiguration, null included, leaves the
			// entity with no parent.
			set { this.parentCollection = value as TList<PurchaseConfiguration>;}
		}

		private void OnEntityChanged()
		{
			// Changes made during an edit are not reported to the parent, and EndEdit sends no
			// catch-up notice afterwards.
			if (SuppressEntityEvents || inTxn || parentCollection == null) return;
			parentCollection.EntityChanged(this as PurchaseConfiguration);
		}
		#endregion ParentCollection
		
		/// <summary>
		/// Has no effect unless an edit begun with BeginEdit is still open.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this as IEditableObject;
			obj.CancelEdit();
		}
		
		#region Copy
		/// <summary>
		/// Copies the current <see cref="PurchaseConfiguration"/> object.
		/// </summary>
		public virtual PurchaseConfiguration Copy()
		{
			// Values go through the setters of a new object. The parent collection, handlers, site
			// and cached tracking key are not copied, and with a ConfigID of 0 that setter returns
			// early.
			PurchaseConfiguration copy = new PurchaseConfiguration();
			copy.ConfigID = this.ConfigID;
			copy.DataItem = this.DataItem;
			copy.DataValue = this.DataValue;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Makes a copy from the current object.
		/// </summary>
		/// <seealso cref="Copy()"/>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the given instance.
		/// </summary>
		/// <param name="x">An <see cref="ICloneable"/> instance to copy.</param>
		/// <returns>A new object that is a copy of the given instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test and also ends in the exception below.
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
		/// Creates a deep copy of the current <see cref="PurchaseConfiguration"/> object.
		/// </summary>
		public virtual PurchaseConfiguration DeepCopy()
		{
			return EntityHelper.Clone<PurchaseConfiguration>(this as PurchaseConfiguration);		
		}		
		#endregion
		
		#region Equals
		public virtual bool Equals(PurchaseConfigurationBase toObject)
		{
			// A null argument is unequal here; the static overload below instead treats two nulls
			// as equal.
			if (toObject == null) return false;
			return PurchaseConfigurationBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="PurchaseConfiguration"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="PurchaseConfiguration"/> to compare.</param>
		/// <param name="Object2">The second <see cref="PurchaseConfiguration"/> to compare. </param>
		public static bool Equals(PurchaseConfigurationBase Object1, PurchaseConfigurationBase Object2)
		{
			bool equal = false;
			// Compares the three column values, not references. For example, two entities with
			// ConfigID 4, DataItem "A" and DataValue null are equal, while null against "" for
			// either text makes them unequal.
			if((Object1 == null) && (Object2 == null)) return true;
			if((Object1 == null) || (Object2 == null)) return false;
      		
			equal = true;
						
			if(Object1.ConfigID != Object2.ConfigID) equal = false;			
			// Both texts present: ordinal value comparison through the string operator.
			if(Object1.DataItem != null && Object2.DataItem != null)
			{
				if(Object1.DataItem != Object2.DataItem) equal = false;
			}
			else if((Object1.DataItem == null ) ^ (Object2.DataItem == null ))
			{
				equal = false;
			}
			if(Object1.DataValue != null && Object2.DataValue != null)
			{
				if(Object1.DataValue != Object2.DataValue) equal = false;
			}
			else if((Object1.DataValue == null ) ^ (Object2.DataValue == null ))
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion

		#region IComponent Members

		/// <summary>
		/// Gets or sets the <see cref="ISite" /> of the <see cref="PurchaseConfiguration" />.
		/// </summary>
		/// <value>A <see cref="ISite" /> object.</value>
		[XmlIgnore, Browsable(false), SoapIgnore]
		public ISite Site 
		{
			// The site is only stored and returned; nothing in this class uses it.
			get { return _site; }
			set { _site = value; }
	    }

		private ISite _site = null;
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose() method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Disposes of the resources used by this <see cref="PurchaseConfiguration"/> instance.
		/// </summary>
		public void Dispose()
		{
			// The parent link is cleared before Disposed is raised, so handlers see a detached
			// entity.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes of the resources used by this <see cref="PurchaseConfiguration"/> instance.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path, and only if someone subscribed.
			if (disposing && Disposed != null) Disposed(this, EventArgs.Empty);
		}
	#endregion

		#region " Identity "

		/// <summary>
		/// Gets the EntityId for this entity.
		/// </summary>
		[XmlIgnore]
		public PurchaseConfigurationKey EntityId
		{
			get
			{
				// Created on first read, passing this entity so the key can read its ConfigID.
				if (this._entityId == null)
				{
					this._entityId = new PurchaseConfigurationKey(this);
				}
				
				return this._entityId;
			}
			set
			{
				// Links a supplied key back to this entity before storing it; null clears the key,
				// and the next read builds a new one.
				if (value != null) value.Entity = this;
				this._entityId = value;
			}
		}
		
		private PurchaseConfigurationKey _entityId;
		
		#endregion

		#region " Tracking "
		
		/// <summary>
		/// Gets the unique key used to track this entities state.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{	
			get
			{
				// With ConfigID 7 this gives "PurchaseConfiguration7". It is cached, so a later
				// ConfigID change does not alter it, and the setter ignores null and cannot clear
				// it.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "PurchaseConfiguration" + 
				this.ConfigID.ToString();
					
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion
	
		#region " ToString "
		
		/// <summary>
		/// Returns the value of the Entity in String form.
		/// </summary>
		public override string ToString()
		{
			// Argument 4 is the runtime type and 3 a newline, so the text is the type name
			// followed by one "- Column: value" line per column, with null texts shown as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
@"{4}{3}- ConfigID: {0}{3}- DataItem: {1}{3}- DataValue: {2}{3}",
				this.ConfigID, 
(this.DataItem == null) ? string.Empty : this.DataItem.ToString(),		(this.DataValue == null) ? string.Empty : this.DataValue.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
		
		#endregion
		
		/// <summary>
		/// Adds one or more validation rules for the current type.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 50-character limits match the lengths declared on the DataItem and DataValue
			// attributes.
			base.ValidationRules.AddRule(new Entities.Validation.ValidationRuleHandler(Entities.Validation.CommonRules.StringMaxLength),
				new Entities.Validation.CommonRules.MaxLengthRuleArgs("DataItem", 50));
			base.ValidationRules.AddRule(new Entities.Validation.ValidationRuleHandler(Entities.Validation.CommonRules.StringMaxLength),
				new Entities.Validation.CommonRules.MaxLengthRuleArgs("DataValue", 50));
		}
				
		/// <summary>
		/// Holds the Actual Column Data For This Entity
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Serializable]
		internal class PurchaseConfigurationEntityData : ICloneable
		{
			#region Variable Declarations

			/// <summary>
			/// Plain fields with no notification; only the outer properties raise events.
			/// </summary>
			public System.Int32 ConfigID;
			public System.String DataItem = string.Empty;
			public System.String DataValue = string.Empty;
			#endregion

			#region Clone Method
			/// <summary>
			/// Clones the Class
			/// </summary>
			public object Clone()
			{
				// A field-by-field copy; the strings are shared, but since strings are immutable,
				// later sets on the live object leave the snapshot unchanged.
				PurchaseConfigurationEntityData _tmp = new PurchaseConfigurationEntityData();
				_tmp.ConfigID = this.ConfigID;
				_tmp.DataItem = this.DataItem;
				_tmp.DataValue = this.DataValue;
				return _tmp;
			}
			#endregion
		} //End Data Class

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
