/*
 * Wraps one row of the group table (Id and Name) in an entity whose column values live in a nested
 * data object, so that a whole set of values can be snapshotted and swapped back. Each property
 * setter ignores a value equal to the current one. Otherwise it raises ColumnChanging, writes the
 * value, moves the state from Unchanged to Changed, and raises ColumnChanged and PropertyChanged;
 * ColumnChanged also tells the owning TList, unless events are suppressed or an edit is open.
 * BeginEdit, CancelEdit and EndEdit take a snapshot, roll back to it, or commit the edit's state
 * for bound lists. Copying, equality and ToString look only at Id and Name, and validation needs
 * Name to be non-null and at most 50 characters long.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Threading;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

// Core namespaces
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{	
	///<summary>
	/// An object representation of the 'FaultTypeFaultCauseGroup' table.
	/// 
	///</summary>
	[Serializable]	
	[DataObject]
	[CLSCompliant(true)]
	public abstract partial class FaultTypeFaultCauseGroupBase
	: 
 EntityBase,
 IEntityId<FaultTypeFaultCauseGroupKey>,
 IEntity,
 IComparable,
 ICloneable,
 IEditableObject,
 IComponent
	{		
	
		#region Variable Declarations
		/// <summary>
		/// Current column values plus the lazily created relation lists; every data property reads
		/// and writes through this object, so replacing it (as CancelEdit does) replaces all values
		/// at once.
		/// </summary>
		private FaultTypeFaultCauseGroupEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit and non-null only while an edit is open; it is made by the
		/// data object's Clone, so it holds Id and Name and shares the relation lists.
		/// </summary>
		private FaultTypeFaultCauseGroupEntityData backupData;
		/// <summary>
		/// Cached tracking key, built from Id on first read of EntityTrackingKey and kept from then
		/// on.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Owning list, used to report changes and to remove an uncommitted new row on CancelEdit;
		/// it is not serialized, so a deserialized entity has no parent until ParentCollection is
		/// set.
		/// </summary>
		[NonSerialized] private TList<FaultTypeFaultCauseGroup> parentCollection;
		/// <summary>
		/// Kept outside entityData, so Note is not in the edit snapshot, is not copied by Copy, is
		/// not compared by Equals and raises no events or state change when set.
		/// </summary>
		private string _Note;
		#endregion
		
		#region Construstors	
		
		/// <summary>
		/// A simple constructor to initialize the Entity
		/// </summary>		
		public FaultTypeFaultCauseGroupBase()
		{
			// A fresh data object starts with Id 0, Name empty and all relation lists unset; no
			// edit is open.
			entityData = new FaultTypeFaultCauseGroupEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// A simple constructor to initialize the Entity
		/// </summary>		 
		public FaultTypeFaultCauseGroupBase(string faultTypeFaultCauseGroupName)
		{
			entityData = new FaultTypeFaultCauseGroupEntityData();
			backupData = null;
			// Goes through the Name setter, so events fire and the state may change; passing an
			// empty string equals the default and the setter returns early.
			Name = faultTypeFaultCauseGroupName;
		}

		#endregion

		#region Factory

		/// <summary>
		/// Factory method to create an instance of FaultTypeFaultCauseGroup
		/// </summary>	
		/// <param name="faultTypeFaultCauseGroupName"></param>		
		/// <returns>FaultTypeFaultCauseGroup</returns>
		public static FaultTypeFaultCauseGroup CreateFaultTypeFaultCauseGroup(string faultTypeFaultCauseGroupName)
		{
			FaultTypeFaultCauseGroup newInstance = new FaultTypeFaultCauseGroup();
			// Same path as the one-argument constructor, but built through the derived type's
			// parameterless constructor so the factory returns the concrete type.
			newInstance.Name = faultTypeFaultCauseGroupName;
			
			return newInstance;
		}
		
		#endregion Factory
		
		#region Events

		/// <summary>		
		/// Occurs when the column value is being changed.
		/// </summary>
		[field: NonSerialized]
		public event FaultTypeFaultCauseGroupEventHandler ColumnChanging;

		/// <summary>		
		/// Occurs when the column value is changed.
		/// </summary>
		[field: NonSerialized]
		public event FaultTypeFaultCauseGroupEventHandler ColumnChanged;

        /// <summary>		
        /// Raises ColumnChanging event implicitly. 
        /// </summary>
        public void OnColumnChanging(FaultTypeFaultCauseGroupColumn column)
        {
            // No value is supplied, so handlers receive null as the value.
            OnColumnChanging(column, null);
        }
		
        /// <summary>		
		/// Raises ColumnChanged event implicitly. 
        /// </summary>
        public void OnColumnChanged(FaultTypeFaultCauseGroupColumn column)
        {
            OnColumnChanged(column, null);
        }
		

		/// <summary>		
		/// Raises ColumnChanging event. 
		/// </summary>
		/// <param name="column">column being modified</param>
		/// <param name="value">value</param>
        public void OnColumnChanging(FaultTypeFaultCauseGroupColumn column, object value)
        {
			// A change to a tracked entity that is not newly Added removes it from EntityManager
			// tracking under its key; this runs before handlers and even when events are
			// suppressed.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

            if (!SuppressEntityEvents)
            {
				// Copying the delegate to a local means an unsubscribe between the null check and
				// the call cannot make the call hit null.
				FaultTypeFaultCauseGroupEventHandler handler = this.ColumnChanging;
                if (handler != null)
                {
                    // Setters pass the value read before assignment, so for ColumnChanging this is
                    // the old value.
                    handler(this, new FaultTypeFaultCauseGroupEventArgs(column, value));
                }                
            }
        }
		
		/// <summary>		
		/// Raises ColumnChanged event. 
		/// </summary>
		/// <param name="column">column modified</param>
		/// <param name="value">value</param>
        public void OnColumnChanged(FaultTypeFaultCauseGroupColumn column, object value)
        {
            if (!SuppressEntityEvents)
            {
				FaultTypeFaultCauseGroupEventHandler handler = this.ColumnChanged;
                if (handler != null)
                {
                    handler(this, new FaultTypeFaultCauseGroupEventArgs(column, value));
                }
                // The parent list is only notified when entity events are not suppressed.
                OnEntityChanged();
            }
        }
		
		#endregion
		
		#region Properties	
			
		///<summary>
		/// 
		///</summary>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				// Assigning the same Id raises no events and leaves the state untouched.
				if (entityData.Id == value)
					return;

                // Old value is passed before the field is overwritten.
                OnColumnChanging(FaultTypeFaultCauseGroupColumn.Id, entityData.Id);
					entityData.Id = value;
				// Keeps the key object in step with the column; EntityId creates the key on first
				// access if none exists.
				EntityId.Id = value;
				// Only Unchanged moves to Changed; an Added entity stays Added, so a new row keeps
				// that state after edits.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // Unlike ColumnChanging, this receives the new value.
                OnColumnChanged(FaultTypeFaultCauseGroupColumn.Id, entityData.Id);
                OnPropertyChanged("Id");
			}
		}		
		
		///<summary>
		/// 
		///</summary>
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
			
			set
			{
				// String comparison is by value, but null and empty differ: setting null over the
				// default empty Name counts as a change.
				if (entityData.Name == value)
					return;

                OnColumnChanging(FaultTypeFaultCauseGroupColumn.Name, entityData.Name);
					entityData.Name = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(FaultTypeFaultCauseGroupColumn.Name, entityData.Name);
                OnPropertyChanged("Name");
			}
		}		
		
		///<summary>
		/// 
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Note
		{
			get
			{				
				// The getter never returns null; the first read of an unset Note stores an empty
				// string.
				if (_Note == null)
					_Note = String.Empty;
					
				return _Note;
			}
			
			set
			{
				_Note = value;				
			}
		}		
		
		#region One To Many Collections
		/// <summary>
		/// Recreates TableName property
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return @"FaultTypeFaultCauseGroup"; }
		}
		
		/// <summary>
		/// Recreates TableColumns property
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// Lists only Id and Name, matching what Copy, Equals and ToString use; Note is not a
			// column here.
			get { return new string[] { "Id", "Name" } ; }
		}
		#endregion

		#region Many To Many Properties
		/// <summary>
		/// Represents the collection of FaultTypeFaultCauseGroupFaultType objects for the 
		/// FaultTypeFaultCauseGroup_FaultTypeFaultCauseGroupFaultType relationship.
		/// </summary>
		[Bindable(true)]
		public TList<FaultTypeFaultCauseGroupFaultType> FaultTypeFaultCauseGroupFaultTypeCollection
		{
			// The data object creates an empty list on first read, so this never returns null;
			// after setting null the next read returns a new empty list.
			get { return entityData.FaultTypeFaultCauseGroupFaultTypeCollection; }
			set { entityData.FaultTypeFaultCauseGroupFaultTypeCollection = value; }
		}
		/// <summary>
		/// Represents the collection of MachineType objects for the 
		/// FaultTypeFaultCauseGroup_MachineType_From_MachineTypeFaultTypeFaultCauseGroup relationship.
		/// </summary>
		[Bindable(true)]
		public TList<MachineType> MachineTypeCollection_From_MachineTypeFaultTypeFaultCauseGroup
		{
			get { return entityData.MachineTypeCollection_From_MachineTypeFaultTypeFaultCauseGroup; }
			set { entityData.MachineTypeCollection_From_MachineTypeFaultTypeFaultCauseGroup = value; }
		}
		/// <summary>
		/// Represents the collection of FaultCause objects for the 
		/// FaultTypeFaultCauseGroup_FaultCause_From_FaultTypeFaultCauseGroupFaultCause relationship.
		/// </summary>
		[Bindable(true)]
		public TList<FaultCause> FaultCauseCollection_From_FaultTypeFaultCauseGroupFaultCause
		{
			get { return entityData.FaultCauseCollection_From_FaultTypeFaultCauseGroupFaultCause; }
			set { entityData.FaultCauseCollection_From_FaultTypeFaultCauseGroupFaultCause = value; }
		}
		/// <summary>
		/// Represents the collection of FaultTypeFaultCauseGroupFaultCause objects for the 
		/// FaultTypeFaultCauseGroup_FaultTypeFaultCauseGroupFaultCause relationship.
		/// </summary>
		[Bindable(true)]
		public TList<FaultTypeFaultCauseGroupFaultCause> FaultTypeFaultCauseGroupFaultCauseCollection
		{
			get { return entityData.FaultTypeFaultCauseGroupFaultCauseCollection; }
			set { entityData.FaultTypeFaultCauseGroupFaultCauseCollection = value; }
		}
		/// <summary>
		/// Represents the collection of FaultType objects for the 
		/// FaultTypeFaultCauseGroup_FaultType_From_FaultTypeFaultCauseGroupFaultType relationship.
		/// </summary>
		[Bindable(true)]
		public TList<FaultType> FaultTypeCollection_From_FaultTypeFaultCauseGroupFaultType
		{
			get { return entityData.FaultTypeCollection_From_FaultTypeFaultCauseGroupFaultType; }
			set { entityData.FaultTypeCollection_From_FaultTypeFaultCauseGroupFaultType = value; }
		}
		/// <summary>
		/// Represents the collection of MachineTypeFaultTypeFaultCauseGroup objects for the 
		/// FaultTypeFaultCauseGroup_MachineTypeFaultTypeFaultCauseGroup relationship.
		/// </summary>
		[Bindable(true)]
		public TList<MachineTypeFaultTypeFaultCauseGroup> MachineTypeFaultTypeFaultCauseGroupCollection
		{
			get { return entityData.MachineTypeFaultTypeFaultCauseGroupCollection; }
			set { entityData.MachineTypeFaultTypeFaultCauseGroupCollection = value; }
		}
		
		#endregion
		#endregion

		#region Cancel Landing Events
		/// <summary>
		///  This delegate is used to connect to the subscriber
		///  for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		///  Occurs after CancelEdit is called.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// This method executes after CancelEdit is called.
		/// </summary>
		///	<remarks>
		/// The only time this method is called is if the object is
		/// a new object, bindingIsNew is True, and CancelEdit is called.
		/// </remarks>
		public void OnCancelAddNew()
		{
			// Raised only when entity events are not suppressed.
			if (!SuppressEntityEvents)
			{
				FaultTypeFaultCauseGroupBase.CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{							
					handler( this, EventArgs.Empty );				
				}
            }
		}				
		
		void IEditableObject.BeginEdit()
		{
			// Repeated BeginEdit calls, as bound lists make, keep the first snapshot instead of
			// overwriting it.
			if (!inTxn)
			{
				// The clone carries Id and Name and shares the relation lists.
				this.backupData = this.entityData.Clone() as FaultTypeFaultCauseGroupEntityData;
                this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{				
				// Rolling back swaps the whole data object: no column or property-changed events
				// are raised, EntityState is left as it is, and the shared relation lists stay.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;				
				// A row the binding list added and never committed is dropped from its parent list
				// when its edit is cancelled.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((FaultTypeFaultCauseGroup) this);
				}				
			}
		}
		
		void IEditableObject.EndEdit()
		{			
			if (this.inTxn)
			{	
				// Committing discards the snapshot, so a later CancelEdit without a new BeginEdit
				// does nothing.
				this.backupData = null;
				if (this.IsDirty)
				{
					// A new bound row that was changed becomes Added; an existing Unchanged one
					// becomes Changed; other states are kept.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}						
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// Cleared even when nothing changed, so after EndEdit the row no longer counts as
				// an uncommitted new row and CancelEdit will not remove it.
				this.bindingIsNew = false;
				
				this.inTxn = false;
			}
		}
		
		/// <summary>
		/// Returns the parent collection to the child. (One To Many).
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast uses as, so assigning any object that is not a TList of this entity type
			// leaves the parent null.
			set { parentCollection = value as TList<FaultTypeFaultCauseGroup>; }
		}
		
		private void OnEntityChanged()
		{
			// While an edit is open the parent is not told about each column change; every
			// condition must hold for the notification.
			if (!this.SuppressEntityEvents && !inTxn && parentCollection != null )
			{			
				parentCollection.EntityChanged((FaultTypeFaultCauseGroup) this);
			}
		}
		
		#endregion Cancel Landing Events
		
		#region Data Properties

		/// <summary> 
		/// Cancel pending changes to this entity
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this as IEditableObject).CancelEdit();
		}
		#endregion DataProperties
		
		#region Methods
		
		/// <summary>
		/// Creates a new <see cref="FaultTypeFaultCauseGroup"/> object.
		/// </summary>
		public virtual FaultTypeFaultCauseGroup Copy()
		{			
			// The copy is filled through the setters, which raise events on the new object;
			// AcceptChanges then resets its state. For example, Id 7 and Name "Pump" give a copy
			// with Id 7, Name "Pump", an empty Note and empty relation lists.
			FaultTypeFaultCauseGroup copy = new FaultTypeFaultCauseGroup();
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public object Clone()
		{
			// down cast to type safe method			
			return this.Copy();
		}

		/// <summary>
		/// Static Clone method to help work with .NET 1.1/2.0 Generics
		/// </summary>
		/// <param name="x">an ICloneable object</param>
		/// <returns>a new copy of an ICloneable object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument also ends in NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}				
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Creates a new <see cref="FaultTypeFaultCauseGroup"/> object and performs a deep copy.
		/// </summary>
		public virtual FaultTypeFaultCauseGroup DeepCopy()
		{
			// Unlike Copy, the copy is left to EntityHelper.Clone.
			return EntityHelper.Clone<FaultTypeFaultCauseGroup>(this as FaultTypeFaultCauseGroup);
		}


		/// <summary> 
		/// Checks Deep Equality
		/// </summary>
		/// <returns>true if object properties are equal</returns>
		public virtual bool Equals(FaultTypeFaultCauseGroupBase toObject)
		{
            // A null argument is never equal, even though the static overload treats two nulls as
            // equal.
            if (toObject == null)
                return false;

			// Resolves to the static overload below, which is more specific for these argument
			// types than object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Static equals method
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(FaultTypeFaultCauseGroupBase Object1, FaultTypeFaultCauseGroupBase Object2)
		{
			// Compares Id first, then Name with case-sensitive ordinal string equality; Note and
			// relation lists are ignored. For example, Id 3 "Pump" against Id 3 "pump" is false.
			bool equal = false;
			
			// if both are null, return true
			if (Object1 == null && Object2 == null)
				return true;
			
			// if only one is null, return false
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			
			equal = (Object1.Id == Object2.Id);
			if (!equal)
			   return false;
			
			if ((Object1.Name != Object2.Name))
			   return false;
			
		return true;
		}
		#endregion

		#region Component Member
		/// <summary>
		/// Provides access to the Site property required for implementing
		/// the base IComponent interface for VSD support.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; it also blocks parent-list
		/// notifications in OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Only stored and returned by Site.
		/// </summary>
		private ISite _site = null;
		
		/// <summary>
		/// Provides a handler for the Disposed event.
		/// </summary>
		[NonSerialized]
		private EventHandler onDisposed;

		public event EventHandler Disposed
		{
			add 
			{
				// Lock-free add: combine with the delegate just read and publish it only if
				// onDisposed still holds that delegate, retrying when another thread changed it in
				// between.
				EventHandler handler = onDisposed;
				EventHandler current;
				do
				{
					current = handler;
					EventHandler e = (EventHandler) Delegate.Combine(current, value);
					handler = Interlocked.CompareExchange(ref onDisposed, e, current);
				} while(!object.ReferenceEquals (handler, current));
			}
			remove 
			{ 
				// Same compare-and-swap retry loop as add, using Delegate.Remove.
				EventHandler handler = onDisposed;
				EventHandler current;
				do
				{					
					current = handler;
					EventHandler e = (EventHandler) Delegate.Remove(current, value);
					handler = Interlocked.CompareExchange(ref onDisposed, e, current);
				} while(!object.ReferenceEquals (handler, current));
			}
		}

		/// <summary>
		/// Explicit Dispose
		/// </summary>
		public void Dispose()
		{			
            // The parent link is dropped before the Disposed event is raised, so handlers see the
            // entity already detached.
            if (this.parentCollection != null)
            {
                this.parentCollection = null;
            }

			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The actual explicit Dispose operation as well as the Garbage collector handler
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{	
			if (disposing)
			{
				// Disposed is raised only on the explicit path, where disposing is true.
				if(this.onDisposed != null)
					onDisposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityId Property

		/// <summary>
		/// EntityId property
		/// </summary>				
		[XmlIgnore]
		public FaultTypeFaultCauseGroupKey EntityId
		{
			get
			{
				// Built on first access from this entity, so its values reflect the entity at that
				// moment.
				if( this._entityId == null )
				{
					this._entityId = new FaultTypeFaultCauseGroupKey(this);
				}
				return this._entityId;
			}

			set	
			{ 
				if ( value != null ) 
				{
					// A key assigned from outside is bound back to this entity; assigning null
					// makes the next read build a new key.
					value.Entity = this;
				}
				this._entityId = value; 
			}
		}

        private FaultTypeFaultCauseGroupKey _entityId;		
		#endregion

		#region Entity Tracking Key
		/// <summary>
		/// A string to represent the FaultTypeFaultCauseGroup Key for the FaultTypeFaultCauseGroup object
		/// which encodes the values in the Entity Key Properties.
		/// </summary>		
		[XmlIgnore]
		public override string EntityTrackingKey 
		{
			get 
			{
				if ( this.entityTrackingKey == null )
				{
					// For example, Id 12 gives "FaultTypeFaultCauseGroup12"; it is built once, and
					// the setter ignores null, so the key cannot be cleared to rebuild it.
					this.entityTrackingKey = "FaultTypeFaultCauseGroup";
					this.entityTrackingKey += Id.ToString();
				}
				
				return this.entityTrackingKey; 
			}
			set { if ( value != null ) this.entityTrackingKey = value; }
		}
		
		#endregion
		

		#region String Property
		///<summary>
		/// Returns a string representation of the entity.
		///</summary>
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// Gives the type name, then "- Id: 12" and "- Name: …", each followed by a newline;
			// invariant culture keeps Id's formatting independent of the thread's culture.
			return string.Format(culture, @"{3}{2}- Id: {0}{2}- Name: {1}{2}", Id, Name, Environment.NewLine, GetType());
		}
		#endregion		

		#region Validation Rules

		#region Rule Definitions
        protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, "Name");			
			// The limit of 50 matches the length declared on the Name property's DataObjectField
			// attribute.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", 50));
		}
		#endregion

		#endregion

        #region FaultTypeFaultCauseGroupEntityData class
        /// <summary>
        /// Holds the values that the snapshot and roll-back in BeginEdit and CancelEdit act on;
        /// EditorBrowsable hides it from designers and IntelliSense.
        /// </summary>
        [Serializable(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal class FaultTypeFaultCauseGroupEntityData : System.ICloneable
        {
      		#region Variable Declarations
			/// <summary>
			/// Defaults match a new entity: Id 0 and an empty Name.
			/// </summary>
			public System.Int32 Id = (int) 0;
			public System.String Name = string.Empty;
			/// <summary>
			/// Relation lists stay null until their property is first read; each getter then
			/// creates an empty TList.
			/// </summary>
			private TList<FaultTypeFaultCauseGroupFaultType> faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId;
			private TList<MachineType> TypeFaultCauseGroupIdFromMachineTypeFaultTypeFaultCauseGroup;
			private TList<FaultCause> TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultCause;
			private TList<FaultTypeFaultCauseGroupFaultCause> faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId;
			private TList<FaultType> TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultType;
			private TList<MachineTypeFaultTypeFaultCauseGroup> machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId;
			#endregion

			#region Clone Method
			/// <summary>
			///  Clones the object.
			/// </summary>
			public object Clone()
			{
				// Shallow on purpose for the edit snapshot: the two column values are copied, and
				// the relation list references are shared.
				FaultTypeFaultCauseGroupEntityData _tmp = new FaultTypeFaultCauseGroupEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId = this.faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId;
				_tmp.TypeFaultCauseGroupIdFromMachineTypeFaultTypeFaultCauseGroup = this.TypeFaultCauseGroupIdFromMachineTypeFaultTypeFaultCauseGroup;
				_tmp.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultCause = this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultCause;
				_tmp.faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId = this.faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId;
				_tmp.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultType = this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultType;
				_tmp.machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId = this.machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId;
				
				return _tmp;
			}
			#endregion
        	
			// child collections
			#region FaultTypeFaultCauseGroupFaultTypeCollection
			///<summary>
			/// Represents the condition associated with the collection: 'FaultTypeFaultCauseGroupFaultType'
			///</summary>
			public TList<FaultTypeFaultCauseGroupFaultType> FaultTypeFaultCauseGroupFaultTypeCollection
			{
				get { 
					// Lazy creation: the first read stores a new empty list, and later reads
					// return that same instance.
					if (this.faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId == null)
					{
						this.faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId = new TList<FaultTypeFaultCauseGroupFaultType>();
					}
					return this.faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId; 
				}
				
				set { this.faultTypeFaultCauseGroupFaultTypeFaultTypeFaultCauseGroupId = value; }
			}
			#endregion

			#region MachineTypeCollection_From_MachineTypeFaultTypeFaultCauseGroup
			/// <summary>
			/// Represents the collection of MachineType objects for the MachineType_FaultTypeFaultCauseGroup_From_MachineTypeFaultTypeFaultCauseGroup relationship
			/// </summary>
			public TList<MachineType> MachineTypeCollection_From_MachineTypeFaultTypeFaultCauseGroup
			{
				get 
				{ 
					if (this.TypeFaultCauseGroupIdFromMachineTypeFaultTypeFaultCauseGroup == null)
					{
						this.TypeFaultCauseGroupIdFromMachineTypeFaultTypeFaultCauseGroup = new TList<MachineType>();
					}
					return this.TypeFaultCauseGroupIdFromMachineTypeFaultTypeFaultCauseGroup; 
				}
				set { this.TypeFaultCauseGroupIdFromMachineTypeFaultTypeFaultCauseGroup = value; }
			}
			#endregion

			#region FaultCauseCollection_From_FaultTypeFaultCauseGroupFaultCause
			/// <summary>
			/// Represents the collection of FaultCause objects for the FaultCause_FaultTypeFaultCauseGroup_From_FaultTypeFaultCauseGroupFaultCause relationship
			/// </summary>
			public TList<FaultCause> FaultCauseCollection_From_FaultTypeFaultCauseGroupFaultCause
			{
				get 
				{ 
					if (this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultCause == null)
					{
						this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultCause = new TList<FaultCause>();
					}
					return this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultCause; 
				}
				set { this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultCause = value; }
			}
			#endregion

			#region FaultTypeFaultCauseGroupFaultCauseCollection
			///<summary>
			/// Represents the condition associated with the collection: 'FaultTypeFaultCauseGroupFaultCause'
			///</summary>
			public TList<FaultTypeFaultCauseGroupFaultCause> FaultTypeFaultCauseGroupFaultCauseCollection
			{
				get { 
					if (this.faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId == null)
					{
						this.faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId = new TList<FaultTypeFaultCauseGroupFaultCause>();
					}
					return this.faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId; 
				}
				
				set { this.faultTypeFaultCauseGroupFaultCauseFaultTypeFaultCauseGroupId = value; }
			}
			#endregion

			#region FaultTypeCollection_From_FaultTypeFaultCauseGroupFaultType
			/// <summary>
			/// Represents the collection of FaultType objects for the FaultType_FaultTypeFaultCauseGroup_From_FaultTypeFaultCauseGroupFaultType relationship
			/// </summary>
			public TList<FaultType> FaultTypeCollection_From_FaultTypeFaultCauseGroupFaultType
			{
				get 
				{ 
					if (this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultType == null)
					{
						this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultType = new TList<FaultType>();
					}
					return this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultType; 
				}
				set { this.TypeFaultCauseGroupIdFromFaultTypeFaultCauseGroupFaultType = value; }
			}
			#endregion

			#region MachineTypeFaultTypeFaultCauseGroupCollection
			///<summary>
			/// Represents the condition associated with the collection: 'MachineTypeFaultTypeFaultCauseGroup'
			///</summary>
			public TList<MachineTypeFaultTypeFaultCauseGroup> MachineTypeFaultTypeFaultCauseGroupCollection
			{
				get { 
					if (this.machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId == null)
					{
						this.machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId = new TList<MachineTypeFaultTypeFaultCauseGroup>();
					}
					return this.machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId; 
				}
				
				set { this.machineTypeFaultTypeFaultCauseGroupFaultTypeFaultCauseGroupId = value; }
			}
			#endregion

        }
		#endregion

	} // end class
} // end namespace
