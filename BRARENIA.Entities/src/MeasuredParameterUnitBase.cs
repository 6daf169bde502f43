/*
 * Holds one unit row (a numeric type id, a type name and a unit symbol) in an inner data object
 * that every property reads and writes. Each setter raises a changing event, stores the value,
 * moves the entity state from Unchanged to Changed, raises a changed event and then tells the
 * owning list. BeginEdit, CancelEdit and EndEdit swap a cloned backup of that data in and out for
 * undo, and the owning list is not told of changes while an edit is open. Copy, Equals and
 * ToString all work from the same three fields. Validation limits both strings to 30 characters,
 * and the entity key and tracking key are built from UnitTypeID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	#region MeasuredParameterUnit Base Class

	/// <summary>
	/// This class is the base class for the MeasuredParameterUnit class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[DataObject]
	public abstract class MeasuredParameterUnitBase : BRARENIA.Entities.EntityBase, IEntityId<MeasuredParameterUnitKey>, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable
	{
		#region Variable Declarations
		/// <summary>
		/// Current field values; CancelEdit replaces this whole object with backupData.
		/// </summary>
		private MeasuredParameterUnitEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open.
		/// </summary>
		private MeasuredParameterUnitEntityData backupData;
		/// <summary>
		/// Tracking key, built from UnitTypeID the first time it is read and then kept.
		/// </summary>
		private String entityTrackingKey;
		[NonSerialized]
		private TList<MeasuredParameterUnit> parentCollection;
		[NonSerialized]
		MeasuredParameterUnitEventHandler onMeasuredParameterUnitColumnChanging;
		[NonSerialized]
		MeasuredParameterUnitEventHandler onMeasuredParameterUnitColumnChanged;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, OnEntityChanged skips
		/// the list, and a second BeginEdit keeps the first backup.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Constructors
		public MeasuredParameterUnitBase()
		{
			entityData = new MeasuredParameterUnitEntityData();
			backupData = null;
		}

		/// <summary>
		/// Values go through the property setters, so the change events and state updates run just
		/// as for a later edit.
		/// </summary>
		public MeasuredParameterUnitBase(string measuredParameterUnitUnitTypeName, string measuredParameterUnitUnit)
		{
			entityData = new MeasuredParameterUnitEntityData();
			backupData = null;

			this.UnitTypeName = measuredParameterUnitUnitTypeName;
			this.Unit = measuredParameterUnitUnit;
		}

		#endregion
	
		#region Factory Methods

		/// <summary>
		/// Builds the derived MeasuredParameterUnit with its parameterless constructor, then
		/// assigns the values through the setters.
		/// </summary>
		public static MeasuredParameterUnit CreateMeasuredParameterUnit(string measuredParameterUnitUnitTypeName, string measuredParameterUnitUnit)
		{
			MeasuredParameterUnit newMeasuredParameterUnit = new MeasuredParameterUnit();
			newMeasuredParameterUnit.UnitTypeName = measuredParameterUnitUnitTypeName;
			newMeasuredParameterUnit.Unit = measuredParameterUnitUnit;

			return newMeasuredParameterUnit;
		}

		#endregion	

		#region Events

		public void OnColumnChanging(MeasuredParameterUnitColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		public void OnColumnChanged(MeasuredParameterUnitColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Before any column changes, a tracked entity that is not in the Added state is removed
		/// from EntityManager under its tracking key.
		/// </summary>
		public void OnColumnChanging(MeasuredParameterUnitColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);

			if(!SuppressEntityEvents)
			{
				MeasuredParameterUnitEventHandler handler = onMeasuredParameterUnitColumnChanging;

				if(handler != null)
				{
					handler(this, new MeasuredParameterUnitEventArgs(column,value));
				}
			}
		}

		/// <summary>
		/// The column handler runs before the owning list is told; SuppressEntityEvents skips both.
		/// </summary>
		public void OnColumnChanged(MeasuredParameterUnitColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				MeasuredParameterUnitEventHandler handler = onMeasuredParameterUnitColumnChanged;
				if(handler != null)
				{
					handler(this, new MeasuredParameterUnitEventArgs(column,value));
				}

				OnEntityChanged();
			}
		}

		// event handling
		public event MeasuredParameterUnitEventHandler ColumnChanging
		{
			add {onMeasuredParameterUnitColumnChanging += value;}
			remove{	onMeasuredParameterUnitColumnChanging -= value;}		
		}
		public event MeasuredParameterUnitEventHandler ColumnChanged
		{
			add {onMeasuredParameterUnitColumnChanged += value;}
			remove{	onMeasuredParameterUnitColumnChanged -= value;}		
		}
		#endregion
		
		#region Public Properties
		[DataObjectField(true, true, false)]
		[Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		public virtual System.Int32 UnitTypeID
		{
			get
			{
				return entityData.UnitTypeID;
			}

			set
			{
				// An equal value returns at once, so no events fire and the state stays as it is.
				// Otherwise the order is: changing event with the old value, store, key update,
				// state change, changed event with the new value, property-changed.
				if(entityData.UnitTypeID == value) return;

				OnColumnChanging(MeasuredParameterUnitColumn.UnitTypeID,entityData.UnitTypeID);
				entityData.UnitTypeID = value;
                // Keeps the key object in step with the id; reading EntityId creates that key if
                // none exists yet.
                EntityId.UnitTypeID = (int)value;

				// Only Unchanged moves to Changed, so an Added entity stays Added.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(MeasuredParameterUnitColumn.UnitTypeID,entityData.UnitTypeID);
				OnPropertyChanged("UnitTypeID");
			}
		}
		/// <summary>
		/// The length of 30 here matches the StringMaxLength rule in AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String UnitTypeName
		{
			get
			{
				return entityData.UnitTypeName;
			}

			set
			{
				if(entityData.UnitTypeName == value) return;

				OnColumnChanging(MeasuredParameterUnitColumn.UnitTypeName,entityData.UnitTypeName);
				entityData.UnitTypeName = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(MeasuredParameterUnitColumn.UnitTypeName,entityData.UnitTypeName);
				OnPropertyChanged("UnitTypeName");
			}
		}
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String Unit
		{
			get
			{
				return entityData.Unit;
			}

			set
			{
				if(entityData.Unit == value) return;

				OnColumnChanging(MeasuredParameterUnitColumn.Unit,entityData.Unit);
				entityData.Unit = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(MeasuredParameterUnitColumn.Unit,entityData.Unit);
				OnPropertyChanged("Unit");
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "MeasuredParameterUnit"; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Names are listed in the same order as the properties above.
				string[] columns = new string[3];
				columns[0] = "UnitTypeID";
				columns[1] = "UnitTypeName";
				columns[2] = "Unit";
				return columns;
			}
		}
		/// <summary>
		/// The getter never returns null, because the inner data creates an empty list when none is
		/// set, even after null has been assigned.
		/// </summary>
		[Bindable(true)]
		public TList<MeasuredParameter> MeasuredParameterCollection
		{
			get { return entityData.MeasuredParameterCollection; }
			set {entityData.MeasuredParameterCollection = value; }
		}
		#endregion
		
		#region Data Access Methods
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
				// The "as" cast stores null for any object that is not a list of this type, which
				// leaves the entity with no owner.
				parentCollection = value as TList<MeasuredParameterUnit>;
			}
		}
		private void OnEntityChanged()
		{
			// The list is not told when events are suppressed, during an open edit, or when there
			// is no owning list.
			if (SuppressEntityEvents || inTxn || parentCollection==null) return;	
			parentCollection.EntityChanged(this as MeasuredParameterUnit);
		}
		#endregion
		/// <summary>
		/// This reverts only while an edit is open; otherwise it does nothing.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		#region Copy Methods

		/// <summary>
		/// Values go through the setters on the new entity, and AcceptChanges then clears the
		/// changes those setters recorded. The related MeasuredParameterCollection is not copied.
		/// </summary>
		public virtual MeasuredParameterUnit Copy()
		{
			//shallow copy entity
			MeasuredParameterUnit copy = new MeasuredParameterUnit();
			copy.UnitTypeID = this.UnitTypeID;
			copy.UnitTypeName = this.UnitTypeName;
			copy.Unit = this.Unit;
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Throws NotSupportedException for any object that does not implement ICloneable,
		/// including null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		public virtual MeasuredParameterUnit DeepCopy()
		{
			return EntityHelper.Clone<MeasuredParameterUnit>(this as MeasuredParameterUnit);
		}
		#endregion

		#region Comparison Methods
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(MeasuredParameterUnitBase toObject)
		{
			return Equals(this, toObject);
		}

		/// <summary>
		/// Both strings are compared by value, and null matches only null. For example,
		/// UnitTypeName null against null counts as equal, but "Mass" against null does not. Every
		/// check runs even after a mismatch has been found.
		/// </summary>
		public static bool Equals(MeasuredParameterUnitBase Object1, MeasuredParameterUnitBase Object2)
		{
			// if both are null, they are equal
			if (Object1 == null && Object2 == null) return true;
			//if one is null, they can't be equal
			if ((Object1 == null && Object2 != null) || (Object2 == null && Object1 != null)) return false;
			bool bEquals = true;
			if (Object1.UnitTypeID != Object2.UnitTypeID) bEquals = false;
			if (Object1.UnitTypeName != null && Object2.UnitTypeName != null) 
			{
				if (Object1.UnitTypeName != Object2.UnitTypeName) bEquals = false;
			}
			else if ((Object1.UnitTypeName == null && Object2.UnitTypeName != null) || (Object2.UnitTypeName == null && Object1.UnitTypeName != null))
			{
				bEquals = false;
			}
			if (Object1.Unit != null && Object2.Unit != null) 
			{
				if (Object1.Unit != Object2.Unit) bEquals = false;
			}
			else if ((Object1.Unit == null && Object2.Unit != null) || (Object2.Unit == null && Object1.Unit != null))
			{
				bEquals = false;
			}

			return bEquals;
		}
		#endregion
		#region IDisposable Members
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		[field: NonSerialized]
		event System.EventHandler disposed;
		public event System.EventHandler Disposed
		{
			add { disposed += value; }
			remove { disposed -= value; }
		}

		/// <summary>
		/// The owning list is dropped before the Disposed handlers run.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (disposed != null) disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		ISite _site = null;

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot holds the three scalar fields and shares the child list.
				this.backupData = this.entityData.Clone() as MeasuredParameterUnitEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The backup is restored directly, so no column or property events are raised.
				this.entityData = this.backupData;

				this.backupData = null;
				this.inTxn =false;
				// When a row that was added through data binding is cancelled, it is taken out of
				// its owning list.
				if(this.bindingIsNew)
				{
					if (parentCollection != null) parentCollection.Remove((MeasuredParameterUnit)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;

				// When the data is dirty, a row added through binding becomes Added, and any other
				// Unchanged row becomes Changed.
				if(this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		[NonSerialized]
		CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Raises CancelAddNew unless SuppressEntityEvents is set.
		/// </summary>
		public void OnCancelAddNew()
		{			
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = onCancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		public event CancelAddNewEventHandler CancelAddNew
		{
			add { onCancelAddNew += value; }
			remove { onCancelAddNew -= value; }
		}
		#endregion


		#region ToString Methods

		/// <summary>
		/// The type name comes first and each field goes on its own line. For example, id 3, "Mass"
		/// and "kg" give the type name, then "- UnitTypeID: 3", "- UnitTypeName: Mass" and "- Unit:
		/// kg", each followed by a newline, with null strings shown as empty.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{4}{3}- UnitTypeID: {0}{3}- UnitTypeName: {1}{3}- Unit: {2}{3}",
				this.UnitTypeID,
				(this.UnitTypeName == null) ? string.Empty : this.UnitTypeName.ToString(),
				(this.Unit == null) ? string.Empty : this.Unit.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion

		/// <summary>
		/// Both string columns are limited to 30 characters, to match their DataObjectField
		/// lengths.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("UnitTypeName", 30));
			this.ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("Unit", 30));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class MeasuredParameterUnitEntityData : ICloneable
		{
			#region Single Properties
			/// <summary>
			/// A new entity starts with id 0 and empty strings rather than nulls.
			/// </summary>
			public Int32 UnitTypeID = 0;
			public String UnitTypeName = String.Empty;
			public String Unit = String.Empty;
			#endregion

			#region Collection Properties

			private TList<MeasuredParameter> measuredParameterMeasurementPointUnitsTypeID;
			public TList<MeasuredParameter> MeasuredParameterCollection
			{
				get
				{
					if (measuredParameterMeasurementPointUnitsTypeID == null)
					{
						measuredParameterMeasurementPointUnitsTypeID = new TList<MeasuredParameter>();
					}
					return measuredParameterMeasurementPointUnitsTypeID;
				}
				set { measuredParameterMeasurementPointUnitsTypeID = value; }
			}
			#endregion

			#region ICloneable
			/// <summary>
			/// Copies the three scalar fields and shares the related list reference.
			/// </summary>
			public object Clone()
			{
				MeasuredParameterUnitEntityData clone = new MeasuredParameterUnitEntityData();
				clone.UnitTypeID = this.UnitTypeID; ;
				clone.UnitTypeName = this.UnitTypeName; ;
				clone.Unit = this.Unit; ;
				clone.measuredParameterMeasurementPointUnitsTypeID = this.measuredParameterMeasurementPointUnitsTypeID;
				return clone;
			}
			#endregion

		}

		#region EntityId Property

		/// <summary>
		/// The getter creates a key bound to this entity on first use, and the setter binds any key
		/// it is given back to this entity.
		/// </summary>
		[XmlIgnore]
		public MeasuredParameterUnitKey EntityId
		{
			get 
			{
				if (_entityId == null) 
				{
					_entityId = new MeasuredParameterUnitKey(this);
				}
				return _entityId; 
			}
			set
			{
				if (value != null) 
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		private MeasuredParameterUnitKey _entityId;
		#endregion

		#region EntityTrackingKey Property

		[XmlIgnore]
		public override String EntityTrackingKey
		{
			get 
			{
				// For example, UnitTypeID 7 gives "MeasuredParameterUnit7". The key is kept after
				// that, so a later change of id does not alter it.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "MeasuredParameterUnit"
						 + this.UnitTypeID.ToString();

				return this.entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so a key that has been set can't be cleared this way.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
	}
	#endregion
}
