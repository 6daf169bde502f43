/*
 * Holds one machine record as a bindable entity. The column values live in a MachineEntityData
 * holder, and every property setter runs the same path: compare with the stored value, raise
 * ColumnChanging with the old value, store, move Unchanged to Changed, raise ColumnChanged with
 * the new value, then call OnPropertyChanged. BeginEdit snapshots the holder, CancelEdit swaps the
 * snapshot back in and EndEdit drops it, so an edit session in a bound list can be undone as a
 * whole. Outside such a session, each column change is also reported to the owning TList<Machine>
 * through OnEntityChanged. Copy, Equals, ToString, TableColumns and the validation rules each walk
 * the same twenty-one columns, so a new column has to be added to all of them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Globalization;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="Machine"/> implementation. It exists
	/// to provide a common set of properties.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class MachineBase : EntityBase, IEntityId<MachineKey>, IEntity, System.IComparable, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region MachineEntityData struct
		
		/// <summary>
		/// Plain field holder for one version of the column values plus the child lists. The entity
		/// keeps the live one in entityData and, during an edit session, a copy in backupData.
		/// Nullable fields start with a value rather than null: IDs at 0, flags at false and the
		/// date at DateTime.MinValue. So a fresh entity reports HasValue true for every one of them
		/// until a caller sets null explicitly.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class MachineEntityData : System.ICloneable
		{
			#region Data Properties
			/// <summary>
			/// A plain int, so it can never be null; it stays 0 until a caller or the store assigns
			/// a key.
			/// </summary>
			public int MachineID;
			public string MachineNr = string.Empty;
			public string MachineName = string.Empty;
			/// <summary>
			/// new Nullable&lt;int&gt;(0) gives HasValue true with the value 0, so an unset type
			/// reads as 0, not null; the same holds for every ID field below.
			/// </summary>
			public System.Nullable<int> MachineMachineTypeID = new System.Nullable<int>(0);
			/// <summary>
			/// Starts at DateTime.MinValue rather than null, so an unset date prints as that
			/// minimum in ToString and compares equal to another unset date in Equals.
			/// </summary>
			public System.Nullable<DateTime> MachineDate = new System.Nullable<DateTime>(DateTime.MinValue);
			public System.Nullable<int> MachineSupplierID = new System.Nullable<int>(0);
			public string MachineNote = string.Empty;
			public System.Nullable<int> MachineLocationID = new System.Nullable<int>(0);
			/// <summary>
			/// Both flags start as false with HasValue true; null is a separate third state that
			/// only an explicit assignment produces.
			/// </summary>
			public System.Nullable<bool> MachineActive = new System.Nullable<bool>(false);
			public string MachineCapacity = string.Empty;
			public string MachinePower = string.Empty;
			public System.Nullable<bool> MachineUseMeasurementPoint = new System.Nullable<bool>(false);
			public System.Nullable<int> MachineMeasurementPointID = new System.Nullable<int>(0);
			public System.Nullable<int> MachineStopGroupID = new System.Nullable<int>(0);
			public string MachineIDCode = string.Empty;
			public System.Nullable<int> MachineMyGroupID = new System.Nullable<int>(0);
			public System.Nullable<int> MachineAccountID = new System.Nullable<int>(0);
			/// <summary>
			/// Price and book value start at 0.0M; because decimal equality is numeric, later
			/// assigning 0M or 0.00M counts as no change.
			/// </summary>
			public System.Nullable<decimal> MachinePrice = new System.Nullable<decimal>(0.0M);
			public System.Nullable<decimal> MachineBookValue = new System.Nullable<decimal>(0.0M);
			public System.Nullable<int> MachineManufacturerID = new System.Nullable<int>(0);
			public System.Nullable<int> MachineCustomFieldGroupID = new System.Nullable<int>(0);
			#endregion Data Properties
	
			/// <summary>
			/// Copies every column field into a new holder. Strings are immutable and the nullables
			/// are value types, so later edits to one holder never show through in the other. The
			/// child list fields are not copied: they start null in the copy, and its collection
			/// getters create new empty lists on first read.
			/// </summary>
			public object Clone()
			{
				var _tmp = new MachineEntityData();
				_tmp.MachineID = this.MachineID;
				_tmp.MachineNr = this.MachineNr;
				_tmp.MachineName = this.MachineName;
				_tmp.MachineMachineTypeID = this.MachineMachineTypeID;
				_tmp.MachineDate = this.MachineDate;
				_tmp.MachineSupplierID = this.MachineSupplierID;
				_tmp.MachineNote = this.MachineNote;
				_tmp.MachineLocationID = this.MachineLocationID;
				_tmp.MachineActive = this.MachineActive;
				_tmp.MachineCapacity = this.MachineCapacity;
				_tmp.MachinePower = this.MachinePower;
				_tmp.MachineUseMeasurementPoint = this.MachineUseMeasurementPoint;
				_tmp.MachineMeasurementPointID = this.MachineMeasurementPointID;
				_tmp.MachineStopGroupID = this.MachineStopGroupID;
				_tmp.MachineIDCode = this.MachineIDCode;
				_tmp.MachineMyGroupID = this.MachineMyGroupID;
				_tmp.MachineAccountID = this.MachineAccountID;
				_tmp.MachinePrice = this.MachinePrice;
				_tmp.MachineBookValue = this.MachineBookValue;
				_tmp.MachineManufacturerID = this.MachineManufacturerID;
				_tmp.MachineCustomFieldGroupID = this.MachineCustomFieldGroupID;
				return _tmp;
			}
			
			#region Collection Properties
			/// <summary>
			/// The backing field stays null until first read. Assigning null through the setter is
			/// allowed; the next read then creates a fresh empty list, so the getter never returns
			/// null.
			/// </summary>
			private TList<IndirectStop> indirectStopIndirectStopMachineID;
			public TList<IndirectStop> IndirectStopCollection
			{
				get
				{
					if (indirectStopIndirectStopMachineID == null)
					{
						// Creating the list on demand means a machine whose children were never
						// loaded still offers an empty, usable list instead of null.
						indirectStopIndirectStopMachineID = new TList<IndirectStop>();
					}
					return indirectStopIndirectStopMachineID;
				}
				set	{ indirectStopIndirectStopMachineID = value;}
			}
			
			private TList<Task> taskTaskMachineID;
			public TList<Task> TaskCollection
			{
				get
				{
					if (taskTaskMachineID == null)
					{
						taskTaskMachineID = new TList<Task>();
					}
					return taskTaskMachineID;
				}
				set	{ taskTaskMachineID = value;}
			}
			
			private TList<Fault> faultFaultMachineID;
			public TList<Fault> FaultCollection
			{
				get
				{
					if (faultFaultMachineID == null)
					{
						faultFaultMachineID = new TList<Fault>();
					}
					return faultFaultMachineID;
				}
				set	{ faultFaultMachineID = value;}
			}
			
			private TList<UserGroupMachine> userGroupMachineUserGroupMachineMachineId;
			public TList<UserGroupMachine> UserGroupMachineCollection
			{
				get
				{
					if (userGroupMachineUserGroupMachineMachineId == null)
					{
						userGroupMachineUserGroupMachineMachineId = new TList<UserGroupMachine>();
					}
					return userGroupMachineUserGroupMachineMachineId;
				}
				set	{ userGroupMachineUserGroupMachineMachineId = value;}
			}
			
			private TList<Enclosure> enclosureEncMachineID;
			public TList<Enclosure> EnclosureCollection
			{
				get
				{
					if (enclosureEncMachineID == null)
					{
						enclosureEncMachineID = new TList<Enclosure>();
					}
					return enclosureEncMachineID;
				}
				set	{ enclosureEncMachineID = value;}
			}
			
			private TList<MachineSparePart> machineSparePartMachineSparePartMachineID;
			public TList<MachineSparePart> MachineSparePartCollection
			{
				get
				{
					if (machineSparePartMachineSparePartMachineID == null)
					{
						machineSparePartMachineSparePartMachineID = new TList<MachineSparePart>();
					}
					return machineSparePartMachineSparePartMachineID;
				}
				set	{ machineSparePartMachineSparePartMachineID = value;}
			}
			
			#endregion Collection Properties
		}
		#endregion MachineEntityData class
		#region Variable Declarations
		/// <summary>
		/// The live column values. Every property reads and writes through this object, and
		/// CancelEdit replaces the whole reference, so no code should keep it across an edit
		/// session.
		/// </summary>
		private MachineEntityData entityData;
		/// <summary>
		/// Null except between BeginEdit and EndEdit or CancelEdit, when it holds the snapshot
		/// taken by the first BeginEdit.
		/// </summary>
		private MachineEntityData backupData;
		/// <summary>
		/// NonSerialized, so a deserialized entity has no parent list. It neither notifies a list
		/// nor removes itself from one until ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<Machine> parentCollection;
		/// <summary>
		/// Cache behind EntityTrackingKey; while null, the next read builds the key from MachineID.
		/// </summary>
		private string entityTrackingKey;
		#endregion
		#region Event Handlers
		/// <summary>
		/// The field: target keeps the handler lists out of serialization, so a deserialized entity
		/// starts with no ColumnChanging or ColumnChanged subscribers.
		/// </summary>
		[field:NonSerialized]
		public event MachineEventHandler ColumnChanging;
		[field:NonSerialized]
		public event MachineEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		#region MachineBase()
		/// <summary>
		/// Starts with the holder defaults and no edit snapshot; MachineID stays 0.
		/// </summary>
		public MachineBase()
		{
			this.entityData = new MachineEntityData();
			this.backupData = null;
		}
		#endregion
		
		#region MachineBase(... <AllProperties> ...)
		/// <summary>
		/// Assigns through the public setters rather than the fields, so every argument goes
		/// through the change check. Arguments equal to the holder defaults (empty string, 0,
		/// false, DateTime.MinValue) return early. The others take the full change path while no
		/// subscriber can be attached yet, and the parent list is null, so OnEntityChanged returns
		/// at once. MachineID is not a parameter and stays 0.
		/// </summary>
		public MachineBase(
			System.String _machineMachineNr, 
			System.String _machineMachineName, 
			System.Nullable<System.Int32> _machineMachineMachineTypeID, 
			System.Nullable<System.DateTime> _machineMachineDate, 
			System.Nullable<System.Int32> _machineMachineSupplierID, 
			System.String _machineMachineNote, 
			System.Nullable<System.Int32> _machineMachineLocationID, 
			System.Nullable<System.Boolean> _machineMachineActive, 
			System.String _machineMachineCapacity, 
			System.String _machineMachinePower, 
			System.Nullable<System.Boolean> _machineMachineUseMeasurementPoint, 
			System.Nullable<System.Int32> _machineMachineMeasurementPointID, 
			System.Nullable<System.Int32> _machineMachineStopGroupID, 
			System.String _machineMachineIDCode, 
			System.Nullable<System.Int32> _machineMachineMyGroupID, 
			System.Nullable<System.Int32> _machineMachineAccountID, 
			System.Nullable<System.Decimal> _machineMachinePrice, 
			System.Nullable<System.Decimal> _machineMachineBookValue, 
			System.Nullable<System.Int32> _machineMachineManufacturerID, 
			System.Nullable<System.Int32> _machineMachineCustomFieldGroupID
			)
		{
			// The holder must exist before the first assignment below, because every setter reads
			// entityData to compare the old value.
			this.entityData = new MachineEntityData();
			this.backupData = null;

			// A null argument replaces the empty-string default with null; that is a change, and
			// Equals treats null and empty as different.
			this.MachineNr = _machineMachineNr;
			this.MachineName = _machineMachineName;
			this.MachineMachineTypeID = _machineMachineMachineTypeID;
			this.MachineDate = _machineMachineDate;
			this.MachineSupplierID = _machineMachineSupplierID;
			this.MachineNote = _machineMachineNote;
			this.MachineLocationID = _machineMachineLocationID;
			this.MachineActive = _machineMachineActive;
			this.MachineCapacity = _machineMachineCapacity;
			this.MachinePower = _machineMachinePower;
			this.MachineUseMeasurementPoint = _machineMachineUseMeasurementPoint;
			this.MachineMeasurementPointID = _machineMachineMeasurementPointID;
			this.MachineStopGroupID = _machineMachineStopGroupID;
			this.MachineIDCode = _machineMachineIDCode;
			this.MachineMyGroupID = _machineMachineMyGroupID;
			this.MachineAccountID = _machineMachineAccountID;
			this.MachinePrice = _machineMachinePrice;
			this.MachineBookValue = _machineMachineBookValue;
			this.MachineManufacturerID = _machineMachineManufacturerID;
			this.MachineCustomFieldGroupID = _machineMachineCustomFieldGroupID;
		}
		#endregion
		#region Static Factory methods
		
		#region CreateMachine
		
		///<summary>
		/// Creates a new <see cref="Machine"/> object.
		///</summary>
		public static Machine CreateMachine(
		System.String _machineMachineNr, 
		System.String _machineMachineName, 
		System.Nullable<System.Int32> _machineMachineMachineTypeID, 
		System.Nullable<System.DateTime> _machineMachineDate, 
		System.Nullable<System.Int32> _machineMachineSupplierID, 
		System.String _machineMachineNote, 
		System.Nullable<System.Int32> _machineMachineLocationID, 
		System.Nullable<System.Boolean> _machineMachineActive, 
		System.String _machineMachineCapacity, 
		System.String _machineMachinePower, 
		System.Nullable<System.Boolean> _machineMachineUseMeasurementPoint, 
		System.Nullable<System.Int32> _machineMachineMeasurementPointID, 
		System.Nullable<System.Int32> _machineMachineStopGroupID, 
		System.String _machineMachineIDCode, 
		System.Nullable<System.Int32> _machineMachineMyGroupID, 
		System.Nullable<System.Int32> _machineMachineAccountID, 
		System.Nullable<System.Decimal> _machineMachinePrice, 
		System.Nullable<System.Decimal> _machineMachineBookValue, 
		System.Nullable<System.Int32> _machineMachineManufacturerID, 
		System.Nullable<System.Int32> _machineMachineCustomFieldGroupID)
		{
			// Sets the columns through the public setters of a freshly made Machine, so the same
			// skip-if-equal and change path runs for each one. MachineID is left at 0.
			var newObj = new BRARENIA.Entities.Machine();
			newObj.MachineNr = _machineMachineNr;
			newObj.MachineName = _machineMachineName;
			newObj.MachineMachineTypeID = _machineMachineMachineTypeID;
			newObj.MachineDate = _machineMachineDate;
			newObj.MachineSupplierID = _machineMachineSupplierID;
			newObj.MachineNote = _machineMachineNote;
			newObj.MachineLocationID = _machineMachineLocationID;
			newObj.MachineActive = _machineMachineActive;
			newObj.MachineCapacity = _machineMachineCapacity;
			newObj.MachinePower = _machineMachinePower;
			newObj.MachineUseMeasurementPoint = _machineMachineUseMeasurementPoint;
			newObj.MachineMeasurementPointID = _machineMachineMeasurementPointID;
			newObj.MachineStopGroupID = _machineMachineStopGroupID;
			newObj.MachineIDCode = _machineMachineIDCode;
			newObj.MachineMyGroupID = _machineMachineMyGroupID;
			newObj.MachineAccountID = _machineMachineAccountID;
			newObj.MachinePrice = _machineMachinePrice;
			newObj.MachineBookValue = _machineMachineBookValue;
			newObj.MachineManufacturerID = _machineMachineManufacturerID;
			newObj.MachineCustomFieldGroupID = _machineMachineCustomFieldGroupID;
			return newObj;
		}
		#endregion

		#endregion
		#endregion

		#region String Properties


		#endregion
		
		#region .NET Type Properties

		#region MachineID
		/// <summary>
		/// This property wraps the 'MachineID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DataObjectField(true,true,false)]
		[ReadOnly(false)]
		[Description("")]
		public virtual int MachineID
		{
			get
			{ 
				return this.entityData.MachineID; 
			}
			
			// Assigning the value already stored returns before any event or state change, so
			// rebinding the same ID costs nothing.
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineID == value)
					return;

				// ColumnChanging receives the old value, read before the field is overwritten;
				// ColumnChanged below receives the new value.
				OnColumnChanging(MachineColumn.MachineID, this.entityData.MachineID);
				this.entityData.MachineID = value; 
				// Keeps the key object in step with the column. Reading EntityId here creates the
				// MachineKey on first use, so the key exists after any real ID change.
				this.EntityId.MachineID = value;
				// Only Unchanged moves to Changed. An entity already in the Added state keeps that
				// state however many columns are edited.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineID, this.entityData.MachineID);
				// OnPropertyChanged is called whether or not column events are suppressed; any
				// suppression of it is up to that method.
				OnPropertyChanged("MachineID");
			}
		}
		#endregion
		#region MachineNr
		/// <summary>
		/// This property wraps the 'MachineNr' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false,false,true, 30)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String MachineNr
		{
			get
			{ 
				return this.entityData.MachineNr; 
			}
			
			// String == compares by value, ordinal and case-sensitive: changing "abc" to "ABC"
			// counts as a change, and so does changing "" to null.
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineNr == value)
					return;

				OnColumnChanging(MachineColumn.MachineNr, this.entityData.MachineNr);
				// No length check happens here; a 31-character number is stored and only fails the
				// 30-character MaxLength rule registered in AddValidationRules.
				this.entityData.MachineNr = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineNr, this.entityData.MachineNr);
				OnPropertyChanged("MachineNr");
			}
		}
		#endregion
		#region MachineName
		/// <summary>
		/// This property wraps the 'MachineName' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false,false,true, 30)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String MachineName
		{
			get
			{ 
				return this.entityData.MachineName; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineName == value)
					return;

				// Validation limits the name to 30 characters; the setter accepts any length.
				OnColumnChanging(MachineColumn.MachineName, this.entityData.MachineName);
				this.entityData.MachineName = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineName, this.entityData.MachineName);
				OnPropertyChanged("MachineName");
			}
		}
		#endregion
		#region MachineMachineTypeID
		/// <summary>
		/// This property wraps the 'MachineMachineTypeID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineMachineTypeID
		{
			get
			{ 
				return this.entityData.MachineMachineTypeID; 
			}
			
			// Lifted nullable equality: null equals null, but null differs from 0, so clearing the
			// default 0 to null is a change and raises both events.
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineMachineTypeID == value)
					return;

				OnColumnChanging(MachineColumn.MachineMachineTypeID, this.entityData.MachineMachineTypeID);
				this.entityData.MachineMachineTypeID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineMachineTypeID, this.entityData.MachineMachineTypeID);
				OnPropertyChanged("MachineMachineTypeID");
			}
		}
		#endregion
		#region MachineDate
		/// <summary>
		/// This property wraps the 'MachineDate' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is datetime.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> MachineDate
		{
			get
			{ 
				return this.entityData.MachineDate; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineDate == value)
					return;

				// DateTime equality compares ticks and ignores Kind, so a value that differs from
				// the stored one only in Kind is treated as no change and raises nothing.
				OnColumnChanging(MachineColumn.MachineDate, this.entityData.MachineDate);
				this.entityData.MachineDate = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineDate, this.entityData.MachineDate);
				OnPropertyChanged("MachineDate");
			}
		}
		#endregion
		#region MachineSupplierID
		/// <summary>
		/// This property wraps the 'MachineSupplierID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineSupplierID
		{
			get
			{ 
				return this.entityData.MachineSupplierID; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineSupplierID == value)
					return;

				// The supplier ID is only a number here; MachineSupplierIDSource is not touched,
				// so the two are kept in step only by the code that sets them.
				OnColumnChanging(MachineColumn.MachineSupplierID, this.entityData.MachineSupplierID);
				this.entityData.MachineSupplierID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineSupplierID, this.entityData.MachineSupplierID);
				OnPropertyChanged("MachineSupplierID");
			}
		}
		#endregion
		#region MachineNote
		/// <summary>
		/// This property wraps the 'MachineNote' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String MachineNote
		{
			get
			{ 
				return this.entityData.MachineNote; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineNote == value)
					return;

				// Unlike the other text columns, no maximum length is declared in the attribute or
				// checked in AddValidationRules for the note.
				OnColumnChanging(MachineColumn.MachineNote, this.entityData.MachineNote);
				this.entityData.MachineNote = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineNote, this.entityData.MachineNote);
				OnPropertyChanged("MachineNote");
			}
		}
		#endregion
		#region MachineLocationID
		/// <summary>
		/// This property wraps the 'MachineLocationID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineLocationID
		{
			get
			{ 
				return this.entityData.MachineLocationID; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineLocationID == value)
					return;

				OnColumnChanging(MachineColumn.MachineLocationID, this.entityData.MachineLocationID);
				this.entityData.MachineLocationID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineLocationID, this.entityData.MachineLocationID);
				OnPropertyChanged("MachineLocationID");
			}
		}
		#endregion
		#region MachineActive
		/// <summary>
		/// This property wraps the 'MachineActive' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> MachineActive
		{
			get
			{ 
				return this.entityData.MachineActive; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineActive == value)
					return;

				// Three states are possible: true, false and null; moving from the default false
				// to null counts as a change.
				OnColumnChanging(MachineColumn.MachineActive, this.entityData.MachineActive);
				this.entityData.MachineActive = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineActive, this.entityData.MachineActive);
				OnPropertyChanged("MachineActive");
			}
		}
		#endregion
		#region MachineCapacity
		/// <summary>
		/// This property wraps the 'MachineCapacity' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false,false,true, 20)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String MachineCapacity
		{
			get
			{ 
				return this.entityData.MachineCapacity; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineCapacity == value)
					return;

				// The declared and validated limit is 20 characters; longer text is stored here
				// and reported only by validation.
				OnColumnChanging(MachineColumn.MachineCapacity, this.entityData.MachineCapacity);
				this.entityData.MachineCapacity = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineCapacity, this.entityData.MachineCapacity);
				OnPropertyChanged("MachineCapacity");
			}
		}
		#endregion
		#region MachinePower
		/// <summary>
		/// This property wraps the 'MachinePower' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false,false,true, 20)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String MachinePower
		{
			get
			{ 
				return this.entityData.MachinePower; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachinePower == value)
					return;

				// Same 20-character validated limit as MachineCapacity; the value is free text,
				// not a number.
				OnColumnChanging(MachineColumn.MachinePower, this.entityData.MachinePower);
				this.entityData.MachinePower = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachinePower, this.entityData.MachinePower);
				OnPropertyChanged("MachinePower");
			}
		}
		#endregion
		#region MachineUseMeasurementPoint
		/// <summary>
		/// This property wraps the 'MachineUseMeasurementPoint' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> MachineUseMeasurementPoint
		{
			get
			{ 
				return this.entityData.MachineUseMeasurementPoint; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineUseMeasurementPoint == value)
					return;

				// This flag and MachineMeasurementPointID are set independently; neither setter
				// checks or changes the other.
				OnColumnChanging(MachineColumn.MachineUseMeasurementPoint, this.entityData.MachineUseMeasurementPoint);
				this.entityData.MachineUseMeasurementPoint = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineUseMeasurementPoint, this.entityData.MachineUseMeasurementPoint);
				OnPropertyChanged("MachineUseMeasurementPoint");
			}
		}
		#endregion
		#region MachineMeasurementPointID
		/// <summary>
		/// This property wraps the 'MachineMeasurementPointID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineMeasurementPointID
		{
			get
			{ 
				return this.entityData.MachineMeasurementPointID; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineMeasurementPointID == value)
					return;

				OnColumnChanging(MachineColumn.MachineMeasurementPointID, this.entityData.MachineMeasurementPointID);
				this.entityData.MachineMeasurementPointID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineMeasurementPointID, this.entityData.MachineMeasurementPointID);
				OnPropertyChanged("MachineMeasurementPointID");
			}
		}
		#endregion
		#region MachineStopGroupID
		/// <summary>
		/// This property wraps the 'MachineStopGroupID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineStopGroupID
		{
			get
			{ 
				return this.entityData.MachineStopGroupID; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineStopGroupID == value)
					return;

				// Changing the stop group ID does not replace MachineStopGroupIDSource; that
				// object stays as it was until set on its own.
				OnColumnChanging(MachineColumn.MachineStopGroupID, this.entityData.MachineStopGroupID);
				this.entityData.MachineStopGroupID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineStopGroupID, this.entityData.MachineStopGroupID);
				OnPropertyChanged("MachineStopGroupID");
			}
		}
		#endregion
		#region MachineIDCode
		/// <summary>
		/// This property wraps the 'MachineIDCode' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is string.</value>
		[DataObjectField(false,false,true, 25)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String MachineIDCode
		{
			get
			{ 
				return this.entityData.MachineIDCode; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineIDCode == value)
					return;

				// Validated to at most 25 characters, which is the length declared in the
				// attribute above.
				OnColumnChanging(MachineColumn.MachineIDCode, this.entityData.MachineIDCode);
				this.entityData.MachineIDCode = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineIDCode, this.entityData.MachineIDCode);
				OnPropertyChanged("MachineIDCode");
			}
		}
		#endregion
		#region MachineMyGroupID
		/// <summary>
		/// This property wraps the 'MachineMyGroupID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineMyGroupID
		{
			get
			{ 
				return this.entityData.MachineMyGroupID; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineMyGroupID == value)
					return;

				OnColumnChanging(MachineColumn.MachineMyGroupID, this.entityData.MachineMyGroupID);
				this.entityData.MachineMyGroupID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineMyGroupID, this.entityData.MachineMyGroupID);
				OnPropertyChanged("MachineMyGroupID");
			}
		}
		#endregion
		#region MachineAccountID
		/// <summary>
		/// This property wraps the 'MachineAccountID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineAccountID
		{
			get
			{ 
				return this.entityData.MachineAccountID; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineAccountID == value)
					return;

				OnColumnChanging(MachineColumn.MachineAccountID, this.entityData.MachineAccountID);
				// A nullable int like the other ID columns: the default is 0, not null.
				this.entityData.MachineAccountID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineAccountID, this.entityData.MachineAccountID);
				OnPropertyChanged("MachineAccountID");
			}
		}
		#endregion
		#region MachinePrice
		/// <summary>
		/// This property wraps the 'MachinePrice' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is money.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Decimal> MachinePrice
		{
			get
			{ 
				return this.entityData.MachinePrice; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachinePrice == value)
					return;

				// Decimal equality is numeric, so assigning 12.50M when 12.5M is stored returns
				// early with no events, even though the scale differs.
				OnColumnChanging(MachineColumn.MachinePrice, this.entityData.MachinePrice);
				this.entityData.MachinePrice = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachinePrice, this.entityData.MachinePrice);
				OnPropertyChanged("MachinePrice");
			}
		}
		#endregion
		#region MachineBookValue
		/// <summary>
		/// This property wraps the 'MachineBookValue' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is money.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Decimal> MachineBookValue
		{
			get
			{ 
				return this.entityData.MachineBookValue; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineBookValue == value)
					return;

				OnColumnChanging(MachineColumn.MachineBookValue, this.entityData.MachineBookValue);
				// Stored independently of MachinePrice; no relation between price and book value
				// is checked here.
				this.entityData.MachineBookValue = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineBookValue, this.entityData.MachineBookValue);
				OnPropertyChanged("MachineBookValue");
			}
		}
		#endregion
		#region MachineManufacturerID
		/// <summary>
		/// This property wraps the 'MachineManufacturerID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineManufacturerID
		{
			get
			{ 
				return this.entityData.MachineManufacturerID; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineManufacturerID == value)
					return;

				OnColumnChanging(MachineColumn.MachineManufacturerID, this.entityData.MachineManufacturerID);
				// The manufacturer ID and MachineManufacturerIDSource are separate: setting one
				// leaves the other alone.
				this.entityData.MachineManufacturerID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineManufacturerID, this.entityData.MachineManufacturerID);
				OnPropertyChanged("MachineManufacturerID");
			}
		}
		#endregion
		#region MachineCustomFieldGroupID
		/// <summary>
		/// This property wraps the 'MachineCustomFieldGroupID' column in the 'Machine' table.<br/>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false,false,true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> MachineCustomFieldGroupID
		{
			get
			{ 
				return this.entityData.MachineCustomFieldGroupID; 
			}
			
			set
			{ 
				// if the value has not changed, don't do anything
				if(this.entityData.MachineCustomFieldGroupID == value)
					return;

				OnColumnChanging(MachineColumn.MachineCustomFieldGroupID, this.entityData.MachineCustomFieldGroupID);
				this.entityData.MachineCustomFieldGroupID = value; 
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineColumn.MachineCustomFieldGroupID, this.entityData.MachineCustomFieldGroupID);
				OnPropertyChanged("MachineCustomFieldGroupID");
			}
		}
		#endregion
		#region MachineMeasurementPointIDSource	
			
		/// <summary>
		/// This property provides the ability to get or set a full <see cref="MeasuredParameter"/> object. /// </summary>
		/// <remarks>
		/// This property provides the ability to get or set a full <see cref="MeasuredParameter"/> object.
		///  /// </remarks>
		/// <value>This Type of object is <see cref="MeasuredParameter"/></value>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]
		public virtual MeasuredParameter MachineMeasurementPointIDSource
		{
			// Backed by a plain field: setting it raises no events, leaves EntityState alone and
			// does not write the object's key into MachineMeasurementPointID. The ID column and
			// this object are kept in step only by whoever sets them.
			get { return _machineMeasurementPointIDSource; }
			set { _machineMeasurementPointIDSource = value; }
		}
		#endregion
		#region MachineMachineTypeIDSource	
			
		/// <summary>
		/// This property provides the ability to get or set a full <see cref="MachineType"/> object. /// </summary>
		/// <remarks>
		/// This property provides the ability to get or set a full <see cref="MachineType"/> object.
		///  /// </remarks>
		/// <value>This Type of object is <see cref="MachineType"/></value>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]
		public virtual MachineType MachineMachineTypeIDSource
		{
			// XmlIgnore keeps the MachineType object out of XML output; only MachineMachineTypeID
			// is serialized that way.
			get { return _machineMachineTypeIDSource; }
			set { _machineMachineTypeIDSource = value; }
		}
		#endregion
		#region MachineManufacturerIDSource	
			
		/// <summary>
		/// This property provides the ability to get or set a full <see cref="Manufacturer"/> object. /// </summary>
		/// <remarks>
		/// This property provides the ability to get or set a full <see cref="Manufacturer"/> object.
		///  /// </remarks>
		/// <value>This Type of object is <see cref="Manufacturer"/></value>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]
		public virtual Manufacturer MachineManufacturerIDSource
		{
			// Copy and Equals ignore this object; only MachineManufacturerID is copied and
			// compared.
			get { return _machineManufacturerIDSource; }
			set { _machineManufacturerIDSource = value; }
		}
		#endregion
		#region MachineCustomFieldGroupIDSource	
			
		/// <summary>
		/// This property provides the ability to get or set a full <see cref="CustomFieldGroup"/> object. /// </summary>
		/// <remarks>
		/// This property provides the ability to get or set a full <see cref="CustomFieldGroup"/> object.
		///  /// </remarks>
		/// <value>This Type of object is <see cref="CustomFieldGroup"/></value>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]
		public virtual CustomFieldGroup MachineCustomFieldGroupIDSource
		{
			// Not part of MachineEntityData, so BeginEdit and CancelEdit neither snapshot nor
			// restore it.
			get { return _machineCustomFieldGroupIDSource; }
			set { _machineCustomFieldGroupIDSource = value; }
		}
		#endregion
		#region MachineLocationIDSource	
			
		/// <summary>
		/// This property provides the ability to get or set a full <see cref="Location"/> object. /// </summary>
		/// <remarks>
		/// This property provides the ability to get or set a full <see cref="Location"/> object.
		///  /// </remarks>
		/// <value>This Type of object is <see cref="Location"/></value>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]
		public virtual Location MachineLocationIDSource
		{
			// Browsable(false) hides the Location object from property grids; bound editors see
			// only MachineLocationID.
			get { return _machineLocationIDSource; }
			set { _machineLocationIDSource = value; }
		}
		#endregion
		#region MachineSupplierIDSource	
			
		/// <summary>
		/// This property provides the ability to get or set a full <see cref="Supplier"/> object. /// </summary>
		/// <remarks>
		/// This property provides the ability to get or set a full <see cref="Supplier"/> object.
		///  /// </remarks>
		/// <value>This Type of object is <see cref="Supplier"/></value>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]
		public virtual Supplier MachineSupplierIDSource
		{
			// A plain getter and setter: reading it never loads anything, so it stays null until a
			// caller assigns a Supplier.
			get { return _machineSupplierIDSource; }
			set { _machineSupplierIDSource = value; }
		}
		#endregion
		#region MachineStopGroupIDSource	
			
		/// <summary>
		/// This property provides the ability to get or set a full <see cref="StopGroup"/> object. /// </summary>
		/// <remarks>
		/// This property provides the ability to get or set a full <see cref="StopGroup"/> object.
		///  /// </remarks>
		/// <value>This Type of object is <see cref="StopGroup"/></value>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]
		public virtual StopGroup MachineStopGroupIDSource
		{
			// Assigning null is allowed and simply clears the reference; MachineStopGroupID keeps
			// its value.
			get { return _machineStopGroupIDSource; }
			set { _machineStopGroupIDSource = value; }
		}
		#endregion

		#endregion

		#region Custom Properties
		
		[XmlIgnore]
		[Browsable (false)]
		public override string TableName 
		{
			// A fixed name; the same literal is the prefix that EntityTrackingKey builds on.
			get { return "Machine"; }
		}
		
		[Browsable (false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{
			get 
			{
				// A new array is built on every call, so callers may modify it freely. Its order
				// matches the {0} to {20} slots in ToString and the parameter order of the full
				// constructor, with MachineID first.
				return new string[] 
					{ "MachineID", "MachineNr", "MachineName", "MachineMachineTypeID", "MachineDate", "MachineSupplierID", "MachineNote", "MachineLocationID", "MachineActive", "MachineCapacity", "MachinePower", "MachineUseMeasurementPoint", "MachineMeasurementPointID", "MachineStopGroupID", "MachineIDCode", "MachineMyGroupID", "MachineAccountID", "MachinePrice", "MachineBookValue", "MachineManufacturerID", "MachineCustomFieldGroupID"}; 
			}
		}
		
		#endregion
		#region Collection Properties
		/// <summary>
		/// Each collection property delegates to the live holder, so after CancelEdit swaps
		/// entityData these properties read the restored holder's lists. Assigning a list raises no
		/// events and does not change EntityState.
		/// </summary>
		[Bindable(true)]
		public TList<IndirectStop> IndirectStopCollection
		{
			get { return entityData.IndirectStopCollection; }
			set { entityData.IndirectStopCollection = value; }
		}
		
		[Bindable(true)]
		public TList<Task> TaskCollection
		{
			get { return entityData.TaskCollection; }
			set { entityData.TaskCollection = value; }
		}
		
		[Bindable(true)]
		public TList<Fault> FaultCollection
		{
			get { return entityData.FaultCollection; }
			set { entityData.FaultCollection = value; }
		}
		
		[Bindable(true)]
		public TList<UserGroupMachine> UserGroupMachineCollection
		{
			get { return entityData.UserGroupMachineCollection; }
			set { entityData.UserGroupMachineCollection = value; }
		}
		
		[Bindable(true)]
		public TList<Enclosure> EnclosureCollection
		{
			get { return entityData.EnclosureCollection; }
			set { entityData.EnclosureCollection = value; }
		}
		
		[Bindable(true)]
		public TList<MachineSparePart> MachineSparePartCollection
		{
			get { return entityData.MachineSparePartCollection; }
			set { entityData.MachineSparePartCollection = value; }
		}
		#endregion Collection Properties

		#region Events
		#region CancelAddNew
		
		/// <summary>
		/// Same parameter shape as EventHandler; a separate delegate type lets subscribers attach
		/// to CancelAddNew by its own type.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Raised only by OnCancelAddNew and skipped while entity events are suppressed; handlers
		/// are not serialized.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		#endregion Events
		#endregion

		#region Methods
		
		#region OnColumnChanging
		/// <summary>
		/// Overload with no value; subscribers receive null as the value in MachineEventArgs.
		/// </summary>
		public void OnColumnChanging(MachineColumn column)
		{
			OnColumnChanging(column, null);
		}
		#endregion
		#region OnColumnChanged
		/// <summary>
		/// Also passes null as the value; the parent list is still notified through OnEntityChanged
		/// unless events are suppressed or an edit session is open.
		/// </summary>
		public void OnColumnChanged(MachineColumn column)
		{
			OnColumnChanged(column, null);
		}
		#endregion
	
		#region OnColumnChanging
		/// <summary>
		/// Runs before every column write.
		/// </summary>
		public void OnColumnChanging(MachineColumn column, object value)
		{
			// StopTracking is called before the suppression check, so it still happens when events
			// are suppressed. Entities in the Added state are left tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
			if(SuppressEntityEvents) 
				return;
			// The handler is copied into a local first, so a subscriber that detaches between the
			// null test and the call cannot cause a null invocation.
			MachineEventHandler handler = ColumnChanging;
			if(handler != null)
				handler(this, new MachineEventArgs(column, value));
		}
		#endregion
		#region OnColumnChanged
		/// <summary>
		/// Runs after the new value is stored and the state is updated, so subscribers read the
		/// changed entity.
		/// </summary>
		public void OnColumnChanged(MachineColumn column, object value)
		{
			if(SuppressEntityEvents) 
				return;
			MachineEventHandler handler = ColumnChanged;
			if(handler != null)
				handler(this, new MachineEventArgs(column, value));
			// The parent list is told only after the column subscribers have run; both steps are
			// skipped when events are suppressed.
			OnEntityChanged();
		}
		#endregion
		
		/// <summary>
		/// The caller decides when a pending new row is abandoned; this method only raises
		/// CancelAddNew unless events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(SuppressEntityEvents) 
				return;
			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null)
				handler(this, EventArgs.Empty);
		}

		#region IEditableObject Members

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It turns repeated BeginEdit calls into
		/// no-ops and silences OnEntityChanged for the whole session.
		/// </summary>
		bool inTxn = false;
		/// <summary>
		/// Backing fields for the Source properties. They live outside MachineEntityData, so an
		/// edit session never snapshots or restores them.
		/// </summary>
		MeasuredParameter _machineMeasurementPointIDSource = null;
		MachineType _machineMachineTypeIDSource = null;
		Manufacturer _machineManufacturerIDSource = null;
		CustomFieldGroup _machineCustomFieldGroupIDSource = null;
		Location _machineLocationIDSource = null;
		Supplier _machineSupplierIDSource = null;
		StopGroup _machineStopGroupIDSource = null;

		/// <summary>
		/// Only the first call in a session takes a snapshot. A bound list that calls BeginEdit
		/// again for each cell keeps the values from the very first call as the undo point.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The holder's Clone copies column values only, so the snapshot holds no child
				// lists.
				this.backupData = this.entityData.Clone() as MachineEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Restores the snapshot by swapping the whole holder, so every column returns to its
		/// BeginEdit value at once without passing through the setters. No ColumnChanging or
		/// ColumnChanged events fire for the restored values.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				this.backupData.IndirectStopCollection = this.entityData.IndirectStopCollection;
				this.backupData.TaskCollection = this.entityData.TaskCollection;
				this.backupData.FaultCollection = this.entityData.FaultCollection;
				this.backupData.UserGroupMachineCollection = this.entityData.UserGroupMachineCollection;
				this.backupData.EnclosureCollection = this.entityData.EnclosureCollection;
				this.backupData.MachineSparePartCollection = this.entityData.MachineSparePartCollection;
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row that was new when editing began is removed from its parent list on cancel;
				// the cast requires the instance to be a Machine.
				if (this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((Machine)this);
				}
			}
		}

		/// <summary>
		/// Outside a session this does nothing, so calling EndEdit twice is harmless.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;

				// IsDirty decides whether anything is marked: a new bound row becomes Added, and
				// an existing row in the Unchanged state becomes Changed.
				if ( this.IsDirty )
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing was dirty, so a later session treats the row as
				// existing rather than new.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}		
		#endregion
	
		#region Parent Collection
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as-cast turns any object that is not a TList<Machine> into null, which detaches
			// the entity instead of throwing.
			set	{ parentCollection = value as TList<Machine>; }
		}
		#endregion
	
		#region Changed Event Handler
		private void OnEntityChanged()
		{
			// The owning list hears only about changes made outside an edit session. Edits between
			// BeginEdit and EndEdit are not reported one by one, and EndEdit does not call this
			// method.
			if (SuppressEntityEvents || inTxn || parentCollection == null) return;
			parentCollection.EntityChanged(this as Machine);
		}
		#endregion

		#region CancelChanges
		/// <summary>
		/// Has an effect only while an edit session is open, because CancelEdit checks inTxn;
		/// values set through the setters outside BeginEdit are not rolled back here.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion
	
		#region Copy
		/// <summary>
		/// Returns a copy of the current entity's column values.
		/// </summary>
		/// <returns>A copy of the current Entity.</returns>
		/// <seealso cref="EntityHelper.Clone"/>
		public virtual Machine Copy()
		{
			// Builds a new Machine, runs its setters one column at a time and calls AcceptChanges
			// on it last. Child lists, Source objects, the tracking key and the parent list are
			// not carried over.
			Machine copy = new Machine();
			// Copying MachineID through the setter also writes it into the copy's own EntityId.
			copy.MachineID = this.MachineID;
			copy.MachineNr = this.MachineNr;
			copy.MachineName = this.MachineName;
			copy.MachineMachineTypeID = this.MachineMachineTypeID;
			copy.MachineDate = this.MachineDate;
			copy.MachineSupplierID = this.MachineSupplierID;
			copy.MachineNote = this.MachineNote;
			copy.MachineLocationID = this.MachineLocationID;
			copy.MachineActive = this.MachineActive;
			copy.MachineCapacity = this.MachineCapacity;
			copy.MachinePower = this.MachinePower;
			copy.MachineUseMeasurementPoint = this.MachineUseMeasurementPoint;
			copy.MachineMeasurementPointID = this.MachineMeasurementPointID;
			copy.MachineStopGroupID = this.MachineStopGroupID;
			copy.MachineIDCode = this.MachineIDCode;
			copy.MachineMyGroupID = this.MachineMyGroupID;
			copy.MachineAccountID = this.MachineAccountID;
			copy.MachinePrice = this.MachinePrice;
			copy.MachineBookValue = this.MachineBookValue;
			copy.MachineManufacturerID = this.MachineManufacturerID;
			copy.MachineCustomFieldGroupID = this.MachineCustomFieldGroupID;
			copy.AcceptChanges();
			return copy;
		}
		#endregion
		#region Clone
		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		/// <remarks>
		/// This method copies the column values only. It does not copy the collection
		/// references, in order to make sure the cloned object does not change the 
		/// original collections.
		/// </remarks>
		/// <returns>A copy of the current object</returns>
		public object Clone()
		{
			// Same result as Copy, typed as object for ICloneable callers.
			return this.Copy();
		}
		#endregion
		#region MakeCopyOf
		/// <summary>
		/// Returns a copy of the object given to this method (which should implement <see cref="ICloneable"/>)
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>A copy of that object.</returns>
		/// <exception cref="NotSupportedException">The object does not support the ICloneable interface, thus cloning this object is not supported.</exception>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument also ends in NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		#region DeepCopy
		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>
		public virtual Machine DeepCopy()
		{
			// What gets copied is decided entirely by EntityHelper.Clone; nothing in this class
			// adds to it.
			return EntityHelper.Clone<Machine>(this as Machine);
		}
		#endregion
	
		#region Equals
		/// <summary>
		/// Returns a value indicating whether the value of the current <see cref="MachineBase"/> is equal to the value of a specified <see cref="MachineBase"/>. The equality is determined by comparing all the properties to see if they are the same.
		/// </summary>
		/// <param name="toObject">The <see cref="MachineBase"/> object to compare with the current <see cref="MachineBase"/> object.</param>
		/// <returns>Returns true if the value of the current <see cref="MachineBase"/> is the same as the values of the <see cref="MachineBase"/>; otherwise, false.</returns>
		public virtual bool Equals(MachineBase toObject)
		{
			// Because both arguments are statically MachineBase, this call resolves to the static
			// overload below, not to object.Equals.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		/// <summary>
		/// Returns a value indicating whether two <see cref="MachineBase"/> instances are equivalent. The equality is determined by comparing all the properties to see if they are the same.
		/// </summary>
		/// <param name="Object1">The first <see cref="MachineBase"/> instance to compare</param>
		/// <param name="Object2">The second <see cref="MachineBase"/> instance to compare</param>
		/// <returns>Returns true if the objects are equivalent; otherwise, false.</returns>
		public static bool Equals(MachineBase Object1, MachineBase Object2)
		{
			//Both null, no need to call overriden Equals method
			if (Object1 == null && Object2 == null)
				return true;
			//One is null and others not. No need to call overriden Equals method
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
	
			// Every column is compared even after a mismatch; the flag only goes from true to
			// false. MachineID is compared as a plain int, and the child lists and Source objects
			// play no part.
			bool equalTo = true;
			if(Object1.MachineID != Object2.MachineID) equalTo = false;
			// Each block treats two nulls as equal and a single null as unequal: "" against null
			// is unequal, and two nulls are equal.
			if(Object1.MachineNr != null && Object2.MachineNr != null)
			{
				if(Object1.MachineNr != Object2.MachineNr) equalTo = false;
			}
			else if ((Object1.MachineNr == null) && (Object2.MachineNr == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineName != null && Object2.MachineName != null)
			{
				if(Object1.MachineName != Object2.MachineName) equalTo = false;
			}
			else if ((Object1.MachineName == null) && (Object2.MachineName == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineMachineTypeID != null && Object2.MachineMachineTypeID != null)
			{
				if(Object1.MachineMachineTypeID != Object2.MachineMachineTypeID) equalTo = false;
			}
			else if ((Object1.MachineMachineTypeID == null) && (Object2.MachineMachineTypeID == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineDate != null && Object2.MachineDate != null)
			{
				// Dates are compared by ticks, so values that differ only in Kind count as equal.
				if(Object1.MachineDate != Object2.MachineDate) equalTo = false;
			}
			else if ((Object1.MachineDate == null) && (Object2.MachineDate == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineSupplierID != null && Object2.MachineSupplierID != null)
			{
				if(Object1.MachineSupplierID != Object2.MachineSupplierID) equalTo = false;
			}
			else if ((Object1.MachineSupplierID == null) && (Object2.MachineSupplierID == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineNote != null && Object2.MachineNote != null)
			{
				if(Object1.MachineNote != Object2.MachineNote) equalTo = false;
			}
			else if ((Object1.MachineNote == null) && (Object2.MachineNote == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineLocationID != null && Object2.MachineLocationID != null)
			{
				if(Object1.MachineLocationID != Object2.MachineLocationID) equalTo = false;
			}
			else if ((Object1.MachineLocationID == null) && (Object2.MachineLocationID == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineActive != null && Object2.MachineActive != null)
			{
				if(Object1.MachineActive != Object2.MachineActive) equalTo = false;
			}
			else if ((Object1.MachineActive == null) && (Object2.MachineActive == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineCapacity != null && Object2.MachineCapacity != null)
			{
				if(Object1.MachineCapacity != Object2.MachineCapacity) equalTo = false;
			}
			else if ((Object1.MachineCapacity == null) && (Object2.MachineCapacity == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachinePower != null && Object2.MachinePower != null)
			{
				if(Object1.MachinePower != Object2.MachinePower) equalTo = false;
			}
			else if ((Object1.MachinePower == null) && (Object2.MachinePower == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineUseMeasurementPoint != null && Object2.MachineUseMeasurementPoint != null)
			{
				if(Object1.MachineUseMeasurementPoint != Object2.MachineUseMeasurementPoint) equalTo = false;
			}
			else if ((Object1.MachineUseMeasurementPoint == null) && (Object2.MachineUseMeasurementPoint == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineMeasurementPointID != null && Object2.MachineMeasurementPointID != null)
			{
				if(Object1.MachineMeasurementPointID != Object2.MachineMeasurementPointID) equalTo = false;
			}
			else if ((Object1.MachineMeasurementPointID == null) && (Object2.MachineMeasurementPointID == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineStopGroupID != null && Object2.MachineStopGroupID != null)
			{
				if(Object1.MachineStopGroupID != Object2.MachineStopGroupID) equalTo = false;
			}
			else if ((Object1.MachineStopGroupID == null) && (Object2.MachineStopGroupID == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineIDCode != null && Object2.MachineIDCode != null)
			{
				if(Object1.MachineIDCode != Object2.MachineIDCode) equalTo = false;
			}
			else if ((Object1.MachineIDCode == null) && (Object2.MachineIDCode == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineMyGroupID != null && Object2.MachineMyGroupID != null)
			{
				if(Object1.MachineMyGroupID != Object2.MachineMyGroupID) equalTo = false;
			}
			else if ((Object1.MachineMyGroupID == null) && (Object2.MachineMyGroupID == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineAccountID != null && Object2.MachineAccountID != null)
			{
				if(Object1.MachineAccountID != Object2.MachineAccountID) equalTo = false;
			}
			else if ((Object1.MachineAccountID == null) && (Object2.MachineAccountID == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachinePrice != null && Object2.MachinePrice != null)
			{
				// Decimal comparison ignores scale, so a price of 5.0M on one side and 5.00M on
				// the other does not make the machines unequal.
				if(Object1.MachinePrice != Object2.MachinePrice) equalTo = false;
			}
			else if ((Object1.MachinePrice == null) && (Object2.MachinePrice == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineBookValue != null && Object2.MachineBookValue != null)
			{
				if(Object1.MachineBookValue != Object2.MachineBookValue) equalTo = false;
			}
			else if ((Object1.MachineBookValue == null) && (Object2.MachineBookValue == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineManufacturerID != null && Object2.MachineManufacturerID != null)
			{
				if(Object1.MachineManufacturerID != Object2.MachineManufacturerID) equalTo = false;
			}
			else if ((Object1.MachineManufacturerID == null) && (Object2.MachineManufacturerID == null))
			{
			}
			else
			{
				equalTo = false;
			}
			if(Object1.MachineCustomFieldGroupID != null && Object2.MachineCustomFieldGroupID != null)
			{
				if(Object1.MachineCustomFieldGroupID != Object2.MachineCustomFieldGroupID) equalTo = false;
			}
			else if ((Object1.MachineCustomFieldGroupID == null) && (Object2.MachineCustomFieldGroupID == null))
			{
			}
			else
			{
				equalTo = false;
			}

			// With Object1 and Object2 being the same instance, every block matches, so the result
			// is true.
			return equalTo;
		}
		#endregion
		#region IComparable
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
	
		#region Site
		/// <summary>
		/// Stored for IComponent hosts; XmlIgnore and SoapIgnore keep it out of serialized output.
		/// </summary>
		private ISite _site = null;
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion

		#region Disposed event
		/// <summary>
		/// Not serialized; subscribers must attach again after deserialization.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		#endregion
		#region Dispose
		
		/// <summary>
		/// Detaches from the parent list first, then raises Disposed and suppresses finalization.
		/// Column values and child lists are left in place.
		/// </summary>
		public void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Disposed is raised only on the disposing path, which is the one Dispose() takes.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing && Disposed != null)
				Disposed(this, EventArgs.Empty);
		}
		#endregion Dispose
		#endregion
	
		#region Striped Properties
			
		#region EntityId

		[XmlIgnore]
		public MachineKey EntityId
		{
			get
			{
				// The key is created lazily around this entity. The MachineID setter reads this
				// property too, so the key always exists after a real ID change.
				if (_entityId == null)
				{
					_entityId = new MachineKey(this);
				}
				return _entityId;
			}			
			set
			{
				if (value != null)
				{
					// A key assigned from outside is pointed back at this entity before it is
					// stored. Null clears the key, and the next read builds a fresh one.
					value.Entity = this;
				} 
				_entityId = value;
		}
	}
		
		private MachineKey _entityId;
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets a key used to uniquely identify this IEntity instance for tracking purposes.
		/// The default is the table name followed by the MachineID.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built once from MachineID and then cached. With MachineID 42 the key is
				// "Machine42"; changing MachineID afterwards leaves that cached key as it was.
				if (entityTrackingKey == null)
					entityTrackingKey = "Machine"+this.MachineID;
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once a key exists it cannot be cleared to force a rebuild.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		#endregion

		#region ToString
		#region ToString
		public override string ToString() 
		{
			// Example: MachineID 7 and MachineNr "P-01" give a first line with the type name, then
			// "- MachineID: 7" and "- MachineNr: P-01". Each line is followed by
			// Environment.NewLine, because slot 21 is the newline and slot 22 is the type.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// Most values are turned into strings before formatting, so the invariant culture
			// applies only to MachineID and the type name. MachineDate and the decimal columns
			// print in the current culture, and null columns print as empty text.
			return string.Format(culture, "{22}{21}"
				+ "- MachineID: {0}{21}"
				+ "- MachineNr: {1}{21}"
				+ "- MachineName: {2}{21}"
				+ "- MachineMachineTypeID: {3}{21}"
				+ "- MachineDate: {4}{21}"
				+ "- MachineSupplierID: {5}{21}"
				+ "- MachineNote: {6}{21}"
				+ "- MachineLocationID: {7}{21}"
				+ "- MachineActive: {8}{21}"
				+ "- MachineCapacity: {9}{21}"
				+ "- MachinePower: {10}{21}"
				+ "- MachineUseMeasurementPoint: {11}{21}"
				+ "- MachineMeasurementPointID: {12}{21}"
				+ "- MachineStopGroupID: {13}{21}"
				+ "- MachineIDCode: {14}{21}"
				+ "- MachineMyGroupID: {15}{21}"
				+ "- MachineAccountID: {16}{21}"
				+ "- MachinePrice: {17}{21}"
				+ "- MachineBookValue: {18}{21}"
				+ "- MachineManufacturerID: {19}{21}"
				+ "- MachineCustomFieldGroupID: {20}{21}"
			, this.MachineID
			, (this.MachineNr == null ? string.Empty : this.MachineNr.ToString())
			, (this.MachineName == null ? string.Empty : this.MachineName.ToString())
			,(this.MachineMachineTypeID == null ? string.Empty : this.MachineMachineTypeID.ToString())
			,(this.MachineDate == null ? string.Empty : this.MachineDate.ToString())
			,(this.MachineSupplierID == null ? string.Empty : this.MachineSupplierID.ToString())
			, (this.MachineNote == null ? string.Empty : this.MachineNote.ToString())
			,(this.MachineLocationID == null ? string.Empty : this.MachineLocationID.ToString())
			,(this.MachineActive == null ? string.Empty : this.MachineActive.ToString())
			, (this.MachineCapacity == null ? string.Empty : this.MachineCapacity.ToString())
			, (this.MachinePower == null ? string.Empty : this.MachinePower.ToString())
			,(this.MachineUseMeasurementPoint == null ? string.Empty : this.MachineUseMeasurementPoint.ToString())
			,(this.MachineMeasurementPointID == null ? string.Empty : this.MachineMeasurementPointID.ToString())
			,(this.MachineStopGroupID == null ? string.Empty : this.MachineStopGroupID.ToString())
			, (this.MachineIDCode == null ? string.Empty : this.MachineIDCode.ToString())
			,(this.MachineMyGroupID == null ? string.Empty : this.MachineMyGroupID.ToString())
			,(this.MachineAccountID == null ? string.Empty : this.MachineAccountID.ToString())
			,(this.MachinePrice == null ? string.Empty : this.MachinePrice.ToString())
			,(this.MachineBookValue == null ? string.Empty : this.MachineBookValue.ToString())
			,(this.MachineManufacturerID == null ? string.Empty : this.MachineManufacturerID.ToString())
			,(this.MachineCustomFieldGroupID == null ? string.Empty : this.MachineCustomFieldGroupID.ToString())
			, Environment.NewLine
			, GetType());
		}
		#endregion
		#endregion ToString
		
		#region Validation
		
		/// <summary>
		/// The limits match the lengths in the DataObjectField attributes: 30 for number and name,
		/// 20 for capacity and power, 25 for the ID code. MachineNote and the non-string columns
		/// get no rule. Example: a 31-character MachineNr is accepted by the setter but breaks the
		/// first rule.
		/// </summary>
		protected override void AddValidationRules()
		{
			// property 'MachineNr'
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs ("MachineNr", 30));
			// property 'MachineName'
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs ("MachineName", 30));
			// property 'MachineCapacity'
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs ("MachineCapacity", 20));
			// property 'MachinePower'
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs ("MachinePower", 20));
			// property 'MachineIDCode'
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs ("MachineIDCode", 25));
		}
		#endregion Validation	
	}//End of class
}//End of namespace
