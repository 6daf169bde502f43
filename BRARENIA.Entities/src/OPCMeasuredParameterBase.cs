/*
 * Holds one row of the OPCMeasuredParameter table in a cloneable value bag and exposes each column
 * as a property whose setter skips equal values, raises ColumnChanging with the old value, stores
 * the new one, moves an Unchanged entity to Changed, then raises ColumnChanged and a
 * property-changed notice. ColumnChanged in turn notifies the parent TList unless events are
 * suppressed or an edit is open. The IEditableObject methods snapshot the value bag on BeginEdit,
 * restore it on CancelEdit and settle the entity state on EndEdit, so a cancel only undoes what
 * came after a BeginEdit. OPCMeasuredParameterKey wraps the single primary-key column and, when
 * attached to an entity, writes key changes back into it.
 */
#region Using Directives

using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Collections;
using System.Text;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		Entity base class for entity of the <see cref="BRARENIA.Entities.OPCMeasuredParameter"/>.
	///</summary>
	/// <remarks>
	///		Inherits <see cref="BRARENIA.Entities.EntityBase"/> as a base class and
	///		implements a strong type collection for entity.
	///		Name of class generated will be OPCMeasuredParameterBase.
	///</remarks>
	/// <seealso cref="OPCMeasuredParameter"/>
	/// <seealso cref="OPCMeasuredParameterKey"/>
	/// <seealso cref="BRARENIA.Entities.TList{OPCMeasuredParameter}"/>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class OPCMeasuredParameterBase : EntityBase, IEntityId<OPCMeasuredParameterKey>, System.ICloneable, IEditableObject, IComponent
	{
	#region Variable Declarations

		/// <summary>
		/// Type safe collection for the entity data
		/// </summary>
		OPCMeasuredParameterEntityData entityData;
		
		/// <summary>
		/// Method to fire before entity data changes
		/// </summary>
		[field: NonSerialized]
		public event OPCMeasuredParameterEventHandler ColumnChanging;

		/// <summary>
		/// Method to fire after entity data changes
		/// </summary>
		[field: NonSerialized]
		public event OPCMeasuredParameterEventHandler ColumnChanged;
		
		/// <summary>
		/// Backup copy of the entity data
		/// </summary>
		OPCMeasuredParameterEntityData backupData;
		
		/// <summary>
		/// Tracking key of the entity
		/// </summary>
		string entityTrackingKey;
		
		/// <summary>
		/// internal variable for Parent collection
		/// </summary>
		[NonSerialized]
		private TList<OPCMeasuredParameter> parentCollection;
		
		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit; it makes a repeated BeginEdit
		/// keep the first snapshot and keeps OnEntityChanged from notifying the parent collection
		/// while an edit is open.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// The composite primary key value.
		/// </summary>
		OPCMeasuredParameterKey _entityId;
		
		/// <summary>
		/// Internal variable to hold a reference to the parent IContainer.
		/// For internal use only.
		/// </summary>
		private System.ComponentModel.ISite _site = null;

		#endregion
		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the OPCMeasuredParameterBase class.
		/// </summary>
		public OPCMeasuredParameterBase()
		{
			// The fresh value bag starts with ID 0, Interval 0 and the three nullable columns at 0
			// rather than null, so a new entity reports 0 for them until set.
			entityData = new OPCMeasuredParameterEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the OPCMeasuredParameterBase class.
		/// </summary>
		public OPCMeasuredParameterBase(System.Int32? oPCMeasuredParameterOPCMeasuredParameterOPCConfigID, System.Int32? oPCMeasuredParameterOPCMeasuredParameterMeasuredParamterID, System.Int32 oPCMeasuredParameterOPCMeasuredParameterInterval, System.Int32? oPCMeasuredParameterOPCMeasuredParameterUnitRatio)
		{
			// Values go through the property setters below, so each one that differs from the
			// bag's defaults raises the column events and the state change; passing null for the
			// config ID differs from the default 0 and fires them, passing 0 does not.
			entityData = new OPCMeasuredParameterEntityData();
			backupData = null;

			this.OPCMeasuredParameterOPCConfigID = oPCMeasuredParameterOPCMeasuredParameterOPCConfigID;
			this.OPCMeasuredParameterMeasuredParamterID = oPCMeasuredParameterOPCMeasuredParameterMeasuredParamterID;
			this.OPCMeasuredParameterInterval = oPCMeasuredParameterOPCMeasuredParameterInterval;
			this.OPCMeasuredParameterUnitRatio = oPCMeasuredParameterOPCMeasuredParameterUnitRatio;
		}

		
		#endregion Constructors
		
		#region Factory Methods

		/// <summary>
		/// Factory method to create an instance of <see cref="OPCMeasuredParameter"/> class.
		/// </summary>
		public static OPCMeasuredParameter CreateOPCMeasuredParameter(System.Int32? oPCMeasuredParameterOPCMeasuredParameterOPCConfigID, System.Int32? oPCMeasuredParameterOPCMeasuredParameterMeasuredParamterID, System.Int32 oPCMeasuredParameterOPCMeasuredParameterInterval, System.Int32? oPCMeasuredParameterOPCMeasuredParameterUnitRatio)
		{
			// The ID is never set here, so the new instance keeps the default ID of 0 until a
			// caller or a load assigns one.
			OPCMeasuredParameter newInstance = new OPCMeasuredParameter();
			newInstance.OPCMeasuredParameterOPCConfigID = oPCMeasuredParameterOPCMeasuredParameterOPCConfigID;
			newInstance.OPCMeasuredParameterMeasuredParamterID = oPCMeasuredParameterOPCMeasuredParameterMeasuredParamterID;
			newInstance.OPCMeasuredParameterInterval = oPCMeasuredParameterOPCMeasuredParameterInterval;
			newInstance.OPCMeasuredParameterUnitRatio = oPCMeasuredParameterOPCMeasuredParameterUnitRatio;

			return newInstance;
		}

	
		#endregion Factory Methods

		#region Events Handlers

		/// <summary>
		/// Method to raise the ColumnChanging event
		/// </summary>
		/// <param name="column">column to set attribute based</param>
		public void OnColumnChanging(OPCMeasuredParameterColumn column)
		{
			// Passes a null value, so handlers receive only the column, not its old value.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Method to raise the ColumnChanged event
		/// </summary>
		/// <param name="column">column to set attribute based</param>
		public  void OnColumnChanged(OPCMeasuredParameterColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Method to raise the ColumnChanging event
		/// </summary>
		/// <param name="column">column to set attribute based</param>
		/// <param name="value">value for the column</param>
		public void OnColumnChanging(OPCMeasuredParameterColumn column, object value)
		{
			// Only tracked entities that are not newly Added are removed from the EntityManager,
			// because the setter that calls this may be about to change the values the tracking
			// key was built from.
			if (this.IsEntityTracked)
			{
				if(EntityState != EntityState.Added) //an added object is not commited yet, so there is no need for tracking key change
					EntityManager.StopTracking(EntityTrackingKey); //as entity key is about to change
			}
		
			if (!SuppressEntityEvents)
			{
				// Reading the event into a local first means the null check and the call use the
				// same delegate even if a subscriber detaches in between.
				OPCMeasuredParameterEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new OPCMeasuredParameterEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Method to raise the ColumnChanged event
		/// </summary>
		/// <param name="column">column to set attribute based</param>
		/// <param name="value">value for the column</param>
		public  void OnColumnChanged(OPCMeasuredParameterColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				OPCMeasuredParameterEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new OPCMeasuredParameterEventArgs(column, value));
				}
				
				// Runs only when events are not suppressed, so suppressing events also keeps the
				// parent collection from hearing about the change.
				OnEntityChanged(); //raise for the actual entity
			}
		}

		#endregion Events Handlers

		#region Properties	

		/// <summary>
		///		This Property contain OPCMeasuredParameterID, uniquely identifies the rows in the OPCMeasuredParameter table, primary key of the Table
		/// </summary>
		/// <value>This attribute is Required.</value>
        /// <remarks>
        /// <para>Primary key of the OPCMeasuredParameter table.</para>
        /// </remarks>
		[Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 OPCMeasuredParameterID
		{
			get 
			{
				return entityData.OPCMeasuredParameterID; 
			}
			
			set
			{
				// An equal value returns before any event or state change, which also ends the
				// loop when the key below writes the same ID back into this entity.
				if (entityData.OPCMeasuredParameterID == value)
					return;
			
				// The changing event carries the old ID; the changed event below carries the new
				// one.
				OnColumnChanging(OPCMeasuredParameterColumn.OPCMeasuredParameterID, entityData.OPCMeasuredParameterID); 
				entityData.OPCMeasuredParameterID = value;
				// Keeps the primary-key object in step; EntityId creates the key on first use, and
				// its setter calls back into this property, which returns early because the bag
				// already holds the value.
				EntityId.OPCMeasuredParameterID = value;

				// Only Unchanged becomes Changed; any other state, such as Added, is left as it
				// was.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(OPCMeasuredParameterColumn.OPCMeasuredParameterID, entityData.OPCMeasuredParameterID); 
				OnPropertyChanged("OPCMeasuredParameterID");
			}
		}
		
		/// <summary>
		///		This Property contain OPCMeasuredParameterOPCConfigID, foreign key reference with the table OPCConfiguration
		/// </summary>
		/// <value>This attribute is not Required.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? OPCMeasuredParameterOPCConfigID
		{
			get 
			{
				return entityData.OPCMeasuredParameterOPCConfigID; 
			}
			
			set
			{
				// Lifted equality on int? treats null == null as true, so assigning null over null
				// does nothing.
				if (entityData.OPCMeasuredParameterOPCConfigID == value)
					return;
			
				// Same sequence as the ID setter, without the key update because this column is
				// not part of the key.
				OnColumnChanging(OPCMeasuredParameterColumn.OPCMeasuredParameterOPCConfigID, entityData.OPCMeasuredParameterOPCConfigID); 
				entityData.OPCMeasuredParameterOPCConfigID = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(OPCMeasuredParameterColumn.OPCMeasuredParameterOPCConfigID, entityData.OPCMeasuredParameterOPCConfigID); 
				OnPropertyChanged("OPCMeasuredParameterOPCConfigID");
			}
		}
		
		/// <summary>
		///		This Property contain OPCMeasuredParameterMeasuredParamterID, foreign key reference with the table MeasuredParameter
		/// </summary>
		/// <value>This attribute is not Required.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? OPCMeasuredParameterMeasuredParamterID
		{
			get 
			{
				return entityData.OPCMeasuredParameterMeasuredParamterID; 
			}
			
			set
			{
				if (entityData.OPCMeasuredParameterMeasuredParamterID == value)
					return;
			
				// Old value in the changing event, new value in the changed event, state moved
				// only from Unchanged.
				OnColumnChanging(OPCMeasuredParameterColumn.OPCMeasuredParameterMeasuredParamterID, entityData.OPCMeasuredParameterMeasuredParamterID); 
				entityData.OPCMeasuredParameterMeasuredParamterID = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(OPCMeasuredParameterColumn.OPCMeasuredParameterMeasuredParamterID, entityData.OPCMeasuredParameterMeasuredParamterID); 
				OnPropertyChanged("OPCMeasuredParameterMeasuredParamterID");
			}
		}
		
		/// <summary>
		///		This Property contain OPCMeasuredParameterInterval, Data transfer frequency for each measured parameter in minutes.
		/// </summary>
		/// <value>This attribute is Required.</value>
		[Description("Data transfer frequency for each measured parameter in minutes.")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]

		public virtual System.Int32 OPCMeasuredParameterInterval
		{
			get 
			{
				return entityData.OPCMeasuredParameterInterval; 
			}
			
			set
			{
				// Interval is a non-nullable count of minutes; the setter places no range check on
				// it, so zero or negative values are stored as given.
				if (entityData.OPCMeasuredParameterInterval == value)
					return;
			
				OnColumnChanging(OPCMeasuredParameterColumn.OPCMeasuredParameterInterval, entityData.OPCMeasuredParameterInterval); 
				entityData.OPCMeasuredParameterInterval = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(OPCMeasuredParameterColumn.OPCMeasuredParameterInterval, entityData.OPCMeasuredParameterInterval); 
				OnPropertyChanged("OPCMeasuredParameterInterval");
			}
		}
		
		/// <summary>
		///		This Property contain OPCMeasuredParameterUnitRatio, Unit ratio for each measured parameter as compare to the actual parameter measured.
        ///    Default ratio is 1 where actual unit is used for measurement. Other units are defined reference to the actual unit.
		/// </summary>
		/// <value>This attribute is not Required.</value>
		[Description("Unit ratio for each measured parameter as compare to the actual parameter measured.&lt;br&gt;    Default ratio is 1 where actual unit is used for measurement. Other units are defined reference to the actual unit.")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? OPCMeasuredParameterUnitRatio
		{
			get 
			{
				return entityData.OPCMeasuredParameterUnitRatio; 
			}
			
			set
			{
				// Null and 1 are distinct values here; setting 1 over null fires the events even
				// though the description calls 1 the default ratio.
				if (entityData.OPCMeasuredParameterUnitRatio == value)
					return;
			
				OnColumnChanging(OPCMeasuredParameterColumn.OPCMeasuredParameterUnitRatio, entityData.OPCMeasuredParameterUnitRatio); 
				entityData.OPCMeasuredParameterUnitRatio = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(OPCMeasuredParameterColumn.OPCMeasuredParameterUnitRatio, entityData.OPCMeasuredParameterUnitRatio); 
				OnPropertyChanged("OPCMeasuredParameterUnitRatio");
			}
		}
		
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// The table name is a fixed literal and must match the database table for the
			// persistence code that reads it.
			get { return "OPCMeasuredParameter"; }
		}
		
		/// <summary>
		/// Returns all column names of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, and the order matches the property order and
				// the ToString output.
				return new string[] {  
"OPCMeasuredParameterID", 
"OPCMeasuredParameterOPCConfigID", 
"OPCMeasuredParameterMeasuredParamterID", 
"OPCMeasuredParameterInterval", 
"OPCMeasuredParameterUnitRatio"};
			}
		}

		#endregion Properties
		
		#region Source Based Properties
		
		#endregion Source Based Properties

		#region Method

		/// <summary>
		/// Delegate for the event raised when the user cancels adding a new record
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
			
		/// <summary>
		/// Event raised when the user cancel the add new record
		/// </summary>			
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
	
		/// <summary>
		/// Method called when user cancel the add new record
		/// </summary>
		public  void OnCancelAddNew()
		{
			// Raised only when entity events are not suppressed; nothing else in this class calls
			// it.
			if (!this.SuppressEntityEvents) 
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; a nested BeginEdit leaves the original
			// backup in place so a cancel returns to the state before the outermost edit.
			if (!inTxn)
			{
				// The value bag holds only value-typed fields, so its Clone gives a snapshot that
				// later setter calls cannot alter.
				backupData = entityData.Clone() as OPCMeasuredParameterBase.OPCMeasuredParameterEntityData;
				inTxn = true;			
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			// Without an open edit there is no backup, so CancelEdit does nothing.
			if (inTxn)
			{
				// The whole bag is swapped back at once, so no column events or property-changed
				// notices are raised for the restored values and the entity state is not reset.
				this.entityData = backupData;
				backupData = null;
				
				inTxn = false;
				
				//this case is handled where the new child record is added on the parent child relation and parent record is cancelled
				if (this.bindingIsNew)
				{
					//The record is part of the custom business collection - in which case remove it from collection
					if (parentCollection != null)
						parentCollection.Remove((OPCMeasuredParameter) this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			// An EndEdit without a matching BeginEdit is ignored.
			if (inTxn)
			{
				backupData = null; //clear the old data
			
				#region Check if property change		
				// IsDirty decides the final state: a binding-created row becomes Added, an
				// existing Unchanged row becomes Changed, and a row with no changes keeps its
				// state.
				if (this.IsDirty) 
				{
					if (this.bindingIsNew) 
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false; //reset the state
					}
					else 
					{
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				#endregion
				
				// Cleared on both branches so a later cancel does not treat a committed row as
				// new.
				bindingIsNew = false; //reset the state
				inTxn = false;
			}
		}
	 
		#endregion

		#region Parent Container (TList)

		/// <summary>
		/// Entity container.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get 
			{ 
				return parentCollection; 
			}
			set 
			{ 
				// The `as` cast stores null for any object that is not a TList of
				// OPCMeasuredParameter, detaching the entity instead of throwing.
				parentCollection = value as TList<OPCMeasuredParameter>; 
			}
		}
	 
			
		private void OnEntityChanged()
		{
			// All three conditions must hold: events allowed, no edit open and a parent collection
			// set; column changes made inside an edit do not reach the collection here.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as OPCMeasuredParameter);
			}
		}
		
		/// <summary>
		/// Cancels the pending changes of the current edit.
		/// </summary>
		public override void CancelChanges()
		{
			// Goes through the explicit interface method, so it undoes only changes made since
			// BeginEdit and does nothing when no edit is open.
			IEditableObject obj = this;
			obj.CancelEdit();
		}


		#endregion
		
		#region Data Properties

		#endregion
		
		#region Copy Methods

		/// <summary>
		/// Creates a new <see cref="OPCMeasuredParameter"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>OPCMeasuredParameter.</returns>
		public virtual OPCMeasuredParameter Copy()
		{
			// Values are copied through the setters, so a column equal to the new instance's
			// default, such as an Interval of 0, is skipped without events.
			OPCMeasuredParameter copy = new OPCMeasuredParameter();
			copy.OPCMeasuredParameterID = this.OPCMeasuredParameterID;
			copy.OPCMeasuredParameterOPCConfigID = this.OPCMeasuredParameterOPCConfigID;
			copy.OPCMeasuredParameterMeasuredParamterID = this.OPCMeasuredParameterMeasuredParamterID;
			copy.OPCMeasuredParameterInterval = this.OPCMeasuredParameterInterval;
			copy.OPCMeasuredParameterUnitRatio = this.OPCMeasuredParameterUnitRatio;
			// AcceptChanges from the base class is called last, after all five columns have been
			// set on the copy.
			copy.AcceptChanges();

			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the shallow Copy, not DeepCopy.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates an object of type <see cref="System.Type" /> that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the `is` test, so null also ends in NotSupportedException
			// rather than a null return.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
	
		/// <summary>
		/// Creates a new <see cref="OPCMeasuredParameter"/> object that is full copy of the current instance.
		/// </summary>
		/// <returns>OPCMeasuredParameter</returns>
		public virtual OPCMeasuredParameter DeepCopy()
		{
			// Delegates the full copy to EntityHelper.Clone; unlike Copy, it does not call
			// AcceptChanges here.
			return EntityHelper.Clone<OPCMeasuredParameter> (this as OPCMeasuredParameter);
		}

		#endregion
		#region Object Methods
		/// <summary>
		/// Determines whether the specified BRARENIA.Entities.OPCMeasuredParameterBase is equal to the current BRARENIA.Entities.OPCMeasuredParameterBase.
		/// </summary>
		/// <param name="toObject">
		/// The BRARENIA.Entities.OPCMeasuredParameterBase to compare with the current object.
		/// </param>
		public virtual bool Equals(OPCMeasuredParameterBase toObject)
		{
			// A null argument gives false; otherwise the static overload compares column by
			// column.
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}

		/// <summary>
		/// Returns a value indicating whether two object instances are equal using the equality operator.
		/// </summary>
		/// <returns>true if the two BRARENIA.Entities.OPCMeasuredParameterBase are equal, otherwise false.</returns>
		/// <param name="Object1">The first BRARENIA.Entities.OPCMeasuredParameterBase to compare.</param>
		/// <param name="Object2">The second BRARENIA.Entities.OPCMeasuredParameterBase to compare.</param>
		public static bool Equals(OPCMeasuredParameterBase Object1, OPCMeasuredParameterBase Object2)
		{
			// Two nulls compare equal and exactly one null compares unequal, before any column is
			// read.
			if(Object1 == null && Object2 == null)
				return true;
			
			if(Object1 == null || Object2 == null)
				return false;

			bool areEqual = true; 

				
			// Each check runs only while areEqual is still true, so the first differing column
			// decides the result.
			if (areEqual && Object1.OPCMeasuredParameterID != Object2.OPCMeasuredParameterID)
				areEqual = false;			

			// For nullable columns both-set values are compared; if exactly one is null the XOR
			// branch makes them unequal; both null counts as equal. Example: config IDs 5 and null
			// give false, null and null give true.
			if (areEqual && Object1.OPCMeasuredParameterOPCConfigID != null && Object2.OPCMeasuredParameterOPCConfigID != null)
			{
				if (Object1.OPCMeasuredParameterOPCConfigID != Object2.OPCMeasuredParameterOPCConfigID)
					areEqual = false;			
			}
			else if (Object1.OPCMeasuredParameterOPCConfigID == null ^ Object2.OPCMeasuredParameterOPCConfigID == null)
			{
				areEqual = false;
			}

			if (areEqual && Object1.OPCMeasuredParameterMeasuredParamterID != null && Object2.OPCMeasuredParameterMeasuredParamterID != null)
			{
				if (Object1.OPCMeasuredParameterMeasuredParamterID != Object2.OPCMeasuredParameterMeasuredParamterID)
					areEqual = false;			
			}
			else if (Object1.OPCMeasuredParameterMeasuredParamterID == null ^ Object2.OPCMeasuredParameterMeasuredParamterID == null)
			{
				areEqual = false;
			}
				
			// Interval is non-nullable, so it is compared directly.
			if (areEqual && Object1.OPCMeasuredParameterInterval != Object2.OPCMeasuredParameterInterval)
				areEqual = false;			

			if (areEqual && Object1.OPCMeasuredParameterUnitRatio != null && Object2.OPCMeasuredParameterUnitRatio != null)
			{
				if (Object1.OPCMeasuredParameterUnitRatio != Object2.OPCMeasuredParameterUnitRatio)
					areEqual = false;			
			}
			else if (Object1.OPCMeasuredParameterUnitRatio == null ^ Object2.OPCMeasuredParameterUnitRatio == null)
			{
				areEqual = false;
			}
			
			// All five columns take part; entity state, tracking key and parent collection do not
			// affect equality.
			return areEqual;
		}

		#endregion Object Methods
		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object for the component or null if the component is
		/// not encapsulated in an <see cref="T:System.ComponentModel.IContainer"></see>.
		///</returns>
		[Browsable(false), XmlIgnore(), SoapIgnore()]	
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Detaches the entity from its parent collection and raises the Disposed event.
		/// </summary>
		public void Dispose()
		{
			// The parent collection is cleared before the Disposed event runs, so handlers already
			// see the entity detached.
			this.parentCollection = null;
			Dispose(true);
			// The finalizer call is suppressed, although the shown code declares no finalizer.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the resources used by the BRARENIA.Entities.OPCMeasuredParameterBase.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed; Dispose(false) does nothing.
			if (disposing)
			{
				// Raise the Disposed event
				EventHandler handler = this.Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion

	#region EntityId

		/// <summary>
		/// Gets or sets the value of the composite primary key.
		/// </summary>
		[XmlIgnore]
		public OPCMeasuredParameterKey EntityId
		{
			get
			{
				// The key is created lazily from the entity's current ID, so the first read after
				// an ID change still sees the right value.
				if(_entityId == null)
				{
					_entityId = new OPCMeasuredParameterKey(this);
				}
				
				return _entityId;
			}
			set
			{
				// An assigned key is attached to this entity so its ID setter writes back here;
				// assigning null clears the key and the next read builds a new one.
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
	

		#endregion

		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the tracking key of the entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built on first read from the table name and the ID, for example ID 7
				// gives "OPCMeasuredParameter7", and then cached; later ID changes do not rebuild
				// it.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = "OPCMeasuredParameter" + this.OPCMeasuredParameterID.ToString();
					
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key can be replaced but not cleared.
				if(null != value)
					entityTrackingKey = value;
			}
		}
		
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Returns a String that lists the column values of the entity.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// The type name comes first, then each column on its own line prefixed with "- "; null
			// columns print as empty text, and the invariant culture fixes number formatting.
			sb.Append(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{6}{5}- OPCMeasuredParameterID: {0}{5}- OPCMeasuredParameterOPCConfigID: {1}{5}- OPCMeasuredParameterMeasuredParamterID: {2}{5}- OPCMeasuredParameterInterval: {3}{5}- OPCMeasuredParameterUnitRatio: {4}{5}", OPCMeasuredParameterID, (OPCMeasuredParameterOPCConfigID == null) ? string.Empty : OPCMeasuredParameterOPCConfigID.ToString(), (OPCMeasuredParameterMeasuredParamterID == null) ? string.Empty : OPCMeasuredParameterMeasuredParamterID.ToString(), OPCMeasuredParameterInterval, (OPCMeasuredParameterUnitRatio == null) ? string.Empty : OPCMeasuredParameterUnitRatio.ToString(), System.Environment.NewLine, this.GetType()));
			return sb.ToString();
		}
		#endregion	
		
		#region Validation Rules
		
		/// <summary>
		/// Add Business Validation Logic to the Validation Rule Collection
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion	Validation Rules
		
		#region Data Properties

		/// <summary>
		/// OPCMeasuredParameterEntityData class
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class OPCMeasuredParameterEntityData : System.ICloneable
		{
			#region Variable Declarations
			/// <summary>
			/// Public fields are written directly by the property setters; nothing here validates
			/// them.
			/// </summary>
			public System.Int32 OPCMeasuredParameterID;
			public System.Int32? OPCMeasuredParameterOPCConfigID = 0;
			public System.Int32? OPCMeasuredParameterMeasuredParamterID = 0;
			public System.Int32 OPCMeasuredParameterInterval = 0;
			public System.Int32? OPCMeasuredParameterUnitRatio = 0;
			#endregion Variable Declarations
			
			#region ICloneable Members
			public object Clone()
			{
				// Copies every field into a new bag, which is the snapshot BeginEdit keeps and
				// CancelEdit swaps back in.
				OPCMeasuredParameterEntityData _tmp = new OPCMeasuredParameterEntityData();
				
				_tmp.OPCMeasuredParameterID = this.OPCMeasuredParameterID;
				_tmp.OPCMeasuredParameterOPCConfigID = this.OPCMeasuredParameterOPCConfigID;
				_tmp.OPCMeasuredParameterMeasuredParamterID = this.OPCMeasuredParameterMeasuredParamterID;
				_tmp.OPCMeasuredParameterInterval = this.OPCMeasuredParameterInterval;
				_tmp.OPCMeasuredParameterUnitRatio = this.OPCMeasuredParameterUnitRatio;
				return _tmp;
			}
			#endregion ICloneable Members
		}//End class OPCMeasuredParameterEntityData
 
		#endregion
	}//End of class


	/// <summary>
	/// OPCMeasuredParameterKey class
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class OPCMeasuredParameterKey : EntityKeyBase
	{	
		#region Variable Declarations
		/// <summary>
		/// The entity this key writes its ID back to; null for keys built from a plain ID.
		/// </summary>
		private OPCMeasuredParameterBase _entity = null;

		private System.Int32 oPCMeasuredParameterID;
		#endregion
		#region Constructors
		
		/// <summary>
		/// Constructs a new instance of the <see cref="OPCMeasuredParameterKey"/> class.
		/// </summary>
		public OPCMeasuredParameterKey() 
		{}

		/// <summary>
		/// Constructs a new instance of the <see cref="OPCMeasuredParameterKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object that is associated with this entity key.</param>
		public OPCMeasuredParameterKey(OPCMeasuredParameterBase entity) 
		{
			// The entity's ID is read once here; afterwards the entity's ID setter pushes changes
			// into the key that its EntityId holds.
			Entity = entity;

			// Initialize the fields associated with the Primary Key
			if (entity != null)
			{
				this.oPCMeasuredParameterID = entity.OPCMeasuredParameterID;
			}
		}
		
		/// <summary>
		/// Consructor based on primary key field
		/// </summary>
		public OPCMeasuredParameterKey(System.Int32 oPCMeasuredParameterID) 
		{
			// A key built this way has no entity, so setting its ID changes only the key.
			this.oPCMeasuredParameterID = oPCMeasuredParameterID;
		}

		#endregion Constructors
		#region Properties
		/// <summary>
		/// Gets or sets the associated entity.
		/// </summary>
		public OPCMeasuredParameterBase Entity
		{
			get
			{
			   return _entity;
			}
			set
			{
				_entity = value;
			}
		}
		#region Primary Keys

		/// <summary>
		///		OPCMeasuredParameterID.
		/// </summary>
		public System.Int32 OPCMeasuredParameterID
		{
			get
		    {
				return oPCMeasuredParameterID;
			}
			set
			{
				// The entity is updated before the key's own field; with ID 3 in the entity and 7
				// assigned, the entity's setter raises its events, stores 7 and writes 7 back to
				// its key, then this line stores 7 as well.
				if (Entity != null)
				{
					Entity.OPCMeasuredParameterID = value;
				}
				this.oPCMeasuredParameterID = value;
			}
		}

		#endregion
		#endregion Properties
		
		#region Public Methods

		/// <summary>
		/// Loads the Primary Key values from the Dictionary
		/// </summary>
		/// <param name="values">Object that contains values for the Key.</param>
		public override void Load(IDictionary values)
		{
			if(null != values)
			{
				// A missing or null entry loads 0; otherwise the value is converted to Int32 with
				// EntityUtil.ChangeType before the cast, and the assignment goes through the
				// property, so an attached entity is updated too.
				OPCMeasuredParameterID = ((values["OPCMeasuredParameterID"] != null) ? (System.Int32)EntityUtil.ChangeType(values["OPCMeasuredParameterID"], typeof(System.Int32)) : 0);
			}
		}
		
		/// <summary>
		/// Converts the values of this key into a Dictionary object.
		/// </summary>
		/// <returns>Collection containing this key's values.</returns>
		public override IDictionary ToDictionary()
		{
			// Uses the same column name that Load reads, so the dictionary can be fed back into
			// Load.
			IDictionary values = new Hashtable();

			values.Add("OPCMeasuredParameterID", OPCMeasuredParameterID);
			
			return values;
		}

		/// <summary>
		/// Returns a String that represents the current BRARENIA.Entities.OPCMeasuredParameterKey.
		/// </summary>
		public override string ToString()
		{
			// Format uses the current culture, unlike the entity's ToString; an ID of 7 prints as
			// "OPCMeasuredParameterID: 7" followed by a newline.
			return string.Format("OPCMeasuredParameterID: {0}{1}", OPCMeasuredParameterID, Environment.NewLine);
		}
		#endregion
	}	
}
