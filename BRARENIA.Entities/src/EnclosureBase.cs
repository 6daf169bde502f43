/*
 * Holds one row of the Enclosure table in an inner data object and exposes each column as a
 * property whose setter skips equal values, raises ColumnChanging, stores the value, moves an
 * Unchanged entity to Changed, then raises ColumnChanged and PropertyChanged. Data binding drives
 * the IEditableObject members: BeginEdit snapshots the data, CancelEdit restores the snapshot and
 * may drop a new row from its parent list, and EndEdit settles the entity state. While an edit is
 * open, changes are not reported to the parent collection. Copy, Equals, ToString, TableColumns
 * and the inner Clone each list the columns, so a new column must be added to each of them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// 	A base class that wraps the underlining Enclosure object.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract class EnclosureBase : EntityBase, IEntityId<EnclosureKey>, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values. Every property reads and writes here, and CancelEdit replaces the
		/// whole object with the snapshot.
		/// </summary>
		EnclosureEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is non-null only while an edit is open, and both EndEdit
		/// and CancelEdit clear it.
		/// </summary>
		EnclosureEntityData backupData;
		/// <summary>
		/// Cached tracking key, built lazily by EntityTrackingKey from the EncID at the first read.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Owning list, set through ParentCollection. It is not serialized, so a deserialized
		/// entity has no parent until one is set again.
		/// </summary>
		[NonSerialized]
		TList<Enclosure> parentCollection;
		#endregion 

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="EnclosureBase"/> class.
		///		Public Constructor for EnclosureBase.
		/// </summary> 
		public EnclosureBase()
		{		
			// Starts from the data defaults: a zero ID, empty strings, and zero rather than null
			// for each nullable ID column.
			entityData = new EnclosureEntityData();
			backupData = null;
		}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="EnclosureBase"/> class.
		/// </summary>
		public EnclosureBase(string enclosureEncTitle, string enclosureEncNote, string enclosureEncFilename, string enclosureEncPath, string enclosureEncMap, System.Nullable<System.Int32> enclosureEncMachineID, System.Nullable<System.Int32> enclosureEncTaskID, System.Nullable<System.Int32> enclosureEncSparePartlID, System.Nullable<System.Int32> enclosureEncSupplierID, System.Nullable<System.Int32> enclosureEncJobID, System.Nullable<System.Int32> enclosureEncPurchasePOId)
		{
			entityData = new EnclosureEntityData();
			backupData = null;

			// Values go through the property setters. A value equal to the default, such as an
			// empty string or 0 for a nullable ID, leaves the field untouched and raises nothing,
			// while null for a nullable ID counts as a change. EncID is not set here and stays 0.
			this.EncTitle = enclosureEncTitle;
			this.EncNote = enclosureEncNote;
			this.EncFilename = enclosureEncFilename;
			this.EncPath = enclosureEncPath;
			this.EncMap = enclosureEncMap;
			this.EncMachineID = enclosureEncMachineID;
			this.EncTaskID = enclosureEncTaskID;
			this.EncSparePartlID = enclosureEncSparePartlID;
			this.EncSupplierID = enclosureEncSupplierID;
			this.EncJobID = enclosureEncJobID;
			this.EncPurchasePOId = enclosureEncPurchasePOId;
		}
		
		/// <summary>
		/// 	Creates a new <see cref="Enclosure"/> instance.
		/// </summary>
		public static Enclosure CreateEnclosure(string enclosureEncTitle, string enclosureEncNote, string enclosureEncFilename, string enclosureEncPath, string enclosureEncMap, System.Nullable<System.Int32> enclosureEncMachineID, System.Nullable<System.Int32> enclosureEncTaskID, System.Nullable<System.Int32> enclosureEncSparePartlID, System.Nullable<System.Int32> enclosureEncSupplierID, System.Nullable<System.Int32> enclosureEncJobID, System.Nullable<System.Int32> enclosureEncPurchasePOId)
		{
			// Builds the derived Enclosure type rather than this abstract base, and assigns every
			// column except EncID through its setter, so the same equal-value skipping applies.
			Enclosure newEnclosure = new Enclosure();
			newEnclosure.EncTitle = enclosureEncTitle;
			newEnclosure.EncNote = enclosureEncNote;
			newEnclosure.EncFilename = enclosureEncFilename;
			newEnclosure.EncPath = enclosureEncPath;
			newEnclosure.EncMap = enclosureEncMap;
			newEnclosure.EncMachineID = enclosureEncMachineID;
			newEnclosure.EncTaskID = enclosureEncTaskID;
			newEnclosure.EncSparePartlID = enclosureEncSparePartlID;
			newEnclosure.EncSupplierID = enclosureEncSupplierID;
			newEnclosure.EncJobID = enclosureEncJobID;
			newEnclosure.EncPurchasePOId = enclosureEncPurchasePOId;
			return newEnclosure;
		}
		#endregion

		#region Events


		/// <summary>
		///		Fires before a column value of the entity is changed.
		/// </summary>
		[field: NonSerialized]
		public event EnclosureEventHandler ColumnChanging;

		/// <summary>
		///		Fires after a column value of the entity is changed.
		/// </summary>
		[field: NonSerialized]
		public event EnclosureEventHandler ColumnChanged;
		
		/// <summary>
		/// 	Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(EnclosureColumn column)
		{
			// Passes null as the value, so handlers receive no old value for this column.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// 	Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(EnclosureColumn column)
		{
			// Passes null as the value, so handlers receive no new value for this column.
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// 	Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(EnclosureColumn column, object value)
		{
            // Changing a tracked entity that is not newly added removes it from EntityManager
            // tracking under its key. This step runs even when entity events are suppressed.
            if (IsEntityTracked && this.EntityState != EntityState.Added)
                EntityManager.StopTracking(EntityTrackingKey);

			if(!this.SuppressEntityEvents)
			{
				// Copies the delegate to a local so that a handler unsubscribing between the null
				// check and the call cannot cause a null invocation.
				EnclosureEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new EnclosureEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// 	Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(EnclosureColumn column, object value)
		{
			// With events suppressed, neither the ColumnChanged handlers nor the parent collection
			// hear about the change.
			if(!this.SuppressEntityEvents)
			{
				EnclosureEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new EnclosureEventArgs(column, value));
				}
				
				// Parent notification happens only here, after the column handlers have run.
				OnEntityChanged();
			}
		}

		#endregion
		
		#region Properties
		#region EncID
		///<summary>
		/// The value of table field EncID.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		[System.ComponentModel.ReadOnly(false)] 
		public virtual int EncID
		{
			get { return entityData.EncID; }
			set
			{
				// An equal value returns at once with no events and no state change. For example,
				// setting EncID from 5 to 5 does nothing.
				if (entityData.EncID == value) return;
				
				// The changing event carries the old value and the changed event carries the new
				// one.
				OnColumnChanging(EnclosureColumn.EncID, entityData.EncID);	
				entityData.EncID = value;
				// Keeps the key object in step with the ID. Reading EntityId creates the key on
				// first use.
				EntityId.EncID = value;
				
				// Only Unchanged moves to Changed, so an Added entity stays Added and any other
				// state is kept.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(EnclosureColumn.EncID, entityData.EncID);
				OnPropertyChanged("EncID");
			}
		}
		#endregion
		#region EncTitle
		///<summary>
		/// The value of table field EncTitle.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 40)] 
		public virtual string EncTitle
		{
			get { return entityData.EncTitle; }
			set
			{
				// Setting EncTitle from "A" to "B" on an Unchanged entity raises ColumnChanging
				// with "A", stores "B", moves the state to Changed, raises ColumnChanged with "B",
				// and then raises PropertyChanged for EncTitle. String == compares contents, so
				// assigning an equal string does nothing.
				if (entityData.EncTitle == value) return;
				
				OnColumnChanging(EnclosureColumn.EncTitle, entityData.EncTitle);	
				entityData.EncTitle = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(EnclosureColumn.EncTitle, entityData.EncTitle);
				OnPropertyChanged("EncTitle");
			}
		}
		#endregion
		#region EncNote
		///<summary>
		/// The value of table field EncNote.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)] 
		public virtual string EncNote
		{
			// EncNote and EncFilename declare no length in their attributes, and
			// AddValidationRules gives them no max-length rule.
			get { return entityData.EncNote; }
			set
			{
				if (entityData.EncNote == value) return;
				
				OnColumnChanging(EnclosureColumn.EncNote, entityData.EncNote);	
				entityData.EncNote = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(EnclosureColumn.EncNote, entityData.EncNote);
				OnPropertyChanged("EncNote");
			}
		}
		#endregion
		#region EncFilename
		///<summary>
		/// The value of table field EncFilename.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)] 
		public virtual string EncFilename
		{
			get { return entityData.EncFilename; }
			set
			{
				if (entityData.EncFilename == value) return;
				
				OnColumnChanging(EnclosureColumn.EncFilename, entityData.EncFilename);	
				entityData.EncFilename = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(EnclosureColumn.EncFilename, entityData.EncFilename);
				OnPropertyChanged("EncFilename");
			}
		}
		#endregion
		#region EncPath
		///<summary>
		/// The value of table field EncPath.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 255)] 
		public virtual string EncPath
		{
			get { return entityData.EncPath; }
			set
			{
				// The length of 255 declared above matches the EncPath max-length rule in
				// AddValidationRules.
				if (entityData.EncPath == value) return;
				
				OnColumnChanging(EnclosureColumn.EncPath, entityData.EncPath);	
				entityData.EncPath = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(EnclosureColumn.EncPath, entityData.EncPath);
				OnPropertyChanged("EncPath");
			}
		}
		#endregion
		#region EncMap
		///<summary>
		/// The value of table field EncMap.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 60)] 
		public virtual string EncMap
		{
			get { return entityData.EncMap; }
			set
			{
				// The length of 60 declared above matches the EncMap max-length rule in
				// AddValidationRules.
				if (entityData.EncMap == value) return;
				
				OnColumnChanging(EnclosureColumn.EncMap, entityData.EncMap);	
				entityData.EncMap = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(EnclosureColumn.EncMap, entityData.EncMap);
				OnPropertyChanged("EncMap");
			}
		}
		#endregion
		#region EncMachineID
		///<summary>
		/// The value of table field EncMachineID.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)] 
		public virtual System.Nullable<System.Int32> EncMachineID
		{
			get { return entityData.EncMachineID; }
			set
			{
				// The nullable comparison is lifted: null equals null, and null differs from 0.
				// Clearing an ID that was 0 therefore counts as a change and raises the events.
				if (entityData.EncMachineID  == value) return;
					
				OnColumnChanging(EnclosureColumn.EncMachineID, entityData.EncMachineID);		
				entityData.EncMachineID  = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(EnclosureColumn.EncMachineID, entityData.EncMachineID);
				OnPropertyChanged("EncMachineID");
			}
		}
		#endregion
		#region EncTaskID
		///<summary>
		/// The value of table field EncTaskID.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)] 
		public virtual System.Nullable<System.Int32> EncTaskID
		{
			get { return entityData.EncTaskID; }
			set
			{
				if (entityData.EncTaskID  == value) return;
					
				OnColumnChanging(EnclosureColumn.EncTaskID, entityData.EncTaskID);		
				entityData.EncTaskID  = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(EnclosureColumn.EncTaskID, entityData.EncTaskID);
				OnPropertyChanged("EncTaskID");
			}
		}
		#endregion
		#region EncSparePartlID
		///<summary>
		/// The value of table field EncSparePartlID.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)] 
		public virtual System.Nullable<System.Int32> EncSparePartlID
		{
			get { return entityData.EncSparePartlID; }
			set
			{
				if (entityData.EncSparePartlID  == value) return;
					
				OnColumnChanging(EnclosureColumn.EncSparePartlID, entityData.EncSparePartlID);		
				entityData.EncSparePartlID  = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(EnclosureColumn.EncSparePartlID, entityData.EncSparePartlID);
				OnPropertyChanged("EncSparePartlID");
			}
		}
		#endregion
		#region EncSupplierID
		///<summary>
		/// The value of table field EncSupplierID.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)] 
		public virtual System.Nullable<System.Int32> EncSupplierID
		{
			get { return entityData.EncSupplierID; }
			set
			{
				if (entityData.EncSupplierID  == value) return;
					
				OnColumnChanging(EnclosureColumn.EncSupplierID, entityData.EncSupplierID);		
				entityData.EncSupplierID  = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(EnclosureColumn.EncSupplierID, entityData.EncSupplierID);
				OnPropertyChanged("EncSupplierID");
			}
		}
		#endregion
		#region EncJobID
		///<summary>
		/// The value of table field EncJobID.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)] 
		public virtual System.Nullable<System.Int32> EncJobID
		{
			get { return entityData.EncJobID; }
			set
			{
				if (entityData.EncJobID  == value) return;
					
				OnColumnChanging(EnclosureColumn.EncJobID, entityData.EncJobID);		
				entityData.EncJobID  = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(EnclosureColumn.EncJobID, entityData.EncJobID);
				OnPropertyChanged("EncJobID");
			}
		}
		#endregion
		#region EncPurchasePOId
		///<summary>
		/// The value of table field EncPurchasePOId.
		///<para>
		/// Table name: <b>Enclosure</b>
		///</para>
		///</summary>
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true)] 
		public virtual System.Nullable<System.Int32> EncPurchasePOId
		{
			get { return entityData.EncPurchasePOId; }
			set
			{
				if (entityData.EncPurchasePOId  == value) return;
					
				OnColumnChanging(EnclosureColumn.EncPurchasePOId, entityData.EncPurchasePOId);		
				entityData.EncPurchasePOId  = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
					
				OnColumnChanged(EnclosureColumn.EncPurchasePOId, entityData.EncPurchasePOId);
				OnPropertyChanged("EncPurchasePOId");
			}
		}
		#endregion
		
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. It blocks a second snapshot and keeps
		/// OnEntityChanged from notifying the parent collection during an edit.
		/// </summary>
		bool inTxn = false;
		
		#region Source Foreign Key Property

		/// <summary>
		/// Related objects are held apart from the ID columns. Setting one raises no events and
		/// does not change EncTaskID, EncSparePartlID or EncMachineID.
		/// </summary>
		Task _encTaskIDSource = null;

		/// <summary>
		/// 	Gets or sets the related Task object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Task EncTaskIDSource
		{
			get { return _encTaskIDSource;  } 
			set { _encTaskIDSource = value; } 
		}
		
		SparePart _encSparePartlIDSource = null;

		/// <summary>
		/// 	Gets or sets the related SparePart object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual SparePart EncSparePartlIDSource
		{
			get { return _encSparePartlIDSource;  } 
			set { _encSparePartlIDSource = value; } 
		}
		
		Machine _encMachineIDSource = null;

		/// <summary>
		/// 	Gets or sets the related Machine object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Machine EncMachineIDSource
		{
			get { return _encMachineIDSource;  } 
			set { _encMachineIDSource = value; } 
		}
		
		#endregion
		
		/// <summary>
		/// 	Gets the current data source type for the current entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Fixed table name, which also prefixes the default tracking key.
			get { return "Enclosure"; }
		}
		
		/// <summary>
		/// 	Gets the current data source columns for the current entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// Returns a new array on each read, in the same column order as Copy and ToString,
				// so a caller that changes the array does not affect the entity.
				return new string [] {
									"EncID",
									"EncTitle",
									"EncNote",
									"EncFilename",
									"EncPath",
									"EncMap",
									"EncMachineID",
									"EncTaskID",
									"EncSparePartlID",
									"EncSupplierID",
									"EncJobID",
									"EncPurchasePOId"}; 
			}
		}
		#endregion


		#region ICancellable Members

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// CancelAddNew is raised only when entity events are not suppressed, with empty event
			// args.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
	
		#region IEditableObject Members
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the snapshot holds the
			// values from the first call.
			if (!inTxn)
			{
				backupData = entityData.Clone() as EnclosureEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// Without an open edit there is no snapshot, and the call does nothing.
			if (inTxn)
			{
				// Restores by swapping in the snapshot object itself. No column or
				// property-changed events fire for the restored values, and EntityState is left as
				// it is.
				entityData = backupData;
				backupData = null;
				inTxn = false;
	
				// A row that binding added and that is cancelled before its first EndEdit is
				// removed from its parent list.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove(this as Enclosure);
				}
			}
			
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The snapshot is discarded first, so the changes made during the edit are kept.
				backupData = null;

				// IsDirty decides whether anything changed. A new binding row becomes Added, an
				// existing Unchanged one becomes Changed, and any other state is kept.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}

				// This is cleared even when nothing changed, so a later CancelEdit no longer
				// removes the row from its list.
				bindingIsNew = false;
				
				inTxn = false;
			}
		}

		#endregion
		
		#region  Parent Collection

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
			get { return this.parentCollection; }
			// The as cast turns any value that is not a TList<Enclosure> into null.
			set { this.parentCollection = value as TList<Enclosure>; }
		}

		private void OnEntityChanged()
		{
			// Notifies the parent only when events are on, no edit is open, and a parent is set.
			if (!this.SuppressEntityEvents && !this.inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Enclosure);
			}
		}

		#endregion
		
		#region CancelChanges(), Copy(), Clone(), Equals() 

		/// <summary>
		/// Acts only inside an edit opened by BeginEdit; otherwise CancelEdit returns without
		/// changing anything.
		/// </summary>
		public override void CancelChanges()
		{
			
            ((System.ComponentModel.IEditableObject)this).CancelEdit();		
		}
		
		/// <summary>
		///		Creates and returns a copy of the current entity.
		/// </summary> 
		/// <returns>A copy of the current entity.</returns>
		public virtual Enclosure Copy()
		{
			// Each value goes through the new object's setters, including EncID, which also
			// updates its key, and the method ends by calling AcceptChanges on the copy. Event
			// handlers, the parent collection, the related source objects and any assigned
			// tracking key are not carried over.
			Enclosure copy = new Enclosure();
			copy.EncID = this.EncID;
			copy.EncTitle = this.EncTitle;
			copy.EncNote = this.EncNote;
			copy.EncFilename = this.EncFilename;
			copy.EncPath = this.EncPath;
			copy.EncMap = this.EncMap;
			copy.EncMachineID = this.EncMachineID;
			copy.EncTaskID = this.EncTaskID;
			copy.EncSparePartlID = this.EncSparePartlID;
			copy.EncSupplierID = this.EncSupplierID;
			copy.EncJobID = this.EncJobID;
			copy.EncPurchasePOId = this.EncPurchasePOId;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		///		Clones the current entity.
		/// </summary> 
		/// <returns>A clone of the current entity.</returns>
		public object Clone()
		{
			// Returns the same column copy as Copy, typed as object.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Delegates to the object's own Clone. A null or non-cloneable argument throws
			// NotSupportedException.
			if(x is ICloneable) return ((ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		///		Deep Copy
		/// </summary>
		public virtual Enclosure DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone for the derived Enclosure type.
			return EntityHelper.Clone<Enclosure>(this as Enclosure);
		}

		/// <summary>
		/// 	Determines whether the specified <see cref="EnclosureBase"/> instance is equal to the current instance.
		/// </summary>
		public virtual bool Equals(EnclosureBase toObject)
		{
			// A null argument is unequal; otherwise the static column-by-column comparison
			// decides.
			if (toObject == null) return false;
			
			return Equals(this, toObject);
		}

		/// <summary>
		/// 	Compares two Enclosure Objects.
		/// </summary>
		public static bool Equals(EnclosureBase Object1, EnclosureBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			
			// one is null, but not both
			if (Object1 == null ^ Object2 == null) return false;
			
			// Compares every column and keeps going after a mismatch. Two entities with the same
			// values are equal whatever their entity state, events or parent.
			bool equal = true;
			if (Object1.EncID != Object2.EncID) equal = false;
			// Both null counts as a match, but only one null does not. For example, an EncNote of
			// null against an empty string is unequal. String != compares contents.
			if ((Object1.EncTitle != null) && (Object2.EncTitle != null))
			{
				if (Object1.EncTitle != Object2.EncTitle)
					equal = false;
			}
			else
			{
				if (Object1.EncTitle == null ^ Object2.EncTitle == null)
				{
					equal = false;
				}
			}
			if ((Object1.EncNote != null) && (Object2.EncNote != null))
			{
				if (Object1.EncNote != Object2.EncNote)
					equal = false;
			}
			else
			{
				if (Object1.EncNote == null ^ Object2.EncNote == null)
				{
					equal = false;
				}
			}
			if ((Object1.EncFilename != null) && (Object2.EncFilename != null))
			{
				if (Object1.EncFilename != Object2.EncFilename)
					equal = false;
			}
			else
			{
				if (Object1.EncFilename == null ^ Object2.EncFilename == null)
				{
					equal = false;
				}
			}
			if ((Object1.EncPath != null) && (Object2.EncPath != null))
			{
				if (Object1.EncPath != Object2.EncPath)
					equal = false;
			}
			else
			{
				if (Object1.EncPath == null ^ Object2.EncPath == null)
				{
					equal = false;
				}
			}
			if ((Object1.EncMap != null) && (Object2.EncMap != null))
			{
				if (Object1.EncMap != Object2.EncMap)
					equal = false;
			}
			else
			{
				if (Object1.EncMap == null ^ Object2.EncMap == null)
				{
					equal = false;
				}
			}
			// Nullable IDs follow the same rule: null matches null, null does not match 0, and two
			// values match when their numbers are equal.
			if (Object1.EncMachineID != null && Object2.EncMachineID != null)
			{
				if (Object1.EncMachineID != Object2.EncMachineID)
					equal = false;
			}
			else
			{
				if (Object1.EncMachineID == null ^ Object2.EncMachineID == null)
				{
					equal = false;
				}
			}
			if (Object1.EncTaskID != null && Object2.EncTaskID != null)
			{
				if (Object1.EncTaskID != Object2.EncTaskID)
					equal = false;
			}
			else
			{
				if (Object1.EncTaskID == null ^ Object2.EncTaskID == null)
				{
					equal = false;
				}
			}
			if (Object1.EncSparePartlID != null && Object2.EncSparePartlID != null)
			{
				if (Object1.EncSparePartlID != Object2.EncSparePartlID)
					equal = false;
			}
			else
			{
				if (Object1.EncSparePartlID == null ^ Object2.EncSparePartlID == null)
				{
					equal = false;
				}
			}
			if (Object1.EncSupplierID != null && Object2.EncSupplierID != null)
			{
				if (Object1.EncSupplierID != Object2.EncSupplierID)
					equal = false;
			}
			else
			{
				if (Object1.EncSupplierID == null ^ Object2.EncSupplierID == null)
				{
					equal = false;
				}
			}
			if (Object1.EncJobID != null && Object2.EncJobID != null)
			{
				if (Object1.EncJobID != Object2.EncJobID)
					equal = false;
			}
			else
			{
				if (Object1.EncJobID == null ^ Object2.EncJobID == null)
				{
					equal = false;
				}
			}
			if (Object1.EncPurchasePOId != null && Object2.EncPurchasePOId != null)
			{
				if (Object1.EncPurchasePOId != Object2.EncPurchasePOId)
					equal = false;
			}
			else
			{
				if (Object1.EncPurchasePOId == null ^ Object2.EncPurchasePOId == null)
				{
					equal = false;
				}
			}
			return equal;
		}
   		#endregion


        #region IComponent

        /// <summary>
        /// Only stored and returned for IComponent, and kept out of XML and SOAP serialization.
        /// </summary>
        System.ComponentModel.ISite _site = null;

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public System.ComponentModel.ISite Site
        {
			get { return _site; }
			set { _site = value; }
        }

        #endregion

        #region IDisposable

        [field: NonSerialized]
        public event System.EventHandler Disposed;

        public void Dispose()
        {
            // Detaches from the parent list before raising Disposed.
            this.parentCollection = null;
            this.Dispose(true);
            // Tells the garbage collector that no finalizer work remains for this object.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
			if (disposing)
			{
	            // Disposed fires only on the explicit Dispose path, with empty event args.
	            System.EventHandler handler = this.Disposed;
	            if (handler != null) handler(this, System.EventArgs.Empty);
			}
        }

        #endregion

        #region IEntityId<EnclosureKey>

		private EnclosureKey _entityId;

		/// <summary>
		///		Gets or sets the key of the entity.
		/// </summary>
		[XmlIgnore]
		public EnclosureKey EntityId
		{
			get
			{
				// Created on first read with a back-reference to this entity.
				if (_entityId == null)
				{
					_entityId = new EnclosureKey(this);
				}
				return _entityId;
			}
			set
			{
				// A key assigned from outside is pointed at this entity. Assigning null clears the
				// key, and the next read builds a fresh one.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}

		#endregion

		#region Source Entity Changes

			/// <summary>
			/// Gets the tracking key for the object.
			/// </summary>
			/// <remarks> 
			///		An object's tracking key represents a unique key
			///		that is used by the <see cref="EntityManager"/> to uniquely
			///		identify the object throughout its lifetime.
			/// </remarks>
			[XmlIgnore]
            public override string EntityTrackingKey
            {
                get
                {
					// Built once from the EncID at the first read and then cached. For example, an
					// EncID of 7 gives "Enclosure7", and later EncID changes do not alter it. A
					// null set is ignored, so the cached key stays.
					if (this.entityTrackingKey == null) this.entityTrackingKey = "Enclosure" + this.EncID.ToString();
                    return this.entityTrackingKey; 
                }
                set 
                { 
					if (value != null) this.entityTrackingKey = value;
                }
            }

		#endregion		// Source Entity Changes

        #region ToString()

		/// <summary>
		/// 	Returns the string representation of the <see cref="Enclosure"/>.
		/// </summary>
		public override string ToString()
		{
            // Index 13 puts the runtime type first and index 12 puts a newline before each field.
            // Null strings and empty nullable IDs print as empty text, and the invariant culture
            // keeps number formatting the same on every machine.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{13}{12}- EncID: {0}{12}- EncTitle: {1}{12}- EncNote: {2}{12}- EncFilename: {3}{12}- EncPath: {4}{12}- EncMap: {5}{12}- EncMachineID: {6}{12}- EncTaskID: {7}{12}- EncSparePartlID: {8}{12}- EncSupplierID: {9}{12}- EncJobID: {10}{12}- EncPurchasePOId: {11}{12}", this.EncID, this.EncTitle == null ? string.Empty : this.EncTitle.ToString(), this.EncNote == null ? string.Empty : this.EncNote.ToString(), this.EncFilename == null ? string.Empty : this.EncFilename.ToString(), this.EncPath == null ? string.Empty : this.EncPath.ToString(), this.EncMap == null ? string.Empty : this.EncMap.ToString(), (!this.EncMachineID.HasValue) ? string.Empty : this.EncMachineID.ToString(), (!this.EncTaskID.HasValue) ? string.Empty : this.EncTaskID.ToString(), (!this.EncSparePartlID.HasValue) ? string.Empty : this.EncSparePartlID.ToString(), (!this.EncSupplierID.HasValue) ? string.Empty : this.EncSupplierID.ToString(), (!this.EncJobID.HasValue) ? string.Empty : this.EncJobID.ToString(), (!this.EncPurchasePOId.HasValue) ? string.Empty : this.EncPurchasePOId.ToString(), System.Environment.NewLine, GetType());
		}

        #endregion

		/// <summary>
		/// Loads validation rules for this class.
		/// </summary>
		/// <remarks>
		/// Override this method in the <see cref="Enclosure"/> class to add
		/// additional business rules.
		///
		/// For example:
		/// <code>
		/// ValidationRules.AddRule(MyRuleMethod, "MyProperty");
		/// </code>
		/// </remarks>
		protected override void AddValidationRules()
		{
			// These limits match the lengths in the DataObjectField attributes for EncTitle,
			// EncPath and EncMap.
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("EncTitle", 40));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("EncPath", 255));
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("EncMap", 60));
		}

		#region Entity Data

		/// <summary>
		/// Plain field holder for one row, kept apart from the entity so that BeginEdit and
		/// CancelEdit can take and restore a snapshot as a single object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class EnclosureEntityData : ICloneable
		{
			#region Variable Declarations

			public int EncID = (int)0;
			public string EncTitle = string.Empty;
			public string EncNote = string.Empty;
			public string EncFilename = string.Empty;
			public string EncPath = string.Empty;
			public string EncMap = string.Empty;
			/// <summary>
			/// Nullable IDs start at 0, not null, so a new entity reports 0 for each of them until
			/// it is set.
			/// </summary>
			public System.Nullable<System.Int32> EncMachineID = (int)0;
			public System.Nullable<System.Int32> EncTaskID = (int)0;
			public System.Nullable<System.Int32> EncSparePartlID = (int)0;
			public System.Nullable<System.Int32> EncSupplierID = (int)0;
			public System.Nullable<System.Int32> EncJobID = (int)0;
			public System.Nullable<System.Int32> EncPurchasePOId = (int)0;

			#endregion


			public object Clone()
			{
				// Copies field by field. Strings are immutable and the IDs are value types, so
				// later edits to either copy stay separate.
				EnclosureEntityData _tmp = new EnclosureEntityData(); 
				_tmp.EncID = this.EncID;
				_tmp.EncTitle = this.EncTitle;
				_tmp.EncNote = this.EncNote;
				_tmp.EncFilename = this.EncFilename;
				_tmp.EncPath = this.EncPath;
				_tmp.EncMap = this.EncMap;
				_tmp.EncMachineID = this.EncMachineID;
				_tmp.EncTaskID = this.EncTaskID;
				_tmp.EncSparePartlID = this.EncSparePartlID;
				_tmp.EncSupplierID = this.EncSupplierID;
				_tmp.EncJobID = this.EncJobID;
				_tmp.EncPurchasePOId = this.EncPurchasePOId;
				return _tmp;
			}
		}

		#endregion
	}
}
