/*
 * Holds one purchase-order status row as a bindable object whose values live in a nested data
 * object, so that an edit can be snapshotted and rolled back by swapping that object. Property
 * setters raise column-changing and column-changed events, move the entity state from Unchanged to
 * Changed, and tell the owning collection about the change unless an edit is open. BeginEdit,
 * CancelEdit and EndEdit are called in pairs by the binding layer: BeginEdit clones the data,
 * CancelEdit swaps the clone back, and EndEdit discards it and settles the state. A separate key
 * class mirrors the id and writes any change to it back to its entity.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization.Formatters.Binary;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{	
	/// <summary>
	///		Business object representing PurchasePOStatus. Provides properies and methods to query, create and modify records
	///		in the PurchasePOStatus table. Implements IEditableObject, ICloneable, IComparable to allow input validations and
	///		Define object life time.
	/// <remarks>
	///		This is a base class. The derived classes extend this class by adding relationship methods.
	///		This class is not a singleton as many instances can exist at the same time.
	/// </remarks>
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class PurchasePOStatusBase : EntityBase, IEntityId<PurchasePOStatusKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members
	
		/// <summary>
		/// Keeps every column value in one object, so the whole row can be copied for BeginEdit and
		/// restored for CancelEdit with a single reference assignment.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class PurchasePOStatusEntityData : ICloneable
		{
			#region Variable Declarations
						
			// Primary Key(s)
			public int POStatusID;
			#pragma warning disable 169
			/// <summary>
			/// Starts null and is created on first read by the collection property below.
			/// </summary>
			private TList<PurchaseOrderHeader> purchaseOrderHeaderPurchaseOrderStatusID;
			#pragma warning restore 169
			
			/// <summary>
			/// Starts as an empty string rather than null, so a new entity's POStatus compares
			/// equal to an empty string in the setter and raises no events when set to one.
			/// </summary>
			public string POStatus = string.Empty;
			#endregion
			
			
		#region ICloneable Members

		/// <summary>
		/// Creates a new object from an existing one.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// Copies the id and the status text and shares the related purchase-order list
			// reference, so a data object restored by CancelEdit keeps the same list.
			PurchasePOStatusEntityData _tmp = new PurchasePOStatusEntityData();
			_tmp.POStatusID = this.POStatusID;
			_tmp.POStatus = this.POStatus;
			_tmp.purchaseOrderHeaderPurchaseOrderStatusID = this.purchaseOrderHeaderPurchaseOrderStatusID;
			return _tmp;
		}
		#endregion
			
			#region Navigation Properties
			
			
			 	
			public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollection
			{
				get
				{
					// Lazy creation means a read never returns null, even after the setter stored
					// null; a later read replaces that null with a new empty list.
					if ( purchaseOrderHeaderPurchaseOrderStatusID == null )
					{
						purchaseOrderHeaderPurchaseOrderStatusID = new TList<PurchaseOrderHeader>();
					}
					
					return purchaseOrderHeaderPurchaseOrderStatusID;
				}
			
				set
				{
					purchaseOrderHeaderPurchaseOrderStatusID = value;
				}
			}
			#endregion
		}
		#endregion
		
		#region Variables

		/// <summary>
		/// Swapped wholesale by CancelEdit, so never cache this reference outside the class across
		/// an edit.
		/// </summary>
		private PurchasePOStatusEntityData entityData;
		/// <summary>
		/// Non-null only between BeginEdit and the matching EndEdit or CancelEdit.
		/// </summary>
		private PurchasePOStatusEntityData backupData;
	
		/// <summary>
		/// Filled lazily by the EntityTrackingKey getter and kept from then on.
		/// </summary>
		private string entityTrackingKey;		
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no owning collection until ParentCollection
		/// is set again.
		/// </summary>
		[NonSerialized]
		private TList<PurchasePOStatus> parentCollection;

		/// <summary>
		/// True while a BeginEdit is open; BeginEdit, CancelEdit, EndEdit and OnEntityChanged all
		/// check it.
		/// </summary>
		private bool inTxn = false;
		private ISite _site = null;
		#endregion
	
		#region Constructors
		///<summary>
		/// Creates a new <see cref="PurchasePOStatusBase"/> instance.
		///</summary>
		public PurchasePOStatusBase()
		{
			this.entityData = new PurchasePOStatusEntityData();
			this.backupData = null;
		}
		
		
		///<summary>
		/// Creates a new <see cref="PurchasePOStatusBase"/> instance.
		///</summary>
		public PurchasePOStatusBase(string purchasePOStatusPOStatus)
		{
			this.entityData = new PurchasePOStatusEntityData();
			this.backupData = null;
			// Goes through the property setter, so a non-empty value raises the column events and
			// marks the entity Changed, as any other assignment would.
			this.POStatus = purchasePOStatusPOStatus;
		}
	

		
		/// <summary>
		/// Creates a new <see cref="PurchasePOStatusBase"/> instance.
		/// </summary>
		/// <param name="purchasePOStatusPOStatus"></param>
		public static PurchasePOStatus CreatePurchasePOStatus(string purchasePOStatusPOStatus)
		{
			// Uses the parameterless constructor and then the setter, so the result is the same as
			// calling the string constructor.
			PurchasePOStatus newPurchasePOStatus = new PurchasePOStatus();
			newPurchasePOStatus.POStatus = purchasePOStatusPOStatus;
			return newPurchasePOStatus;
		}
		
		#endregion Constructors

		#region Events
		#region ColumnChanging Event
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		[field: NonSerialized]
		public event PurchasePOStatusEventHandler ColumnChanging;
		#endregion ColumnChanging Event
		#region ColumnChanged Event
		/// <summary>
		/// Occurs after a value is changed for the specified column.
		/// </summary>
		[field: NonSerialized]
		public event PurchasePOStatusEventHandler ColumnChanged;
		#endregion ColumnChanged Event
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchasePOStatusColumn"/> enumeration values.</param>
		public void OnColumnChanging(PurchasePOStatusColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchasePOStatusColumn"/> enumeration values.</param>
		public void OnColumnChanged(PurchasePOStatusColumn column)
		{		
			OnColumnChanged(column, null);
		}
	
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchasePOStatusColumn"/> enumeration values.</param>
		/// <param name="value">The value being changed.</param>
		public void OnColumnChanging(PurchasePOStatusColumn column, object value)
		{
			// This is a local variable, not the field of the same name, so the edit flag is
			// untouched here. Tracking is stopped only for a tracked entity that is not in the
			// Added state, before any handler runs.
			bool inTxn = IsEntityTracked &&  this.EntityState != EntityState.Added;
		
			if ( inTxn ) EntityManager.StopTracking(EntityTrackingKey);
		
			// When events are suppressed, tracking is still stopped above; only the handlers are
			// skipped.
			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call cannot cause a null call.
				PurchasePOStatusEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new PurchasePOStatusEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchasePOStatusColumn"/> enumeration values.</param>
		/// <param name="value">The new column value.</param>
		public void OnColumnChanged(PurchasePOStatusColumn column, object value)
		{		
			if(!SuppressEntityEvents)
			{
				PurchasePOStatusEventHandler handler = ColumnChanged;
				
				if(handler != null)
				{
					handler(this, new PurchasePOStatusEventArgs(column, value));
				}
				
				// Runs only when events are not suppressed, so suppressed changes never reach the
				// parent collection.
				this.OnEntityChanged();
			}
		}
		
		#endregion

		#region Properties
		
		#region POStatusID
			/// <summary>
		/// 	Gets or sets the POStatusID property.
		/// <summary>
		/// <value>This type is int.</value>
		/// <remarks>
		///		
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		public virtual int POStatusID
		{
			get { return entityData.POStatusID; }
			
			set
			{
				// Returning on an equal value means assigning the current id raises no events and
				// leaves the state alone.
				if (entityData.POStatusID == value)
					return;

				// The event carries the old value; OnColumnChanged below carries the new one.
				OnColumnChanging(PurchasePOStatusColumn.POStatusID, this.entityData.POStatusID);
				this.entityData.POStatusID = value;					
				// Keeps the key in step. The key's own setter writes back to this property, which
				// returns at once because the value already matches: setting 5 stores 5 here, the
				// key sets its entity to 5, and the equality check stops the loop.
				this.EntityId.POStatusID = value;
				// Only Unchanged moves to Changed; an Added or Deleted state is left as it is.
				if (this.EntityState == EntityState.Unchanged) 
				{ 
					this.EntityState = EntityState.Changed; 
				}
								
				OnColumnChanged(PurchasePOStatusColumn.POStatusID, this.entityData.POStatusID);
				OnPropertyChanged("POStatusID");
			}
		}
		#endregion
		
		#region POStatus
			/// <summary>
		/// 	Gets or sets the POStatus property.
		/// <summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///		
		/// </remarks>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string POStatus
		{
			get { return entityData.POStatus; }
			
			set
			{
				// Plain string equality, so setting the same text raises nothing, while changing
				// null to an empty string counts as a change.
				if (entityData.POStatus == value)
					return;

				OnColumnChanging(PurchasePOStatusColumn.POStatus, this.entityData.POStatus);
				this.entityData.POStatus = value;					
				if (this.EntityState == EntityState.Unchanged) 
				{ 
					this.EntityState = EntityState.Changed; 
				}
								
				OnColumnChanged(PurchasePOStatusColumn.POStatus, this.entityData.POStatus);
				OnPropertyChanged("POStatus");
			}
		}
		#endregion
		
		#region TableMetadata
		/// <summary>
		///		Returns the name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "PurchasePOStatus"; }
		}
		
		/// <summary>
		///		Returns the column names of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on every read, so a caller may change the returned array
				// without affecting other callers.
				string[] _columns = new string[2];
				_columns[0] = "POStatusID";
				_columns[1] = "POStatus";
				return _columns;
			}
		}
		#endregion
		#endregion
		
		#region NavigationProperties	
		/// <summary>
		/// Holds the one-to-many relationships to PurchaseOrderHeader objects.
		/// </summary>
		[Bindable(true)] 								
		public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollection
		{
			// Passes straight through to the data object, so the list's lifetime follows that
			// object and resets after a CancelEdit.
			get { return entityData.PurchaseOrderHeaderCollection; }
			set { entityData.PurchaseOrderHeaderCollection = value; }				
		}
		
		#endregion

		#region Cancel Add New Event and method

		/// <summary>
		///  Delegates for EntityBase.CancelAddNew event.
		/// </summary>			
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when the <see cref="CancelNew"/> method is called. (through the IBindingList interface)
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers are copied to a local before the call, as in the column events.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		
		#endregion Cancel AddNew Event

		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while one is open is ignored, so the first snapshot stays the
			// rollback point for nested calls.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as PurchasePOStatusEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Puts the snapshot back in place of the edited data, dropping every value set
				// since BeginEdit; the related list is shared and stays.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row that the binding layer had just added and that is now cancelled is also
				// removed from its owning collection, if it has one.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((PurchasePOStatus)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// IsDirty decides whether the edit changed anything; a new row that was never
				// changed does not become Added.
				if (IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
				}
				
				// Cleared even when nothing changed, so a later cancel no longer removes the row
				// from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region IBindingList Supporting Members

		/// <summary>
		/// Parent Collection holding this entity.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast with as stores null for any object that is not a list of this entity type.
			set { this.parentCollection = value as TList<PurchasePOStatus>; }
		}
		#endregion IBindingList Supporting Members

		#region OnEntityChanged
		/// <summary>
		/// Delegates the Entity Changed event to the ParentCollection.
		/// </summary>
		private void OnEntityChanged()
		{
			// Changes made during an open edit are not reported here, and EndEdit does not report
			// them afterwards either.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{   
				this.parentCollection.EntityChanged(this as PurchasePOStatus);
			}
		}
		#endregion
		#region CancelChanges
		/// <summary>
		///	CancelChanges.
		///	The CancelChanges method was created to allow a clean rollback of any pending changes 
		/// that have been made to this BusinessObject since the last AcceptChanges call. 
		/// In specialized applications CancelChanges may be used in place of RejectChanges; 
		/// however, developers should continue to look at using RejectChanges first.
		/// </summary>
		public override void CancelChanges()
		{
	      // Goes through the interface explicitly, because CancelEdit is implemented only as an
	      // explicit interface member; with no open edit it does nothing.
	      IEditableObject obj = this;
          obj.CancelEdit();
		}
		#endregion
		
		#region Copy Methods
	
		/// <summary>
		/// Creates a new <see cref="PurchasePOStatus"/> object and initializes it.
		/// </summary>
		/// <returns><see cref="PurchasePOStatus"/>.</returns>
		public virtual PurchasePOStatus Copy()
		{
			PurchasePOStatus copy = new PurchasePOStatus();
			// The id is set before the status, and AcceptChanges runs after both, so whatever
			// state the setters recorded on the copy is accepted before it is returned.
			copy.POStatusID = this.POStatusID;
			copy.POStatus = this.POStatus;
			copy.AcceptChanges();
			return copy;		
		}
		
		#region ICloneable Members
			
		/// <summary>
		/// Creates a deep copy of the current <see cref="PurchasePOStatus"/> object.
		/// </summary>
		/// <returns>Returns a cloned object of <see cref="PurchasePOStatus"/>.</returns>
		public object Clone()
		{
			return this.Copy();

		}
		
		/// <summary>
		/// Creates a new <see cref="BRARENIA.Entities.PurchasePOStatus"/> object based on reflection.
		/// </summary>
		/// <param name="x"><see cref="BRARENIA.Entities.PurchasePOStatus"/> instance.</param>
		/// <returns><see cref="BRARENIA.Entities.PurchasePOStatus"/> instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null also ends in the NotSupportedException.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");		
		}
		
		/// <summary>
		/// DeepCopy Method.
		/// Warning - Slower.
		/// </summary>
		/// <returns><see cref="PurchasePOStatus"/>.</returns>
		public virtual PurchasePOStatus DeepCopy()
		{
			return EntityHelper.Clone<PurchasePOStatus>(this as PurchasePOStatus);
		}
		#endregion CloneMembers
		#endregion
		
		#region Equals
		/// <summary>
		/// Compares the values of this class to another.
		/// </summary>
		/// <param name="toObject">Object to compare against.</param>
		/// <returns>True - if all values are matching</returns>
		public virtual bool Equals(PurchasePOStatusBase toObject)
		{
			// A null argument returns false here, even though the static overload treats two nulls
			// as equal.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		public static bool Equals(PurchasePOStatusBase Object1, PurchasePOStatusBase Object2)
		{
			//Both null? return TRUE
            if(Object1 == null && Object2 == null) return true;
        
            // one and only other is null? return false
			if(Object1 == null ^ Object2 == null) return false;
            
            bool retVal = true;
                        
            // Every field is checked and the result stays false once any difference is found.
            if(Object1.POStatusID != Object2.POStatusID) retVal = false; 
            
			// POStatus can be null...
			if(Object1.POStatus != null && Object2.POStatus != null)
			{
				// With both texts present, ordinary string equality is used, so case and
				// whitespace count.
				if(Object1.POStatus != Object2.POStatus) retVal = false; 
			}
			else
			{
				// either one or none are null, but they can't be both
				if(Object1.POStatus == null ^ Object2.POStatus == null) 
				{
					retVal = false;
				}
			}
			return retVal;	        
		}
		#endregion Equals
		
		#region IComponent Members

		/// <summary>
		/// See <see cref="System.ComponentModel.IComponent.Site"/>
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get{return _site;}
			
			set{_site = value;}
		}
		#endregion
		
		#region IDisposable Members
	
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose"/> method.
		/// </summary>
		/// <remarks>
		///  See <see cref="System.ComponentModel.IComponent.Disposed"/>.
		/// </remarks>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Immediately releases memory used by the Object.
		/// </summary>
		/// <remarks>
		///	See <see cref="System.IDisposable"/>.
		/// </remarks>
		public void Dispose()
		{
			// The collection link is dropped before Disposed is raised, so handlers already see
			// the entity detached.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);			
		}
						
		/// <summary>
		/// Immediately releases memory used by the Object.
		/// </summary>
		/// <param name="disposing"></param>
		/// <remarks>
		///	See <see cref="System.IDisposable"/>.
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// free managed objects here
				if (Disposed != null) Disposed(this,System.EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityTrackingKey
				
		/// <summary>
		/// 	Gets or sets the Key for the IEntityTrackingService   
		/// <summary>
		/// <value>This type is string.</value>
		/// <remarks>
		///		
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built only once, from the id at first read: id 7 gives "PurchasePOStatus7", and
				// a later id change does not change the key.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "PurchasePOStatus" + this.POStatusID;
				
				return this.entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the key cannot be reset to be rebuilt from the id.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey


		#region IEntityId Members
		PurchasePOStatusKey _entityId;
		
		/// <summary>
		/// 	Gets or sets the EntityId property of the current PurchasePOStatus object.
		/// </summary>
		/// <value>A <see cref="PurchasePOStatusKey"/> that represents the EntityId of the current PurchasePOStatus object.</value>
		[XmlIgnore]
		public PurchasePOStatusKey EntityId
		{
			get 
			{ 				
				// Created on first read from the entity's current id and bound back to this
				// entity.
				if(_entityId == null)
				{	
					_entityId = new PurchasePOStatusKey(this);		
				}
		
				return _entityId;
			}
		
			set 
			{ 
				// A key assigned from outside is bound to this entity, so later id changes made
				// through the key reach this entity.
				if(value != null)
				{	
					value.Entity = this;		
				}
				_entityId = value; 
			}
		}
		#endregion
		
		#region String Members
		/// <summary>
		/// Prints the value of all the properties in the object as a concatenated string.
		/// </summary>
		/// <returns>A string that represents all the properties in the object.</returns>
		public override string ToString()
		{
			// Puts the type name first, then one "- name: value" line per column, each followed by
			// a newline; a null status prints as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- POStatusID: {0}{2}- POStatus: {1}{2}", POStatusID, (POStatus == null) ? string.Empty : POStatus.ToString(), System.Environment.NewLine, GetType());
		}
		#endregion
		
		#region Data Validations
		/// <summary>
		/// RuleSet For EntityValidation.
		/// </summary>
		/// <returns>sets up rules for auto checking</returns>
		protected override void AddValidationRules()
		{
			// The limit of 50 matches the length given in the DataObjectField attribute on
			// POStatus.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("POStatus", 50));
		}
		#endregion
	}
	
	#region PurchasePOStatusKey
	/// <summary>
	///		Wraps the unique identifier values for the <see cref="PurchasePOStatus"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchasePOStatusKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchasePOStatusKey"/> class.
		/// </summary>
		public PurchasePOStatusKey()
		{}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="PurchasePOStatusKey"/> class.
		/// </summary>
		public PurchasePOStatusKey(PurchasePOStatusBase entity)
		{
			this.Entity = entity;
			// With a null entity the key keeps the default id of 0.
			if(entity != null)
			{
				this.pOStatusID = entity.POStatusID;
			}
			
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchasePOStatusKey"/> class.
		/// </summary>
		/// <param name="pOStatusID">POStatus ID.</param>
		public PurchasePOStatusKey(int pOStatusID)
		{
			// A key built from a number alone has no entity, so setting its id later changes only
			// the key.
			this.pOStatusID = pOStatusID;
		}
		#endregion Constructors
	
		
		#region Properties
		private PurchasePOStatusBase _entity = null;
		
		/// <summary>
		/// 	Gets or sets the Entity property of the current PurchasePOStatusKey object.
		/// </summary>
		/// <value>A <see cref="PurchasePOStatus"/> that represents the Entity of the current PurchasePOStatusKey object.</value>
		public PurchasePOStatusBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
	
		private int pOStatusID;
		
		/// <summary>
		/// 	Gets or sets the POStatusID property.
		/// </summary>
		/// <value>This type is int.</value>
		public int POStatusID
		{
			get 
			{ 
				return this.pOStatusID; 
			}
			set 
			{
				// Writing the id through the key also updates the linked entity, which in turn
				// raises that entity's column events.
				if(this.Entity != null)
				{
					this.Entity.POStatusID = value;
				}								
				this.pOStatusID = value; 
			}
		}
		#endregion Properties
		
		#region Public Methods
		/// <summary>
		/// Loads values from a live dictionary and calls ValidateAndCleanValue
		/// </summary>
		/// <param name="values">Values dictionary to load.</param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null entry gives 0, and because the property setter is used, a
				// linked entity is updated too.
				POStatusID = values["POStatusID"] != null ? (int) EntityUtil.ChangeType(values["POStatusID"], typeof(int)) : (int)0;
			}
		}

			
		/// <summary>
		/// Creates and returns an IDictionary object which contains the current keys.
		/// </summary>
		/// <returns>A list of keys for the Entity.</returns>
		public override IDictionary ToDictionary()
		{
			// Returns a new table on each call, holding the one key column under the same name
			// that Load reads.
			IDictionary values = new Hashtable();
			values.Add("POStatusID", POStatusID);
			return values;
		}

		/// <summary>
		/// Prints the Values of the values contained in this object to a string.
		/// </summary>
		/// <returns>Returns a string containing all the Id's in this object.</returns>
		public override string ToString()
		{
			return string.Format("POStatusID: {0}{1}", POStatusID, System.Environment.NewLine);
		}
		#endregion Public Methods
	}
	#endregion PurchasePOStatusKey
}
