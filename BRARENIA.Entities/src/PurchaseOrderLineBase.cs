/*
 * Holds one purchase order line's nineteen column values in a nested data object and sends every
 * property write through a fixed sequence: an equality check, a changing notice with the old
 * value, the store, a state update, a changed notice with the new value, and a property-changed
 * notice. The changing notice can drop the entity from the entity manager's tracking. The changed
 * notice forwards to the owning collection unless an edit is open. IEditableObject takes a
 * snapshot of the data object on BeginEdit, swaps the snapshot back on CancelEdit and settles the
 * entity state on EndEdit. Copy, Equals and ToString each walk the same columns one property at a
 * time, and Dispose detaches from the collection before raising Disposed.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

#endregion
namespace BRARENIA.Entities
{
	#region PurchaseOrderLineBase Class

	/// <summary>
	/// 	The base implementation of <see cref="PurchaseOrderLine"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class PurchaseOrderLineBase : EntityBase, IEntityId<PurchaseOrderLineKey>, IEntity, System.ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region PurchaseOrderLineEntityData class

		/// <summary>
		/// Plain field bag for one row. The entity keeps the live copy in entityData and, while an
		/// edit is open, a snapshot in backupData. A new column needs its field here and its line
		/// in Clone, a property, TableColumns, Copy, Equals and ToString, or those members drift
		/// apart.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[ Serializable ]
		internal class PurchaseOrderLineEntityData : System.ICloneable
		{
			#region Public Members

			/// <summary>
			/// Copies each field into a new instance, so later writes to the live data leave the
			/// snapshot untouched. Strings are shared by reference, which does no harm because a
			/// string cannot be changed in place.
			/// </summary>
			public object Clone()
			{
				PurchaseOrderLineEntityData _tmp = new PurchaseOrderLineEntityData();
				_tmp.PurchaseOrderLineID = this.PurchaseOrderLineID;
				_tmp.PurchaseOrderLinePartID = this.PurchaseOrderLinePartID;
				_tmp.PurchaseOrderLinePOId = this.PurchaseOrderLinePOId;
				_tmp.PurchaseOrderLineQtyOrdered = this.PurchaseOrderLineQtyOrdered;
				_tmp.PurchaseOrderLineQtyReceived = this.PurchaseOrderLineQtyReceived;
				_tmp.PurchaseOrderLinePriceOrdered = this.PurchaseOrderLinePriceOrdered;
				_tmp.PurchaseOrderLinePriceReceived = this.PurchaseOrderLinePriceReceived;
				_tmp.PurchaseOrderLineComment = this.PurchaseOrderLineComment;
				_tmp.PurchaseOrderLineDiscOunt = this.PurchaseOrderLineDiscOunt;
				_tmp.PurchaseOrderLineTax = this.PurchaseOrderLineTax;
				_tmp.PurchaseOrderLineFreight = this.PurchaseOrderLineFreight;
				_tmp.PurchaseOrderLineDelTime = this.PurchaseOrderLineDelTime;
				_tmp.PurchaseOrderLineAccountID = this.PurchaseOrderLineAccountID;
				_tmp.PurchaseOrderLineJobNo = this.PurchaseOrderLineJobNo;
				_tmp.PurchaseOrderLineNeedDate = this.PurchaseOrderLineNeedDate;
				_tmp.PurchaseOrderLineRecDate = this.PurchaseOrderLineRecDate;
				_tmp.PurchaseOrderLineCreated = this.PurchaseOrderLineCreated;
				_tmp.PurchaseorderLineStockID = this.PurchaseorderLineStockID;
				_tmp.PurchaseOrderLineReceiverInit = this.PurchaseOrderLineReceiverInit;

				return _tmp;
			}

			/// <summary>
			/// Not nullable, so a fresh data object holds 0 here until an id is assigned.
			/// </summary>
			public System.Int32 PurchaseOrderLineID;
			public System.Int32? PurchaseOrderLinePartID;
			public System.Int32? PurchaseOrderLinePOId;
			public System.Double? PurchaseOrderLineQtyOrdered;
			public System.Double? PurchaseOrderLineQtyReceived;
			public System.Decimal? PurchaseOrderLinePriceOrdered;
			public System.Decimal? PurchaseOrderLinePriceReceived;
			/// <summary>
			/// Both string columns start as empty strings, not null. Two freshly built lines
			/// therefore print these as empty and compare equal on them.
			/// </summary>
			public System.String PurchaseOrderLineComment = string.Empty;
			public System.Double? PurchaseOrderLineDiscOunt;
			public System.Double? PurchaseOrderLineTax;
			public System.Double? PurchaseOrderLineFreight;
			public System.DateTime? PurchaseOrderLineDelTime;
			public System.Int32? PurchaseOrderLineAccountID;
			public System.String PurchaseOrderLineJobNo = string.Empty;
			public System.DateTime? PurchaseOrderLineNeedDate;
			public System.DateTime? PurchaseOrderLineRecDate;
			public System.DateTime? PurchaseOrderLineCreated;
			public System.Int32? PurchaseorderLineStockID;
			/// <summary>
			/// The only non-key column that is not nullable, so it cannot be cleared and a new line
			/// holds 0.
			/// </summary>
			public System.Int32 PurchaseOrderLineReceiverInit;
			#endregion
		}

		#endregion

		#region Variable Declarations
		/// <summary>
		/// Live column values: every getter reads from here and every setter writes here.
		/// </summary>
		private PurchaseOrderLineEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit and swapped back in by CancelEdit. It is null whenever no
		/// edit is open.
		/// </summary>
		private PurchaseOrderLineEntityData backupData;
		/// <summary>
		/// Cached tracking key, built by EntityTrackingKey from the id the first time it is read.
		/// </summary>
		private string entityTrackingKey;

		// Used to enforce relationships in the collections ("Orphan Check")
		[ NonSerialized ]
		private TList<PurchaseOrderLine> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It turns a second BeginEdit into a
		/// no-op and holds back collection notices in OnEntityChanged.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Created lazily by EntityId. The id setter writes through it so the key follows the id.
		/// </summary>
		private PurchaseOrderLineKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[NonSerialized]
		private PurchaseOrderLineEventHandler onColumnChanging;

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[NonSerialized]
		private PurchaseOrderLineEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a call to AddNew is cancelled.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderLineBase"/> class.
		/// </summary>
		public PurchaseOrderLineBase()
		{
			// No backup exists until BeginEdit, so a CancelEdit before that changes nothing.
			entityData = new PurchaseOrderLineEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderLineBase"/> class
		///	using explicit/strongly typed parameter values.
		/// </summary>
		public PurchaseOrderLineBase
			(
				System.Int32? purchaseOrderLinePurchaseOrderLinePartID,
				System.Int32? purchaseOrderLinePurchaseOrderLinePOId,
				System.Double? purchaseOrderLinePurchaseOrderLineQtyOrdered,
				System.Double? purchaseOrderLinePurchaseOrderLineQtyReceived,
				System.Decimal? purchaseOrderLinePurchaseOrderLinePriceOrdered,
				System.Decimal? purchaseOrderLinePurchaseOrderLinePriceReceived,
				System.String purchaseOrderLinePurchaseOrderLineComment,
				System.Double? purchaseOrderLinePurchaseOrderLineDiscOunt,
				System.Double? purchaseOrderLinePurchaseOrderLineTax,
				System.Double? purchaseOrderLinePurchaseOrderLineFreight,
				System.DateTime? purchaseOrderLinePurchaseOrderLineDelTime,
				System.Int32? purchaseOrderLinePurchaseOrderLineAccountID,
				System.String purchaseOrderLinePurchaseOrderLineJobNo,
				System.DateTime? purchaseOrderLinePurchaseOrderLineNeedDate,
				System.DateTime? purchaseOrderLinePurchaseOrderLineRecDate,
				System.DateTime? purchaseOrderLinePurchaseOrderLineCreated,
				System.Int32? purchaseOrderLinePurchaseorderLineStockID,
				System.Int32 purchaseOrderLinePurchaseOrderLineReceiverInit
			)
		{
			// The data object must exist before the assignments below, because every setter reads
			// entityData before it writes.
			entityData = new PurchaseOrderLineEntityData();
			backupData = null;

			// Values go through the public setters, not straight into entityData, so each one
			// passes the equality check and raises the column and property notices. The id is not
			// a parameter, so PurchaseOrderLineID stays 0.
			this.PurchaseOrderLinePartID = purchaseOrderLinePurchaseOrderLinePartID;
			this.PurchaseOrderLinePOId = purchaseOrderLinePurchaseOrderLinePOId;
			this.PurchaseOrderLineQtyOrdered = purchaseOrderLinePurchaseOrderLineQtyOrdered;
			this.PurchaseOrderLineQtyReceived = purchaseOrderLinePurchaseOrderLineQtyReceived;
			this.PurchaseOrderLinePriceOrdered = purchaseOrderLinePurchaseOrderLinePriceOrdered;
			this.PurchaseOrderLinePriceReceived = purchaseOrderLinePurchaseOrderLinePriceReceived;
			this.PurchaseOrderLineComment = purchaseOrderLinePurchaseOrderLineComment;
			this.PurchaseOrderLineDiscOunt = purchaseOrderLinePurchaseOrderLineDiscOunt;
			this.PurchaseOrderLineTax = purchaseOrderLinePurchaseOrderLineTax;
			this.PurchaseOrderLineFreight = purchaseOrderLinePurchaseOrderLineFreight;
			this.PurchaseOrderLineDelTime = purchaseOrderLinePurchaseOrderLineDelTime;
			this.PurchaseOrderLineAccountID = purchaseOrderLinePurchaseOrderLineAccountID;
			this.PurchaseOrderLineJobNo = purchaseOrderLinePurchaseOrderLineJobNo;
			this.PurchaseOrderLineNeedDate = purchaseOrderLinePurchaseOrderLineNeedDate;
			this.PurchaseOrderLineRecDate = purchaseOrderLinePurchaseOrderLineRecDate;
			this.PurchaseOrderLineCreated = purchaseOrderLinePurchaseOrderLineCreated;
			this.PurchaseorderLineStockID = purchaseOrderLinePurchaseorderLineStockID;
			this.PurchaseOrderLineReceiverInit = purchaseOrderLinePurchaseOrderLineReceiverInit;
		}

		/// <summary>
		///  Creates a new <see cref="PurchaseOrderLine"/> instance with the specified values.
		/// </summary>
		public static PurchaseOrderLine CreatePurchaseOrderLine
			(
				System.Int32? purchaseOrderLinePurchaseOrderLinePartID,
				System.Int32? purchaseOrderLinePurchaseOrderLinePOId,
				System.Double? purchaseOrderLinePurchaseOrderLineQtyOrdered,
				System.Double? purchaseOrderLinePurchaseOrderLineQtyReceived,
				System.Decimal? purchaseOrderLinePurchaseOrderLinePriceOrdered,
				System.Decimal? purchaseOrderLinePurchaseOrderLinePriceReceived,
				System.String purchaseOrderLinePurchaseOrderLineComment,
				System.Double? purchaseOrderLinePurchaseOrderLineDiscOunt,
				System.Double? purchaseOrderLinePurchaseOrderLineTax,
				System.Double? purchaseOrderLinePurchaseOrderLineFreight,
				System.DateTime? purchaseOrderLinePurchaseOrderLineDelTime,
				System.Int32? purchaseOrderLinePurchaseOrderLineAccountID,
				System.String purchaseOrderLinePurchaseOrderLineJobNo,
				System.DateTime? purchaseOrderLinePurchaseOrderLineNeedDate,
				System.DateTime? purchaseOrderLinePurchaseOrderLineRecDate,
				System.DateTime? purchaseOrderLinePurchaseOrderLineCreated,
				System.Int32? purchaseOrderLinePurchaseorderLineStockID,
				System.Int32 purchaseOrderLinePurchaseOrderLineReceiverInit
			)
		{
			// Builds the derived type through its parameterless constructor and then the setters,
			// so notices fire as each value lands. The id is left at 0. Unlike Copy, no
			// AcceptChanges call follows, so the entity state is whatever the setters leave.
			PurchaseOrderLine newPurchaseOrderLine = new PurchaseOrderLine();
			newPurchaseOrderLine.PurchaseOrderLinePartID = purchaseOrderLinePurchaseOrderLinePartID;
			newPurchaseOrderLine.PurchaseOrderLinePOId = purchaseOrderLinePurchaseOrderLinePOId;
			newPurchaseOrderLine.PurchaseOrderLineQtyOrdered = purchaseOrderLinePurchaseOrderLineQtyOrdered;
			newPurchaseOrderLine.PurchaseOrderLineQtyReceived = purchaseOrderLinePurchaseOrderLineQtyReceived;
			newPurchaseOrderLine.PurchaseOrderLinePriceOrdered = purchaseOrderLinePurchaseOrderLinePriceOrdered;
			newPurchaseOrderLine.PurchaseOrderLinePriceReceived = purchaseOrderLinePurchaseOrderLinePriceReceived;
			newPurchaseOrderLine.PurchaseOrderLineComment = purchaseOrderLinePurchaseOrderLineComment;
			newPurchaseOrderLine.PurchaseOrderLineDiscOunt = purchaseOrderLinePurchaseOrderLineDiscOunt;
			newPurchaseOrderLine.PurchaseOrderLineTax = purchaseOrderLinePurchaseOrderLineTax;
			newPurchaseOrderLine.PurchaseOrderLineFreight = purchaseOrderLinePurchaseOrderLineFreight;
			newPurchaseOrderLine.PurchaseOrderLineDelTime = purchaseOrderLinePurchaseOrderLineDelTime;
			newPurchaseOrderLine.PurchaseOrderLineAccountID = purchaseOrderLinePurchaseOrderLineAccountID;
			newPurchaseOrderLine.PurchaseOrderLineJobNo = purchaseOrderLinePurchaseOrderLineJobNo;
			newPurchaseOrderLine.PurchaseOrderLineNeedDate = purchaseOrderLinePurchaseOrderLineNeedDate;
			newPurchaseOrderLine.PurchaseOrderLineRecDate = purchaseOrderLinePurchaseOrderLineRecDate;
			newPurchaseOrderLine.PurchaseOrderLineCreated = purchaseOrderLinePurchaseOrderLineCreated;
			newPurchaseOrderLine.PurchaseorderLineStockID = purchaseOrderLinePurchaseorderLineStockID;
			newPurchaseOrderLine.PurchaseOrderLineReceiverInit = purchaseOrderLinePurchaseOrderLineReceiverInit;
			return newPurchaseOrderLine;
		}

		#endregion Constructors

		#region Events Trigger Wrappers
		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.PurchaseOrderLineEventHandler ColumnChanging
		{
			// DebuggerStepThrough keeps the debugger from stopping inside these accessors. Each
			// add or remove builds a new combined delegate and stores it back in the private
			// field.
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanging = (BRARENIA.Entities.PurchaseOrderLineEventHandler)System.Delegate.Combine(onColumnChanging, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanging = (BRARENIA.Entities.PurchaseOrderLineEventHandler)System.Delegate.Remove(onColumnChanging, value); }
		}

		/// <summary>
		/// Occurs when a Column value has changed.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.PurchaseOrderLineEventHandler ColumnChanged
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ onColumnChanged = (BRARENIA.Entities.PurchaseOrderLineEventHandler)System.Delegate.Combine(onColumnChanged, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ onColumnChanged = (BRARENIA.Entities.PurchaseOrderLineEventHandler)System.Delegate.Remove(onColumnChanged, value); }
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="PurchaseOrderLine"/> column.</param>
		public void OnColumnChanging(PurchaseOrderLineColumn column) {
			// Passes null as the value, so handlers cannot tell this call from a change whose old
			// value really was null.
			this.OnColumnChanging( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="PurchaseOrderLine"/> column.</param>
		public void OnColumnChanged(PurchaseOrderLineColumn column) {
			// Same as above for the changed notice: null stands in for the new value.
			this.OnColumnChanged( column, null );
		}

		/// <summary>
		/// Occurs when the value of a Column is being changed.
		/// </summary>
		/// <remarks>This method also sets the EntityState.</remarks>
		/// <param name="column">The <see cref="PurchaseOrderLine"/> column.</param>
		/// <param name="value">The original inbound data value.</param>
		public void OnColumnChanging(PurchaseOrderLineColumn column, System.Object value) {
			// A write to a tracked entity that is not in the Added state removes it from the
			// entity manager under its tracking key. This happens even when entity events are
			// suppressed, and Added entities stay tracked. This can also be the first read of
			// EntityTrackingKey, which then fixes the key from the current id.
			if(IsEntityTracked && EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local before the null test, so a handler removed
				// between the test and the call cannot lead to invoking null.
				BRARENIA.Entities.PurchaseOrderLineEventHandler handler = this.onColumnChanging;
				if(handler != null) {
					// Handlers receive the column and the old value, and they run before the new
					// value is stored.
					handler(this, new BRARENIA.Entities.PurchaseOrderLineEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when the value of a Column is has changed.
		/// </summary>
		/// <param name="column">The <see cref="PurchaseOrderLine"/> column.</param>
		/// <param name="value">The new inbound data value.</param>
		public void OnColumnChanged(PurchaseOrderLineColumn column, System.Object value) {
			// When events are suppressed, neither the column handlers nor the owning collection
			// hear of the change.
			if (!SuppressEntityEvents)
			{
				BRARENIA.Entities.PurchaseOrderLineEventHandler handler = this.onColumnChanged;
				if(handler != null) {
					handler(this, new BRARENIA.Entities.PurchaseOrderLineEventArgs(column, value));
				}

				// Runs after the handlers, so the collection learns of a change only once column
				// listeners have seen it. OnEntityChanged itself stays quiet while an edit is
				// open.
				OnEntityChanged();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the PurchaseOrderLineID column: Int32.
		/// </summary>
		/// <value name="PurchaseOrderLineID"> System.Int32</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		virtual public System.Int32 PurchaseOrderLineID
		{
			get { return entityData.PurchaseOrderLineID; }
			set
			{
				// An equal value returns before any notice, so assigning the current id again
				// leaves the state, the tracking and the key untouched.
				if (entityData.PurchaseOrderLineID == value)
					return;

				// The changing notice carries the old id; the changed notice below carries the new
				// one.
				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineID, entityData.PurchaseOrderLineID);
				entityData.PurchaseOrderLineID = value;
				// The key is updated after entityData, so any write from the key back into this
				// property finds an equal value and stops at the check above. Reading EntityId
				// here creates the key if none exists yet.
				EntityId.PurchaseOrderLineID = value;
				// Only Unchanged moves to Changed. An Added entity stays Added, and other states
				// are left as they are.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineID, entityData.PurchaseOrderLineID);
				OnPropertyChanged("PurchaseOrderLineID");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLinePartID column: Int32, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLinePartID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? PurchaseOrderLinePartID
		{
			get { return entityData.PurchaseOrderLinePartID; }
			set
			{
				// Lifted nullable comparison: null equals null, but null against any number is
				// unequal. Moving from null to 0 therefore counts as a change and raises every
				// notice.
				if (entityData.PurchaseOrderLinePartID == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLinePartID, entityData.PurchaseOrderLinePartID);
				entityData.PurchaseOrderLinePartID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLinePartID, entityData.PurchaseOrderLinePartID);
				// The property-changed notice comes last, after the state update and the
				// column-changed notice, so binding listeners see both the new value and the new
				// state.
				OnPropertyChanged("PurchaseOrderLinePartID");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLinePOId column: Int32, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLinePOId"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? PurchaseOrderLinePOId
		{
			get { return entityData.PurchaseOrderLinePOId; }
			set
			{
				if (entityData.PurchaseOrderLinePOId == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLinePOId, entityData.PurchaseOrderLinePOId);
				entityData.PurchaseOrderLinePOId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLinePOId, entityData.PurchaseOrderLinePOId);
				OnPropertyChanged("PurchaseOrderLinePOId");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineQtyOrdered column: Double, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineQtyOrdered"> System.Double?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Double? PurchaseOrderLineQtyOrdered
		{
			get { return entityData.PurchaseOrderLineQtyOrdered; }
			set
			{
				// Double comparison: NaN is never equal to itself. Assigning NaN when NaN is
				// already stored passes this check and raises the full set of notices again.
				if (entityData.PurchaseOrderLineQtyOrdered == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineQtyOrdered, entityData.PurchaseOrderLineQtyOrdered);
				entityData.PurchaseOrderLineQtyOrdered = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineQtyOrdered, entityData.PurchaseOrderLineQtyOrdered);
				OnPropertyChanged("PurchaseOrderLineQtyOrdered");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineQtyReceived column: Double, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineQtyReceived"> System.Double?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Double? PurchaseOrderLineQtyReceived
		{
			get { return entityData.PurchaseOrderLineQtyReceived; }
			set
			{
				if (entityData.PurchaseOrderLineQtyReceived == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineQtyReceived, entityData.PurchaseOrderLineQtyReceived);
				entityData.PurchaseOrderLineQtyReceived = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineQtyReceived, entityData.PurchaseOrderLineQtyReceived);
				OnPropertyChanged("PurchaseOrderLineQtyReceived");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLinePriceOrdered column: Decimal, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLinePriceOrdered"> System.Decimal?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Decimal? PurchaseOrderLinePriceOrdered
		{
			get { return entityData.PurchaseOrderLinePriceOrdered; }
			set
			{
				// Decimal equality ignores scale, so replacing 1.0m with 1.00m counts as no change
				// and the stored value keeps its old scale.
				if (entityData.PurchaseOrderLinePriceOrdered == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLinePriceOrdered, entityData.PurchaseOrderLinePriceOrdered);
				entityData.PurchaseOrderLinePriceOrdered = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLinePriceOrdered, entityData.PurchaseOrderLinePriceOrdered);
				OnPropertyChanged("PurchaseOrderLinePriceOrdered");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLinePriceReceived column: Decimal, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLinePriceReceived"> System.Decimal?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Decimal? PurchaseOrderLinePriceReceived
		{
			get { return entityData.PurchaseOrderLinePriceReceived; }
			set
			{
				if (entityData.PurchaseOrderLinePriceReceived == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLinePriceReceived, entityData.PurchaseOrderLinePriceReceived);
				entityData.PurchaseOrderLinePriceReceived = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLinePriceReceived, entityData.PurchaseOrderLinePriceReceived);
				OnPropertyChanged("PurchaseOrderLinePriceReceived");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineComment column: String(255), null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineComment"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 255)]
		[Description("")]
		virtual public System.String PurchaseOrderLineComment
		{
			get { return entityData.PurchaseOrderLineComment; }
			set
			{
				// Ordinal, case-sensitive string equality: "abc" to "ABC" is a change. Null and
				// the empty string differ too, so setting null over the default empty string fires
				// notices.
				if (entityData.PurchaseOrderLineComment == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineComment, entityData.PurchaseOrderLineComment);
				entityData.PurchaseOrderLineComment = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineComment, entityData.PurchaseOrderLineComment);
				OnPropertyChanged("PurchaseOrderLineComment");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineDiscOunt column: Double, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineDiscOunt"> System.Double?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Double? PurchaseOrderLineDiscOunt
		{
			get { return entityData.PurchaseOrderLineDiscOunt; }
			set
			{
				if (entityData.PurchaseOrderLineDiscOunt == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineDiscOunt, entityData.PurchaseOrderLineDiscOunt);
				entityData.PurchaseOrderLineDiscOunt = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineDiscOunt, entityData.PurchaseOrderLineDiscOunt);
				OnPropertyChanged("PurchaseOrderLineDiscOunt");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineTax column: Double, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineTax"> System.Double?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Double? PurchaseOrderLineTax
		{
			get { return entityData.PurchaseOrderLineTax; }
			set
			{
				if (entityData.PurchaseOrderLineTax == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineTax, entityData.PurchaseOrderLineTax);
				entityData.PurchaseOrderLineTax = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineTax, entityData.PurchaseOrderLineTax);
				OnPropertyChanged("PurchaseOrderLineTax");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineFreight column: Double, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineFreight"> System.Double?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Double? PurchaseOrderLineFreight
		{
			get { return entityData.PurchaseOrderLineFreight; }
			set
			{
				if (entityData.PurchaseOrderLineFreight == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineFreight, entityData.PurchaseOrderLineFreight);
				entityData.PurchaseOrderLineFreight = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineFreight, entityData.PurchaseOrderLineFreight);
				OnPropertyChanged("PurchaseOrderLineFreight");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineDelTime column: DateTime, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineDelTime"> System.DateTime?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.DateTime? PurchaseOrderLineDelTime
		{
			get { return entityData.PurchaseOrderLineDelTime; }
			set
			{
				// DateTime equality compares ticks only. A value that differs just in Kind, such
				// as local against UTC with the same ticks, counts as no change and the old Kind
				// is kept.
				if (entityData.PurchaseOrderLineDelTime == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineDelTime, entityData.PurchaseOrderLineDelTime);
				entityData.PurchaseOrderLineDelTime = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineDelTime, entityData.PurchaseOrderLineDelTime);
				OnPropertyChanged("PurchaseOrderLineDelTime");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineAccountID column: Int32, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineAccountID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? PurchaseOrderLineAccountID
		{
			get { return entityData.PurchaseOrderLineAccountID; }
			set
			{
				if (entityData.PurchaseOrderLineAccountID == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineAccountID, entityData.PurchaseOrderLineAccountID);
				entityData.PurchaseOrderLineAccountID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineAccountID, entityData.PurchaseOrderLineAccountID);
				OnPropertyChanged("PurchaseOrderLineAccountID");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineJobNo column: String(50), null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineJobNo"> System.String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		virtual public System.String PurchaseOrderLineJobNo
		{
			get { return entityData.PurchaseOrderLineJobNo; }
			set
			{
				// Length is not checked here: any string is stored. The 50-character limit is
				// registered separately in AddValidationRules.
				if (entityData.PurchaseOrderLineJobNo == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineJobNo, entityData.PurchaseOrderLineJobNo);
				entityData.PurchaseOrderLineJobNo = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineJobNo, entityData.PurchaseOrderLineJobNo);
				OnPropertyChanged("PurchaseOrderLineJobNo");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineNeedDate column: DateTime, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineNeedDate"> System.DateTime?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.DateTime? PurchaseOrderLineNeedDate
		{
			get { return entityData.PurchaseOrderLineNeedDate; }
			set
			{
				if (entityData.PurchaseOrderLineNeedDate == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineNeedDate, entityData.PurchaseOrderLineNeedDate);
				entityData.PurchaseOrderLineNeedDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineNeedDate, entityData.PurchaseOrderLineNeedDate);
				OnPropertyChanged("PurchaseOrderLineNeedDate");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineRecDate column: DateTime, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineRecDate"> System.DateTime?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.DateTime? PurchaseOrderLineRecDate
		{
			get { return entityData.PurchaseOrderLineRecDate; }
			set
			{
				if (entityData.PurchaseOrderLineRecDate == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineRecDate, entityData.PurchaseOrderLineRecDate);
				entityData.PurchaseOrderLineRecDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineRecDate, entityData.PurchaseOrderLineRecDate);
				OnPropertyChanged("PurchaseOrderLineRecDate");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineCreated column: DateTime, null allowed.
		/// </summary>
		/// <value name="PurchaseOrderLineCreated"> System.DateTime?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.DateTime? PurchaseOrderLineCreated
		{
			get { return entityData.PurchaseOrderLineCreated; }
			set
			{
				if (entityData.PurchaseOrderLineCreated == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineCreated, entityData.PurchaseOrderLineCreated);
				entityData.PurchaseOrderLineCreated = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineCreated, entityData.PurchaseOrderLineCreated);
				OnPropertyChanged("PurchaseOrderLineCreated");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseorderLineStockID column: Int32, null allowed.
		/// </summary>
		/// <value name="PurchaseorderLineStockID"> System.Int32?</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		virtual public System.Int32? PurchaseorderLineStockID
		{
			get { return entityData.PurchaseorderLineStockID; }
			set
			{
				if (entityData.PurchaseorderLineStockID == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseorderLineStockID, entityData.PurchaseorderLineStockID);
				entityData.PurchaseorderLineStockID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseorderLineStockID, entityData.PurchaseorderLineStockID);
				OnPropertyChanged("PurchaseorderLineStockID");
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderLineReceiverInit column: Int32.
		/// </summary>
		/// <value name="PurchaseOrderLineReceiverInit"> System.Int32</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		virtual public System.Int32 PurchaseOrderLineReceiverInit
		{
			get { return entityData.PurchaseOrderLineReceiverInit; }
			set
			{
				// Plain int comparison. Because the column is not nullable, there is no null case
				// to handle, unlike the columns above.
				if (entityData.PurchaseOrderLineReceiverInit == value)
					return;

				OnColumnChanging(PurchaseOrderLineColumn.PurchaseOrderLineReceiverInit, entityData.PurchaseOrderLineReceiverInit);
				entityData.PurchaseOrderLineReceiverInit = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(PurchaseOrderLineColumn.PurchaseOrderLineReceiverInit, entityData.PurchaseOrderLineReceiverInit);
				OnPropertyChanged("PurchaseOrderLineReceiverInit");
			}
		}

		/// <summary>
		///  Gets the table name from the database that this business entity represents.
		/// </summary>
		/// <value>The name of the database table that this business entity represents.</value>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				// Fixed table name. It matches the prefix EntityTrackingKey puts before the id.
				return "PurchaseOrderLine";
			}
		}

		/// <summary>
		///  Gets a array of column names that was retreived from database.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller may change the result without
				// affecting others. The order matches the data fields, Copy, Equals and ToString.
				string[] _tableColumns = new string[19];
				_tableColumns[0] = "PurchaseOrderLineID";
				_tableColumns[1] = "PurchaseOrderLinePartID";
				_tableColumns[2] = "PurchaseOrderLinePOId";
				_tableColumns[3] = "PurchaseOrderLineQtyOrdered";
				_tableColumns[4] = "PurchaseOrderLineQtyReceived";
				_tableColumns[5] = "PurchaseOrderLinePriceOrdered";
				_tableColumns[6] = "PurchaseOrderLinePriceReceived";
				_tableColumns[7] = "PurchaseOrderLineComment";
				_tableColumns[8] = "PurchaseOrderLineDiscOunt";
				_tableColumns[9] = "PurchaseOrderLineTax";
				_tableColumns[10] = "PurchaseOrderLineFreight";
				_tableColumns[11] = "PurchaseOrderLineDelTime";
				_tableColumns[12] = "PurchaseOrderLineAccountID";
				_tableColumns[13] = "PurchaseOrderLineJobNo";
				_tableColumns[14] = "PurchaseOrderLineNeedDate";
				_tableColumns[15] = "PurchaseOrderLineRecDate";
				_tableColumns[16] = "PurchaseOrderLineCreated";
				_tableColumns[17] = "PurchaseorderLineStockID";
				_tableColumns[18] = "PurchaseOrderLineReceiverInit";
				return _tableColumns;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Hook up all the validation rules here.
		/// </summary>
		protected override void AddValidationRules() {
			// The two limits repeat the DataObjectField sizes on the string properties, 255 and
			// 50; keep each pair the same.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("PurchaseOrderLineComment", 255));

			base.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("PurchaseOrderLineJobNo", 50));
		}

		#endregion Validation

		#region Helper Methods
		/// <summary>
		/// Occurs when the cancels a call to AddNew when binding to a data source.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Advanced )]
		public event BRARENIA.Entities.PurchaseOrderLineBase.CancelAddNewEventHandler CancelAddNew
		{
			[ System.Diagnostics.DebuggerStepThrough() ]
			add{ cancelAddNew = (BRARENIA.Entities.PurchaseOrderLineBase.CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[ System.Diagnostics.DebuggerStepThrough() ]
			remove{ cancelAddNew = (BRARENIA.Entities.PurchaseOrderLineBase.CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}

		/// <summary>
		/// Represents the method that handles a PurchaseOrderLineBase.CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the PurchaseOrderLineBase.CancelAddNew event occurs.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed events silence CancelAddNew as well. As with the column events, the
			// handler is copied to a local before the null test.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = ( CancelAddNewEventHandler )cancelAddNew;
				if( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		#endregion Helper Methods

		#region IEditableObject Members

		/// <summary>
		/// BeginEdit
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Nested calls keep the original, so one
			// CancelEdit returns to the values from before the outermost BeginEdit.
			if (!inTxn)
			{
				// Clone yields a separate data object, so writes to entityData during the edit
				// leave the snapshot as it was.
				this.backupData = entityData.Clone() as PurchaseOrderLineEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// CancelEdit
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object itself becomes the live data, with no further copy. Only
				// column values come back; EntityState and anything else changed during the edit
				// stay as they are.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A line that binding created through AddNew is taken out of its collection on
				// cancel, provided a collection is set.
				if (this.bindingIsNew)
				{
					// The direct cast throws if this instance is not a PurchaseOrderLine.
					if (this.parentCollection != null) this.parentCollection.Remove((PurchaseOrderLine)this);
				}
			}
		}

		/// <summary>
		/// EndEdit
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// EndEdit with no open edit does nothing.
			if (inTxn)
			{
				backupData = null;

				if (this.IsDirty)
				{
					// If this item was added through AddNew AND
					// it is the EndEdit is happening
					// for the first time, we want to set the entityState to New
					// if not, we set it to Dirty
					if (this.bindingIsNew)
					{
						// The Added state is set only on the first dirty EndEdit after AddNew.
						// Clearing the flag sends later edits down the Unchanged-to-Changed
						// branch.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// Cleared even when nothing was dirty. An AddNew line ended without changes is
				// then no longer treated as new, and a later CancelEdit will not remove it from
				// the collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Container
		/// <summary>
		/// Gets the parent container.
		/// </summary>
		/// <value>The parent container.</value>
		[ Browsable( false ) ]
		[ XmlIgnore() ]
		public override object ParentCollection {
			get { return this.parentCollection; }
			set {
				// The as-cast stores null for any value that is not a TList of PurchaseOrderLine,
				// which detaches the entity instead of throwing.
				this.parentCollection = value as TList<PurchaseOrderLine>;
			}
		}

		/// <summary>
		///		Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// All three must hold: events not suppressed, no edit open, and a parent collection
			// set. Changes made during an edit therefore send no notice from here, and EndEdit
			// sends none afterwards either.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null) {
				// The as-cast yields null if this instance is not a PurchaseOrderLine, and that
				// null is what the collection receives.
				this.parentCollection.EntityChanged(this as PurchaseOrderLine);
			}
		}

		#endregion

		#region Cancel

		/// <summary>
		/// Cancels the current changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		#endregion

		#region Copy

		/// <summary>
		/// Copy
		/// </summary>
		public virtual PurchaseOrderLine Copy()
		{
			// Each value goes through the new line's setters, so its column notices fire on an
			// object with no subscribers yet. AcceptChanges is then called on the copy. The parent
			// collection, tracking key, edit snapshot and handlers are not carried over.
			BRARENIA.Entities.PurchaseOrderLine _purchaseOrderLine = new BRARENIA.Entities.PurchaseOrderLine();
			// Unlike the constructors and CreatePurchaseOrderLine, Copy sets the id too, which
			// also writes it into the copy's own key.
			_purchaseOrderLine.PurchaseOrderLineID = this.PurchaseOrderLineID;
			_purchaseOrderLine.PurchaseOrderLinePartID = this.PurchaseOrderLinePartID;
			_purchaseOrderLine.PurchaseOrderLinePOId = this.PurchaseOrderLinePOId;
			_purchaseOrderLine.PurchaseOrderLineQtyOrdered = this.PurchaseOrderLineQtyOrdered;
			_purchaseOrderLine.PurchaseOrderLineQtyReceived = this.PurchaseOrderLineQtyReceived;
			_purchaseOrderLine.PurchaseOrderLinePriceOrdered = this.PurchaseOrderLinePriceOrdered;
			_purchaseOrderLine.PurchaseOrderLinePriceReceived = this.PurchaseOrderLinePriceReceived;
			_purchaseOrderLine.PurchaseOrderLineComment = this.PurchaseOrderLineComment;
			_purchaseOrderLine.PurchaseOrderLineDiscOunt = this.PurchaseOrderLineDiscOunt;
			_purchaseOrderLine.PurchaseOrderLineTax = this.PurchaseOrderLineTax;
			_purchaseOrderLine.PurchaseOrderLineFreight = this.PurchaseOrderLineFreight;
			_purchaseOrderLine.PurchaseOrderLineDelTime = this.PurchaseOrderLineDelTime;
			_purchaseOrderLine.PurchaseOrderLineAccountID = this.PurchaseOrderLineAccountID;
			_purchaseOrderLine.PurchaseOrderLineJobNo = this.PurchaseOrderLineJobNo;
			_purchaseOrderLine.PurchaseOrderLineNeedDate = this.PurchaseOrderLineNeedDate;
			_purchaseOrderLine.PurchaseOrderLineRecDate = this.PurchaseOrderLineRecDate;
			_purchaseOrderLine.PurchaseOrderLineCreated = this.PurchaseOrderLineCreated;
			_purchaseOrderLine.PurchaseorderLineStockID = this.PurchaseorderLineStockID;
			_purchaseOrderLine.PurchaseOrderLineReceiverInit = this.PurchaseOrderLineReceiverInit;
			_purchaseOrderLine.AcceptChanges();
			return _purchaseOrderLine;
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns></returns>
		public object Clone() {
			// Clone is Copy, a column-by-column copy through the properties, not DeepCopy.
			return this.Copy();
		}

		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x) {
			// null fails the is test, so MakeCopyOf(null) throws NotSupportedException instead of
			// returning null.
			if (x is System.ICloneable) {
				return (x as System.ICloneable).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region DeepCopy
		/// <summary>
		/// DeepCopy
		/// </summary>
		public virtual PurchaseOrderLine DeepCopy() {

			// Hands the whole job to EntityHelper.Clone, in contrast to Copy, which sets each
			// column through the properties.
			return EntityHelper.Clone<PurchaseOrderLine>(this as PurchaseOrderLine);
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The row to compare.</param>
		public virtual bool Equals(PurchaseOrderLineBase toObject){
			// A null argument is unequal here, while the static overload below treats two nulls as
			// equal.
			if (toObject == null) return false;

			// Resolves to the static two-argument overload of this class, which compares column
			// values and not references.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(PurchaseOrderLineBase Object1, PurchaseOrderLineBase Object2){
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
			// Every column is checked even after a mismatch, and the flag only moves from true to
			// false. Entity state, key and collection membership take no part in the result.
			bool equal = true;

			if ( Object1.PurchaseOrderLineID != Object2.PurchaseOrderLineID ) equal = false;
			// For each nullable pair: two nulls match, one null against a value does not, and two
			// values compare by value. For example, a PartID of null against 5 sets equal to
			// false, while null against null leaves it alone.
			if ( Object1.PurchaseOrderLinePartID != null && Object2.PurchaseOrderLinePartID != null)
			{
				if ( Object1.PurchaseOrderLinePartID != Object2.PurchaseOrderLinePartID ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLinePartID == null && Object2.PurchaseOrderLinePartID == null)) equal = false;
			if ( Object1.PurchaseOrderLinePOId != null && Object2.PurchaseOrderLinePOId != null)
			{
				if ( Object1.PurchaseOrderLinePOId != Object2.PurchaseOrderLinePOId ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLinePOId == null && Object2.PurchaseOrderLinePOId == null)) equal = false;
			// Doubles compare with ==, so a line holding NaN in this column is unequal even to
			// itself under this method.
			if ( Object1.PurchaseOrderLineQtyOrdered != null && Object2.PurchaseOrderLineQtyOrdered != null)
			{
				if ( Object1.PurchaseOrderLineQtyOrdered != Object2.PurchaseOrderLineQtyOrdered ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineQtyOrdered == null && Object2.PurchaseOrderLineQtyOrdered == null)) equal = false;
			if ( Object1.PurchaseOrderLineQtyReceived != null && Object2.PurchaseOrderLineQtyReceived != null)
			{
				if ( Object1.PurchaseOrderLineQtyReceived != Object2.PurchaseOrderLineQtyReceived ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineQtyReceived == null && Object2.PurchaseOrderLineQtyReceived == null)) equal = false;
			if ( Object1.PurchaseOrderLinePriceOrdered != null && Object2.PurchaseOrderLinePriceOrdered != null)
			{
				if ( Object1.PurchaseOrderLinePriceOrdered != Object2.PurchaseOrderLinePriceOrdered ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLinePriceOrdered == null && Object2.PurchaseOrderLinePriceOrdered == null)) equal = false;
			if ( Object1.PurchaseOrderLinePriceReceived != null && Object2.PurchaseOrderLinePriceReceived != null)
			{
				if ( Object1.PurchaseOrderLinePriceReceived != Object2.PurchaseOrderLinePriceReceived ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLinePriceReceived == null && Object2.PurchaseOrderLinePriceReceived == null)) equal = false;
			// Strings compare ordinally and case-sensitively, so null and the empty string do not
			// match.
			if ( Object1.PurchaseOrderLineComment != null && Object2.PurchaseOrderLineComment != null)
			{
				if ( Object1.PurchaseOrderLineComment != Object2.PurchaseOrderLineComment ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineComment == null && Object2.PurchaseOrderLineComment == null)) equal = false;
			if ( Object1.PurchaseOrderLineDiscOunt != null && Object2.PurchaseOrderLineDiscOunt != null)
			{
				if ( Object1.PurchaseOrderLineDiscOunt != Object2.PurchaseOrderLineDiscOunt ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineDiscOunt == null && Object2.PurchaseOrderLineDiscOunt == null)) equal = false;
			if ( Object1.PurchaseOrderLineTax != null && Object2.PurchaseOrderLineTax != null)
			{
				if ( Object1.PurchaseOrderLineTax != Object2.PurchaseOrderLineTax ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineTax == null && Object2.PurchaseOrderLineTax == null)) equal = false;
			if ( Object1.PurchaseOrderLineFreight != null && Object2.PurchaseOrderLineFreight != null)
			{
				if ( Object1.PurchaseOrderLineFreight != Object2.PurchaseOrderLineFreight ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineFreight == null && Object2.PurchaseOrderLineFreight == null)) equal = false;
			if ( Object1.PurchaseOrderLineDelTime != null && Object2.PurchaseOrderLineDelTime != null)
			{
				if ( Object1.PurchaseOrderLineDelTime != Object2.PurchaseOrderLineDelTime ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineDelTime == null && Object2.PurchaseOrderLineDelTime == null)) equal = false;
			if ( Object1.PurchaseOrderLineAccountID != null && Object2.PurchaseOrderLineAccountID != null)
			{
				if ( Object1.PurchaseOrderLineAccountID != Object2.PurchaseOrderLineAccountID ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineAccountID == null && Object2.PurchaseOrderLineAccountID == null)) equal = false;
			if ( Object1.PurchaseOrderLineJobNo != null && Object2.PurchaseOrderLineJobNo != null)
			{
				if ( Object1.PurchaseOrderLineJobNo != Object2.PurchaseOrderLineJobNo ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineJobNo == null && Object2.PurchaseOrderLineJobNo == null)) equal = false;
			if ( Object1.PurchaseOrderLineNeedDate != null && Object2.PurchaseOrderLineNeedDate != null)
			{
				if ( Object1.PurchaseOrderLineNeedDate != Object2.PurchaseOrderLineNeedDate ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineNeedDate == null && Object2.PurchaseOrderLineNeedDate == null)) equal = false;
			if ( Object1.PurchaseOrderLineRecDate != null && Object2.PurchaseOrderLineRecDate != null)
			{
				if ( Object1.PurchaseOrderLineRecDate != Object2.PurchaseOrderLineRecDate ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineRecDate == null && Object2.PurchaseOrderLineRecDate == null)) equal = false;
			if ( Object1.PurchaseOrderLineCreated != null && Object2.PurchaseOrderLineCreated != null)
			{
				if ( Object1.PurchaseOrderLineCreated != Object2.PurchaseOrderLineCreated ) equal = false;
			}
			else if (!(Object1.PurchaseOrderLineCreated == null && Object2.PurchaseOrderLineCreated == null)) equal = false;
			if ( Object1.PurchaseorderLineStockID != null && Object2.PurchaseorderLineStockID != null)
			{
				if ( Object1.PurchaseorderLineStockID != Object2.PurchaseorderLineStockID ) equal = false;
			}
			else if (!(Object1.PurchaseorderLineStockID == null && Object2.PurchaseorderLineStockID == null)) equal = false;
			// Plain int comparison, as for the id; these two columns have no null case.
			if ( Object1.PurchaseOrderLineReceiverInit != Object2.PurchaseOrderLineReceiverInit ) equal = false;

			return equal;
		}
		#endregion

		#region Site
		#pragma warning disable 169

		[NonSerialized]
		private ISite _site = null;

		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"/> associated with the <see cref="T:System.ComponentModel.IComponent"/>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"/> object associated with the component; or null, if the component does not have a site.
		/// </returns>
		[SoapIgnore()]
		[XmlIgnore()]
		[Browsable( false )]
		public System.ComponentModel.ISite Site
		{
			// The site is only stored for IComponent; no member shown here reads it.
			get { return _site; }
			set { _site = value; }
		}

		[NonSerialized]
		private EventHandler disposed;
		/// <summary>
		/// Adds the <see cref="E:System.ComponentModel.IComponent.Disposed"/> event to the component.
		/// </summary>
		///	<value>This event is in addition to the <see cref="System.IDisposable.Dispose"/> method.</value>
		public event EventHandler Disposed
		{
			add
			{
				// Lock-free add: read the current list, build a combined one, and store it only if
				// the field still holds what was read. If another thread changed the field in the
				// meantime, CompareExchange returns the newer list and the loop retries with it.
				EventHandler h = disposed;
				EventHandler lDelegate;
				do
				{
					lDelegate = h;
					EventHandler e  = ( EventHandler )Delegate.Combine(lDelegate, value);
					h = Interlocked.CompareExchange<EventHandler>(ref disposed, e, lDelegate);
				}
				while(h != lDelegate);
			}
			remove
			{
				// Removal uses the same read, build and compare-exchange retry loop as add.
				EventHandler h = disposed;
				EventHandler lDelegate;
				do
				{
					lDelegate = h;
					EventHandler e  = ( EventHandler )Delegate.Remove(lDelegate, value);
					h = Interlocked.CompareExchange<EventHandler>(ref disposed, e, lDelegate);
				}
				while(h != lDelegate);
			}
		}

		#pragma warning restore 169

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose() {
			// The collection reference is dropped before Disposed fires, so handlers see an entity
			// that is already detached. Nothing records that disposal happened, so each further
			// call raises Disposed again.
			this.parentCollection = null;
			Dispose( true );
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			// Disposed is raised only on the path where disposing is true, which is the path
			// Dispose() takes.
			if ( disposing )
			{
				EventHandler e = (EventHandler)this.disposed;
				if (e != null)
					e( this, EventArgs.Empty );
			}
		}

		#endregion Site

		#region To String
		/// <summary>
		/// Returns the property values formatted as a String.
		/// </summary>
		/// <returns>The string representation.</returns>
		public override System.String ToString()
		{
			// Index 20 is the runtime type name, printed first as a header, and 19 is the line
			// break. Nullable and string columns become strings before formatting, so they use the
			// current culture despite the invariant provider; only the two int columns are
			// formatted invariantly. For example, id 7 with a null PartID gives "-
			// PurchaseOrderLineID: 7" and then "- PurchaseOrderLinePartID: " with nothing after
			// the label.
			return string.Format(
				CultureInfo.InvariantCulture,
				@"{20}{19}- PurchaseOrderLineID: {0}{19}- PurchaseOrderLinePartID: {1}{19}- PurchaseOrderLinePOId: {2}{19}- PurchaseOrderLineQtyOrdered: {3}{19}- PurchaseOrderLineQtyReceived: {4}{19}- PurchaseOrderLinePriceOrdered: {5}{19}- PurchaseOrderLinePriceReceived: {6}{19}- PurchaseOrderLineComment: {7}{19}- PurchaseOrderLineDiscOunt: {8}{19}- PurchaseOrderLineTax: {9}{19}- PurchaseOrderLineFreight: {10}{19}- PurchaseOrderLineDelTime: {11}{19}- PurchaseOrderLineAccountID: {12}{19}- PurchaseOrderLineJobNo: {13}{19}- PurchaseOrderLineNeedDate: {14}{19}- PurchaseOrderLineRecDate: {15}{19}- PurchaseOrderLineCreated: {16}{19}- PurchaseorderLineStockID: {17}{19}- PurchaseOrderLineReceiverInit: {18}{19}"
				, PurchaseOrderLineID, (PurchaseOrderLinePartID == null ? System.String.Empty : PurchaseOrderLinePartID.ToString()), (PurchaseOrderLinePOId == null ? System.String.Empty : PurchaseOrderLinePOId.ToString()), (PurchaseOrderLineQtyOrdered == null ? System.String.Empty : PurchaseOrderLineQtyOrdered.ToString()), (PurchaseOrderLineQtyReceived == null ? System.String.Empty : PurchaseOrderLineQtyReceived.ToString()), (PurchaseOrderLinePriceOrdered == null ? System.String.Empty : PurchaseOrderLinePriceOrdered.ToString()), (PurchaseOrderLinePriceReceived == null ? System.String.Empty : PurchaseOrderLinePriceReceived.ToString()), (PurchaseOrderLineComment == null ? System.String.Empty : PurchaseOrderLineComment.ToString()), (PurchaseOrderLineDiscOunt == null ? System.String.Empty : PurchaseOrderLineDiscOunt.ToString()), (PurchaseOrderLineTax == null ? System.String.Empty : PurchaseOrderLineTax.ToString()), (PurchaseOrderLineFreight == null ? System.String.Empty : PurchaseOrderLineFreight.ToString()), (PurchaseOrderLineDelTime == null ? System.String.Empty : PurchaseOrderLineDelTime.ToString()), (PurchaseOrderLineAccountID == null ? System.String.Empty : PurchaseOrderLineAccountID.ToString()), (PurchaseOrderLineJobNo == null ? System.String.Empty : PurchaseOrderLineJobNo.ToString()), (PurchaseOrderLineNeedDate == null ? System.String.Empty : PurchaseOrderLineNeedDate.ToString()), (PurchaseOrderLineRecDate == null ? System.String.Empty : PurchaseOrderLineRecDate.ToString()), (PurchaseOrderLineCreated == null ? System.String.Empty : PurchaseOrderLineCreated.ToString()), (PurchaseorderLineStockID == null ? System.String.Empty : PurchaseorderLineStockID.ToString()), PurchaseOrderLineReceiverInit,System.Environment.NewLine, this.GetType());
		}

		#endregion

		#region Identity

		/// <summary>
		/// Gets the <see cref="PurchaseOrderLineKey"/> object for this instance.
		/// </summary>
		/// <value>The <see cref="PurchaseOrderLineKey"/> containing the unique identifier for this (persistent) instance.</value>
		[XmlIgnore()]
		public PurchaseOrderLineKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity. After that the same key object
				// is reused, and the id setter keeps it in step.
				if ( _entityId == null )
				{
					_entityId = new PurchaseOrderLineKey( this );
				}

				return _entityId;
			}
			set
			{
				// A non-null key is bound to this entity before it is stored. Setting null clears
				// the field, and the next read builds a fresh key from this entity.
				if ( value != null )
				{
					value.Entity = this;
				}

				_entityId = value;
			}
		}

		/// <summary>
		/// Gets the unique tracking key for this instance.
		/// </summary>
		/// <value>The tracking key.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the id at first read: id 42 gives "PurchaseOrderLine42". Later
				// id changes do not alter the cached key, so a line read before its id is set
				// keeps "PurchaseOrderLine0".
				if (entityTrackingKey == null) entityTrackingKey = "PurchaseOrderLine" + PurchaseOrderLineID.ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared to force a rebuild.
				if (value != null) entityTrackingKey = value;
			}
		}

		#endregion Identity
	}
	#endregion PurchaseOrderLineBase
}
