/*
 * Holds the editable in-memory values of one filter-detail row (eleven columns) and tracks how
 * that row has changed. Every property setter ignores a value equal to the current one. Otherwise
 * it raises ColumnChanging, writes into the entityData holder, moves an Unchanged entity to
 * Changed, then raises ColumnChanged and a property notification; ColumnChanged in turn tells the
 * parent TList unless an edit is open. The IEditableObject methods snapshot entityData into
 * backupData on BeginEdit, and then either restore it on CancelEdit or drop it and settle the
 * entity state on EndEdit. Shallow and deep copies, value equality, a text dump and maximum-length
 * validation rules complete the class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

using System.Xml.Serialization;


using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{	
	///<summary>
	/// The base class that is used by all CustomFilterDetail and TList&lt;CustomFilterDetail&gt; classes.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[DataObject()]
	public abstract partial class CustomFilterDetailBase : EntityBase, IEntityId<CustomFilterDetailKey>, System.IComparable, System.ICloneable, IEditableObject, IComponent
	{
		#region CustomFilterDetailEntityData class
		/// <summary>
		/// Plain field holder for the row's column values, kept apart from the entity so a whole
		/// set of values can be swapped in one assignment when an edit is cancelled.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class CustomFilterDetailEntityData : ICloneable
		{
			public CustomFilterDetailEntityData()
			{}
			
			#region Public Properties
			/// <summary>
			/// The key starts at 0; the nullable columns start as 0 or false and the strings as
			/// empty, so a fresh entity has no null column values until a caller assigns them.
			/// </summary>
			public int CustomFilterDetailId;
			public int? CustomFilterId = (int?)0;
			public string Field = string.Empty;
			public string Criteria = string.Empty;
			public string FilterValue = string.Empty;
			public bool? Machines = (bool?)false;
			public bool? Tasks = (bool?)false;
			public bool? SpareParts = (bool?)false;
			public bool? Suppliers = (bool?)false;
			public bool? ActivitiesFaults = (bool?)false;
			public string Operator = string.Empty;
			#endregion

			#region ICloneable Members
		
			/// <summary>
			/// Copies field by field into a new holder; every field is a value type or an immutable
			/// string, so later writes to either holder never show up in the other, which BeginEdit
			/// relies on for its snapshot.
			/// </summary>
			public object Clone()
			{
				CustomFilterDetailEntityData _tmp = new CustomFilterDetailEntityData();
				_tmp.CustomFilterDetailId = this.CustomFilterDetailId;
				_tmp.CustomFilterId = this.CustomFilterId;
				_tmp.Field = this.Field;
				_tmp.Criteria = this.Criteria;
				_tmp.FilterValue = this.FilterValue;
				_tmp.Machines = this.Machines;
				_tmp.Tasks = this.Tasks;
				_tmp.SpareParts = this.SpareParts;
				_tmp.Suppliers = this.Suppliers;
				_tmp.ActivitiesFaults = this.ActivitiesFaults;
				_tmp.Operator = this.Operator;
				return _tmp;
			}
					
			#endregion
		}
		#endregion
		
		
		#region Variable Declarations
		/// <summary>
		/// entityData holds the live values read and written by every property; backupData is null
		/// except between BeginEdit and the matching EndEdit or CancelEdit.
		/// </summary>
		private CustomFilterDetailEntityData entityData, backupData;
		
		/// <summary>
		/// Gets the entity tracking key, used by the Entity Tracking framework.
		/// </summary>
		/// <value>The entity tracking key.</value>
		private string entityTrackingKey;

		/// <summary>
		/// True while an edit transaction is open; it makes a second BeginEdit keep the first
		/// snapshot and stops OnEntityChanged from notifying the parent collection.
		/// </summary>
		private bool inTxn = false;
		#endregion
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomFilterDetailBase"/> class.
		/// </summary>
		public CustomFilterDetailBase()
		{
			// Sets no properties, so no column events fire and the entity keeps whatever state the
			// base class gives it.
			this.entityData = new CustomFilterDetailEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomFilterDetailBase"/> class.
		/// </summary>
		/// <param name="customFilterDetailCustomFilterId"></param>
		/// <param name="customFilterDetailField"></param>
		/// <param name="customFilterDetailCriteria"></param>
		/// <param name="customFilterDetailFilterValue"></param>
		/// <param name="customFilterDetailMachines"></param>
		/// <param name="customFilterDetailTasks"></param>
		/// <param name="customFilterDetailSpareParts"></param>
		/// <param name="customFilterDetailSuppliers"></param>
		/// <param name="customFilterDetailActivitiesFaults"></param>
		/// <param name="customFilterDetailOperator"></param>
		public CustomFilterDetailBase(int? customFilterDetailCustomFilterId, string customFilterDetailField, string customFilterDetailCriteria, string customFilterDetailFilterValue, bool? customFilterDetailMachines, bool? customFilterDetailTasks, bool? customFilterDetailSpareParts, bool? customFilterDetailSuppliers, bool? customFilterDetailActivitiesFaults, string customFilterDetailOperator)
		{
			this.entityData = new CustomFilterDetailEntityData();
			this.backupData = null;

			// Each assignment runs through its property setter, so any value that differs from the
			// holder's default raises the column events and the state check; CustomFilterDetailId
			// is not a parameter and stays 0.
			this.CustomFilterId = customFilterDetailCustomFilterId;
			this.Field = customFilterDetailField;
			this.Criteria = customFilterDetailCriteria;
			this.FilterValue = customFilterDetailFilterValue;
			this.Machines = customFilterDetailMachines;
			this.Tasks = customFilterDetailTasks;
			this.SpareParts = customFilterDetailSpareParts;
			this.Suppliers = customFilterDetailSuppliers;
			this.ActivitiesFaults = customFilterDetailActivitiesFaults;
			this.Operator = customFilterDetailOperator;
		}
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="CustomFilterDetail"/> instance.
		/// </summary>
		/// <param name="customFilterDetailCustomFilterId"></param>
		/// <param name="customFilterDetailField"></param>
		/// <param name="customFilterDetailCriteria"></param>
		/// <param name="customFilterDetailFilterValue"></param>
		/// <param name="customFilterDetailMachines"></param>
		/// <param name="customFilterDetailTasks"></param>
		/// <param name="customFilterDetailSpareParts"></param>
		/// <param name="customFilterDetailSuppliers"></param>
		/// <param name="customFilterDetailActivitiesFaults"></param>
		/// <param name="customFilterDetailOperator"></param>
		public static CustomFilterDetail CreateCustomFilterDetail(int? customFilterDetailCustomFilterId, string customFilterDetailField, string customFilterDetailCriteria, string customFilterDetailFilterValue, bool? customFilterDetailMachines, bool? customFilterDetailTasks, bool? customFilterDetailSpareParts, bool? customFilterDetailSuppliers, bool? customFilterDetailActivitiesFaults, string customFilterDetailOperator)
		{
			// Builds the derived CustomFilterDetail type through the same setters; the key
			// CustomFilterDetailId is left at 0.
			CustomFilterDetail newCustomFilterDetail = new CustomFilterDetail();
			newCustomFilterDetail.CustomFilterId = customFilterDetailCustomFilterId;
			newCustomFilterDetail.Field = customFilterDetailField;
			newCustomFilterDetail.Criteria = customFilterDetailCriteria;
			newCustomFilterDetail.FilterValue = customFilterDetailFilterValue;
			newCustomFilterDetail.Machines = customFilterDetailMachines;
			newCustomFilterDetail.Tasks = customFilterDetailTasks;
			newCustomFilterDetail.SpareParts = customFilterDetailSpareParts;
			newCustomFilterDetail.Suppliers = customFilterDetailSuppliers;
			newCustomFilterDetail.ActivitiesFaults = customFilterDetailActivitiesFaults;
			newCustomFilterDetail.Operator = customFilterDetailOperator;
			
			return newCustomFilterDetail;
		}
		#endregion
		
		#region Events Code
		#region Events

		/// <summary>
		/// Occurs before a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event CustomFilterDetailEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event CustomFilterDetailEventHandler ColumnChanged;

		#endregion

		#region OnColumnChanging Methods
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		public void OnColumnChanging(CustomFilterDetailColumn column)
		{
			// The single-argument overloads pass null as the value, so handlers get no old value
			// from these calls.
			this.OnColumnChanging(column, null);
		}
			
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		public void OnColumnChanged(CustomFilterDetailColumn column)
		{
			this.OnColumnChanged(column, null);	
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column"><see cref="CustomFilterDetailColumn"/> that is changing.</param>
		/// <param name="value">The value the <paramref name="column"/> is changing from.</param>
		public void OnColumnChanging(CustomFilterDetailColumn column, object value)
		{
			// Every change to a tracked entity that is not in the Added state drops it from
			// EntityManager under its tracking key, and this happens even when entity events are
			// suppressed.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
	
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local so that a subscriber removed between the null
				// check and the call cannot cause a null invocation.
				CustomFilterDetailEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new CustomFilterDetailEventArgs(column, value));
				}
			}
		}
			
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column"><see cref="CustomFilterDetailColumn"/> that has Changed.</param>
		/// <param name="value">The original value that the <paramref name="column"/> has changed from.</param>
		public void OnColumnChanged(CustomFilterDetailColumn column, object value)
		{
			// With events suppressed nothing happens here at all, including the parent-collection
			// notification below.
			if(!SuppressEntityEvents)
			{
				CustomFilterDetailEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new CustomFilterDetailEventArgs(column, value));
				}
				
				// OnEntityChanged adds its own checks: no notification during an edit transaction
				// or without a parent collection.
				this.OnEntityChanged();
			}
		}
		#endregion
		#endregion

		#region Properties and Methods
		
		///<summary>
		/// Gets or sets the CustomFilterDetailId property. 		
		///</summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual int CustomFilterDetailId
		{
			get { return entityData.CustomFilterDetailId; }
			
			set
			{
				// Assigning the current value returns at once, with no events and no change to
				// EntityState.
				if (entityData.CustomFilterDetailId == value)
					return;

				// The value passed to ColumnChanging is read before assignment, while
				// ColumnChanged below receives the value read after it.
				OnColumnChanging(CustomFilterDetailColumn.CustomFilterDetailId, this.entityData.CustomFilterDetailId);
				this.entityData.CustomFilterDetailId = value;
				// Keeps the key object in step with the column; reading EntityId here creates the
				// key on first use.
				this.EntityId.CustomFilterDetailId = value;
				// Only Unchanged moves to Changed; an Added entity stays Added, and any other
				// state is left as it is.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.CustomFilterDetailId, this.entityData.CustomFilterDetailId);
				OnPropertyChanged("CustomFilterDetailId");
			}
		}
		
		///<summary>
		/// Gets or sets the CustomFilterId property. 		
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual int? CustomFilterId
		{
			get { return entityData.CustomFilterId; }
			
			set
			{
				// Lifted comparison on int?: null equals null, so null to null is a no-op, while 0
				// to null counts as a change and raises events.
				if (entityData.CustomFilterId == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.CustomFilterId, this.entityData.CustomFilterId);
				this.entityData.CustomFilterId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.CustomFilterId, this.entityData.CustomFilterId);
				OnPropertyChanged("CustomFilterId");
			}
		}

		
		///<summary>
		/// Gets or sets the Field property. 		
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string Field
		{
			get { return entityData.Field; }
			
			set
			{
				// String equality is ordinal and case-sensitive, and null and empty are different,
				// so changing "" to null raises events. The 50-character limit is not checked
				// here; it only appears through the validation rules.
				if (entityData.Field == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.Field, this.entityData.Field);
				this.entityData.Field = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.Field, this.entityData.Field);
				OnPropertyChanged("Field");
			}
		}

		
		///<summary>
		/// Gets or sets the Criteria property. 		
		///</summary>
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[Bindable(true)]
		public virtual string Criteria
		{
			get { return entityData.Criteria; }
			
			set
			{
				if (entityData.Criteria == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.Criteria, this.entityData.Criteria);
				this.entityData.Criteria = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.Criteria, this.entityData.Criteria);
				OnPropertyChanged("Criteria");
			}
		}

		
		///<summary>
		/// Gets or sets the FilterValue property. 		
		///</summary>
		[DataObjectField(false, false, true, 255)]
		[Description("")]
		[Bindable(true)]
		public virtual string FilterValue
		{
			get { return entityData.FilterValue; }
			
			set
			{
				if (entityData.FilterValue == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.FilterValue, this.entityData.FilterValue);
				this.entityData.FilterValue = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.FilterValue, this.entityData.FilterValue);
				OnPropertyChanged("FilterValue");
			}
		}
		
		///<summary>
		/// Gets or sets the Machines property. 		
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual bool? Machines
		{
			get { return entityData.Machines; }
			
			set
			{
				// bool? has three distinct values (null, false, true), and a switch between any
				// two of them counts as a change.
				if (entityData.Machines == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.Machines, this.entityData.Machines);
				this.entityData.Machines = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.Machines, this.entityData.Machines);
				OnPropertyChanged("Machines");
			}
		}
		
		///<summary>
		/// Gets or sets the Tasks property. 		
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual bool? Tasks
		{
			get { return entityData.Tasks; }
			
			set
			{
				if (entityData.Tasks == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.Tasks, this.entityData.Tasks);
				this.entityData.Tasks = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.Tasks, this.entityData.Tasks);
				OnPropertyChanged("Tasks");
			}
		}
		
		///<summary>
		/// Gets or sets the SpareParts property. 		
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual bool? SpareParts
		{
			get { return entityData.SpareParts; }
			
			set
			{
				if (entityData.SpareParts == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.SpareParts, this.entityData.SpareParts);
				this.entityData.SpareParts = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.SpareParts, this.entityData.SpareParts);
				OnPropertyChanged("SpareParts");
			}
		}
		
		///<summary>
		/// Gets or sets the Suppliers property. 		
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual bool? Suppliers
		{
			get { return entityData.Suppliers; }
			
			set
			{
				if (entityData.Suppliers == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.Suppliers, this.entityData.Suppliers);
				this.entityData.Suppliers = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.Suppliers, this.entityData.Suppliers);
				OnPropertyChanged("Suppliers");
			}
		}
		
		///<summary>
		/// Gets or sets the ActivitiesFaults property. 		
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual bool? ActivitiesFaults
		{
			get { return entityData.ActivitiesFaults; }
			
			set
			{
				if (entityData.ActivitiesFaults == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.ActivitiesFaults, this.entityData.ActivitiesFaults);
				this.entityData.ActivitiesFaults = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.ActivitiesFaults, this.entityData.ActivitiesFaults);
				OnPropertyChanged("ActivitiesFaults");
			}
		}

		
		///<summary>
		/// Gets or sets the Operator property. 		
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string Operator
		{
			get { return entityData.Operator; }
			
			set
			{
				if (entityData.Operator == value)
					return;

				OnColumnChanging(CustomFilterDetailColumn.Operator, this.entityData.Operator);
				this.entityData.Operator = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(CustomFilterDetailColumn.Operator, this.entityData.Operator);
				OnPropertyChanged("Operator");
			}
		}	

		/// <summary>
		/// Gets or sets the CustomFilter for the CustomFilterId field.
		/// </summary>
		[Bindable(true)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual CustomFilter CustomFilterIdSource
		{
			// Plain field access: setting the related CustomFilter neither changes CustomFilterId
			// nor raises events or touches EntityState.
			get { return _customFilterIdSource; }
			set{ _customFilterIdSource = value; }
		}
		#endregion
		
		#region IEntity Members

		/// <summary>
		/// Fixed table name returned regardless of the instance's values.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName { get { return "CustomFilterDetail"; } }

		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so callers may modify it; the eleven names
				// follow the order of the columns in the data holder.
				string[] columns = new string[11];
				columns[0] = "CustomFilterDetailId";
				columns[1] = "CustomFilterId";
				columns[2] = "Field";
				columns[3] = "Criteria";
				columns[4] = "FilterValue";
				columns[5] = "Machines";
				columns[6] = "Tasks";
				columns[7] = "SpareParts";
				columns[8] = "Suppliers";
				columns[9] = "ActivitiesFaults";
				columns[10] = "Operator";
				return columns;
			}
		}

		#endregion

		#region Delegate / Event

		/// <summary>
		/// Delegate and event raised through OnCancelAddNew below.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// Like the column events, this is silent while SuppressEntityEvents is set.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// While a transaction is open, further BeginEdit calls do nothing, so CancelEdit
			// always returns to the values from the first call.
			if(!inTxn)
			{
				this.backupData = this.entityData.Clone() as CustomFilterDetailEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores values by swapping the whole holder back, bypassing the setters, so no
				// column events fire and EntityState is not reverted. For example, an Unchanged
				// entity that gets a new Field during the edit becomes Changed, and it remains
				// Changed after CancelEdit restores the old Field.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An entity that binding flagged as new is also removed from its parent list on
				// cancel; without a parent collection, only the values are restored.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove(this as CustomFilterDetail);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				// IsDirty decides whether anything is settled: a binding-new entity becomes Added,
				// and an existing Unchanged one becomes Changed.
				if (this.IsDirty)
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
				// Cleared even when nothing was dirty, so a later edit treats the entity as
				// existing, and a cancel then no longer removes it from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		#region ParentCollection

		/// <summary>
		/// Gets or sets the ParentCollection for this entity.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The "as" cast stores null for any value that is not a TList of CustomFilterDetail.
			set { this.parentCollection = value as TList<CustomFilterDetail>; }
		}

		private void OnEntityChanged()
		{
			// Changes made between BeginEdit and EndEdit reach the parent only through other
			// paths; EndEdit itself does not call this method.
			if(! this.SuppressEntityEvents && ! this.inTxn && this.parentCollection != null )
			{
				this.parentCollection.EntityChanged(this as CustomFilterDetail);
			}
		}

		/// <summary>
		/// Cancels all changes to this instance.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent collection until one
		/// is assigned.
		/// </summary>
		[NonSerialized]
		private TList<CustomFilterDetail> parentCollection;
		
		#endregion

		#region Copy Methods

/// <summary>
/// Copies the eleven columns through the setters of a new entity, then calls AcceptChanges on it;
/// the related CustomFilter, parent collection, event subscribers, site and tracking key are not
/// carried over.
/// </summary>
public virtual CustomFilterDetail Copy()
{
	//shallow copy entity
	CustomFilterDetail newCustomFilterDetail = new CustomFilterDetail();
	newCustomFilterDetail.CustomFilterDetailId = this.CustomFilterDetailId;
	newCustomFilterDetail.CustomFilterId = this.CustomFilterId;
	newCustomFilterDetail.Field = this.Field;
	newCustomFilterDetail.Criteria = this.Criteria;
	newCustomFilterDetail.FilterValue = this.FilterValue;
	newCustomFilterDetail.Machines = this.Machines;
	newCustomFilterDetail.Tasks = this.Tasks;
	newCustomFilterDetail.SpareParts = this.SpareParts;
	newCustomFilterDetail.Suppliers = this.Suppliers;
	newCustomFilterDetail.ActivitiesFaults = this.ActivitiesFaults;
	newCustomFilterDetail.Operator = this.Operator;
	newCustomFilterDetail.AcceptChanges();
	return newCustomFilterDetail;
}

/// <summary>
/// ICloneable goes through Copy, so it yields the shallow column copy rather than DeepCopy's
/// result.
/// </summary>
public object Clone()
{
	return this.Copy();
}


		/// <summary>
		/// Clones the given object through its ICloneable implementation.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the "is" test, so it throws NotSupportedException just as an
			// object without ICloneable does.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns></returns>
		public virtual CustomFilterDetail DeepCopy()
		{
			#region Deep Clone
			// Deep cloning is delegated entirely to EntityHelper.Clone for the derived type.
			return EntityHelper.Clone<CustomFilterDetail>(this as CustomFilterDetail);
			#endregion
        }
		#endregion

		#region Equals Methods

		/// <summary>
		/// Compares the current instance with another object of same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true, if the current instance is equal to the other object; otherwise, false.</returns>
		public virtual bool Equals(CustomFilterDetailBase toObject)
		{
			// A null argument is unequal; otherwise the static value comparison below decides.
			if (toObject == null)
				return false;

			// Argument types select the static two-argument overload, not the instance method, so
			// this does not recurse.
			return CustomFilterDetailBase.Equals(this, toObject);
		}

		/// <summary>
		/// Compares two objects of this type for equality of their values.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		/// <returns>true, if both objects are equal; otherwise, false.</returns>
		public static bool Equals(CustomFilterDetailBase Object1, CustomFilterDetailBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{   // yes, they match
				// Two null references count as equal.
				return true;
			}
			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
			{	// no, can't match, one valid ref, other is null.
				// XOR is true when exactly one reference is null, and such a pair never matches.
				return false;
			}

			// All eleven columns are compared with no early exit; the related CustomFilter,
			// EntityState and tracking key play no part.
			bool equal = true;
			if (Object1.CustomFilterDetailId != Object2.CustomFilterDetailId)
				equal = false;
            // Each nullable column follows one pattern: compare values when both are set,
            // otherwise match only when both are null. For example, 5 against null makes the XOR
            // true and sets equal to false, while null against null takes the empty branch.
            if (Object1.CustomFilterId != null && Object2.CustomFilterId != null)
			{
                if (Object1.CustomFilterId != Object2.CustomFilterId)
                    equal = false;
            }
            else
            {
                if (!(Object1.CustomFilterId == null ^ Object2.CustomFilterId == null))
                {
                }
                else
                    equal = false;
            }
            // Null and empty strings differ here, so Field null against Field "" makes the objects
            // unequal.
            if (Object1.Field != null && Object2.Field != null)
			{
                if (Object1.Field != Object2.Field)
                    equal = false;
            }
            else
            {
                if (!(Object1.Field == null ^ Object2.Field == null))
                {
                }
                else
                    equal = false;
            }
            if (Object1.Criteria != null && Object2.Criteria != null)
			{
                if (Object1.Criteria != Object2.Criteria)
                    equal = false;
            }
            else
            {
                if (!(Object1.Criteria == null ^ Object2.Criteria == null))
                {
                }
                else
                    equal = false;
            }
            if (Object1.FilterValue != null && Object2.FilterValue != null)
			{
                if (Object1.FilterValue != Object2.FilterValue)
                    equal = false;
            }
            else
            {
                if (!(Object1.FilterValue == null ^ Object2.FilterValue == null))
                {
                }
                else
                    equal = false;
            }
            if (Object1.Machines != null && Object2.Machines != null)
			{
                if (Object1.Machines != Object2.Machines)
                    equal = false;
            }
            else
            {
                if (!(Object1.Machines == null ^ Object2.Machines == null))
                {
                }
                else
                    equal = false;
            }
            if (Object1.Tasks != null && Object2.Tasks != null)
			{
                if (Object1.Tasks != Object2.Tasks)
                    equal = false;
            }
            else
            {
                if (!(Object1.Tasks == null ^ Object2.Tasks == null))
                {
                }
                else
                    equal = false;
            }
            if (Object1.SpareParts != null && Object2.SpareParts != null)
			{
                if (Object1.SpareParts != Object2.SpareParts)
                    equal = false;
            }
            else
            {
                if (!(Object1.SpareParts == null ^ Object2.SpareParts == null))
                {
                }
                else
                    equal = false;
            }
            if (Object1.Suppliers != null && Object2.Suppliers != null)
			{
                if (Object1.Suppliers != Object2.Suppliers)
                    equal = false;
            }
            else
            {
                if (!(Object1.Suppliers == null ^ Object2.Suppliers == null))
                {
                }
                else
                    equal = false;
            }
            if (Object1.ActivitiesFaults != null && Object2.ActivitiesFaults != null)
			{
                if (Object1.ActivitiesFaults != Object2.ActivitiesFaults)
                    equal = false;
            }
            else
            {
                if (!(Object1.ActivitiesFaults == null ^ Object2.ActivitiesFaults == null))
                {
                }
                else
                    equal = false;
            }
            if (Object1.Operator != null && Object2.Operator != null)
			{
                if (Object1.Operator != Object2.Operator)
                    equal = false;
            }
            else
            {
                if (!(Object1.Operator == null ^ Object2.Operator == null))
                {
                }
                else
                    equal = false;
            }
			// True only when no column comparison above cleared the flag.
			return equal;
		}
		#endregion

		#region IComponent Members

		/// <summary>
		/// Only stored and returned through Site; nothing else in this class reads it.
		/// </summary>
		private ISite _site = null;
		
		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// An <see cref="T:System.ComponentModel.ISite"></see> object representing the site of this component or null if this component is not encapsulated in an <see cref="T:System.ComponentModel.IContainer"></see>.
		/// </returns>
		[SoapIgnore()]
		[XmlIgnore()]
		[Browsable(false)]
		public ISite Site 
		{
			get { return this._site; }
			
			set { this._site = value; }
		}

		#region Disposed Event
        /// <summary>
        /// Excluded from serialization, so deserialized copies start without Disposed subscribers.
        /// </summary>
        [field: NonSerialized] 
		public event EventHandler Disposed;
		#endregion

		#region Dispose()
		/// <summary>
		/// Releases the parent collection and raises the Disposed event.
		/// </summary>
		public void Dispose()
		{
			// Detaches from the parent list before raising Disposed; column values, other
			// subscribers and the tracking state are left as they are.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Raised only when disposing is true; calling Dispose a second time raises it again,
			// because no disposed flag is kept.
			if (disposing && this.Disposed != null)
			{
				this.Disposed(this, EventArgs.Empty);
			}
		}

		#endregion
		#endregion
		
		#region EntityId
		
		/// <summary>
		/// Created lazily by the getter below.
		/// </summary>
		CustomFilterDetailKey _entityId = null;
		
		///<summary>
		/// Represents the unique identifier of type <see cref="T:CustomFilterDetailKey"></see> for this instance.
		///</summary>
		[XmlIgnore()]
		public CustomFilterDetailKey EntityId
		{
			get
			{ 
				if (this._entityId == null)
				{
					// The new key is bound to this entity, so the CustomFilterDetailId setter
					// writes its value into this same object.
					this._entityId = new CustomFilterDetailKey(this);
				}

				return this._entityId;
			}
			set
			{ 
				//set the keys to the same instance value
				if (value != null)
				{
					// Rebinds an assigned key to this entity; assigning null makes the next get
					// build a fresh key.
					value.Entity = this;
				}
				
				this._entityId = value;
			}
		}

		
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get{ 
				// Built once from the current id, for example id 42 gives "CustomFilterDetail42",
				// and then cached, so later id changes leave it unchanged unless it is set again.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = "CustomFilterDetail" + this.CustomFilterDetailId;
				return this.entityTrackingKey;}
			// A null assignment is ignored, so once built the key can never be reset to null.
			set{if(value != null)
				this.entityTrackingKey = value;}
		}
		
		#endregion
		
		#region ToString Method
		
		public override string ToString()
		{
			// {12} inserts the runtime type name, {11} a newline before each column, and null
			// values print as empty. For example, Field "Name" yields the line "- Field: Name",
			// and a set flag prints True or False.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{12}{11}- CustomFilterDetailId: {0}{11}- CustomFilterId: {1}{11}- Field: {2}{11}- Criteria: {3}{11}- FilterValue: {4}{11}- Machines: {5}{11}- Tasks: {6}{11}- SpareParts: {7}{11}- Suppliers: {8}{11}- ActivitiesFaults: {9}{11}- Operator: {10}{11}",
				this.CustomFilterDetailId,
				this.CustomFilterId.HasValue ? this.CustomFilterId.ToString() : string.Empty,
				this.Field == null ? string.Empty : this.Field.ToString(),
				this.Criteria == null ? string.Empty : this.Criteria.ToString(),
				this.FilterValue == null ? string.Empty : this.FilterValue.ToString(),
				this.Machines.HasValue ? this.Machines.ToString() : string.Empty,
				this.Tasks.HasValue ? this.Tasks.ToString() : string.Empty,
				this.SpareParts.HasValue ? this.SpareParts.ToString() : string.Empty,
				this.Suppliers.HasValue ? this.Suppliers.ToString() : string.Empty,
				this.ActivitiesFaults.HasValue ? this.ActivitiesFaults.ToString() : string.Empty,
				this.Operator == null ? string.Empty : this.Operator.ToString(),
				Environment.NewLine,
				this.GetType());
		}
		
		#endregion
		
		#region Source Foreign Key Property
		/// <summary>
		/// Backing field for CustomFilterIdSource; it is null until assigned and is not loaded from
		/// CustomFilterId anywhere in this class.
		/// </summary>
		private CustomFilter _customFilterIdSource = null;
		#endregion


		#region Validation Members

        /// <summary>
        /// Add Validation rules
        /// </summary>
        protected override void AddValidationRules()
        {
            // The setters accept strings of any length, so these rules carry the same limits as
            // the DataObjectField attributes: 50, 10, 255 and 50 characters. A 12-character
            // Criteria breaks only the Criteria rule.
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Field", 50));
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Criteria", 10));
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FilterValue", 255));
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Operator", 50));
        }
		#endregion

	}	
}
