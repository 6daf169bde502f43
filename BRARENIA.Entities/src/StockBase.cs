/*
 * Keeps one stock location's six column values and its two child lists in a nested data object, so
 * that an edit transaction can back them all up and restore them in one step. Every property
 * setter runs the same sequence: return if the value is unchanged, raise ColumnChanging, store the
 * value, move Unchanged to Changed, then raise ColumnChanged and PropertyChanged. ColumnChanged
 * also passes the change to the parent collection unless events are suppressed or an edit is open.
 * StockId is mirrored both ways with the StockKey held in EntityId. Copy, Equals, ToString and the
 * validation rules each go field by field over the same six columns.
 */
#region Using Directives
using System;
using System.Data;

using BRARENIA.Entities;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="Stock"/> implementation.
	/// It exists to provide functionality for the Business Logic Tier (BLL) objects.
	/// Layers above the DAL should only interact with entities as entity objects, not datasets.
	/// </summary>

	#region StockBase Class

	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class StockBase : EntityBase, IEntityId<StockKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

		/// <summary>
		/// Because all values live in this one object, BeginEdit can snapshot them with a single
		/// Clone, and CancelEdit can restore them by swapping the reference back.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class StockEntityData : ICloneable
		{
			public int StockId = default(int);
			public String StockName = string.Empty;

			public String StockAreaLabel = string.Empty;

			public String StockSectionLabel = string.Empty;

			public String StockPosition = string.Empty;

			public String StockNote = string.Empty;

			/// <summary>
			/// These lists start null and are created by their getters on first read.
			/// </summary>
			private TList<StockLocation> stockLocationStockLocationStockId;
			private TList<SparePartStock> sparePartStockSparePartStockStockID;

			/// <summary>
			/// The clone gets the six column values and shares the same two child list references.
			/// </summary>
			public object Clone()
			{
				StockBase.StockEntityData newData = new StockBase.StockEntityData();
				newData.stockLocationStockLocationStockId = this.stockLocationStockLocationStockId;
				newData.sparePartStockSparePartStockStockID = this.sparePartStockSparePartStockStockID;
				newData.StockId = this.StockId;
				newData.StockName = this.StockName;
				newData.StockAreaLabel = this.StockAreaLabel;
				newData.StockSectionLabel = this.StockSectionLabel;
				newData.StockPosition = this.StockPosition;
				newData.StockNote = this.StockNote;
				return newData;
			}
			/// <summary>
			/// Zero or more StockLocations for this Stock
			/// </summary>
			public TList<StockLocation> StockLocationCollection
			{
				get
				{
					// A null list, whether never set or set to null, is replaced by a new empty
					// one here, so this getter never returns null.
					if(stockLocationStockLocationStockId == null)
					{
						stockLocationStockLocationStockId = new TList<StockLocation>();
					}
					return stockLocationStockLocationStockId;
				}
				set	{ stockLocationStockLocationStockId = value; }
			}

			/// <summary>
			/// Zero or more SparePartStocks for this Stock
			/// </summary>
			public TList<SparePartStock> SparePartStockCollection
			{
				get
				{
					if(sparePartStockSparePartStockStockID == null)
					{
						sparePartStockSparePartStockStockID = new TList<SparePartStock>();
					}
					return sparePartStockSparePartStockStockID;
				}
				set	{ sparePartStockSparePartStockStockID = value; }
			}
		}

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#region Variable Declarations

		/// <summary>
		/// CancelEdit replaces this whole object, so code must not hold a reference to it across an
		/// edit.
		/// </summary>
		StockEntityData entityData;
		/// <summary>
		/// Used for backing up the entityData object when editing (BeginEdit/CancelEdit)
		/// </summary>
		StockEntityData backupData;

		/// <summary>
		/// Built from StockId on its first read; see EntityTrackingKey.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection, and OnEntityChanged
		/// and CancelEdit then skip the collection.
		/// </summary>
		[NonSerialized]
		private TList<Stock> parentCollection;	

		#endregion

		#region Constructors
		/// <summary>
		/// The default constructor for this class sets all the variables
		/// to their default values.
		/// </summary>
		public StockBase()
		{
			entityData = new StockEntityData();
			backupData = null;
		}
		/// <summary>
		/// This constructor sets the variables to their corresponding values supplied.
		/// </summary>

		public StockBase(string stockStockName, string stockStockAreaLabel, string stockStockSectionLabel, string stockStockPosition, string stockStockNote)
		{
			// The values go through the property setters, so each one that differs from the
			// initial empty string raises the column and property events; a null argument counts
			// as a change, while an empty string does not.
			entityData = new StockEntityData();
			backupData = null;
			StockName = stockStockName;
			StockAreaLabel = stockStockAreaLabel;
			StockSectionLabel = stockStockSectionLabel;
			StockPosition = stockStockPosition;
			StockNote = stockStockNote;
		}
		#endregion

		#region Factory Methods
		/// <summary>
		/// Builds a derived Stock through its setters, so the same events fire; StockId is left at
		/// 0.
		/// </summary>
		public static Stock CreateStock(string stockStockName, string stockStockAreaLabel, string stockStockSectionLabel, string stockStockPosition, string stockStockNote)
		{
			Stock newStock = new Stock();
			newStock.StockName = stockStockName;
			newStock.StockAreaLabel = stockStockAreaLabel;
			newStock.StockSectionLabel = stockStockSectionLabel;
			newStock.StockPosition = stockStockPosition;
			newStock.StockNote = stockStockNote;
			
			return newStock;
		}
		#endregion
		
		#region Virtual Properties
		public void OnColumnChanging(StockColumn column)
		{
			OnColumnChanging(column, null);
		}
		public void OnColumnChanged(StockColumn column)
		{
			OnColumnChanged(column, null);
		}
		/// <summary>
		/// The setters pass the value from before the assignment here, while OnColumnChanged is
		/// given the new value.
		/// </summary>
		public void OnColumnChanging(StockColumn column, object value)
		{
			// The tracking key is released for any tracked entity that isn't in the Added state,
			// and this runs even when entity events are suppressed.
			if (IsEntityTracked && EntityState != EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);
			
			if (!SuppressEntityEvents)
			{
				StockEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new StockEventArgs(column, value));
				}
			}
		}
			
		public void OnColumnChanged(StockColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				StockEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new StockEventArgs(column, value));
				}
				// The parent collection is notified only inside this check, so suppressed events
				// also keep the collection unaware of the change.
				OnEntityChanged();
			}
		}

		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[System.ComponentModel.Description("")]
		public virtual int StockId
		{
			get
			{
				return entityData.StockId;
			}
			set
			{
				if (entityData.StockId == value) return; // no change
				OnColumnChanging(StockColumn.StockId, entityData.StockId);
				entityData.StockId = value;
				// Reading EntityId creates the key if it doesn't exist yet. The key's setter
				// writes the value back to StockId, but that call returns early because the data
				// already holds the value, so the two setters don't loop.
				EntityId.StockId = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is kept.
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockColumn.StockId, entityData.StockId);
				OnPropertyChanged("StockId");
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true, 255)]
		[System.ComponentModel.Description("")]
		public virtual String StockName
		{
			get
			{
				return entityData.StockName;
			}
			set
			{
				// String == compares by value, so setting null over an empty string, or the
				// reverse, counts as a change.
				if (entityData.StockName == value) return; // no change
				OnColumnChanging(StockColumn.StockName, entityData.StockName);
				entityData.StockName = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockColumn.StockName, entityData.StockName);
				OnPropertyChanged("StockName");
			}
		}

		/// <summary>
		/// Stock Area Label
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[System.ComponentModel.Description("Stock Area Label")]
		public virtual String StockAreaLabel
		{
			get
			{
				return entityData.StockAreaLabel;
			}
			set
			{
				if (entityData.StockAreaLabel == value) return; // no change
				OnColumnChanging(StockColumn.StockAreaLabel, entityData.StockAreaLabel);
				entityData.StockAreaLabel = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockColumn.StockAreaLabel, entityData.StockAreaLabel);
				OnPropertyChanged("StockAreaLabel");
			}
		}

		/// <summary>
		/// Label for section on plane
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[System.ComponentModel.Description("Label for section on plane")]
		public virtual String StockSectionLabel
		{
			get
			{
				return entityData.StockSectionLabel;
			}
			set
			{
				if (entityData.StockSectionLabel == value) return; // no change
				OnColumnChanging(StockColumn.StockSectionLabel, entityData.StockSectionLabel);
				entityData.StockSectionLabel = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockColumn.StockSectionLabel, entityData.StockSectionLabel);
				OnPropertyChanged("StockSectionLabel");
			}
		}

		/// <summary>
		/// Label for the position of the box on the shelf
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[System.ComponentModel.Description("Label for the position of the box on the shelf")]
		public virtual String StockPosition
		{
			get
			{
				return entityData.StockPosition;
			}
			set
			{
				if (entityData.StockPosition == value) return; // no change
				OnColumnChanging(StockColumn.StockPosition, entityData.StockPosition);
				entityData.StockPosition = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockColumn.StockPosition, entityData.StockPosition);
				OnPropertyChanged("StockPosition");
			}
		}

		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		public virtual String StockNote
		{
			get
			{
				return entityData.StockNote;
			}
			set
			{
				if (entityData.StockNote == value) return; // no change
				OnColumnChanging(StockColumn.StockNote, entityData.StockNote);
				entityData.StockNote = value;
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(StockColumn.StockNote, entityData.StockNote);
				OnPropertyChanged("StockNote");
			}
		}

		[XmlIgnore]
		[Browsable(false)]	
		public override string TableName
		{
			get { return "Stock"; }
		}

		[XmlIgnore]
		[Browsable(false)]			
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, in the same order as the data fields.
				return new[] {
				    "StockId",
				    "StockName",
				    "StockAreaLabel",
				    "StockSectionLabel",
				    "StockPosition",
				    "StockNote"};
			}
		}
		#endregion

