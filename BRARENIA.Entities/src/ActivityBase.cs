/*
 * Defines the abstract base for an Activity row: every column value lives in a nested data object,
 * and the public properties read and write that object. Each setter that gets a new value raises
 * ColumnChanging with the old value, stores the new one, moves EntityState from Unchanged to
 * Changed, then raises ColumnChanged, notifies the parent collection and raises PropertyChanged.
 * The IEditableObject methods snapshot the data object on BeginEdit and swap it back on
 * CancelEdit, and they hold back collection notifications until the edit ends. The rest of the
 * class supports copying, column-by-column equality, text output, an identity key, a cached
 * tracking key and a two-character limit on ActivityPriority.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Permissions;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;


namespace BRARENIA.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Activity object.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class ActivityBase 
		: EntityBase, 
		IEntityId<ActivityKey>, IEntity, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		
		#region Variable Declarations
		/// <summary>
		/// Keeps every column value and the child list in one object, so BeginEdit can snapshot the
		/// whole row with a single Clone call and CancelEdit can restore it by reassigning one
		/// reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		[Serializable]
		internal class ActivityEntityData : ICloneable
		{
			/// <summary>
			/// Starts at 0; the parameterized constructor and CreateActivity never set it, so
			/// entities built that way keep ActivityID 0 until it is assigned.
			/// </summary>
			public int ActivityID = 0; 
			/// <summary>
			/// Nullable columns start with a value, not null: a fresh entity reports ActivityTaskID
			/// as 0 with HasValue true, so code that treats null as "not set" will not see a new
			/// entity as unset.
			/// </summary>
			public System.Nullable<int> ActivityTaskID = new System.Nullable<int>(0); 
			/// <summary>
			/// Starts at DateTime.MinValue rather than null, as ActivityDoneDate and
			/// ActivityExpectedDoneDate do.
			/// </summary>
			public System.Nullable<System.DateTime> ActitivyDate = new System.Nullable<System.DateTime>(DateTime.MinValue); 
			public bool ActivityDone = false; 
			public System.Nullable<System.DateTime> ActivityDoneDate = new System.Nullable<System.DateTime>(DateTime.MinValue); 
			public int ActivityDoneBy = 0; 
			/// <summary>
			/// Starts at 0.0 with a value, so a fresh entity reports zero time rather than none.
			/// </summary>
			public System.Nullable<double> ActivityTimeConsumption = new System.Nullable<double>(0); 
			/// <summary>
			/// Starts as an empty string, not null; a null can still arrive later through the
			/// property setter, and Equals and ToString both handle it.
			/// </summary>
			public string ActivityNote = string.Empty; 
			public bool ActivityFastDate = false; 
			/// <summary>
			/// Starts empty; AddValidationRules limits this column to two characters, but nothing
			/// here enforces that on assignment.
			/// </summary>
			public string ActivityPriority = string.Empty; 
			public System.Nullable<int> ActivityMyGroupID = new System.Nullable<int>(0); 
			public int ActivityNews = 0; 
			public System.Nullable<System.DateTime> ActivityExpectedDoneDate = new System.Nullable<System.DateTime>(DateTime.MinValue); 
			public bool ActivityLongPredict = false; 
			public int ActivityTechnicalGroupID = 0; 
			public bool ActivityIsOtherTechGroup = false; 
			public bool ActivityIsOtherLocation = false; 
			/// <summary>
			/// Both approval flags start as false with a value, so a fresh entity looks the same as
			/// one explicitly set to false; only an explicit null gives the third state.
			/// </summary>
			public System.Nullable<bool> ActivityApproval = new System.Nullable<bool>(false); 
			public System.Nullable<bool> ActivityApproved = new System.Nullable<bool>(false); 
			public System.Nullable<int> ActivityApprovedBy = new System.Nullable<int>(0); 
			
			/// <summary>
			/// Backing field for the child list; it stays null until the PersonManHoursCollection
			/// getter first reads it.
			/// </summary>
			private TList<PersonManHours> personManHoursPersonManHoursActID;
	
			/// <summary>
			/// Builds a new data object and copies each column by assignment, so value types and
			/// strings in the snapshot are independent of later edits to the live object.
			/// </summary>
			public object Clone()
			{
				ActivityEntityData _tmp = new ActivityEntityData();
				_tmp.ActivityID = this.ActivityID;
				_tmp.ActivityTaskID = this.ActivityTaskID;
				_tmp.ActitivyDate = this.ActitivyDate;
				_tmp.ActivityDone = this.ActivityDone;
				_tmp.ActivityDoneDate = this.ActivityDoneDate;
				_tmp.ActivityDoneBy = this.ActivityDoneBy;
				_tmp.ActivityTimeConsumption = this.ActivityTimeConsumption;
				_tmp.ActivityNote = this.ActivityNote;
				_tmp.ActivityFastDate = this.ActivityFastDate;
				_tmp.ActivityPriority = this.ActivityPriority;
				_tmp.ActivityMyGroupID = this.ActivityMyGroupID;
				_tmp.ActivityNews = this.ActivityNews;
				_tmp.ActivityExpectedDoneDate = this.ActivityExpectedDoneDate;
				_tmp.ActivityLongPredict = this.ActivityLongPredict;
				_tmp.ActivityTechnicalGroupID = this.ActivityTechnicalGroupID;
				_tmp.ActivityIsOtherTechGroup = this.ActivityIsOtherTechGroup;
				_tmp.ActivityIsOtherLocation = this.ActivityIsOtherLocation;
				_tmp.ActivityApproval = this.ActivityApproval;
				_tmp.ActivityApproved = this.ActivityApproved;
				_tmp.ActivityApprovedBy = this.ActivityApprovedBy;
				// Only the list reference is copied, so the snapshot and the live data share one
				// TList; adding or removing items during an edit is not undone when CancelEdit
				// swaps the snapshot back.
				_tmp.personManHoursPersonManHoursActID = this.personManHoursPersonManHoursActID;
				return _tmp;			
			}
			
			/// <summary>
			/// The getter creates an empty list on first read, so callers never get null from it;
			/// assigning null is accepted, and the next read replaces it with a new empty list.
			/// </summary>
			public TList<PersonManHours> PersonManHoursCollection
			{
				get
				{
					if (personManHoursPersonManHoursActID == null)
					{
						personManHoursPersonManHoursActID = new TList<PersonManHours>();
					}
					return personManHoursPersonManHoursActID;
				}
				set {personManHoursPersonManHoursActID = value;}
			}
		}
		#endregion 
		
		#region Data Properties

		/// <summary>
		/// The live values that all properties read and write; CancelEdit replaces this whole
		/// object with the snapshot.
		/// </summary>
		private ActivityEntityData entityData;
		/// <summary>
		/// The snapshot taken by BeginEdit; it is null outside an edit transaction and is cleared
		/// by both EndEdit and CancelEdit.
		/// </summary>
		private ActivityEntityData backupData;
		/// <summary>
		/// Cache for the EntityTrackingKey getter; once filled it is not recomputed.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized, so after deserialization it is null, and collection notifications and
		/// the CancelEdit removal do nothing until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Activity> parentCollection;
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; while it is true, OnEntityChanged sends
		/// nothing to the parent collection, and a second BeginEdit is ignored.
		/// </summary>
		private bool inTxn = false;
		#endregion 
		
		#region Events 
			
		#region Event Delegates
		// Define the delegate
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
		/// <summary>
		/// Occurs before a <see cref="Activity"/>  property value changes.
		/// </summary>		
		[field: NonSerialized]
		public event ActivityEventHandler ColumnChanging;
		/// <summary>
        /// Occurs after a <see cref="Activity"/>  property value changes.
        /// </summary>        
        [field: NonSerialized]
		public event ActivityEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ActivityBase"/> class.
		/// </summary>
		public ActivityBase()
		{
			// Every column takes the defaults from ActivityEntityData, and there is no edit
			// snapshot yet.
			this.entityData = new ActivityEntityData();
			this.backupData = null;
		}
		
		public ActivityBase(System.Nullable<int> activityActivityTaskID, System.Nullable<System.DateTime> activityActitivyDate, bool activityActivityDone, System.Nullable<System.DateTime> activityActivityDoneDate, int activityActivityDoneBy, System.Nullable<double> activityActivityTimeConsumption, string activityActivityNote, bool activityActivityFastDate, string activityActivityPriority, System.Nullable<int> activityActivityMyGroupID, int activityActivityNews, System.Nullable<System.DateTime> activityActivityExpectedDoneDate, bool activityActivityLongPredict, int activityActivityTechnicalGroupID, bool activityActivityIsOtherTechGroup, bool activityActivityIsOtherLocation, System.Nullable<bool> activityActivityApproval, System.Nullable<bool> activityActivityApproved, System.Nullable<int> activityActivityApprovedBy)
		{
			// The data object must exist before the assignments below, because every setter reads
			// and writes entityData.
			this.entityData = new ActivityEntityData();
			this.backupData = null;

			// Each assignment goes through its setter: a value equal to the default, such as
			// ActivityTaskID 0 or ActivityDone false, takes the early return, while any other
			// value runs the events, the state update and PropertyChanged. No handlers can be
			// attached to this instance yet at this point.
			this.ActivityTaskID = activityActivityTaskID;
			this.ActitivyDate = activityActitivyDate;
			this.ActivityDone = activityActivityDone;
			this.ActivityDoneDate = activityActivityDoneDate;
			this.ActivityDoneBy = activityActivityDoneBy;
			this.ActivityTimeConsumption = activityActivityTimeConsumption;
			this.ActivityNote = activityActivityNote;
			this.ActivityFastDate = activityActivityFastDate;
			this.ActivityPriority = activityActivityPriority;
			this.ActivityMyGroupID = activityActivityMyGroupID;
			this.ActivityNews = activityActivityNews;
			this.ActivityExpectedDoneDate = activityActivityExpectedDoneDate;
			this.ActivityLongPredict = activityActivityLongPredict;
			this.ActivityTechnicalGroupID = activityActivityTechnicalGroupID;
			this.ActivityIsOtherTechGroup = activityActivityIsOtherTechGroup;
			this.ActivityIsOtherLocation = activityActivityIsOtherLocation;
			this.ActivityApproval = activityActivityApproval;
			this.ActivityApproved = activityActivityApproved;
			this.ActivityApprovedBy = activityActivityApprovedBy;
		}
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Builds the concrete Activity and fills it through its setters, so it follows the same
		/// equality checks and state updates as normal edits; ActivityID is not a parameter and
		/// stays 0.
		/// </summary>
		public static Activity CreateActivity(System.Nullable<int> activityActivityTaskID, System.Nullable<System.DateTime> activityActitivyDate, bool activityActivityDone, System.Nullable<System.DateTime> activityActivityDoneDate, int activityActivityDoneBy, System.Nullable<double> activityActivityTimeConsumption, string activityActivityNote, bool activityActivityFastDate, string activityActivityPriority, System.Nullable<int> activityActivityMyGroupID, int activityActivityNews, System.Nullable<System.DateTime> activityActivityExpectedDoneDate, bool activityActivityLongPredict, int activityActivityTechnicalGroupID, bool activityActivityIsOtherTechGroup, bool activityActivityIsOtherLocation, System.Nullable<bool> activityActivityApproval, System.Nullable<bool> activityActivityApproved, System.Nullable<int> activityActivityApprovedBy)
		{
			Activity newActivity = new Activity();
			newActivity.ActivityTaskID = activityActivityTaskID;
			newActivity.ActitivyDate = activityActitivyDate;
			newActivity.ActivityDone = activityActivityDone;
			newActivity.ActivityDoneDate = activityActivityDoneDate;
			newActivity.ActivityDoneBy = activityActivityDoneBy;
			newActivity.ActivityTimeConsumption = activityActivityTimeConsumption;
			newActivity.ActivityNote = activityActivityNote;
			newActivity.ActivityFastDate = activityActivityFastDate;
			newActivity.ActivityPriority = activityActivityPriority;
			newActivity.ActivityMyGroupID = activityActivityMyGroupID;
			newActivity.ActivityNews = activityActivityNews;
			newActivity.ActivityExpectedDoneDate = activityActivityExpectedDoneDate;
			newActivity.ActivityLongPredict = activityActivityLongPredict;
			newActivity.ActivityTechnicalGroupID = activityActivityTechnicalGroupID;
			newActivity.ActivityIsOtherTechGroup = activityActivityIsOtherTechGroup;
			newActivity.ActivityIsOtherLocation = activityActivityIsOtherLocation;
			newActivity.ActivityApproval = activityActivityApproval;
			newActivity.ActivityApproved = activityActivityApproved;
			newActivity.ActivityApprovedBy = activityActivityApprovedBy;
			return newActivity;
		}
		#endregion
		
		#region Events trigger
		
		// The below functions are used to fire the events when the fields are modified

		/// <summary>
        /// Fires the <see cref="ColumnChanging"/> event. 
        /// </summary>
        /// <param name="column">The Column associated with the event.</param>
		public void OnColumnChanging(ActivityColumn column)
		{
			// Passes null as the value, so handlers of this overload get no old value to inspect.
			this.OnColumnChanging(column, null);
		}  
		
		/// <summary>
        /// Fires the <see cref="ColumnChanged"/> event. 
        /// </summary>
        /// <param name="column">The Column associated with the event.</param>
		public void OnColumnChanged(ActivityColumn column)
		{
			// Passes null as the value, so ColumnChanged handlers get no new value from this
			// overload.
			this.OnColumnChanged(column, null);
		}	
		
		// The below functions are used to fire the events when the fields are modified
		/// <summary>
        /// Fires the <see cref="ColumnChanging"/> event. 
        /// </summary>
        /// <param name="column">The Column associated with the event.</param>
        /// <param name="value">The new value of Column.</param>
		public void OnColumnChanging(ActivityColumn column, object value)
		{
			// A change to a tracked entity that is not in the Added state removes it from
			// EntityManager tracking under its EntityTrackingKey. This runs before the
			// SuppressEntityEvents check, so it happens even when events are suppressed.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local means a handler removed between the null check
				// and the call cannot leave a null to invoke.
				ActivityEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					// Setters pass the old value here: changing ActivityDoneBy from 3 to 7 raises
					// ColumnChanging carrying 3.
					handler(this, new ActivityEventArgs(column, value));
				}
			}
		}  
		
		/// <summary>
        /// Fires the <see cref="ColumnChanged"/> event. 
        /// </summary>
        /// <param name="column">The Column associated with the event.</param>
		/// <param name="value">The new value of Column.</param>
		public void OnColumnChanged(ActivityColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				// Setters pass the value just stored, so in the same example ColumnChanged carries
				// 7.
				ActivityEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new ActivityEventArgs(column, value));
				}
				// The parent collection is notified only when events are not suppressed, and
				// OnEntityChanged holds back further during an edit transaction.
				OnEntityChanged();
			}
		}
		#endregion
	
		#region Properties
			
		#region ActivityID

		/// <summary>
		/// Gets or sets the ActivityID property. 
		/// This type is mapped to the database column that is a part of the 
		/// <c>Primary Key</c>.
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Int32"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(true, true, false)]
		[Description("")]
		[ReadOnly(false)]
		public virtual int ActivityID
		{
			get { return this.entityData.ActivityID; }
			
			set
			{
				// Assigning the current value returns before any event, so it raises nothing and
				// leaves EntityState as it is.
				if (this.entityData.ActivityID == value)
					return;

					this.OnColumnChanging(ActivityColumn.ActivityID, this.entityData.ActivityID);
					this.entityData.ActivityID = value;
					// Keeps the identity key in step with the column; reading EntityId here
					// creates the key if it does not exist yet. The cached tracking key is not
					// refreshed by this.
					EntityId.ActivityID = value;
					// Only Unchanged moves to Changed; an Added entity stays Added through later
					// edits, and other states are left alone.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				this.OnColumnChanged(ActivityColumn.ActivityID, this.entityData.ActivityID);
				// PropertyChanged comes last, after both column events and the state update.
				this.OnPropertyChanged("ActivityID");
			}
		}		
		#endregion ActivityID
		
		#region ActivityTaskID

		/// <summary>
		/// Gets or sets the ActivityTaskID property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Int32"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<int> ActivityTaskID
		{
			get { return entityData.ActivityTaskID; }
			
			set
			{
				// Nullable Equals treats null against null as equal and null against 0 as
				// different, so setting null on a fresh entity, which holds 0, runs the full
				// change path.
				if (entityData.ActivityTaskID.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityTaskID, entityData.ActivityTaskID);
					entityData.ActivityTaskID = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityTaskID, entityData.ActivityTaskID);
				OnPropertyChanged("ActivityTaskID");
			}
		}		
		#endregion ActivityTaskID
		
		#region ActitivyDate

		/// <summary>
		/// Gets or sets the ActitivyDate property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.DateTime"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> ActitivyDate
		{
			get { return entityData.ActitivyDate; }
			
			set
			{
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one only in Kind counts as equal and raises nothing.
				if (entityData.ActitivyDate.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActitivyDate, entityData.ActitivyDate);
					entityData.ActitivyDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActitivyDate, entityData.ActitivyDate);
				OnPropertyChanged("ActitivyDate");
			}
		}		
		#endregion ActitivyDate
		
		#region ActivityDone

		/// <summary>
		/// Gets or sets the ActivityDone property. 
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Boolean"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool ActivityDone
		{
			get { return entityData.ActivityDone; }
			
			set
			{
				// On a fresh entity, setting true raises the events and sets Changed, while
				// setting false again is a no-op.
				if (entityData.ActivityDone.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityDone, entityData.ActivityDone);
					entityData.ActivityDone = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityDone, entityData.ActivityDone);
				OnPropertyChanged("ActivityDone");
			}
		}		
		#endregion ActivityDone
		
		#region ActivityDoneDate

		/// <summary>
		/// Gets or sets the ActivityDoneDate property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.DateTime"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> ActivityDoneDate
		{
			get { return entityData.ActivityDoneDate; }
			
			set
			{
				// This date is not linked to ActivityDone; setting either one leaves the other as
				// it was.
				if (entityData.ActivityDoneDate.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityDoneDate, entityData.ActivityDoneDate);
					entityData.ActivityDoneDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityDoneDate, entityData.ActivityDoneDate);
				OnPropertyChanged("ActivityDoneDate");
			}
		}		
		#endregion ActivityDoneDate
		
		#region ActivityDoneBy

		/// <summary>
		/// Gets or sets the ActivityDoneBy property. 
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Int32"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, false)]
		[Description("")]
		public virtual int ActivityDoneBy
		{
			get { return entityData.ActivityDoneBy; }
			
			set
			{
				// Any int is accepted, including 0 and negative values; only equality with the
				// stored value is checked.
				if (entityData.ActivityDoneBy.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityDoneBy, entityData.ActivityDoneBy);
					entityData.ActivityDoneBy = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityDoneBy, entityData.ActivityDoneBy);
				OnPropertyChanged("ActivityDoneBy");
			}
		}		
		#endregion ActivityDoneBy
		
		#region ActivityTimeConsumption

		/// <summary>
		/// Gets or sets the ActivityTimeConsumption property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Double"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<double> ActivityTimeConsumption
		{
			get { return entityData.ActivityTimeConsumption; }
			
			set
			{
				// Lifted == treats two nulls as equal and one null as different; because NaN
				// compares unequal to itself with ==, assigning NaN when NaN is already stored
				// runs the change path again.
				if (entityData.ActivityTimeConsumption == value)
					return;

					OnColumnChanging(ActivityColumn.ActivityTimeConsumption, entityData.ActivityTimeConsumption);
					entityData.ActivityTimeConsumption = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityTimeConsumption, entityData.ActivityTimeConsumption);
				OnPropertyChanged("ActivityTimeConsumption");
			}
		}		
		#endregion ActivityTimeConsumption
		
		#region ActivityNote

		/// <summary>
		/// Gets or sets the ActivityNote property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.String"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual string ActivityNote
		{
			get { return entityData.ActivityNote; }
			
			set
			{
				// String == compares content, so a different instance with the same characters
				// returns early, while null against the empty default counts as a change.
				if (entityData.ActivityNote == value)
					return;

					OnColumnChanging(ActivityColumn.ActivityNote, entityData.ActivityNote);
					entityData.ActivityNote = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityNote, entityData.ActivityNote);
				OnPropertyChanged("ActivityNote");
			}
		}		
		#endregion ActivityNote
		
		#region ActivityFastDate

		/// <summary>
		/// Gets or sets the ActivityFastDate property. 
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Boolean"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool ActivityFastDate
		{
			get { return entityData.ActivityFastDate; }
			
			set
			{
				if (entityData.ActivityFastDate.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityFastDate, entityData.ActivityFastDate);
					entityData.ActivityFastDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityFastDate, entityData.ActivityFastDate);
				OnPropertyChanged("ActivityFastDate");
			}
		}		
		#endregion ActivityFastDate
		
		#region ActivityPriority

		/// <summary>
		/// Gets or sets the ActivityPriority property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.String"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true, 2)]
		[Description("")]
		public virtual string ActivityPriority
		{
			get { return entityData.ActivityPriority; }
			
			set
			{
				// Strings longer than two characters are stored here without complaint; only the
				// validation rule in AddValidationRules reports them.
				if (entityData.ActivityPriority == value)
					return;

					OnColumnChanging(ActivityColumn.ActivityPriority, entityData.ActivityPriority);
					entityData.ActivityPriority = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityPriority, entityData.ActivityPriority);
				OnPropertyChanged("ActivityPriority");
			}
		}		
		#endregion ActivityPriority
		
		#region ActivityMyGroupID

		/// <summary>
		/// Gets or sets the ActivityMyGroupID property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Int32"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<int> ActivityMyGroupID
		{
			get { return entityData.ActivityMyGroupID; }
			
			set
			{
				// Moving between null and the default 0 counts as a change, like the other
				// nullable ints.
				if (entityData.ActivityMyGroupID.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityMyGroupID, entityData.ActivityMyGroupID);
					entityData.ActivityMyGroupID = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityMyGroupID, entityData.ActivityMyGroupID);
				OnPropertyChanged("ActivityMyGroupID");
			}
		}		
		#endregion ActivityMyGroupID
		
		#region ActivityNews

		/// <summary>
		/// Gets or sets the ActivityNews property. 
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Int32"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, false)]
		[Description("")]
		public virtual int ActivityNews
		{
			get { return entityData.ActivityNews; }
			
			set
			{
				// Non-nullable int with a default of 0; any value is stored as given.
				if (entityData.ActivityNews.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityNews, entityData.ActivityNews);
					entityData.ActivityNews = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityNews, entityData.ActivityNews);
				OnPropertyChanged("ActivityNews");
			}
		}		
		#endregion ActivityNews
		
		#region ActivityExpectedDoneDate

		/// <summary>
		/// Gets or sets the ActivityExpectedDoneDate property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.DateTime"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> ActivityExpectedDoneDate
		{
			get { return entityData.ActivityExpectedDoneDate; }
			
			set
			{
				// Like the other dates, a fresh entity holds DateTime.MinValue here, so clearing
				// it to null is a real change.
				if (entityData.ActivityExpectedDoneDate.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityExpectedDoneDate, entityData.ActivityExpectedDoneDate);
					entityData.ActivityExpectedDoneDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityExpectedDoneDate, entityData.ActivityExpectedDoneDate);
				OnPropertyChanged("ActivityExpectedDoneDate");
			}
		}		
		#endregion ActivityExpectedDoneDate
		
		#region ActivityLongPredict

		/// <summary>
		/// Gets or sets the ActivityLongPredict property. 
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Boolean"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool ActivityLongPredict
		{
			get { return entityData.ActivityLongPredict; }
			
			set
			{
				// Non-nullable flag; false is both the default and the value that makes a first
				// assignment a no-op.
				if (entityData.ActivityLongPredict.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityLongPredict, entityData.ActivityLongPredict);
					entityData.ActivityLongPredict = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityLongPredict, entityData.ActivityLongPredict);
				OnPropertyChanged("ActivityLongPredict");
			}
		}		
		#endregion ActivityLongPredict
		
		#region ActivityTechnicalGroupID

		/// <summary>
		/// Gets or sets the ActivityTechnicalGroupID property. 
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Int32"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, false)]
		[Description("")]
		public virtual int ActivityTechnicalGroupID
		{
			get { return entityData.ActivityTechnicalGroupID; }
			
			set
			{
				// Setting this number does not touch ActivityTechnicalGroupIDSource; the two are
				// kept in step only by whoever assigns them.
				if (entityData.ActivityTechnicalGroupID.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityTechnicalGroupID, entityData.ActivityTechnicalGroupID);
					entityData.ActivityTechnicalGroupID = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityTechnicalGroupID, entityData.ActivityTechnicalGroupID);
				OnPropertyChanged("ActivityTechnicalGroupID");
			}
		}		
		#endregion ActivityTechnicalGroupID
		
		#region ActivityIsOtherTechGroup

		/// <summary>
		/// Gets or sets the ActivityIsOtherTechGroup property. 
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Boolean"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool ActivityIsOtherTechGroup
		{
			get { return entityData.ActivityIsOtherTechGroup; }
			
			set
			{
				// Plain flag with no link to ActivityTechnicalGroupID; either can change without
				// the other.
				if (entityData.ActivityIsOtherTechGroup.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityIsOtherTechGroup, entityData.ActivityIsOtherTechGroup);
					entityData.ActivityIsOtherTechGroup = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityIsOtherTechGroup, entityData.ActivityIsOtherTechGroup);
				OnPropertyChanged("ActivityIsOtherTechGroup");
			}
		}		
		#endregion ActivityIsOtherTechGroup
		
		#region ActivityIsOtherLocation

		/// <summary>
		/// Gets or sets the ActivityIsOtherLocation property. 
		/// Nullable property : False.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Boolean"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, false)]
		[Description("")]
		public virtual bool ActivityIsOtherLocation
		{
			get { return entityData.ActivityIsOtherLocation; }
			
			set
			{
				// Plain flag, set independently of ActivityIsOtherTechGroup.
				if (entityData.ActivityIsOtherLocation.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityIsOtherLocation, entityData.ActivityIsOtherLocation);
					entityData.ActivityIsOtherLocation = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityIsOtherLocation, entityData.ActivityIsOtherLocation);
				OnPropertyChanged("ActivityIsOtherLocation");
			}
		}		
		#endregion ActivityIsOtherLocation
		
		#region ActivityApproval

		/// <summary>
		/// Gets or sets the ActivityApproval property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Boolean"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<bool> ActivityApproval
		{
			get { return entityData.ActivityApproval; }
			
			set
			{
				// Three states are distinct here: null, false and true. Going from the default
				// false to null is a change that fires events.
				if (entityData.ActivityApproval.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityApproval, entityData.ActivityApproval);
					entityData.ActivityApproval = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityApproval, entityData.ActivityApproval);
				OnPropertyChanged("ActivityApproval");
			}
		}		
		#endregion ActivityApproval
		
		#region ActivityApproved

		/// <summary>
		/// Gets or sets the ActivityApproved property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Boolean"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<bool> ActivityApproved
		{
			get { return entityData.ActivityApproved; }
			
			set
			{
				// Independent of ActivityApproval and ActivityApprovedBy; setting one does not
				// update the others.
				if (entityData.ActivityApproved.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityApproved, entityData.ActivityApproved);
					entityData.ActivityApproved = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityApproved, entityData.ActivityApproved);
				OnPropertyChanged("ActivityApproved");
			}
		}		
		#endregion ActivityApproved
		
		#region ActivityApprovedBy

		/// <summary>
		/// Gets or sets the ActivityApprovedBy property. 
		/// Nullable property : True.
		/// </summary>
		/// <value>This type is convertible to the C# <see cref="System.Int32"/> Type. </value>
		[Bindable(true)]
        [DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<int> ActivityApprovedBy
		{
			get { return entityData.ActivityApprovedBy; }
			
			set
			{
				// Nullable, so clearing it to null from the default 0 marks the entity Changed.
				if (entityData.ActivityApprovedBy.Equals(value))
					return;

					OnColumnChanging(ActivityColumn.ActivityApprovedBy, entityData.ActivityApprovedBy);
					entityData.ActivityApprovedBy = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(ActivityColumn.ActivityApprovedBy, entityData.ActivityApprovedBy);
				OnPropertyChanged("ActivityApprovedBy");
			}
		}		
		#endregion ActivityApprovedBy
		
		
				
		// Foreign Keys properties and Source properties

		#region ActivityTaskIDSource

		private Task _activityTaskIDSource = null;
		
		/// <summary>
		/// Plain field access with no events and no state change, and not synchronized with
		/// ActivityTaskID. XmlIgnore keeps it out of XML serialization, and Browsable(false) hides
		/// it from designers.
		/// </summary>
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual Task ActivityTaskIDSource
		{
			get { return _activityTaskIDSource; }
			set { _activityTaskIDSource = value; }
		}
		#endregion	
		
		#region ActivityTechnicalGroupIDSource

		/// <summary>
		/// Holds the related object assigned by callers; it starts null and nothing in this class
		/// fills it.
		/// </summary>
		private UserTechnicalGroup _activityTechnicalGroupIDSource = null;
		
		[Browsable(false), XmlIgnore]
		[Bindable(true)]
		public virtual UserTechnicalGroup ActivityTechnicalGroupIDSource
		{
			// Same plain get and set as ActivityTaskIDSource: no events, no EntityState change, no
			// effect on ActivityTechnicalGroupID.
			get { return _activityTechnicalGroupIDSource; }
			set { _activityTechnicalGroupIDSource = value; }
		}
		#endregion	
		
		#region Table Meta Data
				
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>        
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			// Fixed table name, the same string that prefixes the tracking key.
			get {return "Activity";} 
		}
		
		/// <summary>
		/// Returns an array containing the names of the columns for this table
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get	
			{
				// A new array on each call, so callers may change it freely. The primary key comes
				// first, and the order matches the property order and ToString indices 0 to 19.
				return new string []
				{
					// Primary Key(s)
					"ActivityID", 
					
					"ActivityTaskID",
					"ActitivyDate",
					"ActivityDone",
					"ActivityDoneDate",
					"ActivityDoneBy",
					"ActivityTimeConsumption",
					"ActivityNote",
					"ActivityFastDate",
					"ActivityPriority",
					"ActivityMyGroupID",
					"ActivityNews",
					"ActivityExpectedDoneDate",
					"ActivityLongPredict",
					"ActivityTechnicalGroupID",
					"ActivityIsOtherTechGroup",
					"ActivityIsOtherLocation",
					"ActivityApproval",
					"ActivityApproved",
					"ActivityApprovedBy"};
			}
		}
		#endregion
		
		#region Child Properties
		
		/// <summary>
		/// Represents the collection of the PersonManHours objects for a one-to-many relationship.
		/// </summary>
		[Bindable(true)]
		public TList<PersonManHours> PersonManHoursCollection
		{
			// Delegates to the data object, so the list follows entityData; after CancelEdit it
			// returns the list reference that the snapshot captured, which is the same shared
			// list.
			get { return entityData.PersonManHoursCollection; }
			set { entityData.PersonManHoursCollection = value; }
		}

		#endregion Child Properties
		#endregion 
		
		#region Public functions
		/// <summary>
		/// Not serialized, so handlers are lost when the entity is serialized and restored.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		
		/// <summary>
        /// Fires the <see cref="CancelAddNew"/> event. 
        /// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when events are not suppressed; nothing in this class calls
			// OnCancelAddNew, so it fires only when callers invoke it.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
				{
					handler(this,EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit during an open transaction is ignored, so the first snapshot is
			// kept and CancelEdit returns to the values before that first call.
			if(!inTxn)
			{
				// Setters still raise column events and update EntityState during the edit; only
				// the parent-collection notification waits.
				this.backupData = this.entityData.Clone() as ActivityEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Outside a transaction CancelEdit does nothing, and so does CancelChanges.
			if(this.inTxn)
			{
				// Only the field values are restored, by swapping the reference; no column or
				// property events are raised, and EntityState and EntityId keep whatever the
				// setters gave them during the edit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An item that was newly added through binding and then cancelled is taken out of
				// its parent collection; bindingIsNew itself is not cleared on this path.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						parentCollection.Remove((Activity)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				// IsDirty decides whether the state moves at all; a transaction with no effective
				// changes leaves EntityState as it was.
				if(this.IsDirty)
				{
					// A new binding item that was changed becomes Added, so it is treated as an
					// insert rather than an update.
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						// An existing Unchanged row becomes Changed; Added and Changed rows keep
						// their state.
						if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					}
				}
			// Cleared whether or not the item was dirty, so a new item ended without changes loses
			// its new flag without becoming Added.
			this.bindingIsNew = false;
            this.inTxn = false;
			}
		}
		
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as-cast means any value that is not a TList of Activity is stored as null, which
			// turns off notifications and the CancelEdit removal.
			set { this.parentCollection = value as TList<Activity>; }
		}
		
		/// <summary>
		/// Called from OnColumnChanged; EndEdit does not call it, so column changes made inside a
		/// transaction are not reported to the collection afterwards.
		/// </summary>
		private void OnEntityChanged()
		{
			//Notify the parent collection something changed
			if (!(SuppressEntityEvents || inTxn))
			{
				if (parentCollection != null)
						parentCollection.EntityChanged(this as Activity);
			}
		}
		
		/// <summary>
		/// Works only between BeginEdit and the end of the edit, since CancelEdit returns at once
		/// when no transaction is open.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}

		#endregion 

		#region Equals
        /// <summary>
        /// Same as Copy()
        /// </summary>
		public virtual Activity Copy()
		{
			// Copies the column values through the setters, including ActivityID; the child list,
			// both Source objects, the tracking key and the site are not copied.
			Activity newActivity = new Activity();
			newActivity.ActivityID = this.ActivityID;
			newActivity.ActivityTaskID = this.ActivityTaskID;
			newActivity.ActitivyDate = this.ActitivyDate;
			newActivity.ActivityDone = this.ActivityDone;
			newActivity.ActivityDoneDate = this.ActivityDoneDate;
			newActivity.ActivityDoneBy = this.ActivityDoneBy;
			newActivity.ActivityTimeConsumption = this.ActivityTimeConsumption;
			newActivity.ActivityNote = this.ActivityNote;
			newActivity.ActivityFastDate = this.ActivityFastDate;
			newActivity.ActivityPriority = this.ActivityPriority;
			newActivity.ActivityMyGroupID = this.ActivityMyGroupID;
			newActivity.ActivityNews = this.ActivityNews;
			newActivity.ActivityExpectedDoneDate = this.ActivityExpectedDoneDate;
			newActivity.ActivityLongPredict = this.ActivityLongPredict;
			newActivity.ActivityTechnicalGroupID = this.ActivityTechnicalGroupID;
			newActivity.ActivityIsOtherTechGroup = this.ActivityIsOtherTechGroup;
			newActivity.ActivityIsOtherLocation = this.ActivityIsOtherLocation;
			newActivity.ActivityApproval = this.ActivityApproval;
			newActivity.ActivityApproved = this.ActivityApproved;
			newActivity.ActivityApprovedBy = this.ActivityApprovedBy;
			// Called after every setter so that it sees the final values rather than a partly
			// filled copy.
			newActivity.AcceptChanges();
			return newActivity;
		}
		#endregion 
		
		#region ICloneable Members
		/// <summary>
		/// Returns the result of Copy, so the clone has the columns but no child list or related
		/// objects; DeepCopy is the path that goes further.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a clone of the supplied object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test too, so MakeCopyOf(null) throws
			// NotSupportedException rather than returning null.
			if (x is ICloneable)
				// Since it is a ICloneable, call clone.
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
		
		#region DeepCopy Methods
		/// <summary>
		/// Deep Copies the current object.
		/// </summary>
		/// <returns></returns>
		public virtual Activity DeepCopy()
		{
			// Passes this instance cast to Activity; for a subclass that is not an Activity, the
			// cast yields null.
			return EntityHelper.Clone<Activity>(this as Activity);
		}
		#endregion
		
		#region Equals Methods
	
		/// <summary>
		/// Compares the current instance with another object of the same type and returns a Boolean value that indicates if they are equal.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(ActivityBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null)
				return false;
			
			// Overload resolution picks the static ActivityBase overload over
			// object.Equals(object, object) because its parameter types are more specific.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the supplied <c>ActivityBase</c> objects and returns a Boolean value idicating if they are equal.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(ActivityBase Object1, ActivityBase Object2)
		{
			System.Boolean _equal = false;
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			else
			{
				// Starts true and is cleared on any mismatch; there is no early exit, so every
				// column is compared even after the first difference.
				_equal = true;
		
				// Non-nullable columns are compared directly by value.
				if (Object1.ActivityID != Object2.ActivityID)
					_equal = false;
				// Nullable pattern used for the rest: if both have values they are compared, if
				// exactly one is null (the XOR) they differ, and if both are null they count as
				// equal. Example: ActivityTaskID null against 0 hits the XOR branch and makes the
				// result false.
				if (Object1.ActivityTaskID != null && Object2.ActivityTaskID != null)
				{
					if (Object1.ActivityTaskID != Object2.ActivityTaskID)
						_equal = false;
				}
				else if (Object1.ActivityTaskID == null ^ Object2.ActivityTaskID == null)
				{
					_equal = false;
				}
				if (Object1.ActitivyDate != null && Object2.ActitivyDate != null)
				{
					if (Object1.ActitivyDate != Object2.ActitivyDate)
						_equal = false;
				}
				else if (Object1.ActitivyDate == null ^ Object2.ActitivyDate == null)
				{
					_equal = false;
				}
				if (Object1.ActivityDone != Object2.ActivityDone)
					_equal = false;
				if (Object1.ActivityDoneDate != null && Object2.ActivityDoneDate != null)
				{
					if (Object1.ActivityDoneDate != Object2.ActivityDoneDate)
						_equal = false;
				}
				else if (Object1.ActivityDoneDate == null ^ Object2.ActivityDoneDate == null)
				{
					_equal = false;
				}
				if (Object1.ActivityDoneBy != Object2.ActivityDoneBy)
					_equal = false;
				if (Object1.ActivityTimeConsumption != null && Object2.ActivityTimeConsumption != null)
				{
					if (Object1.ActivityTimeConsumption != Object2.ActivityTimeConsumption)
						_equal = false;
				}
				else if (Object1.ActivityTimeConsumption == null ^ Object2.ActivityTimeConsumption == null)
				{
					_equal = false;
				}
				// For strings the both-non-null branch compares content, and null against the
				// empty string counts as different.
				if (Object1.ActivityNote != null && Object2.ActivityNote != null)
				{
					if (Object1.ActivityNote != Object2.ActivityNote)
						_equal = false;
				}
				else if (Object1.ActivityNote == null ^ Object2.ActivityNote == null)
				{
					_equal = false;
				}
				if (Object1.ActivityFastDate != Object2.ActivityFastDate)
					_equal = false;
				if (Object1.ActivityPriority != null && Object2.ActivityPriority != null)
				{
					if (Object1.ActivityPriority != Object2.ActivityPriority)
						_equal = false;
				}
				else if (Object1.ActivityPriority == null ^ Object2.ActivityPriority == null)
				{
					_equal = false;
				}
				if (Object1.ActivityMyGroupID != null && Object2.ActivityMyGroupID != null)
				{
					if (Object1.ActivityMyGroupID != Object2.ActivityMyGroupID)
						_equal = false;
				}
				else if (Object1.ActivityMyGroupID == null ^ Object2.ActivityMyGroupID == null)
				{
					_equal = false;
				}
				if (Object1.ActivityNews != Object2.ActivityNews)
					_equal = false;
				if (Object1.ActivityExpectedDoneDate != null && Object2.ActivityExpectedDoneDate != null)
				{
					if (Object1.ActivityExpectedDoneDate != Object2.ActivityExpectedDoneDate)
						_equal = false;
				}
				else if (Object1.ActivityExpectedDoneDate == null ^ Object2.ActivityExpectedDoneDate == null)
				{
					_equal = false;
				}
				if (Object1.ActivityLongPredict != Object2.ActivityLongPredict)
					_equal = false;
				if (Object1.ActivityTechnicalGroupID != Object2.ActivityTechnicalGroupID)
					_equal = false;
				if (Object1.ActivityIsOtherTechGroup != Object2.ActivityIsOtherTechGroup)
					_equal = false;
				if (Object1.ActivityIsOtherLocation != Object2.ActivityIsOtherLocation)
					_equal = false;
				if (Object1.ActivityApproval != null && Object2.ActivityApproval != null)
				{
					if (Object1.ActivityApproval != Object2.ActivityApproval)
						_equal = false;
				}
				else if (Object1.ActivityApproval == null ^ Object2.ActivityApproval == null)
				{
					_equal = false;
				}
				if (Object1.ActivityApproved != null && Object2.ActivityApproved != null)
				{
					if (Object1.ActivityApproved != Object2.ActivityApproved)
						_equal = false;
				}
				else if (Object1.ActivityApproved == null ^ Object2.ActivityApproved == null)
				{
					_equal = false;
				}
				if (Object1.ActivityApprovedBy != null && Object2.ActivityApprovedBy != null)
				{
					if (Object1.ActivityApprovedBy != Object2.ActivityApprovedBy)
						_equal = false;
				}
				else if (Object1.ActivityApprovedBy == null ^ Object2.ActivityApprovedBy == null)
				{
					_equal = false;
				}
				
				// Only columns are compared; the child list and the Source objects are ignored, so
				// two entities with the same columns but different PersonManHours lists are equal.
				return _equal;
			}
		}
		
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Stored for IComponent only; nothing else in this class reads it, and Copy does not carry
		/// it over.
		/// </summary>
		private ISite _site = null;

		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
	
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Clearing parentCollection first means a disposed entity no longer notifies its
		/// collection or removes itself from it on CancelEdit.
		/// </summary>
		public void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Raised only from the Dispose path with disposing true; since the event is not
				// serialized, handlers do not survive serialization.
				if(this.Disposed != null)
				this.Disposed(this,EventArgs.Empty);
			}
		}
		#endregion
	
		#region Identity

		[XmlIgnore]
		public ActivityKey EntityId
		{

			// The key is created lazily on first read and bound to this entity; the ActivityID
			// setter keeps its ActivityID in step.
			get
			{
				if (_entityId == null)
				{
					_entityId = new ActivityKey(this);
				}

				return _entityId;
			}

			set
			{
				// A non-null key is first pointed back at this entity; assigning null clears it,
				// and the next read creates a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}

				_entityId = value;
			}

		}

		ActivityKey _entityId;
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the current ActivityID, so ActivityID 42 gives "Activity42". The
				// value is cached, so if the key is first read while ActivityID is still 0, it
				// stays "Activity0" after the ID is assigned.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "Activity" 
					+ this.ActivityID.ToString();
				return this.entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the cached key cannot be reset to force a recompute.
				if (value != null)
					this.entityTrackingKey = value; 
			}
		}
		#endregion
	
		#region Format Strings

		/// <summary>
		/// Returns a text listing of the entity type and all its column values.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Index 21 is the runtime type and 20 is a newline, so the text starts with the type
			// name on its own line, followed by one "- Name: value" line per column, each ending
			// in a newline. Null nullable values print as empty. InvariantCulture applies only to
			// values that string.Format formats itself, such as ints and bools; nullable values
			// are turned into strings by their own ToString first, so their dates and doubles
			// follow the current culture.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				@"{21}{20}- ActivityID: {0}{20}- ActivityTaskID: {1}{20}- ActitivyDate: {2}{20}- ActivityDone: {3}{20}- ActivityDoneDate: {4}{20}- ActivityDoneBy: {5}{20}- ActivityTimeConsumption: {6}{20}- ActivityNote: {7}{20}- ActivityFastDate: {8}{20}- ActivityPriority: {9}{20}- ActivityMyGroupID: {10}{20}- ActivityNews: {11}{20}- ActivityExpectedDoneDate: {12}{20}- ActivityLongPredict: {13}{20}- ActivityTechnicalGroupID: {14}{20}- ActivityIsOtherTechGroup: {15}{20}- ActivityIsOtherLocation: {16}{20}- ActivityApproval: {17}{20}- ActivityApproved: {18}{20}- ActivityApprovedBy: {19}{20}",
				this.ActivityID, 
				this.ActivityTaskID == null ? String.Empty : this.ActivityTaskID.ToString(),
				this.ActitivyDate == null ? String.Empty : this.ActitivyDate.ToString(),
				this.ActivityDone, 
				this.ActivityDoneDate == null ? String.Empty : this.ActivityDoneDate.ToString(),
				this.ActivityDoneBy, 
				this.ActivityTimeConsumption == null ? String.Empty : this.ActivityTimeConsumption.ToString(),
				this.ActivityNote == null ? String.Empty : this.ActivityNote.ToString(),
				this.ActivityFastDate, 
				this.ActivityPriority == null ? String.Empty : this.ActivityPriority.ToString(),
				this.ActivityMyGroupID == null ? String.Empty : this.ActivityMyGroupID.ToString(),
				this.ActivityNews, 
				this.ActivityExpectedDoneDate == null ? String.Empty : this.ActivityExpectedDoneDate.ToString(),
				this.ActivityLongPredict, 
				this.ActivityTechnicalGroupID, 
				this.ActivityIsOtherTechGroup, 
				this.ActivityIsOtherLocation, 
				this.ActivityApproval == null ? String.Empty : this.ActivityApproval.ToString(),
				this.ActivityApproved == null ? String.Empty : this.ActivityApproved.ToString(),
				this.ActivityApprovedBy == null ? String.Empty : this.ActivityApprovedBy.ToString(),
				Environment.NewLine,
				GetType());
		}

		#endregion

		#region Definition of Rules
		
		protected override void AddValidationRules()
		{
			// Limits ActivityPriority to two characters, matching the length given in its
			// DataObjectField attribute; an over-long value is stored by the setter and only
			// reported through this rule.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ActivityPriority", 2));
		}
		#endregion
		
	}
}
