/*
 * Holds one row of the Fault table in memory and tracks edits to it. Each column property reads
 * and writes a private FaultEntityData instance. When a setter receives a different value, it
 * raises ColumnChanging, stores the value, moves EntityState from Unchanged to Changed, raises
 * ColumnChanged (which also notifies the owning TList<Fault>) and then PropertyChanged. The
 * IEditableObject methods take a snapshot of the data on BeginEdit so CancelEdit can restore it,
 * and hold back collection notices until the edit ends. Copy, Equals, ToString and
 * FaultEntityData.Clone all walk the same 26 columns in TableColumns order, so a new column has to
 * be added to each of them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Collections.Generic;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	///<summary>
	/// An object representation of the 'Fault' table. [No description found]<br/>
	/// This class is a base generated template class. DO NOT MODIFY.
	///<remarks>To add methods to any objects of this data entity, edit the associated "Fault.cs" file only. (This is
	/// the file in the same directory as this one but not named with the "Base" prefix.)</remarks>
	///</summary>
	[Serializable(), CLSCompliant(true), DataObject()]
	public abstract class FaultBase : EntityBase, IEntityId<FaultKey>, ICloneable, IEditableObject, IComponent
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values. Every property reads and writes here, and CancelEdit swaps in the
		/// whole snapshot object rather than copying its fields back one by one.
		/// </summary>
		private FaultBase.FaultEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit, and null whenever no edit is open. CancelEdit restores it
		/// and EndEdit discards it.
		/// </summary>
		private FaultBase.FaultEntityData backupData;
		/// <summary>
		/// Cached key used with EntityManager. It is null until EntityTrackingKey is first read,
		/// and is built from FaultID at that point.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The owning list is kept out of serialization. After deserialization it is null, so
		/// OnEntityChanged and the removal in CancelEdit skip it until ParentCollection is set
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<Fault> parentCollection;
		/// <summary>
		/// Handler chains are kept out of serialization, so a deserialized entity starts with no
		/// ColumnChanging or ColumnChanged subscribers.
		/// </summary>
		[NonSerialized]
		private FaultEventHandler onColumnChanging;
		/// <summary>
		/// Backing field for ColumnChanged. It is written only through the compare-exchange loops
		/// in the event accessors.
		/// </summary>
		[NonSerialized]		
		private FaultEventHandler onColumnChanged;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It makes repeated BeginEdit calls
		/// harmless and stops OnEntityChanged from notifying the parent list.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Key object created on first read of EntityId and kept in step by the FaultID setter.
		/// </summary>
		private FaultKey _entityId;
		#endregion
		
		#region Construstors
        /// <summary>
        /// 	Initializes a new instance of the FaultBase class.
        /// </summary>
		public FaultBase()
		{
			// Fresh data carries the defaults declared in FaultEntityData: zeros, empty strings
			// and DateTime.MinValue, not nulls.
			entityData = new FaultBase.FaultEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the FaultBase class.
		/// </summary>
		public FaultBase(int? faultFaultMachineID, int? faultFaultFaultCauseID, int? faultFaultFaultTypeID, DateTime? faultFaultDate, int faultFaultReportedBy, string faultFaultDescription, bool faultFaultSolved, DateTime? faultFaultDateSolved, string faultFaultSolution, int faultFaultSolvedBy, double? faultFaultTimeConsumption, string faultFaultPriority, int? faultFaultFrequencyAlarm, int? faultFaultMyGroupID, bool faultFaultApproved, bool faultFaultApprovalRequirement, int faultFaultApprovedBy, string faultFaultAlarmCode, int faultFaultNews, double? faultFaultPlannedTime, DateTime? faultFaultExpectedEndDate, int faultFaultTechnicalGroupID, bool faultFaultIsOtherTechGroup, int faultFaultOPCFaultId, bool faultFaultIsOtherLocation)
		{
			// The data object has to exist before the setters below run, because every setter
			// compares against entityData and writes into it.
			this.entityData = new FaultBase.FaultEntityData();
			this.backupData = null;

			// The values go through the public setters. Each one that differs from its
			// FaultEntityData default raises the column events and PropertyChanged, and may move
			// EntityState off Unchanged. Example: null for faultFaultMachineID differs from the
			// default 0, so that setter fires; passing 0 returns early and raises nothing.
			this.FaultMachineID = faultFaultMachineID;
			this.FaultFaultCauseID = faultFaultFaultCauseID;
			this.FaultFaultTypeID = faultFaultFaultTypeID;
			this.FaultDate = faultFaultDate;
			this.FaultReportedBy = faultFaultReportedBy;
			this.FaultDescription = faultFaultDescription;
			this.FaultSolved = faultFaultSolved;
			this.FaultDateSolved = faultFaultDateSolved;
			this.FaultSolution = faultFaultSolution;
			this.FaultSolvedBy = faultFaultSolvedBy;
			this.FaultTimeConsumption = faultFaultTimeConsumption;
			this.FaultPriority = faultFaultPriority;
			this.FaultFrequencyAlarm = faultFaultFrequencyAlarm;
			this.FaultMyGroupID = faultFaultMyGroupID;
			this.FaultApproved = faultFaultApproved;
			this.FaultApprovalRequirement = faultFaultApprovalRequirement;
			this.FaultApprovedBy = faultFaultApprovedBy;
			this.FaultAlarmCode = faultFaultAlarmCode;
			this.FaultNews = faultFaultNews;
			this.FaultPlannedTime = faultFaultPlannedTime;
			this.FaultExpectedEndDate = faultFaultExpectedEndDate;
			this.FaultTechnicalGroupID = faultFaultTechnicalGroupID;
			this.FaultIsOtherTechGroup = faultFaultIsOtherTechGroup;
			this.FaultOPCFaultId = faultFaultOPCFaultId;
			this.FaultIsOtherLocation = faultFaultIsOtherLocation;
		}
		
		/// <summary>
		/// Creates a new <see cref="Fault"/> object.
		/// </summary>
		/// <param name="faultFaultMachineID">Fault FaultMachineID.</param>
		/// <param name="faultFaultFaultCauseID">Fault FaultFaultCauseID.</param>
		/// <param name="faultFaultFaultTypeID">Fault FaultFaultTypeID.</param>
		/// <param name="faultFaultDate">Fault FaultDate.</param>
		/// <param name="faultFaultReportedBy">Fault FaultReportedBy.</param>
		/// <param name="faultFaultDescription">Fault FaultDescription.</param>
		/// <param name="faultFaultSolved">Fault FaultSolved.</param>
		/// <param name="faultFaultDateSolved">Fault FaultDateSolved.</param>
		/// <param name="faultFaultSolution">Fault FaultSolution.</param>
		/// <param name="faultFaultSolvedBy">Fault FaultSolvedBy.</param>
		/// <param name="faultFaultTimeConsumption">Fault FaultTimeConsumption.</param>
		/// <param name="faultFaultPriority">Fault FaultPriority.</param>
		/// <param name="faultFaultFrequencyAlarm">Fault FaultFrequencyAlarm.</param>
		/// <param name="faultFaultMyGroupID">Fault FaultMyGroupID.</param>
		/// <param name="faultFaultApproved">Fault FaultApproved.</param>
		/// <param name="faultFaultApprovalRequirement">Fault FaultApprovalRequirement.</param>
		/// <param name="faultFaultApprovedBy">Fault FaultApprovedBy.</param>
		/// <param name="faultFaultAlarmCode">Fault FaultAlarmCode.</param>
		/// <param name="faultFaultNews">Fault FaultNews.</param>
		/// <param name="faultFaultPlannedTime">Fault FaultPlannedTime.</param>
		/// <param name="faultFaultExpectedEndDate">Fault FaultExpectedEndDate.</param>
		/// <param name="faultFaultTechnicalGroupID">Fault FaultTechnicalGroupID.</param>
		/// <param name="faultFaultIsOtherTechGroup">Fault FaultIsOtherTechGroup.</param>
		/// <param name="faultFaultOPCFaultId">Fault FaultOPCFaultId.</param>
		/// <param name="faultFaultIsOtherLocation">Fault FaultIsOtherLocation.</param>
		public static Fault CreateFault(int? faultFaultMachineID, int? faultFaultFaultCauseID, int? faultFaultFaultTypeID, DateTime? faultFaultDate, int faultFaultReportedBy, string faultFaultDescription, bool faultFaultSolved, DateTime? faultFaultDateSolved, string faultFaultSolution, int faultFaultSolvedBy, double? faultFaultTimeConsumption, string faultFaultPriority, int? faultFaultFrequencyAlarm, int? faultFaultMyGroupID, bool faultFaultApproved, bool faultFaultApprovalRequirement, int faultFaultApprovedBy, string faultFaultAlarmCode, int faultFaultNews, double? faultFaultPlannedTime, DateTime? faultFaultExpectedEndDate, int faultFaultTechnicalGroupID, bool faultFaultIsOtherTechGroup, int faultFaultOPCFaultId, bool faultFaultIsOtherLocation)
		{
			// The object is built through the parameterless Fault constructor and the same
			// setters. FaultID is not a parameter, so the result keeps FaultID 0.
			Fault newFault = new Fault();
			newFault.FaultMachineID = faultFaultMachineID;
			newFault.FaultFaultCauseID = faultFaultFaultCauseID;
			newFault.FaultFaultTypeID = faultFaultFaultTypeID;
			newFault.FaultDate = faultFaultDate;
			newFault.FaultReportedBy = faultFaultReportedBy;
			newFault.FaultDescription = faultFaultDescription;
			newFault.FaultSolved = faultFaultSolved;
			newFault.FaultDateSolved = faultFaultDateSolved;
			newFault.FaultSolution = faultFaultSolution;
			newFault.FaultSolvedBy = faultFaultSolvedBy;
			newFault.FaultTimeConsumption = faultFaultTimeConsumption;
			newFault.FaultPriority = faultFaultPriority;
			newFault.FaultFrequencyAlarm = faultFaultFrequencyAlarm;
			newFault.FaultMyGroupID = faultFaultMyGroupID;
			newFault.FaultApproved = faultFaultApproved;
			newFault.FaultApprovalRequirement = faultFaultApprovalRequirement;
			newFault.FaultApprovedBy = faultFaultApprovedBy;
			newFault.FaultAlarmCode = faultFaultAlarmCode;
			newFault.FaultNews = faultFaultNews;
			newFault.FaultPlannedTime = faultFaultPlannedTime;
			newFault.FaultExpectedEndDate = faultFaultExpectedEndDate;
			newFault.FaultTechnicalGroupID = faultFaultTechnicalGroupID;
			newFault.FaultIsOtherTechGroup = faultFaultIsOtherTechGroup;
			newFault.FaultOPCFaultId = faultFaultOPCFaultId;
			newFault.FaultIsOtherLocation = faultFaultIsOtherLocation;
			return newFault;
		}

		#endregion

		#region Events
        #region ColumnChanging
        /// <summary>
        /// Occurs when a column value is changing.
        /// </summary>
        public event FaultEventHandler ColumnChanging
        {
            // Subscribes without a lock. It reads the current chain, combines the new handler into
            // it, and installs the result only if the field still holds that snapshot.
            // CompareExchange returns the value it found; if another thread changed the field in
            // between, that value differs from the snapshot and the loop retries from it, so a
            // concurrent add or remove is not lost.
            add
            {
                FaultEventHandler handler = this.onColumnChanging;
                FaultEventHandler undated;
                do
                {
                    undated = handler;
                    // Delegate.Combine builds a new chain and leaves the old one untouched, which
                    // is what lets a failed swap be retried safely.
                    FaultEventHandler newEvent = (FaultEventHandler)System.Delegate.Combine(undated, value);
                    handler =
                      System.Threading.Interlocked.CompareExchange(
                        ref this.onColumnChanging, newEvent, undated);
                }
                while (!(object.ReferenceEquals(handler, undated)));
            }
            // Unsubscribes with the same retry loop, using Delegate.Remove. Removing a handler
            // that is not in the chain leaves the chain as it was, and the loop normally ends on
            // its first pass.
            remove
            {
                FaultEventHandler handler = this.onColumnChanging;
                FaultEventHandler atod;
                do
                {
                    atod = handler;
                    FaultEventHandler newEvent = (FaultEventHandler)System.Delegate.Remove(atod, value);
                    handler =
                      System.Threading.Interlocked.CompareExchange(
                        ref this.onColumnChanging, newEvent, atod);
                }
                while (!(object.ReferenceEquals(handler, atod)));
            }
        }
        #endregion
        #region OnColumnChanging
        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">Column.</param>
        public void OnColumnChanging(FaultColumn column)
        {
        	// Forwards with a null value, so handlers receive no old value.
        	OnColumnChanging(column, null);
        }

        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">Column.</param>
        /// <param name="value">Value.</param>
        public void OnColumnChanging(FaultColumn column, object value)
        {
            // A tracked entity whose state is not Added is dropped from EntityManager under its
            // tracking key before any handler runs; an Added entity stays tracked. This step runs
            // even when entity events are suppressed.
            if (this.IsEntityTracked && this.EntityState != EntityState.Added)
            {
                EntityManager.StopTracking(this.EntityTrackingKey);
            }

            if(!SuppressEntityEvents)
            {
                // The field is copied to a local first, so an unsubscribe on another thread
                // between the null check and the call cannot leave a null delegate to invoke.
                FaultEventHandler handler = this.onColumnChanging;
                if (handler != null)
                {
                	handler(this, new FaultEventArgs(column, value));
                }
            }
        }
        #endregion
        #region ColumnChanged
        /// <summary>
        /// Occurs when a column value has changed.
        /// </summary>
        public event FaultEventHandler ColumnChanged
        {
            // Same compare-exchange subscribe loop as ColumnChanging, applied to the
            // onColumnChanged field.
            add
            {
                FaultEventHandler handler = this.onColumnChanged;
                FaultEventHandler undated;
                do
                {
                    undated = handler;
                    FaultEventHandler newEvent = (FaultEventHandler)System.Delegate.Combine(undated, value);
                    handler =
                      System.Threading.Interlocked.CompareExchange(
                        ref this.onColumnChanged, newEvent, undated);
                }
                while (!(object.ReferenceEquals(handler, undated)));
            }
            // Same compare-exchange remove loop as ColumnChanging, applied to onColumnChanged.
            remove
            {
                FaultEventHandler handler = this.onColumnChanged;
                FaultEventHandler atod;
                do
                {
                    atod = handler;
                    FaultEventHandler newEvent = (FaultEventHandler)System.Delegate.Remove(atod, value);
                    handler =
                      System.Threading.Interlocked.CompareExchange(
                        ref this.onColumnChanged, newEvent, atod);
                }
                while (!(object.ReferenceEquals(handler, atod)));
            }
        }
        #endregion
        #region OnColumnChanged
        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">Column.</param>
        public void OnColumnChanged(FaultColumn column)
        {
        	// Forwards with a null value.
        	OnColumnChanged(column, null);
        }
        
        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">Column.</param>
        /// <param name="value">Value.</param>
        public void OnColumnChanged(FaultColumn column, object value)
        {
            // With events suppressed, neither the subscribers nor the parent collection hear of
            // the change, although the caller has already stored the new value.
            if(!SuppressEntityEvents)
            {
                FaultEventHandler handler = this.onColumnChanged;
                if (handler != null)
                {
                    handler(this, new FaultEventArgs(column, value));
                }
                // Runs after the subscribers, so the parent collection learns of the change last.
                // OnEntityChanged still does nothing while an edit is open or when no collection
                // is set.
                this.OnEntityChanged();
            }
        }
        #endregion
		#endregion

		#region Properties	

		#region FaultID
		/// <summary>
		/// Primary Key.		
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnlyAttribute(false)]
		[Description("")]
		public virtual int FaultID
		{
			get
			{
				return entityData.FaultID;
			}
			
			set
			{
				// This pattern is shared by every column setter. An equal value returns before any
				// event or state change, so assigning the current value again never marks the
				// entity Changed.
				if (entityData.FaultID == value)
					return;
				
				// The changing event receives the old value, read before the store on the next
				// line.
				OnColumnChanging(FaultColumn.FaultID, entityData.FaultID);
				entityData.FaultID = value;
				// Keeps the key object in step with the new primary key. Reading EntityId here
				// creates the key if none exists yet.
				EntityId.FaultID = value;
				// Only Unchanged moves to Changed. Added and every other state are left as they
				// are, so a new entity stays Added however many columns are set.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// The changed event receives the stored value after EntityState has been updated,
				// so handlers see the new state.
				OnColumnChanged(FaultColumn.FaultID, entityData.FaultID);
				// PropertyChanged comes last, after ColumnChanged and the parent collection
				// notice.
				OnPropertyChanged("FaultID");
			}
		}
		#endregion
		#region FaultMachineID
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? FaultMachineID
		{
			get
			{
				return entityData.FaultMachineID;
			}
			
			set
			{
				// Comparison on int? is lifted: null equals null and differs from any number, so
				// switching between null and 0 does raise the events.
				if (entityData.FaultMachineID == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultMachineID, entityData.FaultMachineID);
				entityData.FaultMachineID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultMachineID, entityData.FaultMachineID);
				OnPropertyChanged("FaultMachineID");
			}
		}
		#endregion
		#region FaultFaultCauseID
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? FaultFaultCauseID
		{
			get
			{
				return entityData.FaultFaultCauseID;
			}
			
			set
			{
				if (entityData.FaultFaultCauseID == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultFaultCauseID, entityData.FaultFaultCauseID);
				entityData.FaultFaultCauseID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultFaultCauseID, entityData.FaultFaultCauseID);
				OnPropertyChanged("FaultFaultCauseID");
			}
		}
		#endregion
		#region FaultFaultTypeID
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? FaultFaultTypeID
		{
			get
			{
				return entityData.FaultFaultTypeID;
			}
			
			set
			{
				// Nullable foreign-key style column. It follows the same lifted comparison, so
				// null and 0 count as different values.
				if (entityData.FaultFaultTypeID == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultFaultTypeID, entityData.FaultFaultTypeID);
				entityData.FaultFaultTypeID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultFaultTypeID, entityData.FaultFaultTypeID);
				OnPropertyChanged("FaultFaultTypeID");
			}
		}
		#endregion
		#region FaultDate
		/// <summary>
		/// </summary>		
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual DateTime? FaultDate
		{
			get
			{
				return entityData.FaultDate;
			}
			
			set
			{
				// Equality on DateTime compares ticks only, so a value that differs only in
				// DateTimeKind counts as equal and is not stored.
				if (entityData.FaultDate == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultDate, entityData.FaultDate);
				entityData.FaultDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultDate, entityData.FaultDate);
				OnPropertyChanged("FaultDate");
			}
		}
		#endregion
		#region FaultReportedBy
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int FaultReportedBy
		{
			get
			{
				return entityData.FaultReportedBy;
			}
			
			set
			{
				// Non-nullable column, so null cannot be assigned; a new entity holds 0.
				if (entityData.FaultReportedBy == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultReportedBy, entityData.FaultReportedBy);
				entityData.FaultReportedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultReportedBy, entityData.FaultReportedBy);
				OnPropertyChanged("FaultReportedBy");
			}
		}
		#endregion
		#region FaultDescription
		/// <summary>
		/// </summary>		
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual string FaultDescription
		{
			get
			{
				return entityData.FaultDescription;
			}
			
			set
			{
				// String == compares contents ordinally. A different instance with the same text
				// is ignored, while an empty string and null count as different.
				if (entityData.FaultDescription == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultDescription, entityData.FaultDescription);
				entityData.FaultDescription = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultDescription, entityData.FaultDescription);
				OnPropertyChanged("FaultDescription");
			}
		}
		#endregion
		#region FaultSolved
		/// <summary>
		/// </summary>		
		/// <value>This type is bool.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool FaultSolved
		{
			get
			{
				return entityData.FaultSolved;
			}
			
			set
			{
				// Boolean column; false is both the default and the first value, so assigning
				// false to a new entity raises nothing.
				if (entityData.FaultSolved == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultSolved, entityData.FaultSolved);
				entityData.FaultSolved = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultSolved, entityData.FaultSolved);
				OnPropertyChanged("FaultSolved");
			}
		}
		#endregion
		#region FaultDateSolved
		/// <summary>
		/// </summary>		
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual DateTime? FaultDateSolved
		{
			get
			{
				return entityData.FaultDateSolved;
			}
			
			set
			{
				// Set on its own; neither this setter nor FaultSolved updates the other.
				if (entityData.FaultDateSolved == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultDateSolved, entityData.FaultDateSolved);
				entityData.FaultDateSolved = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultDateSolved, entityData.FaultDateSolved);
				OnPropertyChanged("FaultDateSolved");
			}
		}
		#endregion
		#region FaultSolution
		/// <summary>
		/// </summary>		
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual string FaultSolution
		{
			get
			{
				return entityData.FaultSolution;
			}
			
			set
			{
				if (entityData.FaultSolution == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultSolution, entityData.FaultSolution);
				entityData.FaultSolution = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultSolution, entityData.FaultSolution);
				OnPropertyChanged("FaultSolution");
			}
		}
		#endregion
		#region FaultSolvedBy
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int FaultSolvedBy
		{
			get
			{
				return entityData.FaultSolvedBy;
			}
			
			set
			{
				// Non-nullable, so a fault with no solver still holds a number, 0 by default.
				if (entityData.FaultSolvedBy == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultSolvedBy, entityData.FaultSolvedBy);
				entityData.FaultSolvedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultSolvedBy, entityData.FaultSolvedBy);
				OnPropertyChanged("FaultSolvedBy");
			}
		}
		#endregion
		#region FaultTimeConsumption
		/// <summary>
		/// </summary>		
		/// <value>This type is double.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual double? FaultTimeConsumption
		{
			get
			{
				return entityData.FaultTimeConsumption;
			}
			
			set
			{
				// Equality on double? follows IEEE rules. NaN never equals itself, so assigning
				// NaN while NaN is stored still raises both events and marks the entity Changed.
				if (entityData.FaultTimeConsumption == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultTimeConsumption, entityData.FaultTimeConsumption);
				entityData.FaultTimeConsumption = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultTimeConsumption, entityData.FaultTimeConsumption);
				OnPropertyChanged("FaultTimeConsumption");
			}
		}
		#endregion
		#region FaultPriority
		/// <summary>
		/// </summary>		
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 2)]
		[Description("")]
		public virtual string FaultPriority
		{
			get
			{
				return entityData.FaultPriority;
			}
			
			set
			{
				// No length check happens here. The two-character limit is checked only by the
				// validation rule registered in AddValidationRules.
				if (entityData.FaultPriority == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultPriority, entityData.FaultPriority);
				entityData.FaultPriority = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultPriority, entityData.FaultPriority);
				OnPropertyChanged("FaultPriority");
			}
		}
		#endregion
		#region FaultFrequencyAlarm
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? FaultFrequencyAlarm
		{
			get
			{
				return entityData.FaultFrequencyAlarm;
			}
			
			set
			{
				// Nullable count column; null and 0 are treated as different values.
				if (entityData.FaultFrequencyAlarm == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultFrequencyAlarm, entityData.FaultFrequencyAlarm);
				entityData.FaultFrequencyAlarm = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultFrequencyAlarm, entityData.FaultFrequencyAlarm);
				OnPropertyChanged("FaultFrequencyAlarm");
			}
		}
		#endregion
		#region FaultMyGroupID
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? FaultMyGroupID
		{
			get
			{
				return entityData.FaultMyGroupID;
			}
			
			set
			{
				if (entityData.FaultMyGroupID == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultMyGroupID, entityData.FaultMyGroupID);
				entityData.FaultMyGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultMyGroupID, entityData.FaultMyGroupID);
				OnPropertyChanged("FaultMyGroupID");
			}
		}
		#endregion
		#region FaultApproved
		/// <summary>
		/// </summary>		
		/// <value>This type is bool.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool FaultApproved
		{
			get
			{
				return entityData.FaultApproved;
			}
			
			set
			{
				// Stored on its own, apart from FaultApprovalRequirement and FaultApprovedBy; no
				// setter here keeps the three consistent.
				if (entityData.FaultApproved == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultApproved, entityData.FaultApproved);
				entityData.FaultApproved = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultApproved, entityData.FaultApproved);
				OnPropertyChanged("FaultApproved");
			}
		}
		#endregion
		#region FaultApprovalRequirement
		/// <summary>
		/// </summary>		
		/// <value>This type is bool.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool FaultApprovalRequirement
		{
			get
			{
				return entityData.FaultApprovalRequirement;
			}
			
			set
			{
				if (entityData.FaultApprovalRequirement == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultApprovalRequirement, entityData.FaultApprovalRequirement);
				entityData.FaultApprovalRequirement = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultApprovalRequirement, entityData.FaultApprovalRequirement);
				OnPropertyChanged("FaultApprovalRequirement");
			}
		}
		#endregion
		#region FaultApprovedBy
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int FaultApprovedBy
		{
			get
			{
				return entityData.FaultApprovedBy;
			}
			
			set
			{
				if (entityData.FaultApprovedBy == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultApprovedBy, entityData.FaultApprovedBy);
				entityData.FaultApprovedBy = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultApprovedBy, entityData.FaultApprovedBy);
				OnPropertyChanged("FaultApprovedBy");
			}
		}
		#endregion
		#region FaultAlarmCode
		/// <summary>
		/// </summary>		
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string FaultAlarmCode
		{
			get
			{
				return entityData.FaultAlarmCode;
			}
			
			set
			{
				// As with FaultPriority, the setter accepts any length and leaves the 50-character
				// limit to AddValidationRules.
				if (entityData.FaultAlarmCode == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultAlarmCode, entityData.FaultAlarmCode);
				entityData.FaultAlarmCode = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultAlarmCode, entityData.FaultAlarmCode);
				OnPropertyChanged("FaultAlarmCode");
			}
		}
		#endregion
		#region FaultNews
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int FaultNews
		{
			get
			{
				return entityData.FaultNews;
			}
			
			set
			{
				// Plain int column with default 0.
				if (entityData.FaultNews == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultNews, entityData.FaultNews);
				entityData.FaultNews = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultNews, entityData.FaultNews);
				OnPropertyChanged("FaultNews");
			}
		}
		#endregion
		#region FaultPlannedTime
		/// <summary>
		/// </summary>		
		/// <value>This type is double.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual double? FaultPlannedTime
		{
			get
			{
				return entityData.FaultPlannedTime;
			}
			
			set
			{
				// Column of type double?, with the same NaN behaviour as FaultTimeConsumption.
				if (entityData.FaultPlannedTime == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultPlannedTime, entityData.FaultPlannedTime);
				entityData.FaultPlannedTime = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultPlannedTime, entityData.FaultPlannedTime);
				OnPropertyChanged("FaultPlannedTime");
			}
		}
		#endregion
		#region FaultExpectedEndDate
		/// <summary>
		/// </summary>		
		/// <value>This type is DateTime.</value>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual DateTime? FaultExpectedEndDate
		{
			get
			{
				return entityData.FaultExpectedEndDate;
			}
			
			set
			{
				// Not checked against FaultDate or FaultPlannedTime; any date, including one
				// before FaultDate, is stored.
				if (entityData.FaultExpectedEndDate == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultExpectedEndDate, entityData.FaultExpectedEndDate);
				entityData.FaultExpectedEndDate = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultExpectedEndDate, entityData.FaultExpectedEndDate);
				OnPropertyChanged("FaultExpectedEndDate");
			}
		}
		#endregion
		#region FaultTechnicalGroupID
		/// <summary>
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int FaultTechnicalGroupID
		{
			get
			{
				return entityData.FaultTechnicalGroupID;
			}
			
			set
			{
				// Changing the ID leaves FaultTechnicalGroupIDSource as it was, so the two can
				// point at different groups.
				if (entityData.FaultTechnicalGroupID == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultTechnicalGroupID, entityData.FaultTechnicalGroupID);
				entityData.FaultTechnicalGroupID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultTechnicalGroupID, entityData.FaultTechnicalGroupID);
				OnPropertyChanged("FaultTechnicalGroupID");
			}
		}
		#endregion
		#region FaultIsOtherTechGroup
		/// <summary>
		/// </summary>		
		/// <value>This type is bool.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool FaultIsOtherTechGroup
		{
			get
			{
				return entityData.FaultIsOtherTechGroup;
			}
			
			set
			{
				if (entityData.FaultIsOtherTechGroup == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultIsOtherTechGroup, entityData.FaultIsOtherTechGroup);
				entityData.FaultIsOtherTechGroup = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultIsOtherTechGroup, entityData.FaultIsOtherTechGroup);
				OnPropertyChanged("FaultIsOtherTechGroup");
			}
		}
		#endregion
		#region FaultOPCFaultId
		/// <summary>
		/// 	
		/// </summary>		
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual int FaultOPCFaultId
		{
			get
			{
				return entityData.FaultOPCFaultId;
			}
			
			set
			{
				// Announced and tracked like every other column, including the EntityManager step
				// in OnColumnChanging.
				if (entityData.FaultOPCFaultId == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultOPCFaultId, entityData.FaultOPCFaultId);
				entityData.FaultOPCFaultId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultOPCFaultId, entityData.FaultOPCFaultId);
				OnPropertyChanged("FaultOPCFaultId");
			}
		}
		#endregion
		#region FaultIsOtherLocation
		/// <summary>
		/// 	
		/// </summary>		
		/// <value>This type is bool.</value>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool FaultIsOtherLocation
		{
			get
			{
				return entityData.FaultIsOtherLocation;
			}
			
			set
			{
				// Last column in TableColumns; its events fire in the same order as those of the
				// other columns.
				if (entityData.FaultIsOtherLocation == value)
					return;
				
				OnColumnChanging(FaultColumn.FaultIsOtherLocation, entityData.FaultIsOtherLocation);
				entityData.FaultIsOtherLocation = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(FaultColumn.FaultIsOtherLocation, entityData.FaultIsOtherLocation);
				OnPropertyChanged("FaultIsOtherLocation");
			}
		}
		#endregion
			
		#region Source Properties
			
		#region FaultMachineIDSource	
		/// <summary>
		/// Related Machine object held alongside FaultMachineID. Setting it does not change
		/// FaultMachineID, raise events or touch EntityState, so the object and the ID can
		/// disagree.
		/// </summary>
		private Machine _faultMachineIDSource;

		/// <summary>
		/// XmlIgnore keeps the related object out of XML serialization, so only the ID column is
		/// written.
		/// </summary>
		[XmlIgnore]	
		[Bindable(true)]
		[Browsable(false)]
		public virtual Machine FaultMachineIDSource
		{
			get { return _faultMachineIDSource; }
			set { _faultMachineIDSource = value; }
		}
		#endregion

		#region FaultTechnicalGroupIDSource	
		/// <summary>
		/// Related UserTechnicalGroup, held the same way and independent of FaultTechnicalGroupID.
		/// </summary>
		private UserTechnicalGroup _faultTechnicalGroupIDSource;

		[XmlIgnore]	
		[Bindable(true)]
		[Browsable(false)]
		public virtual UserTechnicalGroup FaultTechnicalGroupIDSource
		{
			get { return _faultTechnicalGroupIDSource; }
			set { _faultTechnicalGroupIDSource = value; }
		}
		#endregion
		#endregion	
		
		#endregion
		#region Index Properties
		/// <summary>
		/// Constant table name, hidden from XML serialization and designers.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return @"Fault"; }
		}

		/// <summary>
		/// Returns a new array on every call, so a caller may change it without affecting later
		/// calls. The order matches the property order and the slots 0 to 25 in ToString.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] {
				"FaultID",
				"FaultMachineID",
				"FaultFaultCauseID",
				"FaultFaultTypeID",
				"FaultDate",
				"FaultReportedBy",
				"FaultDescription",
				"FaultSolved",
				"FaultDateSolved",
				"FaultSolution",
				"FaultSolvedBy",
				"FaultTimeConsumption",
				"FaultPriority",
				"FaultFrequencyAlarm",
				"FaultMyGroupID",
				"FaultApproved",
				"FaultApprovalRequirement",
				"FaultApprovedBy",
				"FaultAlarmCode",
				"FaultNews",
				"FaultPlannedTime",
				"FaultExpectedEndDate",
				"FaultTechnicalGroupID",
				"FaultIsOtherTechGroup",
				"FaultOPCFaultId",
				"FaultIsOtherLocation"
				};
			}
		}
		#endregion	
	
		#region Events
		#region CancelAddNew

		/// <summary>
		/// 	Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 	Occurs when user of when the AddNew() method is cancel where you need to remove the object from memory
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// 	Broadcasts the OnCancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when entity events are not suppressed. The handler is copied to a local
			// so an unsubscribe between the check and the call cannot leave a null delegate.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#endregion

		#region ICloneable,IEditableObject, and IComponent Methods
		#region IEditableObject Members
		/// <summary>
		/// Only the first BeginEdit takes a snapshot. Further calls while an edit is open are
		/// ignored, so CancelEdit returns to the state at the outermost BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
			    // The clone copies the field values, so later setter calls change entityData
			    // without touching the snapshot.
			    this.backupData = this.entityData.Clone() as FaultBase.FaultEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Outside an edit this does nothing, which also makes CancelChanges a no-op at that
			// time.
			if(inTxn)
			{
				// The snapshot replaces the live data directly. No column events, PropertyChanged
				// or EntityState change are raised for the restored values.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// When the inherited bindingIsNew flag is set, the cancelled object is also
				// removed from its owning collection. With no collection set, nothing is removed.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((Fault)this);
			    }
			}
		}

		void IEditableObject.EndEdit()
		{
			// Commits the open edit. Outside an edit the call does nothing.
			if (inTxn)
			{
                // The snapshot is dropped first, so a later CancelEdit has nothing to restore.
                this.backupData = null;
                // IsDirty decides whether the edit counts. If it is false, EntityState is left
                // alone and only the flags below are reset.
                if (this.IsDirty)
                {
                	// if this is a new object and it is dirty, change to new state
					if (this.bindingIsNew)
					{
						// A dirty object flagged bindingIsNew becomes Added instead of Changed.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
			    	}
					else if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
				}
				// Cleared on both paths, so the flag does not outlive a completed edit.
				this.bindingIsNew = false;
				// No OnEntityChanged call follows, so changes made during the edit are not
				// reported to the parent collection by EndEdit.
				inTxn = false;
			}
		}
		
		
		
		#endregion
		
		/// <summary>
        /// For internal use only.
        /// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }									
			// The as-cast yields null for any object that is not a TList<Fault>, so assigning
			// another list type clears the parent without an error.
			set { this.parentCollection = value as TList<Fault>; }
		}
		
		/// <summary>
		/// Notifies the parent list only when events are enabled, no edit is open and a parent is
		/// set. OnColumnChanged calls it after the handlers.
		/// </summary>
		void OnEntityChanged()
		{
			// All three conditions must hold together; failing any one of them skips the notice
			// entirely.
			if(!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Fault);
			}
		}
		
        /// <summary>
        /// Cancels all the Changes made to the object.
        /// </summary>
		public override void CancelChanges()
		{
			// CancelEdit is implemented explicitly, so it can only be reached through the
			// interface type.
			IEditableObject obj = this;
			obj.CancelEdit();
		}
		
        /// <summary>
        /// 	Creates a new <see cref="Fault"/> object using the current object data.
        /// </summary>
		/// <returns>A new <see cref="Fault"/> object.</returns>
		public virtual Fault Copy()
		{
			// shallow copy
			Fault newFault = new Fault();
			// FaultID goes first. On the fresh Fault, its setter also updates the copy's own
			// EntityId.
			newFault.FaultID = this.FaultID;
			newFault.FaultMachineID = this.FaultMachineID;
			newFault.FaultFaultCauseID = this.FaultFaultCauseID;
			newFault.FaultFaultTypeID = this.FaultFaultTypeID;
			newFault.FaultDate = this.FaultDate;
			newFault.FaultReportedBy = this.FaultReportedBy;
			newFault.FaultDescription = this.FaultDescription;
			newFault.FaultSolved = this.FaultSolved;
			newFault.FaultDateSolved = this.FaultDateSolved;
			newFault.FaultSolution = this.FaultSolution;
			newFault.FaultSolvedBy = this.FaultSolvedBy;
			newFault.FaultTimeConsumption = this.FaultTimeConsumption;
			newFault.FaultPriority = this.FaultPriority;
			newFault.FaultFrequencyAlarm = this.FaultFrequencyAlarm;
			newFault.FaultMyGroupID = this.FaultMyGroupID;
			newFault.FaultApproved = this.FaultApproved;
			newFault.FaultApprovalRequirement = this.FaultApprovalRequirement;
			newFault.FaultApprovedBy = this.FaultApprovedBy;
			newFault.FaultAlarmCode = this.FaultAlarmCode;
			newFault.FaultNews = this.FaultNews;
			newFault.FaultPlannedTime = this.FaultPlannedTime;
			newFault.FaultExpectedEndDate = this.FaultExpectedEndDate;
			newFault.FaultTechnicalGroupID = this.FaultTechnicalGroupID;
			newFault.FaultIsOtherTechGroup = this.FaultIsOtherTechGroup;
			newFault.FaultOPCFaultId = this.FaultOPCFaultId;
			newFault.FaultIsOtherLocation = this.FaultIsOtherLocation;
			// AcceptChanges runs after every setter, so it sees the fully populated copy. The
			// source objects, parent collection and event subscribers are not carried over.
			newFault.AcceptChanges();
			return newFault;
		}

		/// <summary>
		/// 	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// 	A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			// ICloneable entry point. It returns the same column-by-column Copy, typed as object.
			return this.Copy();
		}
		
        /// <summary>
        /// 	Create a Deep Copy of the Fault object.
        /// </summary>
        /// <returns>Returns a Deeply Copied Fault object.</returns>
		public virtual Fault DeepCopy()
		{
			// Deep copying is handed to EntityHelper.Clone<Fault>, unlike Copy, which assigns the
			// columns one by one.
			return EntityHelper.Clone<Fault>(this as Fault); // deep copy
		}

        /// <summary>
        /// Make a copy of this object.
        /// </summary>
        public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null also ends in NotSupportedException rather
			// than a null result.
			if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
		#region Comparison Methods

		/// <summary>
		/// Compare objects and return if they are equal.
		/// </summary>
		public virtual bool Equals(FaultBase toObject)
		{
			// A null argument is unequal.
			if(toObject == null)
				return false;
				
			// Resolves to the static FaultBase overload below rather than object.Equals(object,
			// object), because both arguments are typed FaultBase.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compare two objects and return if they are equal.
		/// </summary>
		public static bool Equals(FaultBase Object1, FaultBase Object2)
		{
			// Both null counts as equal. Exactly one null is caught by the XOR on the next line.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false; // if only one is null, return false
			
			// All columns are folded into one flag instead of returning early, so every column is
			// read on each call. FaultID is included, so two rows with different keys are never
			// equal.
			bool result = true;
			
			// Compare Properties for value equality
			if (Object1.FaultID != Object2.FaultID) result = false;
			
			// Nullable columns use a three-way check: both null is equal, both set compares the
			// values, and one set against one null is unequal. Example: FaultMachineID null
			// against 0 gives false; null against null leaves the result true.
			if(Object1.FaultMachineID == null && Object2.FaultMachineID == null)
			{
				//equal
			}
			else if(Object1.FaultMachineID != null && Object2.FaultMachineID != null)
			{
				// Now compare for value equality
				if (Object1.FaultMachineID != Object2.FaultMachineID) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultMachineID == null ^ Object2.FaultMachineID == null)
				{
					result = false;
				}
			}
			
			if(Object1.FaultFaultCauseID == null && Object2.FaultFaultCauseID == null)
			{
				//equal
			}
			else if(Object1.FaultFaultCauseID != null && Object2.FaultFaultCauseID != null)
			{
				// Now compare for value equality
				if (Object1.FaultFaultCauseID != Object2.FaultFaultCauseID) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultFaultCauseID == null ^ Object2.FaultFaultCauseID == null)
				{
					result = false;
				}
			}
			
			if(Object1.FaultFaultTypeID == null && Object2.FaultFaultTypeID == null)
			{
				//equal
			}
			else if(Object1.FaultFaultTypeID != null && Object2.FaultFaultTypeID != null)
			{
				// Now compare for value equality
				if (Object1.FaultFaultTypeID != Object2.FaultFaultTypeID) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultFaultTypeID == null ^ Object2.FaultFaultTypeID == null)
				{
					result = false;
				}
			}
			
			// Same three-way check. The value comparison uses ticks, as in the setter, so
			// DateTimeKind is ignored.
			if(Object1.FaultDate == null && Object2.FaultDate == null)
			{
				//equal
			}
			else if(Object1.FaultDate != null && Object2.FaultDate != null)
			{
				// Now compare for value equality
				if (Object1.FaultDate != Object2.FaultDate) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultDate == null ^ Object2.FaultDate == null)
				{
					result = false;
				}
			}
			
			if (Object1.FaultReportedBy != Object2.FaultReportedBy) result = false;
			
			// Strings compare by contents, not by reference; an empty string and null are unequal.
			if(Object1.FaultDescription == null && Object2.FaultDescription == null)
			{
				//equal
			}
			else if(Object1.FaultDescription != null && Object2.FaultDescription != null)
			{
				// Now compare for value equality
				if (Object1.FaultDescription != Object2.FaultDescription) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultDescription == null ^ Object2.FaultDescription == null)
				{
					result = false;
				}
			}
			
			if (Object1.FaultSolved != Object2.FaultSolved) result = false;
			
			if(Object1.FaultDateSolved == null && Object2.FaultDateSolved == null)
			{
				//equal
			}
			else if(Object1.FaultDateSolved != null && Object2.FaultDateSolved != null)
			{
				// Now compare for value equality
				if (Object1.FaultDateSolved != Object2.FaultDateSolved) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultDateSolved == null ^ Object2.FaultDateSolved == null)
				{
					result = false;
				}
			}
			
			if(Object1.FaultSolution == null && Object2.FaultSolution == null)
			{
				//equal
			}
			else if(Object1.FaultSolution != null && Object2.FaultSolution != null)
			{
				// Now compare for value equality
				if (Object1.FaultSolution != Object2.FaultSolution) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultSolution == null ^ Object2.FaultSolution == null)
				{
					result = false;
				}
			}
			
			if (Object1.FaultSolvedBy != Object2.FaultSolvedBy) result = false;
			
			// If either side holds NaN, the pair is unequal, even when both sides hold NaN.
			if(Object1.FaultTimeConsumption == null && Object2.FaultTimeConsumption == null)
			{
				//equal
			}
			else if(Object1.FaultTimeConsumption != null && Object2.FaultTimeConsumption != null)
			{
				// Now compare for value equality
				if (Object1.FaultTimeConsumption != Object2.FaultTimeConsumption) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultTimeConsumption == null ^ Object2.FaultTimeConsumption == null)
				{
					result = false;
				}
			}
			
			if(Object1.FaultPriority == null && Object2.FaultPriority == null)
			{
				//equal
			}
			else if(Object1.FaultPriority != null && Object2.FaultPriority != null)
			{
				// Now compare for value equality
				if (Object1.FaultPriority != Object2.FaultPriority) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultPriority == null ^ Object2.FaultPriority == null)
				{
					result = false;
				}
			}
			
			if(Object1.FaultFrequencyAlarm == null && Object2.FaultFrequencyAlarm == null)
			{
				//equal
			}
			else if(Object1.FaultFrequencyAlarm != null && Object2.FaultFrequencyAlarm != null)
			{
				// Now compare for value equality
				if (Object1.FaultFrequencyAlarm != Object2.FaultFrequencyAlarm) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultFrequencyAlarm == null ^ Object2.FaultFrequencyAlarm == null)
				{
					result = false;
				}
			}
			
			if(Object1.FaultMyGroupID == null && Object2.FaultMyGroupID == null)
			{
				//equal
			}
			else if(Object1.FaultMyGroupID != null && Object2.FaultMyGroupID != null)
			{
				// Now compare for value equality
				if (Object1.FaultMyGroupID != Object2.FaultMyGroupID) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultMyGroupID == null ^ Object2.FaultMyGroupID == null)
				{
					result = false;
				}
			}
			
			// Non-nullable columns compare directly with no null branch.
			if (Object1.FaultApproved != Object2.FaultApproved) result = false;
			
			if (Object1.FaultApprovalRequirement != Object2.FaultApprovalRequirement) result = false;
			
			if (Object1.FaultApprovedBy != Object2.FaultApprovedBy) result = false;
			
			if(Object1.FaultAlarmCode == null && Object2.FaultAlarmCode == null)
			{
				//equal
			}
			else if(Object1.FaultAlarmCode != null && Object2.FaultAlarmCode != null)
			{
				// Now compare for value equality
				if (Object1.FaultAlarmCode != Object2.FaultAlarmCode) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultAlarmCode == null ^ Object2.FaultAlarmCode == null)
				{
					result = false;
				}
			}
			
			if (Object1.FaultNews != Object2.FaultNews) result = false;
			
			if(Object1.FaultPlannedTime == null && Object2.FaultPlannedTime == null)
			{
				//equal
			}
			else if(Object1.FaultPlannedTime != null && Object2.FaultPlannedTime != null)
			{
				// Now compare for value equality
				if (Object1.FaultPlannedTime != Object2.FaultPlannedTime) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultPlannedTime == null ^ Object2.FaultPlannedTime == null)
				{
					result = false;
				}
			}
			
			if(Object1.FaultExpectedEndDate == null && Object2.FaultExpectedEndDate == null)
			{
				//equal
			}
			else if(Object1.FaultExpectedEndDate != null && Object2.FaultExpectedEndDate != null)
			{
				// Now compare for value equality
				if (Object1.FaultExpectedEndDate != Object2.FaultExpectedEndDate) result = false;
			}
			else
			{
				// if only one is null, then it's not equal
				if(Object1.FaultExpectedEndDate == null ^ Object2.FaultExpectedEndDate == null)
				{
					result = false;
				}
			}
			
			if (Object1.FaultTechnicalGroupID != Object2.FaultTechnicalGroupID) result = false;
			
			if (Object1.FaultIsOtherTechGroup != Object2.FaultIsOtherTechGroup) result = false;
			
			if (Object1.FaultOPCFaultId != Object2.FaultOPCFaultId) result = false;
			
			if (Object1.FaultIsOtherLocation != Object2.FaultIsOtherLocation) result = false;
			
			// True only if none of the column checks above cleared it.
			return result;
		}
		#endregion

		#region IComponent Members
		
		/// <summary>
		/// Site storage for IComponent. Nothing else in this class reads it.
		/// </summary>
		ISite _site;

		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#region Disposed Event Handler

		/// <summary>
		/// 	Occurs when the object is disposed
		/// </summary>
		public event EventHandler Disposed;

		#endregion		

		/// <summary>
		/// 	Disposes the object and cleans up resources.
		/// </summary>
		public void Dispose()
		{
			// mark the parentCollection as null
			this.parentCollection = null;
		
			// Execute Dispose method.
			Dispose(true);
			
			// Take yourself off of the Finalization queue to prevent double deletion.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// 	Disposes the object and cleans up resources.
		/// </summary>
		/// <param name="disposing">If true, called by user.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; a call with false does nothing.
			if(disposing)
			{
				// if there are any subscribers to this event notify them
				if (this.Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Primary Key Definition

        /// <summary>
        /// Gets or sets the EntityId value.
        /// </summary>
        /// <value>An EntityKey containing the key values for the entity.</value>
		[XmlIgnore]
		public FaultKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity. Later reads return the same
				// object, which the FaultID setter keeps updated.
				if (_entityId == null)
				{
					_entityId = new FaultKey(this);
				}

				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity. Null is accepted, and the next
				// read then builds a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
		
		#region Helper methods
        /// <summary>
        /// Returns a string that represent the value of the current instance.
        /// </summary>
        /// <returns>A string that represents the value of the current instance.</returns>
		public override string ToString()
		{
			// The invariant culture applies to the values passed as numbers. The nullable columns
			// are converted by their own ToString, which uses the current culture, before
			// formatting.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// Slot 26 is the line break and slot 27 the runtime type, so the text starts with the
			// type name and each column follows on its own "- Name: value" line. Example: FaultID
			// 7 with FaultMachineID null gives "- FaultID: 7" and then "- FaultMachineID: " with
			// nothing after it.
			return string.Format(ci, @"{27}{26}- FaultID: {0}{26}- FaultMachineID: {1}{26}- FaultFaultCauseID: {2}{26}- FaultFaultTypeID: {3}{26}- FaultDate: {4}{26}- FaultReportedBy: {5}{26}- FaultDescription: {6}{26}- FaultSolved: {7}{26}- FaultDateSolved: {8}{26}- FaultSolution: {9}{26}- FaultSolvedBy: {10}{26}- FaultTimeConsumption: {11}{26}- FaultPriority: {12}{26}- FaultFrequencyAlarm: {13}{26}- FaultMyGroupID: {14}{26}- FaultApproved: {15}{26}- FaultApprovalRequirement: {16}{26}- FaultApprovedBy: {17}{26}- FaultAlarmCode: {18}{26}- FaultNews: {19}{26}- FaultPlannedTime: {20}{26}- FaultExpectedEndDate: {21}{26}- FaultTechnicalGroupID: {22}{26}- FaultIsOtherTechGroup: {23}{26}- FaultOPCFaultId: {24}{26}- FaultIsOtherLocation: {25}{26}",
				this.FaultID,
				this.FaultMachineID == null ? string.Empty : this.FaultMachineID.ToString(),
				this.FaultFaultCauseID == null ? string.Empty : this.FaultFaultCauseID.ToString(),
				this.FaultFaultTypeID == null ? string.Empty : this.FaultFaultTypeID.ToString(),
				this.FaultDate == null ? string.Empty : this.FaultDate.ToString(),
				this.FaultReportedBy,
				this.FaultDescription == null ? string.Empty : this.FaultDescription.ToString(),
				this.FaultSolved,
				this.FaultDateSolved == null ? string.Empty : this.FaultDateSolved.ToString(),
				this.FaultSolution == null ? string.Empty : this.FaultSolution.ToString(),
				this.FaultSolvedBy,
				this.FaultTimeConsumption == null ? string.Empty : this.FaultTimeConsumption.ToString(),
				this.FaultPriority == null ? string.Empty : this.FaultPriority.ToString(),
				this.FaultFrequencyAlarm == null ? string.Empty : this.FaultFrequencyAlarm.ToString(),
				this.FaultMyGroupID == null ? string.Empty : this.FaultMyGroupID.ToString(),
				this.FaultApproved,
				this.FaultApprovalRequirement,
				this.FaultApprovedBy,
				this.FaultAlarmCode == null ? string.Empty : this.FaultAlarmCode.ToString(),
				this.FaultNews,
				this.FaultPlannedTime == null ? string.Empty : this.FaultPlannedTime.ToString(),
				this.FaultExpectedEndDate == null ? string.Empty : this.FaultExpectedEndDate.ToString(),
				this.FaultTechnicalGroupID,
				this.FaultIsOtherTechGroup,
				this.FaultOPCFaultId,
				this.FaultIsOtherLocation,
				Environment.NewLine,
				this.GetType()
			);
		}
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the EntityTrackingKey value.
		/// </summary>
		[XmlIgnore]	
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from FaultID, for example FaultID 42 gives "Fault42". Later FaultID
				// changes do not rebuild it, so a key read while FaultID was still 0 stays
				// "Fault0".
				if (entityTrackingKey == null)
					entityTrackingKey = "Fault" + this.FaultID.ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the cached key cannot be reset to the lazy
				// default this way.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		#endregion

		#region Validation Rules
		protected override void AddValidationRules()
		{
			// Uses the same size, 2, as FaultPriority's DataObjectField attribute. When the rule
			// is evaluated depends on the inherited ValidationRules.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FaultPriority", 2));
			// Same maximum-length check for FaultAlarmCode, at 50 characters, matching its
			// DataObjectField size.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FaultAlarmCode", 50));
		}
		#endregion

		#region Inner data class
		/// <summary>
		/// 	Holds the column values of a Fault row.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class FaultEntityData : ICloneable
		{
			/// <summary>
			/// Has no initializer, so it starts at 0.
			/// </summary>
			public int FaultID;
			/// <summary>
			/// Nullable columns start at 0, not null, so a new entity reports values rather than
			/// nulls until they are set otherwise.
			/// </summary>
			public int? FaultMachineID = 0;
			public int? FaultFaultCauseID = 0;
			public int? FaultFaultTypeID = 0;
			/// <summary>
			/// Date columns start at DateTime.MinValue instead of null.
			/// </summary>
			public DateTime? FaultDate = DateTime.MinValue;
			public int FaultReportedBy = 0;
			/// <summary>
			/// String columns start as empty strings, not null.
			/// </summary>
			public string FaultDescription = string.Empty;
			public bool FaultSolved = false;
			public DateTime? FaultDateSolved = DateTime.MinValue;
			public string FaultSolution = string.Empty;
			public int FaultSolvedBy = 0;
			public double? FaultTimeConsumption = 0d;
			public string FaultPriority = string.Empty;
			public int? FaultFrequencyAlarm = 0;
			public int? FaultMyGroupID = 0;
			public bool FaultApproved = false;
			public bool FaultApprovalRequirement = false;
			public int FaultApprovedBy = 0;
			public string FaultAlarmCode = string.Empty;
			public int FaultNews = 0;
			public double? FaultPlannedTime = 0d;
			public DateTime? FaultExpectedEndDate = DateTime.MinValue;
			public int FaultTechnicalGroupID = 0;
			public bool FaultIsOtherTechGroup = false;
			public int FaultOPCFaultId = 0;
			public bool FaultIsOtherLocation = false;

			/// <summary>
			/// 	Creates a copy of the column values.
			/// </summary>
			public object Clone()
			{
				// The new instance first receives the field initializers. Every field is then
				// overwritten, so the copy matches the source even where the source holds null.
				FaultEntityData copy = new FaultEntityData();
				copy.FaultID = this.FaultID;
				copy.FaultMachineID = this.FaultMachineID;
				copy.FaultFaultCauseID = this.FaultFaultCauseID;
				copy.FaultFaultTypeID = this.FaultFaultTypeID;
				copy.FaultDate = this.FaultDate;
				copy.FaultReportedBy = this.FaultReportedBy;
				// Strings are shared by reference. Because strings are immutable, a later
				// assignment on either side replaces its own reference and leaves the other side
				// unchanged.
				copy.FaultDescription = this.FaultDescription;
				copy.FaultSolved = this.FaultSolved;
				copy.FaultDateSolved = this.FaultDateSolved;
				copy.FaultSolution = this.FaultSolution;
				copy.FaultSolvedBy = this.FaultSolvedBy;
				copy.FaultTimeConsumption = this.FaultTimeConsumption;
				copy.FaultPriority = this.FaultPriority;
				copy.FaultFrequencyAlarm = this.FaultFrequencyAlarm;
				copy.FaultMyGroupID = this.FaultMyGroupID;
				copy.FaultApproved = this.FaultApproved;
				copy.FaultApprovalRequirement = this.FaultApprovalRequirement;
				copy.FaultApprovedBy = this.FaultApprovedBy;
				copy.FaultAlarmCode = this.FaultAlarmCode;
				copy.FaultNews = this.FaultNews;
				copy.FaultPlannedTime = this.FaultPlannedTime;
				copy.FaultExpectedEndDate = this.FaultExpectedEndDate;
				copy.FaultTechnicalGroupID = this.FaultTechnicalGroupID;
				copy.FaultIsOtherTechGroup = this.FaultIsOtherTechGroup;
				copy.FaultOPCFaultId = this.FaultOPCFaultId;
				copy.FaultIsOtherLocation = this.FaultIsOtherLocation;
				return copy;
			}
		}
		#endregion

	}
}