#region Collection Properties

		/// <summary>
		/// Zero or more StockLocations for this Stock
		/// </summary>
		[Bindable(true)]
		public TList<StockLocation> StockLocationCollection
		{
			// Reads through the current data object, so after CancelEdit this returns the restored
			// object's list.
			get { return entityData.StockLocationCollection; }
			set { entityData.StockLocationCollection = value; }
		}
		
		/// <summary>
		/// Zero or more SparePartStocks for this Stock
		/// </summary>
		[Bindable(true)]
		public TList<SparePartStock> SparePartStockCollection
		{
			get { return entityData.SparePartStockCollection; }
			set { entityData.SparePartStockCollection = value; }
		}
		#endregion
		#region Events trappers
		/// <summary>
		/// Occurs when the entity object gets canceled in a add new scenario so the 
		/// entity can tell the collection to remove it from the list, etc.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="Stock.CancelAddNew"/> event on add new cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a listener that unsubscribes between
				// the null check and the call cannot cause a null call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
				handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
	#region IEditableObject members
		[field:NonSerializedAttribute()]
		public event StockEventHandler ColumnChanging;
		[field:NonSerializedAttribute()]
		public event StockEventHandler ColumnChanged;
		/// <summary>
		/// Editing is single-level: only the first BeginEdit takes a snapshot, and later calls do
		/// nothing until EndEdit or CancelEdit. For example: BeginEdit, change StockName from "A"
		/// to "B", call BeginEdit again, then CancelEdit, and StockName is "A" again.
		/// </summary>
		private bool inTxn = false;

		//implements 1st level (transaction level)
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = entityData.Clone() as StockEntityData;
				inTxn = true;
			}
		}
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swapping the reference restores the values without raising any column or
				// property events, and EntityState is not changed back.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// An entity that was added through binding and is then cancelled removes itself
				// from the collection that holds it.
				if (bindingIsNew)
				{
				    if (parentCollection != null)
				        parentCollection.Remove((Stock)this);
				}
			}
		}
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
			
				// A dirty entity added through binding becomes Added; any other dirty entity in
				// the Unchanged state becomes Changed.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				}
				// Cleared even when nothing changed, so a later CancelEdit won't remove the entity
				// from its collection.
				bindingIsNew = false;
				inTxn = false;
			}		
		}
		#endregion
	#region Parent Collection
		/// <summary>	
		/// Gets or sets the parent entity collection
		/// Will be null unless the entity was obtained by way of a collection.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<Stock>; }
		}
		#endregion
		#region Change Notification
		/// <summary>
		/// This function raises the appropriate
		/// event if the contents of the entity have changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// While an edit is open, column changes are not passed to the collection, and EndEdit
			// sends no such notice afterwards either.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Stock);
			}
		}
		#endregion
		#region Misc
		/// <summary>
		/// Undoes changes only while an edit is open; at any other time it does nothing.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion
		#region Copy Methods
		public virtual Stock Copy()
		{
			// Each assignment goes through the copy's setters and raises their events.
			// AcceptChanges then sets the copy's state, and the child lists and parent collection
			// are not carried over.
			Stock copy = new Stock();
			copy.StockId = this.StockId;
			copy.StockName = this.StockName;
			copy.StockAreaLabel = this.StockAreaLabel;
			copy.StockSectionLabel = this.StockSectionLabel;
			copy.StockPosition = this.StockPosition;
			copy.StockNote = this.StockNote;
			copy.AcceptChanges(); // copy must retain same state as original object
			return copy;
		}
		public object Clone()
		{
			// Same result as Copy: the column values only.
			return this.Copy();
		}
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also leads to the NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		public virtual Stock DeepCopy()
		{
			return EntityHelper.Clone<Stock>(this as Stock) as Stock;
		}
		#endregion
		#region Equals Methods
		/// <summary>
		/// Supports Equals method
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(StockBase toObject)
		{
			// Both arguments are non-null here, so the static overload compares field by field.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two objects for equality
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(StockBase Object1, StockBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// From here on both objects are non-null.
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			// Every column is checked instead of returning at the first difference. Child lists,
			// EntityState and the key object are not compared.
			bool equals = true;
			if (Object1.StockId != Object2.StockId) equals = false;
			// Two nulls count as equal and a single null as unequal, so StockName null against ""
			// gives false.
			if(!(Object1.StockName == null || Object2.StockName == null)){
				if(Object1.StockName != Object2.StockName) equals = false;
			}
			else
			{
				if(!(Object1.StockName == null && Object2.StockName == null))
				{
					equals = false;
				}
			}
			if(!(Object1.StockAreaLabel == null || Object2.StockAreaLabel == null)){
				if(Object1.StockAreaLabel != Object2.StockAreaLabel) equals = false;
			}
			else
			{
				if(!(Object1.StockAreaLabel == null && Object2.StockAreaLabel == null))
				{
					equals = false;
				}
			}
			if(!(Object1.StockSectionLabel == null || Object2.StockSectionLabel == null)){
				if(Object1.StockSectionLabel != Object2.StockSectionLabel) equals = false;
			}
			else
			{
				if(!(Object1.StockSectionLabel == null && Object2.StockSectionLabel == null))
				{
					equals = false;
				}
			}
			if(!(Object1.StockPosition == null || Object2.StockPosition == null)){
				if(Object1.StockPosition != Object2.StockPosition) equals = false;
			}
			else
			{
				if(!(Object1.StockPosition == null && Object2.StockPosition == null))
				{
					equals = false;
				}
			}
			if(!(Object1.StockNote == null || Object2.StockNote == null)){
				if(Object1.StockNote != Object2.StockNote) equals = false;
			}
			else
			{
				if(!(Object1.StockNote == null && Object2.StockNote == null))
				{
					equals = false;
				}
			}
			return equals;
		}
		#endregion
		#region ISite Members
		
		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]		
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
		private System.ComponentModel.ISite _site = null;
		
		#endregion
		#region Disposed Event

		/// <summary>
		/// Hides the inherited Disposed event, so handlers attached through a base-type reference
		/// are not raised by Dispose(bool).
		/// </summary>
		[field:NonSerializedAttribute()]
		public new event System.EventHandler Disposed;

		/// <summary>
		/// Required method for IComponent
		/// </summary>
		public void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers see the entity
			// already detached from its collection.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
            {
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
            }
		}
		#endregion
		#region EntityId
		[XmlIgnore]
		public StockKey EntityId
		{
			get
			{
				// Created on first read from the current StockId and linked back to this entity.
				if (_entityId == null)
				{
					_entityId = new StockKey(this);
				}

				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// Only the key's link is set. The key's StockId is not copied into this
					// entity, so the two can differ until StockId is next set.
					value.Entity = this;
				}
				_entityId = value;
			}
		}

		#endregion
		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Fixed at first read. For example, reading it while StockId is 42 gives
				// "Stock42", and a later change of StockId does not update it.
				if(entityTrackingKey == null)
					entityTrackingKey = "Stock" + this.StockId.ToString();
				return entityTrackingKey;
			}
			set
			{
				// Setting null is ignored, so the key cannot be reset to be rebuilt.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		
		#endregion
		#region ToString Method

		public override string ToString()
		{
			// The type name comes first, then each column on its own line as "- Name: value", with
			// null shown as empty.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				@"{7}{6}- StockId: {0}{6}- StockName: {1}{6}- StockAreaLabel: {2}{6}- StockSectionLabel: {3}{6}- StockPosition: {4}{6}- StockNote: {5}{6}", 
				this.StockId,
				(this.StockName == null) ? string.Empty : this.StockName.ToString(),
				(this.StockAreaLabel == null) ? string.Empty : this.StockAreaLabel.ToString(),
				(this.StockSectionLabel == null) ? string.Empty : this.StockSectionLabel.ToString(),
				(this.StockPosition == null) ? string.Empty : this.StockPosition.ToString(),
				(this.StockNote == null) ? string.Empty : this.StockNote.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion
		#region Validation Rules Methods
		protected override void AddValidationRules()
		{
			// These limits match the sizes in the DataObjectField attributes. StockNote has no
			// length rule.
			this.ValidationRules.AddRule( BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("StockName",255));
			this.ValidationRules.AddRule( BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("StockAreaLabel",50));
			this.ValidationRules.AddRule( BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("StockSectionLabel",50));
			this.ValidationRules.AddRule( BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("StockPosition",50));
		}
		#endregion

		#region EntityId
		private StockKey _entityId;
		#endregion
	}
	#endregion
}
