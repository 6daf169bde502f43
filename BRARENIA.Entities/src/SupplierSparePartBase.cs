/*
 * Holds one supplier-to-spare-part row in a private data object and exposes each column through a
 * property that raises change notifications. Every setter follows the same path. It ignores an
 * equal value, raises ColumnChanging with the old value (which also stops entity-manager tracking
 * for entities not in the Added state), stores the new value, moves an Unchanged entity to
 * Changed, then raises ColumnChanged and relays the change to the parent TList. BeginEdit
 * snapshots the data object, CancelEdit swaps the snapshot back, and EndEdit discards it and
 * settles the entity state. Copy, Clone and the static Equals duplicate or compare the same seven
 * column values.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Security.Permissions;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{
	///<summary>
	/// The base entity class provides the basic entity functionality of an object 
	/// that represents a row in the [dbo].[SupplierSparePart] table in BRARENIA.
	/// </summary>
	/// <remarks>
	/// The logic contained in this class can be maintained on re-generation as any changes
	/// are contained in a derived class. 
	/// Any custom data access code should be placed in the derived <see cref="SupplierSparePart"/> class.
	/// </remarks>
	/// <seealso cref="SupplierSparePart"/>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable()]
	public abstract class SupplierSparePartBase
		: EntityBase, IEntityId<SupplierSparePartKey>
		, System.ICloneable 
		, IEditableObject
		, IComponent
	{
		/// <summary>
		/// Keeps all raw column values in one object, so an edit transaction can snapshot or
		/// restore the whole row by swapping a single reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		internal class SupplierSparePartEntityData
			: System.ICloneable
		{

			public System.Object Clone()
			{
				// A field-by-field copy is enough here because every field is a value type, a
				// nullable value or an immutable string, so the BeginEdit snapshot is not affected
				// by later edits to the live object.
				SupplierSparePartEntityData newObject = new SupplierSparePartEntityData();
				
				newObject.SupplierSparePartID = this.SupplierSparePartID;
				newObject.SupplierSparePartSupplierID = this.SupplierSparePartSupplierID;
				newObject.SupplierSparePartSparePartID = this.SupplierSparePartSparePartID;
				newObject.SupplierSparePartItemNo = this.SupplierSparePartItemNo;
				newObject.SupplierSparePartPurchasePrice = this.SupplierSparePartPurchasePrice;
				newObject.SupplierSparePartNote = this.SupplierSparePartNote;
				newObject.SupplierSparePartFavorite = this.SupplierSparePartFavorite;
				
				return newObject;
			}
			
			public int SupplierSparePartID = 0;
			/// <summary>
			/// Nullable columns start at 0 rather than null and strings start empty rather than
			/// null, so a fresh entity reports these defaults until a setter replaces them.
			/// </summary>
			public Nullable<int> SupplierSparePartSupplierID = 0;
			public Nullable<int> SupplierSparePartSparePartID = 0;
			public string SupplierSparePartItemNo = string.Empty;
			public Nullable<decimal> SupplierSparePartPurchasePrice = 0.0m;
			public string SupplierSparePartNote = string.Empty;
			public bool SupplierSparePartFavorite;
		}

		#region Event
		
		/// <summary>
		/// The event backing fields are excluded from serialization, so subscribers are not
		/// serialized along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event SupplierSparePartEventHandler ColumnChanging;
		[field: NonSerialized]
		public event SupplierSparePartEventHandler ColumnChanged;
		#endregion

		#region SupplierSparePartEntityData struct

		/// <summary>
		/// Current column values; CancelEdit replaces this reference with backupData instead of
		/// copying fields back.
		/// </summary>
		private SupplierSparePartEntityData entityData = new SupplierSparePartEntityData();
		
		/// <summary>
		/// Holds a temporary copy of row data that is only be committed on a call to EndEdit
		/// </summary>
		/// <remarks>
		/// BeginEdit, CancelEdit, and EndEdit provide an "Edit Transaction" which enables you to perform the following actions:
		///		- Begin an edit on an object.
		///		- Discard changes if you call CancelEdit.
		///		- Commit changes if you call EndEdit.
		/// </remarks>
		private SupplierSparePartEntityData backupData = null;

		/// <summary>
		/// Filled lazily by the EntityTrackingKey getter and kept thereafter.
		/// </summary>
		private string entityTrackingKey;
		
		#endregion

		#region SupplierSparePartEntityData properties.

		/// <summary>
		/// Gets or sets the SupplierSparePartID property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[Description("")]
		[ReadOnly(false)]
		public virtual int SupplierSparePartID
		{
			get { return entityData.SupplierSparePartID; }
			
			set
			{
				// Assigning the value the property already holds returns here: no events fire and
				// EntityState is not touched (setting 5 when the ID is already 5 does nothing).
				if( entityData.SupplierSparePartID == value)
					return;
					
				// ColumnChanging receives the value from before the assignment, and ColumnChanged
				// receives the new one.
				OnColumnChanging(SupplierSparePartColumn.SupplierSparePartID, entityData.SupplierSparePartID);
				entityData.SupplierSparePartID = value;

				// column is also an entity key so we need to update the Entity Key
				EntityId.SupplierSparePartID = value;

				// if change tracking is enabled, then mark object as dirty
				if (this.EntityState == EntityState.Unchanged)
				{
					// Only Unchanged moves to Changed; an entity already Added or Changed keeps
					// its state, so a new row stays marked as Added.
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierSparePartColumn.SupplierSparePartID, entityData.SupplierSparePartID);
				OnPropertyChanged("SupplierSparePartID");
			}
		}

		/// <summary>
		/// Gets or sets the SupplierSparePartSupplierID property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<int> SupplierSparePartSupplierID
		{
			get { return entityData.SupplierSparePartSupplierID; }
			
			set
			{
				// The lifted == on Nullable<int> treats null as different from 0, so clearing the
				// default 0 to null counts as a change and raises events.
				if( entityData.SupplierSparePartSupplierID == value)
					return;
					
				OnColumnChanging(SupplierSparePartColumn.SupplierSparePartSupplierID, entityData.SupplierSparePartSupplierID);
				entityData.SupplierSparePartSupplierID = value;

				// if change tracking is enabled, then mark object as dirty
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierSparePartColumn.SupplierSparePartSupplierID, entityData.SupplierSparePartSupplierID);
				OnPropertyChanged("SupplierSparePartSupplierID");
			}
		}

		/// <summary>
		/// Gets or sets the SupplierSparePartSparePartID property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<int> SupplierSparePartSparePartID
		{
			get { return entityData.SupplierSparePartSparePartID; }
			
			set
			{
				// Same lifted comparison as the supplier ID: null to 0 or 0 to null is a change,
				// while null to null returns early.
				if( entityData.SupplierSparePartSparePartID == value)
					return;
					
				OnColumnChanging(SupplierSparePartColumn.SupplierSparePartSparePartID, entityData.SupplierSparePartSparePartID);
				entityData.SupplierSparePartSparePartID = value;

				// if change tracking is enabled, then mark object as dirty
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierSparePartColumn.SupplierSparePartSparePartID, entityData.SupplierSparePartSparePartID);
				OnPropertyChanged("SupplierSparePartSparePartID");
			}
		}

		/// <summary>
		/// Gets or sets the SupplierSparePartItemNo property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		public virtual string SupplierSparePartItemNo
		{
			get { return entityData.SupplierSparePartItemNo; }
			
			set
			{
				// String == compares by value, so null and an empty string are different and
				// switching between them raises events.
				if( entityData.SupplierSparePartItemNo == value)
					return;
					
				OnColumnChanging(SupplierSparePartColumn.SupplierSparePartItemNo, entityData.SupplierSparePartItemNo);
				entityData.SupplierSparePartItemNo = value;

				// if change tracking is enabled, then mark object as dirty
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierSparePartColumn.SupplierSparePartItemNo, entityData.SupplierSparePartItemNo);
				OnPropertyChanged("SupplierSparePartItemNo");
			}
		}

		/// <summary>
		/// Gets or sets the SupplierSparePartPurchasePrice property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<decimal> SupplierSparePartPurchasePrice
		{
			get { return entityData.SupplierSparePartPurchasePrice; }
			
			set
			{
				// Decimal equality is numeric, so setting 2.50m when 2.5m is stored returns early
				// and the stored scale is not updated.
				if( entityData.SupplierSparePartPurchasePrice == value)
					return;
					
				OnColumnChanging(SupplierSparePartColumn.SupplierSparePartPurchasePrice, entityData.SupplierSparePartPurchasePrice);
				entityData.SupplierSparePartPurchasePrice = value;

				// if change tracking is enabled, then mark object as dirty
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierSparePartColumn.SupplierSparePartPurchasePrice, entityData.SupplierSparePartPurchasePrice);
				OnPropertyChanged("SupplierSparePartPurchasePrice");
			}
		}

		/// <summary>
		/// Gets or sets the SupplierSparePartNote property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual string SupplierSparePartNote
		{
			get { return entityData.SupplierSparePartNote; }
			
			set
			{
				// As with the item number, a note of null and an empty note are different values
				// here.
				if( entityData.SupplierSparePartNote == value)
					return;
					
				OnColumnChanging(SupplierSparePartColumn.SupplierSparePartNote, entityData.SupplierSparePartNote);
				entityData.SupplierSparePartNote = value;

				// if change tracking is enabled, then mark object as dirty
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierSparePartColumn.SupplierSparePartNote, entityData.SupplierSparePartNote);
				OnPropertyChanged("SupplierSparePartNote");
			}
		}

		/// <summary>
		/// Gets or sets the SupplierSparePartFavorite property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool SupplierSparePartFavorite
		{
			get { return entityData.SupplierSparePartFavorite; }
			
			set
			{
				// Favorite is a plain bool, so only a real flip between true and false passes this
				// check.
				if( entityData.SupplierSparePartFavorite == value)
					return;
					
				OnColumnChanging(SupplierSparePartColumn.SupplierSparePartFavorite, entityData.SupplierSparePartFavorite);
				entityData.SupplierSparePartFavorite = value;

				// if change tracking is enabled, then mark object as dirty
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierSparePartColumn.SupplierSparePartFavorite, entityData.SupplierSparePartFavorite);
				OnPropertyChanged("SupplierSparePartFavorite");
			}
		}


		#endregion "SupplierSparePartEntityData properties."
	
		#region Source Foreign Key Property
		
		/// <summary>
		/// Related objects are held apart from the ID columns; assigning one does not change
		/// SupplierSparePartSparePartID or SupplierSparePartSupplierID, and both are skipped by XML
		/// serialization.
		/// </summary>
		private SparePart _supplierSparePartSparePartIDSource = null;

		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual SparePart SupplierSparePartSparePartIDSource
		{
			get { return _supplierSparePartSparePartIDSource; }
			set { _supplierSparePartSparePartIDSource = value; }
		}
		private Supplier _supplierSparePartSupplierIDSource = null;

		[XmlIgnore()]
		[Bindable(true)]
		[Browsable(false)]
		public virtual Supplier SupplierSparePartSupplierIDSource
		{
			get { return _supplierSparePartSupplierIDSource; }
			set { _supplierSparePartSupplierIDSource = value; }
		}
		#endregion Source Foreign Key Property 			
		#region AccessorTableName Property

		/// <summary>
		/// Returns the name of the DB table that the data access layer will apply updates to
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			// The table name the data access layer applies updates to; it is fixed and is not
			// derived from the runtime type.
			get { return "SupplierSparePart"; }
		}				
		#endregion
		#region ColumnNames Property
		
		/// <summary>
		/// Returns an array of Columns that are used by the TransactionManager
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later callers; the order follows the column properties.
				return new string[]
				{
					"SupplierSparePartID"
					, "SupplierSparePartSupplierID"
					, "SupplierSparePartSparePartID"
					, "SupplierSparePartItemNo"
					, "SupplierSparePartPurchasePrice"
					, "SupplierSparePartNote"
					, "SupplierSparePartFavorite"
				} ;
				
			}
		}
		
		#endregion

		#region Parent Property
		
		/// <summary>
		/// Not serialized, so after deserialization the entity has no parent list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<SupplierSparePart> parentCollection;
			
		/// <summary>
		/// Gets the <c>TList&lt;SupplierSparePart&gt;</c> parent collection.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as-cast turns any object that is not a TList<SupplierSparePart> into null, which
			// detaches the entity instead of throwing.
			set { parentCollection = value as TList<SupplierSparePart>; }
		}

		/// <summary>
		/// Relays notification from derived objects that the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// The parent list is not notified while events are suppressed or while an edit
			// transaction is open, so it does not hear about each single column change made
			// between BeginEdit and EndEdit.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as SupplierSparePart);
			}
		}
		#endregion

		#region Event

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 	Occurs when one or more of the current values for the instance
		///		have been replaced by the original deferred values.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Fires the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The handler is copied to a local before the null check, so an unsubscribe on another
			// thread cannot clear it between the check and the call.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion	

		#region Initialization
		
		/// <summary>
		/// Constructs a new instance using default parameters.
		/// </summary>
		public SupplierSparePartBase()
		{
		}		

		/// <summary>
		/// Constructs a new instance using the specified parameters.
		/// </summary>
		public SupplierSparePartBase(
			Nullable<int> supplierSparePartSupplierSparePartSupplierID,
			Nullable<int> supplierSparePartSupplierSparePartSparePartID,
			string supplierSparePartSupplierSparePartItemNo,
			Nullable<decimal> supplierSparePartSupplierSparePartPurchasePrice,
			string supplierSparePartSupplierSparePartNote,
			bool supplierSparePartSupplierSparePartFavorite
			)
		{
			// The constructor assigns through the property setters, so each value goes through the
			// normal change path; the ID is never set here and stays 0.
			this.SupplierSparePartSupplierID = supplierSparePartSupplierSparePartSupplierID;
			this.SupplierSparePartSparePartID = supplierSparePartSupplierSparePartSparePartID;
			this.SupplierSparePartItemNo = supplierSparePartSupplierSparePartItemNo;
			this.SupplierSparePartPurchasePrice = supplierSparePartSupplierSparePartPurchasePrice;
			this.SupplierSparePartNote = supplierSparePartSupplierSparePartNote;
			this.SupplierSparePartFavorite = supplierSparePartSupplierSparePartFavorite;
		}

		/// <summary>
		/// Static create method to construct a new instance using the specified parameters.
		/// </summary>
		public static SupplierSparePart CreateSupplierSparePart(
			Nullable<int> supplierSparePartSupplierSparePartSupplierID,
			Nullable<int> supplierSparePartSupplierSparePartSparePartID,
			string supplierSparePartSupplierSparePartItemNo,
			Nullable<decimal> supplierSparePartSupplierSparePartPurchasePrice,
			string supplierSparePartSupplierSparePartNote,
			bool supplierSparePartSupplierSparePartFavorite
			)
		{
			// The factory builds the derived SupplierSparePart and fills it through the setters,
			// leaving the ID at 0 just as the constructor does.
			SupplierSparePart newSupplierSparePart = new SupplierSparePart();
			newSupplierSparePart.SupplierSparePartSupplierID = supplierSparePartSupplierSparePartSupplierID;
			newSupplierSparePart.SupplierSparePartSparePartID = supplierSparePartSupplierSparePartSparePartID;
			newSupplierSparePart.SupplierSparePartItemNo = supplierSparePartSupplierSparePartItemNo;
			newSupplierSparePart.SupplierSparePartPurchasePrice = supplierSparePartSupplierSparePartPurchasePrice;
			newSupplierSparePart.SupplierSparePartNote = supplierSparePartSupplierSparePartNote;
			newSupplierSparePart.SupplierSparePartFavorite = supplierSparePartSupplierSparePartFavorite;
			return newSupplierSparePart;
		}
		#endregion


		///<summary>
		/// Fires the ChangingEvent event, prior to modifying the <paramref name="column"/> value.
		///</summary>
		///<param name="column">One of the <see cref="SupplierSparePartColumn"/> enumerats specifying the column changing.</param>
		public void OnColumnChanging(SupplierSparePartColumn column)
		{
			// Passes null as the value, so handlers of this overload get the column but no value.
			OnColumnChanging(column, null);
		}
		
		///<summary>
		/// Fires the ChangedEvent event, after modifying the <paramref name="column"/> value.
		///</summary>
		///<param name="column">One of the <see cref="SupplierSparePartColumn"/> enumerats specifying the column changed.</param>
		public void OnColumnChanged(SupplierSparePartColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Fires the ChangingEvent event, prior to modifying the <paramref name="column"/> value.
		/// </summary>
		/// <param name="column">One of the <see cref="SupplierSparePartColumn"/> enumerats specifying the column changing.</param>
		/// <param name="value">The current column value.</param>
		public void OnColumnChanging(SupplierSparePartColumn column, object value)
		{
			// Tracking is stopped before the events check, so a tracked entity that is not Added
			// leaves the EntityManager on its first change even when entity events are suppressed.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				SupplierSparePartEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new SupplierSparePartEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Fires the ChangedEvent event, after modifying the <paramref name="column"/> value.
		/// </summary>
		/// <param name="column">One of the <see cref="SupplierSparePartColumn"/> enumerats specifying the column changed.</param>
		/// <param name="value">The current column value.</param>
		public void OnColumnChanged(SupplierSparePartColumn column, object value)
		{
			// When events are suppressed, neither ColumnChanged handlers nor the parent list are
			// notified.
			if (!SuppressEntityEvents)
			{
				SupplierSparePartEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new SupplierSparePartEventArgs(column, value));
				}
	  
				// notify the parent collection that data in this object has changed.
				OnEntityChanged();
			}
		}

		#region CancelChanges Method

		/// <summary>
		/// Cancels the changes made to this <see cref="SupplierSparePart"/> instance by
		/// calling <c>CancelEdit</c> if edit has be in progress.
		/// </summary>
		/// <remarks>Has no effect if edit has not begin prior to call.</remarks>
		public override void CancelChanges()
		{
			// The cast is needed because CancelEdit is an explicit interface implementation; when
			// no edit is in progress, the call changes nothing.
			IEditableObject obj = (IEditableObject)this;
			// cancel any edit transactions pending
			obj.CancelEdit();
		}
		#endregion
		
		#region Copy() Method

		/// <summary>
		/// Retruns a copy of this instance.
		/// </summary>
		/// <remarks>The deep copy includes only entity properties.</remarks>
		public virtual SupplierSparePart Copy()
		{
			//shallow copy entity
			SupplierSparePart newCopy = new SupplierSparePart();
			// The copy is filled through its setters, including the ID, so its EntityId matches
			// the source; related foreign-key objects and the parent collection are not copied.
			// AcceptChanges is called only after every value is set.
			newCopy.SupplierSparePartID = this.SupplierSparePartID;
			newCopy.SupplierSparePartSupplierID = this.SupplierSparePartSupplierID;
			newCopy.SupplierSparePartSparePartID = this.SupplierSparePartSparePartID;
			newCopy.SupplierSparePartItemNo = this.SupplierSparePartItemNo;
			newCopy.SupplierSparePartPurchasePrice = this.SupplierSparePartPurchasePrice;
			newCopy.SupplierSparePartNote = this.SupplierSparePartNote;
			newCopy.SupplierSparePartFavorite = this.SupplierSparePartFavorite;
			newCopy.AcceptChanges();
			return newCopy;
		}
		#endregion
		
		#region Clone() Method
		///<summary>
		/// Retruns a copy of this instance, by calling the <c>Copy</c> method.
		///</summary>
		public object Clone()
        {
            // Clone returns the same result as Copy, typed as object for ICloneable.
            return this.Copy();
        }		
		///<summary>
		/// Returns a copy of this instance from the <c>System.Object</c> type.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not just this entity type; anything else throws
			// NotSupportedException.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region DeepCopy() Method
		
		/// <summary>
		/// Returns a deep copy of this instance. 
		/// </summary>
		/// <remarks>
		/// 	<para>A deep copy includes all child objects, while a shallow copy only includes the parent object.</para>
		/// </remarks>
		public virtual SupplierSparePart DeepCopy()
		{
			// Unlike Copy, the deep copy is produced by EntityHelper.Clone on this instance cast
			// to SupplierSparePart.
			return EntityHelper.Clone<SupplierSparePart>(this as SupplierSparePart);
		}	

		#endregion		

		#region Equals Method
		
		/// <summary>
		/// Indicates whether this entity and the specified entity are equal.
		/// </summary>
		public virtual bool Equals(SupplierSparePartBase toObject)
		{
			// A null argument returns false; otherwise the static overload compares all column
			// values.
			if (toObject == null) return false;
			return SupplierSparePartBase.Equals(this, toObject);
		}

		///<summary>
		/// Static equals method.
		///</summary>
		public static bool Equals(SupplierSparePartBase Object1, SupplierSparePartBase Object2)
		{
			// The result starts true, and every column is checked even after a mismatch, so the
			// result is the AND of all seven comparisons.
			bool equalObjects = true;
			
			// Both are null
			if( Object1 == null && Object2 == null)
				return true;

			// If one is null, but not both, return false.
			if (((Object1 == null) || (Object2 == null)))
			{
				return false;
			}

			if (!(Object1.SupplierSparePartID == Object2.SupplierSparePartID))
			{
				equalObjects = false;
			}

			// The XOR catches exactly one side being null: null against 3 is unequal, null against
			// null leaves the result true, and only two non-null values are compared by value.
			if ((Object1.SupplierSparePartSupplierID == null) ^ (Object2.SupplierSparePartSupplierID == null))
			{
				equalObjects = false;
			}
			else if ((Object1.SupplierSparePartSupplierID != null) && (Object2.SupplierSparePartSupplierID != null))
			{
				if (!(Object1.SupplierSparePartSupplierID == Object2.SupplierSparePartSupplierID))
				{
					equalObjects = false;
				}
			}

			if ((Object1.SupplierSparePartSparePartID == null) ^ (Object2.SupplierSparePartSparePartID == null))
			{
				equalObjects = false;
			}
			else if ((Object1.SupplierSparePartSparePartID != null) && (Object2.SupplierSparePartSparePartID != null))
			{
				if (!(Object1.SupplierSparePartSparePartID == Object2.SupplierSparePartSparePartID))
				{
					equalObjects = false;
				}
			}

			// For the item number, null against an empty string counts as unequal because only one
			// side is null.
			if ((Object1.SupplierSparePartItemNo == null) ^ (Object2.SupplierSparePartItemNo == null))
			{
				equalObjects = false;
			}
			else if ((Object1.SupplierSparePartItemNo != null) && (Object2.SupplierSparePartItemNo != null))
			{
				if (!(Object1.SupplierSparePartItemNo == Object2.SupplierSparePartItemNo))
				{
					equalObjects = false;
				}
			}

			// The prices compare numerically, so 2.50m and 2.5m are equal here.
			if ((Object1.SupplierSparePartPurchasePrice == null) ^ (Object2.SupplierSparePartPurchasePrice == null))
			{
				equalObjects = false;
			}
			else if ((Object1.SupplierSparePartPurchasePrice != null) && (Object2.SupplierSparePartPurchasePrice != null))
			{
				if (!(Object1.SupplierSparePartPurchasePrice == Object2.SupplierSparePartPurchasePrice))
				{
					equalObjects = false;
				}
			}

			if ((Object1.SupplierSparePartNote == null) ^ (Object2.SupplierSparePartNote == null))
			{
				equalObjects = false;
			}
			else if ((Object1.SupplierSparePartNote != null) && (Object2.SupplierSparePartNote != null))
			{
				if (!(Object1.SupplierSparePartNote == Object2.SupplierSparePartNote))
				{
					equalObjects = false;
				}
			}

			// Favorite is not nullable, so it is compared directly.
			if (!(Object1.SupplierSparePartFavorite == Object2.SupplierSparePartFavorite))
			{
				equalObjects = false;
			}

			return equalObjects;
		}
		#endregion Equals Method
				
		#region IComponent Members
		
		/// <summary>
		/// Backing field for IComponent.Site; nothing in the entity reads it beyond the property.
		/// </summary>
		private ISite _site = null;
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object, if any, associated with the component.</returns>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// An event to allow derived objects the abilty to take action when the Dispose method is called.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases the parent collection and fires the <see cref="Disposed"/> event.
		/// </summary>
		public void Dispose()
		{
			// The parent link is cleared before the Disposed event fires, so handlers see an
			// entity that is already detached from its list.
			parentCollection = null;
			
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Represents the method that handles the <see cref="Disposed">Disposed</see> event of a component.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true, which is the case when it is called
			// from Dispose().
			if (disposing)
			{
				//Fire Disposed event
				if (Disposed != null) Disposed(this, EventArgs.Empty);
			}
		}

		#endregion		
		#region IEditableObject Members
		/// <summary>
		/// Set by BeginEdit and cleared by CancelEdit or EndEdit; while it is true, OnEntityChanged
		/// does not relay changes to the parent list.
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			// A nested BeginEdit is ignored, so the snapshot from the first call is kept. For
			// example, after BeginEdit, setting the price to 5, then BeginEdit again, CancelEdit
			// restores the price from before the first call.
			if (!inTxn) 
			{
				this.backupData = this.entityData.Clone() as SupplierSparePartEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call. 
		/// </summary>
		void IEditableObject.CancelEdit() 
		{
			if (inTxn) 
			{
				// The data object is swapped back directly, not through the setters, so no column
				// or property events fire and EntityState stays as the edits left it.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row created through the binding list's AddNew and then cancelled is also
				// removed from its parent list.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove(this as SupplierSparePart);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object. 
		/// </summary>
		void IEditableObject.EndEdit() 
		{
			if (inTxn) 
			{
				this.backupData = null;

				// The state changes only if the entity is dirty: a row new from binding becomes
				// Added, and an Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				
				// The new-from-binding flag is cleared even when nothing changed, so a later
				// CancelEdit no longer removes the row from its list.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region IEntityKey

		/// <summary>
		///  The EntityId property enables a unique identity for Entity objects. This Id can be published to external systems.
		///  If defined will be used instead of an OID.
		/// </summary>
		[XmlIgnore()]
		public SupplierSparePartKey EntityId
		{
			get
			{
				// The key is created lazily from this entity on first access.
				if (_entityId == null)
				{
					_entityId = new SupplierSparePartKey(this);
				}

				return _entityId;
			}

			set
			{
				// A key assigned from outside is pointed back at this entity; assigning null makes
				// the next read build a new key.
				if (value != null)
					value.Entity = this;
					
				_entityId = value;
			}
		}	

		private SupplierSparePartKey _entityId;


		#endregion IEntityKey

		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the key under which this entity is tracked.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once, from the ID at first read: ID 42 gives
				// "SupplierSparePart42". Changing the ID later does not change the cached key, and
				// a null assignment is ignored.
				if (entityTrackingKey == null)
					entityTrackingKey = "SupplierSparePart" + this.SupplierSparePartID.ToString();
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
					entityTrackingKey = value;
			}
		}

		#endregion

		#region ToString

		/// <summary>
		/// Implements the object.ToString method
		/// </summary>
		public override string ToString()
		{
			// Argument {8} is the runtime type name printed first, and {7} is the newline before
			// each column. Null columns print as empty text, and the price is turned into text
			// with the current culture before the invariant format is applied.
			return string.Format(CultureInfo.InvariantCulture, "{8}{7}- SupplierSparePartID: {0}{7}- SupplierSparePartSupplierID: {1}{7}- SupplierSparePartSparePartID: {2}{7}- SupplierSparePartItemNo: {3}{7}- SupplierSparePartPurchasePrice: {4}{7}- SupplierSparePartNote: {5}{7}- SupplierSparePartFavorite: {6}{7}", 
				SupplierSparePartID,
				(SupplierSparePartSupplierID == null) ? string.Empty : SupplierSparePartSupplierID.ToString(),
				(SupplierSparePartSparePartID == null) ? string.Empty : SupplierSparePartSparePartID.ToString(),
				(SupplierSparePartItemNo == null) ? string.Empty : SupplierSparePartItemNo.ToString(),
				(SupplierSparePartPurchasePrice == null) ? string.Empty : SupplierSparePartPurchasePrice.ToString(),
				(SupplierSparePartNote == null) ? string.Empty : SupplierSparePartNote.ToString(),
				SupplierSparePartFavorite,
				System.Environment.NewLine,
				this.GetType()
			);
		}		
		#endregion

		#region Validation Methods

		/// <summary>
		/// The only rule limits the item number to 20 characters, the same length given in its
		/// DataObjectField attribute.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("SupplierSparePartItemNo", 20));		}
		#endregion Validation Methods		
	} // End class

} // End namespace
