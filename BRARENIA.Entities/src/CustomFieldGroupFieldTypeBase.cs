/*
 * Holds one editable record with an integer id, a text value of at most 200 characters and a
 * creation date, keeping the values in a nested data object that can be swapped out as a whole.
 * Each property setter skips values that are unchanged. Otherwise it raises a changing notice,
 * which also stops entity tracking for records not in the Added state, then writes the value and
 * moves an Unchanged state to Changed. It then raises changed notices and tells the owning list.
 * BeginEdit, CancelEdit and EndEdit let a data-bound list take a snapshot of the data object and
 * later restore or commit it. Copying, field-wise equality, validation rules and a lazily built
 * key and tracking key complete the record.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;

using Entities = BRARENIA.Entities;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for the CustomFieldGroupFieldType class.
	/// </summary>
	#region CustomFieldGroupFieldTypeBase
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class CustomFieldGroupFieldTypeBase
		: EntityBase, IEntityId<CustomFieldGroupFieldTypeKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Event Handlers
		/// <summary>
		/// This event occurs when a CustomFieldGroupFieldType property value is changing.
		/// </summary>
		[field: NonSerialized]
		public event CustomFieldGroupFieldTypeEventHandler ColumnChanging;

		/// <summary>
		/// This event occurs when a CustomFieldGroupFieldType property value is changed.
		/// </summary>
		[field: NonSerialized]
		public event CustomFieldGroupFieldTypeEventHandler ColumnChanged;
		#endregion

		#region Data Members

		/// <summary>
		/// Current values; every property reads and writes through this object, and CancelEdit
		/// replaces it with the snapshot.
		/// </summary>
		CustomFieldGroupFieldTypeEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is set only between BeginEdit and EndEdit or CancelEdit,
		/// and is null otherwise.
		/// </summary>
		CustomFieldGroupFieldTypeEntityData backupData = null;
		/// <summary>
		/// True while a bound edit is open; it stops repeated BeginEdit calls from overwriting the
		/// snapshot, and it keeps OnEntityChanged from notifying the parent list in the middle of
		/// an edit.
		/// </summary>
		bool inTxn = false;
		/// <summary>
		/// Cached tracking key; null until EntityTrackingKey is first read or given a non-null
		/// value.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// Owning list, set through ParentCollection; it is not serialized, so a deserialized
		/// record has no owner and sends no list notices.
		/// </summary>
		[NonSerialized]
		TList<CustomFieldGroupFieldType> parentCollection;
		#endregion

		#region Site property
		/// <summary>
		/// Design-time site returned by Site exactly as it was stored.
		/// </summary>
		private ISite _site = null; // object in design mode which contains Site information
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupFieldTypeBase"/> class.
		/// </summary>
		public CustomFieldGroupFieldTypeBase()
		{
			// Each instance gets its own data object, so the text starts as an empty string and
			// the date as DateTime.MinValue.
			entityData = new CustomFieldGroupFieldTypeEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupFieldTypeBase"/> class.
		/// </summary>
		/// <param name="_customFieldGroupFieldType">The _custom field group field type of this <see cref="CustomFieldGroupFieldType"/> instance.</param>
		/// <param name="_dateCreated">The _date created of this <see cref="CustomFieldGroupFieldType"/> instance.</param>
		public CustomFieldGroupFieldTypeBase(System.String _customFieldGroupFieldType, System.DateTime _dateCreated)
		{
			entityData = new CustomFieldGroupFieldTypeEntityData();
			backupData = null;
	
			// The values go through the setters rather than the data fields, so change handling
			// and PropertyChanged run for each value that differs from the default.
			this.CustomFieldGroupFieldType = _customFieldGroupFieldType;
			this.DateCreated = _dateCreated;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupFieldTypeBase"/> class.
		/// </summary>
		/// <param name="_customFieldGroupFieldType">The _custom field group field type of this <see cref="CustomFieldGroupFieldType"/> instance.</param>
		/// <param name="_dateCreated">The _date created of this <see cref="CustomFieldGroupFieldType"/> instance.</param>
		public static CustomFieldGroupFieldType CreateCustomFieldGroupFieldType(System.String _customFieldGroupFieldType, System.DateTime _dateCreated)
		{
			// Builds the concrete derived type, since the base is abstract; the values pass
			// through the setters just as in the constructor.
			var newCustomFieldGroupFieldType = new CustomFieldGroupFieldType();
			newCustomFieldGroupFieldType.CustomFieldGroupFieldType = _customFieldGroupFieldType;
			newCustomFieldGroupFieldType.DateCreated = _dateCreated;
			return newCustomFieldGroupFieldType;
		}
		#endregion Constructors

		#region Column Handling Methods

		/// <summary>
		/// Raised when the value of a column is being changed.
		/// </summary>
		/// <param name="column">A <see cref="CustomFieldGroupFieldTypeColumn"/> instance.</param>
		public void OnColumnChanging(CustomFieldGroupFieldTypeColumn column)
		{
			// Passes null as the value, so handlers receive no value.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raised when the value of a column has been changed.
		/// </summary>
		/// <param name="column">A <see cref="CustomFieldGroupFieldTypeColumn"/> instance.</param>
		public void OnColumnChanged(CustomFieldGroupFieldTypeColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raised when the value of a column is being changed.
		/// </summary>
		/// <param name="column">A <see cref="CustomFieldGroupFieldTypeColumn"/> instance.</param>
		/// <param name="value">The new value of the column.</param>
		public void OnColumnChanging(CustomFieldGroupFieldTypeColumn column, object value)
		{
			// A tracked record that is not in the Added state is dropped from the entity manager
			// by its tracking key before the value changes; Added records stay tracked.
			if (IsEntityTracked && EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
			
			// Raise the event
			if (!SuppressEntityEvents && ColumnChanging != null)
				ColumnChanging(this, new CustomFieldGroupFieldTypeEventArgs(column, value));
		}
		
		/// <summary>
		/// Raised when the value of a column has been changed.
		/// </summary>
		/// <param name="column">A <see cref="CustomFieldGroupFieldTypeColumn"/> instance.</param>
		/// <param name="value">The new value of the column.</param>
		public void OnColumnChanged(CustomFieldGroupFieldTypeColumn column, object value)
		{
			// Raise the event
			if (!SuppressEntityEvents && ColumnChanged != null)
				ColumnChanged(this, new CustomFieldGroupFieldTypeEventArgs(column, value));
			
			// Tells the owning list after ColumnChanged; OnEntityChanged does its own checks for
			// suppressed events and an open edit.
			OnEntityChanged();
		}

		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// 	Gets or sets the ID property. 	
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		[DataObjectField(true, true, false)]
		virtual public int ID
		{
			get
			{
				return entityData.ID;
			}
			
			set
			{
				// An equal value returns early, so no events fire and the state is left as it is.
				if (entityData.ID == value)
					return;

				// The changing event receives the old id, because it is read before the
				// assignment.
				OnColumnChanging(CustomFieldGroupFieldTypeColumn.ID, entityData.ID);

				entityData.ID = value;
				// Keeps the key object in step with the id; reading EntityId creates the key on
				// first use.
				EntityId.ID = value;

				// Only Unchanged moves to Changed, so an Added record stays Added through later
				// edits.
				if (EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				OnColumnChanged(CustomFieldGroupFieldTypeColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}
		}
		
		/// <summary>
		/// 	Gets or sets the CustomFieldGroupFieldType property. 	
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(true)]
		[Description("")]
		[DataObjectField(false, false, false, 200)]
		virtual public System.String CustomFieldGroupFieldType
		{
			get
			{
				return entityData.CustomFieldGroupFieldType;
			}
			
			set
			{
				// Strings compare by value, so assigning an equal string raises nothing; null and
				// empty count as different, so setting null over the empty default is a change.
				if (entityData.CustomFieldGroupFieldType == value)
					return;

				OnColumnChanging(CustomFieldGroupFieldTypeColumn.CustomFieldGroupFieldType, entityData.CustomFieldGroupFieldType);
				entityData.CustomFieldGroupFieldType = value;

				if (EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				OnColumnChanged(CustomFieldGroupFieldTypeColumn.CustomFieldGroupFieldType, entityData.CustomFieldGroupFieldType);
				OnPropertyChanged("CustomFieldGroupFieldType");
			}
		}
		
		/// <summary>
		/// 	Gets or sets the DateCreated property. 	
		/// </summary>
		/// <value>This type is datetime.</value>
		[Bindable(true)]
		[Description("")]
		[DataObjectField(false, false, false)]
		virtual public System.DateTime DateCreated
		{
			get
			{
				return entityData.DateCreated;
			}
			
			set
			{
				// DateTime equality compares ticks only, so a date with the same ticks but a
				// different Kind counts as equal and raises nothing.
				if (entityData.DateCreated == value)
					return;

				OnColumnChanging(CustomFieldGroupFieldTypeColumn.DateCreated, entityData.DateCreated);
				entityData.DateCreated = value;

				if (EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				OnColumnChanged(CustomFieldGroupFieldTypeColumn.DateCreated, entityData.DateCreated);
				OnPropertyChanged("DateCreated");
			}
		}
		
		#region  Extended Properties 

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// The same text is the prefix of EntityTrackingKey.
			get { return "CustomFieldGroupFieldType"; }
		}

		/// <summary>
		/// Gets the table columns.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller that changes it does not affect
				// later reads.
				return new string[]
				{
					"ID",
					"CustomFieldGroupFieldType",
					"DateCreated",
				};
			}
		}

		#endregion
 
				
		/// <summary>
		/// 	Gets or sets the CalibrationGroupFieldCollection property.
		/// </summary>
		[Bindable(true)]
		public TList<CalibrationGroupField> CalibrationGroupFieldCollection
		{
			get
			{
				// Never returns null: the data object creates an empty list on first read, and
				// also after null has been assigned.
				return entityData.CalibrationGroupFieldCollection;
			}
			set
			{
				entityData.CalibrationGroupFieldCollection = value;
			}
		}

		#endregion
		
		#region Events

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// The <see cref="EntityBase.AddNew" /> method occurred which suggests adding a new CustomFieldGroupFieldType.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing fires while entity events are suppressed or when no handler is attached.
			if (!SuppressEntityEvents && CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit is ignored, so the snapshot stays the one
			// taken by the first call.
			if (!inTxn)
			{
				// Clone copies the id, text and date but not the calibration group field list.
				backupData = entityData.Clone() as CustomFieldGroupFieldTypeEntityData;
				backupData.CalibrationGroupFieldCollection = entityData.CalibrationGroupFieldCollection;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot by swapping the whole data object, so every value reverts
				// at once.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// bindingIsNew comes from the base type; a record added through a binding list and
				// cancelled before it is committed is removed from its owning list.
				if (bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((CustomFieldGroupFieldType)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
			
				// IsDirty comes from the base type; when nothing is dirty, the state is left as it
				// was.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						// A record that is new to the binding is committed in the Added state.
						EntityState = BRARENIA.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (EntityState == BRARENIA.Entities.EntityState.Unchanged)
							EntityState = BRARENIA.Entities.EntityState.Changed;
					}
				}
				
				// Cleared on every EndEdit, dirty or not, so a later CancelEdit does not remove
				// the record from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}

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
				// An owner of any other type becomes null through the as cast.
				parentCollection = value as TList<CustomFieldGroupFieldType>;
			}
		}
		
		void OnEntityChanged()
		{
			// During a bound edit the parent list is not told of each column change.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as CustomFieldGroupFieldType);
			}
		}

		/// <summary>
		/// Outside a bound edit this does nothing, because CancelEdit acts only while inTxn is
		/// true.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		#endregion
		
		#region ICloneable
		/// <summary>
		/// Creates a new <see cref="CustomFieldGroupFieldType"/> instance copy of the <see cref="CustomFieldGroupFieldType"/> Object.
		/// </summary>
		/// <returns>A new <see cref="CustomFieldGroupFieldType"/> instance copy.</returns>
		public virtual CustomFieldGroupFieldType Copy()
		{
			// Setting ID on the copy also updates the copy's key. AcceptChanges, from the base
			// type, runs after all three values are set. The calibration group field list is not
			// copied.
			var copy = new CustomFieldGroupFieldType();
			copy.ID = this.ID;
			copy.CustomFieldGroupFieldType = this.CustomFieldGroupFieldType;
			copy.DateCreated = this.DateCreated;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		/// <returns>A new <see cref="CustomFieldGroupFieldType"/> instance copy.</returns>		
		public object Clone()
		{
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable, not only this type; any other object raises
			// NotSupportedException.
			if ( x is ICloneable )
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a new <see cref="CustomFieldGroupFieldType"/> instance copy of the <see cref="CustomFieldGroupFieldType"/> Object.
		/// </summary>
		/// <returns>A new <see cref="CustomFieldGroupFieldType"/> instance copy.</returns>		
		public virtual CustomFieldGroupFieldType DeepCopy()
		{
			// EntityHelper.Clone does the copying; unlike Copy, this method does not call
			// AcceptChanges itself.
			return EntityHelper.Clone<CustomFieldGroupFieldType>(this as CustomFieldGroupFieldType);
		}
		#endregion

		#region IComparable
		public virtual bool Equals(CustomFieldGroupFieldTypeBase toObject)
		{
			// A null argument is never equal to this instance.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">An object to compare with this instance.</param> 
		/// <param name="Object2">An object to compare with this instance.</param>
		/// <returns>
		/// <c>true</c> if the current instance is equal to the other instance; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(CustomFieldGroupFieldTypeBase Object1, CustomFieldGroupFieldTypeBase Object2)
		{
			if (Object1 == null && Object2 == null) return true;
			// XOR is true when exactly one side is null; for example, Object1 null and Object2 set
			// returns false.
			if (Object1 == null ^ Object2 == null) return false;
			
			// Compares the id, text and date only, with text compared by value; the list and the
			// entity state are ignored. For example, ids 3 and 3, text "A" and "A" and equal dates
			// give true, and any single mismatch gives false.
			bool equal = true;
			
			if (Object1.ID != Object2.ID) 
				equal = false;
			
			if (Object1.CustomFieldGroupFieldType != Object2.CustomFieldGroupFieldType) 
				equal = false;
			
			if (Object1.DateCreated != Object2.DateCreated) 
				equal = false;
			
			return equal;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion
		
		#region IComponent Members

		[Browsable(false)]
		[XmlIgnore]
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
		
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		public void Dispose()
		{
			// Drops the owner first, so the list receives no further notices from this record.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed fires only on a managed dispose, when disposing is true.
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}

		#endregion
		
		#region IEntityId Members

		/// <summary>
		/// Gets the entity id.
		/// </summary>
		[XmlIgnore]
		public CustomFieldGroupFieldTypeKey EntityId
		{
			get
			{
				// Created from this record on first read.
				if (_entityId == null)
				{
					_entityId = new CustomFieldGroupFieldTypeKey(this);
				}
				
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// A key assigned from outside is bound to this record first; assigning null
					// clears the key, so the next read builds a new one.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		
		#endregion
		
		#region IEntityTrackingKey Members

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built from the id on first read and kept afterwards; for example, ID 7 gives
				// "CustomFieldGroupFieldType7".
				if (entityTrackingKey == null)
					entityTrackingKey = "CustomFieldGroupFieldType" + this.ID;
					
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can be replaced but not reset.
				if (value != null) entityTrackingKey = value;
			}
		}
		#endregion

		#region System.Object Member Overrides

		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
		public override string ToString()
		{
			// Invariant culture keeps numbers and dates formatted the same on every machine. For
			// ID 5 and text "Size", the result is the type name and a newline, then "- ID: 5",
			// then "- CustomFieldGroupFieldType: Size", then the date line, each ending in a
			// newline.
			return String.Format(
				CultureInfo.InvariantCulture,
				"{4}{3}- ID: {0}{3}- CustomFieldGroupFieldType: {1}{3}- DateCreated: {2}{3}",
					this.ID,
					this.CustomFieldGroupFieldType,
					this.DateCreated,
					Environment.NewLine,
					this.GetType());
		}
		#endregion
		
		#region Validation
		protected override void AddValidationRules()
		{
			// The text must be non-null and at most 200 characters long, matching the column size
			// given on the property.
			ValidationRules.AddRule(CommonRules.NotNull, "CustomFieldGroupFieldType");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("CustomFieldGroupFieldType", 200));
		}
		
		#endregion
		
		
		#region CustomFieldGroupFieldTypeEntityData class
		/// <summary>
		/// 	Represents a CustomFieldGroupFieldType record.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class CustomFieldGroupFieldTypeEntityData : ICloneable
		{
			/// <summary>
			/// 	Clones this instance.
			/// </summary>
			/// <returns>returns a new cloned <see cref="CustomFieldGroupFieldTypeEntityData"></see> instance.</returns>
			public object Clone()
			{
				// Only the three plain values are copied; the copy's list stays null until it is
				// first read, so the copy and the original never share a list.
				var copy = new CustomFieldGroupFieldTypeEntityData();
				copy.ID = this.ID;
				copy.CustomFieldGroupFieldType = this.CustomFieldGroupFieldType;
				copy.DateCreated = this.DateCreated;
				return copy;
			}
		
		
			#region Collections

			private TList<CalibrationGroupField> calibrationGroupFieldCustomGroupFieldTypeID;
			public TList<CalibrationGroupField> CalibrationGroupFieldCollection
			{
				get
				{
					// Created on first read, so a read never returns null.
					if (calibrationGroupFieldCustomGroupFieldTypeID == null)
					{
						calibrationGroupFieldCustomGroupFieldTypeID = new TList<CalibrationGroupField>();
					}
					return calibrationGroupFieldCustomGroupFieldTypeID;
				}
	
				set {calibrationGroupFieldCustomGroupFieldTypeID = value;}
			}
			#endregion Collections
		
			public int ID;
			/// <summary>
			/// Starts as an empty string, so the text is not null by default.
			/// </summary>
			public System.String CustomFieldGroupFieldType = string.Empty;
			/// <summary>
			/// Stays at DateTime.MinValue until a date is assigned.
			/// </summary>
			public System.DateTime DateCreated = System.DateTime.MinValue;
		}
		#endregion
		
		/// <summary>
		/// Backing field for EntityId; null until it is first read, and again after null is
		/// assigned.
		/// </summary>
		private CustomFieldGroupFieldTypeKey _entityId;

	} // End Class
	#endregion
} // End Namespace
