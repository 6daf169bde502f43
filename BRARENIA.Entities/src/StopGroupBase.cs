/*
 * Keeps a stop group's two columns and its related lists in a nested data object, so an edit
 * session can snapshot and restore them as one unit. Each column setter follows the same path: it
 * skips equal values, raises ColumnChanging, stores the value, marks an Unchanged entity as
 * Changed, raises ColumnChanged, then raises PropertyChanged. ColumnChanged also notifies the
 * owning list, except while an edit session is open. The IEditableObject calls work in order:
 * BeginEdit clones the data, CancelEdit swaps that clone back in, and EndEdit drops the clone and
 * settles the entity state. The key object, tracking key, copy, equality and validation rules are
 * all built from StopGroupID and StopGroupName.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	#region StopGroupBase (Business Property Entity)

	/// <summary>
	/// This class is the base class for the <see cref="StopGroup"/> business entity class.
	/// It handles the base implementation for properties, methods and inherited classes/interfaces.
	/// This class contain all properties that are in the table <c>StopGroup</c>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable]
	public abstract partial class StopGroupBase
		: EntityBase, IEntityId<StopGroupKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		/// <summary>
		/// Not serialized, so a deserialized entity has no owning list until ParentCollection is
		/// set again. CancelEdit and OnEntityChanged skip the list while it is null.
		/// </summary>
		[NonSerialized]
		private TList<StopGroup> parentCollection;

		#region Variable Declarations
		/// <summary>
		/// The live column values. CancelEdit replaces this whole object with the snapshot.
		/// </summary>
		private StopGroupEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null outside an edit session.
		/// </summary>
		private StopGroupEntityData backupData;

		/// <summary>
		/// Filled on first read of EntityTrackingKey and cached from then on.
		/// </summary>
		private string entityTrackingKey;	
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StopGroupBase"/> class.
		/// </summary>
		public StopGroupBase()
		{
			// Every instance starts with a data object, so property getters never dereference a
			// null entityData.
			entityData = new StopGroupEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StopGroupBase"/> class.
		/// </summary>
		public StopGroupBase(string stopGroupStopGroupName)
			: this()
		{
			// Assigned through the setter so the usual events and state logic run. A name equal to
			// the initial empty string changes nothing and raises no events.
			this.StopGroupName = stopGroupStopGroupName;
		}
		#endregion

		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="StopGroup"/> instance.
		/// </summary>
		public static StopGroup CreateStopGroup(string stopGroupStopGroupName)
		{
			// Goes through the setter as well, so the new instance starts in whatever state that
			// setter leaves it.
			StopGroup newStopGroup = new StopGroup();
			newStopGroup.StopGroupName = stopGroupStopGroupName;
			return newStopGroup;
		}
		#endregion Factory Methods

        #region Data Properties
        /// <summary>
        /// Triggers before a change to any Column properties occurs.
        /// </summary>		
        public event StopGroupEventHandler ColumnChanging
        {
            add { columnChangingHandler += value; }
            remove { columnChangingHandler -= value; }
        }
        /// <summary>
        /// Not serialized, so subscribers are lost when the entity is serialized and restored.
        /// </summary>
        [NonSerialized]private StopGroupEventHandler columnChangingHandler;

        /// <summary>
        /// Triggers after a change to any Column properties occurs.
        /// </summary>
        public event StopGroupEventHandler ColumnChanged
        {
            add { columnChangedHandler += value; }
            remove { columnChangedHandler -= value; }
        }
        [NonSerialized]private StopGroupEventHandler columnChangedHandler;

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(StopGroupColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(StopGroupColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The new value.</param>
		public void OnColumnChanging(StopGroupColumn column, object value)
        {
					
			// Runs before the suppression check, so even a suppressed change stops EntityManager
			// tracking for an entity that is tracked and not in the Added state.
			if( this.IsEntityTracked && this.EntityState != EntityState.Added ) 
				EntityManager.StopTracking(EntityTrackingKey);
			
			if ( !SuppressEntityEvents )
			{
				// The handler is copied to a local first, so an unsubscribe between the null test
				// and the call cannot leave a null delegate to invoke.
				StopGroupEventHandler handler = columnChangingHandler;
				if( handler != null )
				{
					handler(this, new StopGroupEventArgs(column, value));
				}
			}

        }

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The new value.</param>
		public void OnColumnChanged(StopGroupColumn column, object value)
        {
			if ( !SuppressEntityEvents )
			{
				StopGroupEventHandler handler = columnChangedHandler;
				if( handler != null )
				{
					handler(this, new StopGroupEventArgs(column, value));
				}

				// Sits inside the suppression check, so suppressed changes do not reach the owning
				// list either.
				this.OnEntityChanged();
			}

        }

        #endregion Data Properties

		#region Public Properties
		
		/// <summary>			
		/// Gets or sets the StopGroupID.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[Description(@"")]
        [ReadOnly(false)]
		public virtual int StopGroupID
		{
			get
			{
				return entityData.StopGroupID;
			}
			
			set
			{
				// An equal value returns at once: no events, no state change.
				if(entityData.StopGroupID == value)
					return;
					
				// ColumnChanging receives the old value and ColumnChanged the new one. For
				// example, changing 3 to 5 passes 3 to ColumnChanging and 5 to ColumnChanged.
				OnColumnChanging(StopGroupColumn.StopGroupID, entityData.StopGroupID);
				entityData.StopGroupID = value;
				// Keeps the key object in step with the column. Reading EntityId creates the key
				// if it does not exist yet.
				this.EntityId.StopGroupID = value;
				// Only Unchanged becomes Changed; every other state is left as it is, so an Added
				// entity stays Added.
				if( this.EntityState == EntityState.Unchanged ) 
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StopGroupColumn.StopGroupID, entityData.StopGroupID);
				OnPropertyChanged("StopGroupID");
				
			}
		}

		/// <summary>			
		/// Gets or sets the StopGroupName.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 30)]
		[Description(@"")]
		public virtual string StopGroupName
		{
			get
			{
				return entityData.StopGroupName;
			}
			
			set
			{
				// This is a string value comparison, so null and the empty string count as
				// different and trigger a change.
				if(entityData.StopGroupName == value)
					return;
					
				OnColumnChanging(StopGroupColumn.StopGroupName, entityData.StopGroupName);
				entityData.StopGroupName = value;
				if( this.EntityState == EntityState.Unchanged ) 
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(StopGroupColumn.StopGroupName, entityData.StopGroupName);
				OnPropertyChanged("StopGroupName");
				
			}
		}
		#endregion
		
		#region Xml Properties

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "StopGroup";
			}
		}
		
		/// <summary>
		/// Gets the column names.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The order matches the column order used by ToString and Equals: ID first, then
				// name.
				string[] allColumns = new string[2];
				allColumns[0] = "StopGroupID";
				allColumns[1] = "StopGroupName";
				return allColumns;
			}
		}
		#endregion

		#region Source Foreign Key Property
		/// <summary>
		/// Gets or sets the IndirectStopCollection for the current class.
		/// </summary>
		[Bindable(true)]
		public TList<IndirectStop> IndirectStopCollection
		{
			// The lists live in entityData, whose Clone copies the two columns and shares the
			// lists, so they stay after CancelEdit.
			get { return entityData.IndirectStopCollection; }			
			set { entityData.IndirectStopCollection = value;}
		}

		/// <summary>
		/// Gets or sets the MachineCollection for the current class.
		/// </summary>
		[Bindable(true)]
		public TList<Machine> MachineCollection
		{
			get { return entityData.MachineCollection; }			
			set { entityData.MachineCollection = value;}
		}
		#endregion
	
		#region IEditableObject Members
		
		/// <summary>
		/// Represents the method that handles the <see cref="StopGroupBase.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when an item has been canceled from an editing operation.
		/// </summary>
		public event StopGroupBase.CancelAddNewEventHandler CancelAddNew
		{
			add { cancelAddNewHandler += value; }
			remove { cancelAddNewHandler -= value; }
		}
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler;
		
		/// <summary>
		/// Raises the <see cref="StopGroupBase.CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Subscribers are called only when entity events are not suppressed.
			if ( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler h = cancelAddNewHandler;
				if( h != null )
				{
					h( this, EventArgs.Empty );
				}
			}
		}
		

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit before EndEdit or CancelEdit is ignored, which keeps the first
			// snapshot.
			if ( !inTxn )
			{
				backupData = entityData.Clone() as StopGroupEntityData;
				this.inTxn = true;
			}

		}

		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
				// Restores the values by swapping objects, so no column events or PropertyChanged
				// are raised and EntityState is not reverted.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// An item flagged as newly added through binding is taken out of its owning list
				// when its edit is cancelled.
				if ( this.bindingIsNew ) if( parentCollection != null ) parentCollection.Remove( (StopGroup)this );
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underling <see cref="TList&lt;StopGroup&gt;"/> collection.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// The state changes only when IsDirty reports edits. A binding-new item becomes
				// Added; otherwise Unchanged becomes Changed.
				if ( this.IsDirty  )
				{
					if ( this.bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
				}
				
				// Cleared even when nothing changed, so a clean new item stops counting as new
				// after EndEdit.
				this.bindingIsNew = false;
				this.inTxn = false;

			}

		}
		
		#endregion

		#region IEntity Members

		/// <summary>
		/// A strongly typed collection that contains this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object that is not a TList<StopGroup> leaves the field null.
			set { parentCollection = value as TList<StopGroup>; }
		}

		/// <summary>
		/// Called when entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notification is held back during an edit session, and EndEdit does not send it
			// afterwards.
			if ( !SuppressEntityEvents && !inTxn
				&& parentCollection != null)
			{
				parentCollection.EntityChanged(this as StopGroup);
			}
		}

		/// <summary>
		/// Cancel changes and restores entity to it's last saved state.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates an identical copy of the current <see cref="StopGroup"/> instance.
		/// </summary>
		/// <returns>A new <see cref="StopGroup"/> instance that is a clone of the current instance.</returns>
		public virtual StopGroup Copy()
		{
			// Only the two columns are copied; the related lists and the tracking key are not. The
			// setters run on the new instance before AcceptChanges is called on it.
			StopGroup copy = new StopGroup();

			copy.StopGroupID = this.StopGroupID;
			copy.StopGroupName = this.StopGroupName;
			copy.AcceptChanges();
			return copy;		
		}
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Creates an identical copy of the current instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Makes a copy of the specified object using <see cref="IEntity"/> as the base class.
		/// </summary>
		/// <param name="x">An <see cref="IEntity"/>-based object to be copied.</param>
		/// <returns>A copy of the entity.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null also reaches the throw, because null is not ICloneable.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion


		#region DeepCopy Methods
		
		/// <summary>
		/// Makes a deep copy of the current <see cref="StopGroup"/>.
		/// </summary>
		/// <returns>A deep copy of the current <see cref="StopGroup"/>.</returns>
		public virtual StopGroup DeepCopy()
		{
			#region Recursive Deep Copy
			return EntityHelper.Clone<StopGroup>(this as StopGroup);
			#endregion
		}
		#endregion DeepCopy Methods
		#region Equals
		
		/// <summary>
		/// Test equality between two objects of same type.
		/// </summary>
		/// <param name="toObject">Object to equal to.</param>
		/// <returns><c>true</c> if both objects are found to be equal, otherwise <c>false</c>.</returns>
		public virtual bool Equals(StopGroupBase toObject)
		{

			if ( toObject == null ) return false;
				
			return StopGroupBase.Equals(this, toObject);
		
		}
		
#pragma warning disable 1591
		/// <summary>
		/// Returns true when both arguments are null and false when exactly one is null (the XOR
		/// test). Otherwise it compares only ID and name: the same ID 4 with different names gives
		/// false.
		/// </summary>
		public static bool Equals(StopGroupBase Object1, StopGroupBase Object2)
		{
			bool equal;

			if ( Object1 == null && Object2 == null ) return true;
			
			if ( (Object1 == null) ^ (Object2 == null) )
				return false;

			equal = true;
			if ( Object1.StopGroupID != Object2.StopGroupID) equal = false;
if ( Object1.StopGroupName != Object2.StopGroupName) equal = false;
			return equal;
		}
#pragma warning restore 1591
		#endregion
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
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
        private ISite _site = null;
        #endregion
        #region IDisposable Members

        /// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="IDisposable.Dispose"/> method.
		/// </summary>
		public event EventHandler Disposed
		{
			add { disposedHandler += value; }
			remove { disposedHandler -= value; }
		}
		[NonSerialized]
		private EventHandler disposedHandler;

		/// <summary>
		/// Disposes the underlying data and event handlers of the current <see cref="StopGroup"/> class.
		/// </summary>
		public void Dispose()
		{
			// The owning list is cleared before the Disposed event is raised.
			this.parentCollection = null;
			
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Nothing is released here. The only effect is raising Disposed when disposing is
			// true.
			if ( disposing )
			{
				EventHandler handler = disposedHandler;
				if( handler != null ) handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityId / "PrimaryKey" related properties/methods

		/// <summary>
		/// Gets the EntityId of the current object
		/// </summary>
		[XmlIgnore()]
		public StopGroupKey EntityId
		{
			// Created on first read and cached, so later reads return the same object, which the
			// StopGroupID setter keeps current.
			get 
			{
				// if primary key object hasn't been allocated/instantiated
				if ( this._entityId == null )
				{
					this._entityId = new StopGroupKey(this);
				}
		
				return _entityId; 
			}
			
			set 
			{ 
				// An assigned key is linked back to this entity. Assigning null clears the cache,
				// so the next read builds a new key.
				if ( value != null)
				{
					value.Entity = this;
				}
				
				this._entityId = value; 
			}
		}



		/// <summary>
		/// Returns the entity tracking key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// For ID 12 this gives "StopGroup12". The text is cached, so a later ID change
				// keeps the old key. Assigning null is ignored.
				if (entityTrackingKey == null)
					entityTrackingKey = "StopGroup" + StopGroupID;
				
				return entityTrackingKey;
			}
			
			set
			{
				if(value != null)
					entityTrackingKey = value; 
			}
		}
		#endregion


		#region ToString Methods
		
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>
		/// A String that represents the current <see cref="StopGroup"/> entity.
		/// </returns>
		public override string ToString()
		{
			// The first line is the runtime type name, followed by one "- Name: value" line per
			// column, each ending in a newline.
			return string.Format
			(
				CultureInfo.InvariantCulture,
				@"{3}{2}- StopGroupID: {0}{2}- StopGroupName: {1}{2}",
				this.StopGroupID,
				this.StopGroupName,
				Environment.NewLine,
				base.GetType()
			);
		}
		#endregion
		
		#region Misc Generated Code	
		/// <summary>
		/// Add all available validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// The name must not be null and must be at most 30 characters, the same length
			// declared in its DataObjectField attribute.
			ValidationRules.AddRule(CommonRules.NotNull, "StopGroupName");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("StopGroupName", 30));
		}
		#endregion

		#region Cloned Methods
		#region StopGroupEntityData class
		/// <summary>
		/// Represents the DataRow for the underlining entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class StopGroupEntityData : ICloneable
		{
		
		#region Private members

public int StopGroupID;
			private TList<IndirectStop> indirectStopIndirectStopStopID;
			private TList<Machine> machineMachineStopGroupID;
 			
		/// <summary>
		/// Starts as empty rather than null, so a new entity passes the NotNull rule.
		/// </summary>
		public string StopGroupName = string.Empty;
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Called to clone the object data.
		/// </summary>
		/// <returns>A cloned StopGroupEntityData object</returns>
		public object Clone()
		{
			// Copies the two columns and shares the two list references.
			StopGroupEntityData _tmp = new StopGroupEntityData();
			
			_tmp.StopGroupID = this.StopGroupID;
			_tmp.StopGroupName = this.StopGroupName;
			_tmp.indirectStopIndirectStopStopID = this.indirectStopIndirectStopStopID;
			_tmp.machineMachineStopGroupID = this.machineMachineStopGroupID;

			
			return _tmp;
		}
		#endregion

		#region Source Foreign Key Property

		/// <summary>
		/// Gets or sets the IndirectStopCollection for the current object.
		/// </summary>
		public TList<IndirectStop> IndirectStopCollection
		{
			get
			{
				// Created on first read, so the getter never returns null. Assigning null makes
				// the next read build a new empty list.
				if ( this.indirectStopIndirectStopStopID == null )
				{
					this.indirectStopIndirectStopStopID = new TList<IndirectStop>();
					
				}
				return indirectStopIndirectStopStopID;
			}
			
			set { indirectStopIndirectStopStopID = value; }
		}

		/// <summary>
		/// Gets or sets the MachineCollection for the current object.
		/// </summary>
		public TList<Machine> MachineCollection
		{
			get
			{
				if ( this.machineMachineStopGroupID == null )
				{
					this.machineMachineStopGroupID = new TList<Machine>();
					
				}
				return machineMachineStopGroupID;
			}
			
			set { machineMachineStopGroupID = value; }
		}
		#endregion
		
		#endregion
		}
		#endregion
		
		#region Private members

		/// <summary>
		/// True between BeginEdit and the matching EndEdit or CancelEdit. While true,
		/// OnEntityChanged does not notify the owning list.
		/// </summary>
		private bool inTxn = false;

		StopGroupKey _entityId;
		#endregion
	}
	#endregion
}
