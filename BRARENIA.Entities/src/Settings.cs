/*
 * Holds one row of the Settings table in memory and adds a comparer that orders such rows by a
 * chosen column. The nine column values live in a nested holder and are exposed through
 * properties. Each setter skips equal values and raises ColumnChanging with the old value. It then
 * writes the holder, moves an Unchanged entity to Changed, and raises ColumnChanged and
 * PropertyChanged. ColumnChanged in turn notifies the owning TList. For data binding, BeginEdit
 * snapshots the holder into backupData, CancelEdit swaps the snapshot back, and EndEdit settles
 * the entity state; while an edit is open, the parent collection is not told of individual
 * changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Configuration;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	
	/// <summary>
	/// This class is the base class for any <see cref="Settings"/> implementation.
	/// </summary>
	[System.Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract partial class SettingsBase 
		: EntityBase
		, IEntityId<SettingsKey>
		, IEntity
		, System.IComparable
		, System.ICloneable
		, System.ComponentModel.IEditableObject
		, System.ComponentModel.IComponent
		, System.IDisposable
		, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		#region SettingsEntityData class
		
		/// <summary>
		/// Plain holder for the nine column values. Keeping them in one object lets BeginEdit
		/// snapshot the whole row and CancelEdit restore it with a single reference swap.
		/// </summary>
		[System.SerializableAttribute()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		internal class SettingsEntityData : ICloneable
		{
		
			public System.Int32 ID = default(System.Int32);
		
			public System.Boolean LimitedTimeRangeCurrent = default(System.Boolean);
		
			public System.Int32 ShowCuurrentDays = (default(System.Int32));
		
			public System.Boolean LimitedTimeRangeHistoric = default(System.Boolean);
		
			public System.Int32 ShowHistoricDays = (default(System.Int32));
		
			public System.Boolean UpdateInventory = default(System.Boolean);
		
			public System.Boolean UpdateCostPrice = default(System.Boolean);
		
			/// <summary>
			/// Strings start as empty rather than null, so a fresh entity reports "" for
			/// InvoiceNote and DefaultExportLocation until a caller assigns something else.
			/// </summary>
			public System.String InvoiceNote = string.Empty;
		
			public System.String DefaultExportLocation = string.Empty;
		
			#region ICloneable Members
			/// <summary>
			/// Field-by-field copy used as the edit snapshot. Strings are immutable, so sharing
			/// their references still leaves the snapshot unaffected when a property setter later
			/// writes a new value into entityData.
			/// </summary>
			public object Clone()
			{
				SettingsBase.SettingsEntityData _tmp = new SettingsBase.SettingsEntityData();
				_tmp.ID = this.ID;
				_tmp.LimitedTimeRangeCurrent = this.LimitedTimeRangeCurrent;
				_tmp.ShowCuurrentDays = this.ShowCuurrentDays;
				_tmp.LimitedTimeRangeHistoric = this.LimitedTimeRangeHistoric;
				_tmp.ShowHistoricDays = this.ShowHistoricDays;
				_tmp.UpdateInventory = this.UpdateInventory;
				_tmp.UpdateCostPrice = this.UpdateCostPrice;
				_tmp.InvoiceNote = this.InvoiceNote;
				_tmp.DefaultExportLocation = this.DefaultExportLocation;
				return _tmp;
			}
			#endregion ICloneable Members
		}
		#endregion SettingsEntityData class

		/// <summary>
		/// Live column values. Every property reads and writes here, and CancelEdit replaces this
		/// reference with backupData.
		/// </summary>
		private SettingsEntityData entityData;
		
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null outside an edit, and both CancelEdit and EndEdit
		/// clear it again.
		/// </summary>
		private SettingsEntityData backupData;
		
		/// <summary>
		/// Cached tracking key, built lazily from ID on the first read of EntityTrackingKey.
		/// </summary>
		private string entityTrackingKey;
		
		#region Parent Collection
		/// <summary>
		/// Parent Collection
		/// </summary>
		[NonSerialized]
		private TList<Settings> parentCollection; 
		#endregion
		
		/// <summary>
		/// Event RaisedBefore a property is changed.
		/// </summary>
		[field: NonSerialized]
		public event SettingsEventHandler ColumnChanging;
		
		/// <summary>
		/// An event that is raised when a property is changed.
		/// </summary>
		[field: NonSerialized]
		public event SettingsEventHandler ColumnChanged;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It turns repeated BeginEdit calls into
		/// no-ops and holds back change notices to the parent collection.
		/// </summary>
		private bool inTxn = false;
		
		private System.ComponentModel.ISite _site = null;
		
		#endregion
			
		#region Constructors

		///<summary>
		/// Creates a new <see cref="SettingsBase"/> instance.
		///</summary>
		public SettingsBase()
		{
			// The holder must exist before any property is touched, because every getter and
			// setter dereferences entityData.
			this.entityData = new SettingsEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Create A Deep Copy of This <see cref="Settings"/>
		/// </summary>
		public virtual Settings Copy()
		{
			// Values go through the public setters, so the copy's ID also reaches its EntityId
			// key. AcceptChanges runs only after every setter has fired, so the setters'
			// Unchanged-to-Changed step cannot overwrite what it sets.
			Settings _newObj = new Settings();
			_newObj.ID = this.ID;
			_newObj.LimitedTimeRangeCurrent = this.LimitedTimeRangeCurrent;
			_newObj.ShowCuurrentDays = this.ShowCuurrentDays;
			_newObj.LimitedTimeRangeHistoric = this.LimitedTimeRangeHistoric;
			_newObj.ShowHistoricDays = this.ShowHistoricDays;
			_newObj.UpdateInventory = this.UpdateInventory;
			_newObj.UpdateCostPrice = this.UpdateCostPrice;
			_newObj.InvoiceNote = this.InvoiceNote;
			_newObj.DefaultExportLocation = this.DefaultExportLocation;

			_newObj.AcceptChanges();
			return _newObj;
		}
		
		///<summary>
		/// Creates a new <see cref="SettingsBase"/> instance.
		///</summary>
		///<param name="settingsLimitedTimeRangeCurrent"></param>
		///<param name="settingsShowCuurrentDays"></param>
		///<param name="settingsLimitedTimeRangeHistoric"></param>
		///<param name="settingsShowHistoricDays"></param>
		///<param name="settingsUpdateInventory"></param>
		///<param name="settingsUpdateCostPrice"></param>
		///<param name="settingsInvoiceNote"></param>
		///<param name="settingsDefaultExportLocation"></param>
		public SettingsBase(System.Boolean settingsLimitedTimeRangeCurrent, System.Int32 settingsShowCuurrentDays, System.Boolean settingsLimitedTimeRangeHistoric, System.Int32 settingsShowHistoricDays, System.Boolean settingsUpdateInventory, System.Boolean settingsUpdateCostPrice, System.String settingsInvoiceNote, System.String settingsDefaultExportLocation)
		{
			// Assigning through the properties runs the full setter path. A value equal to the
			// holder's default (false, 0 or an empty string) is caught by the equality check and
			// raises nothing.
			this.entityData = new SettingsEntityData();
			backupData = null;
			
			this.LimitedTimeRangeCurrent = settingsLimitedTimeRangeCurrent;
			this.ShowCuurrentDays = settingsShowCuurrentDays;
			this.LimitedTimeRangeHistoric = settingsLimitedTimeRangeHistoric;
			this.ShowHistoricDays = settingsShowHistoricDays;
			this.UpdateInventory = settingsUpdateInventory;
			this.UpdateCostPrice = settingsUpdateCostPrice;
			this.InvoiceNote = settingsInvoiceNote;
			this.DefaultExportLocation = settingsDefaultExportLocation;
		}
		
		/// <summary>
		/// Creates a new <see cref="SettingsBase"/> instance.
		/// </summary>
		public static Settings CreateSettings(System.Boolean settingsLimitedTimeRangeCurrent, System.Int32 settingsShowCuurrentDays, System.Boolean settingsLimitedTimeRangeHistoric, System.Int32 settingsShowHistoricDays, System.Boolean settingsUpdateInventory, System.Boolean settingsUpdateCostPrice, System.String settingsInvoiceNote, System.String settingsDefaultExportLocation)
		{
			// ID is not assigned here, so it stays 0. DataObjectField marks the ID property as a
			// primary-key identity column.
			Settings newSettings = new Settings();
			newSettings.LimitedTimeRangeCurrent = settingsLimitedTimeRangeCurrent;
			newSettings.ShowCuurrentDays = settingsShowCuurrentDays;
			newSettings.LimitedTimeRangeHistoric = settingsLimitedTimeRangeHistoric;
			newSettings.ShowHistoricDays = settingsShowHistoricDays;
			newSettings.UpdateInventory = settingsUpdateInventory;
			newSettings.UpdateCostPrice = settingsUpdateCostPrice;
			newSettings.InvoiceNote = settingsInvoiceNote;
			newSettings.DefaultExportLocation = settingsDefaultExportLocation;
			return newSettings;
		}
		

		#endregion Constructors

		#region Events triggers

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event. 
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(SettingsColumn column)
		{
			// Both single-argument overloads pass null as the value, so their handlers receive
			// SettingsEventArgs that carry no column value.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event. 
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(SettingsColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event. 
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public void OnColumnChanging(SettingsColumn column, object value)
		{			
			// This runs before the SuppressEntityEvents check, so even a silent change drops a
			// tracked entity from EntityManager. The only exception is an entity in the Added
			// state, which stays tracked.
			if(IsEntityTracked && this.EntityState != BRARENIA.Entities.EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);
				
			if (this.SuppressEntityEvents)
				return;
				
			// Copying the delegate to a local first means a subscriber that removes itself between
			// the null test and the call cannot cause a null invocation.
			SettingsEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new SettingsEventArgs(column, value));
			}
		}
		

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event. 
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public void OnColumnChanged(SettingsColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;

			SettingsEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new SettingsEventArgs(column, value));
			}
			// The parent collection is notified only after the ColumnChanged handlers have run.
			// OnEntityChanged applies its own suppression and edit checks.
			this.OnEntityChanged();
		}

		#endregion
		
		#region Properties


		[System.ComponentModel.Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 ID
		{
			get
			{
				return this.entityData.ID;
			}
			
			set
			{
				// An equal value returns early, so reassigning the current ID raises no events and
				// leaves EntityState alone.
				if (this.entityData.ID == value)
					return;
					
				// ColumnChanging receives the old value. ColumnChanged below receives the new one,
				// read back after the write.
				this.OnColumnChanging(SettingsColumn.ID, this.entityData.ID);

				this.entityData.ID = value;
				// Keeps the key object in step with the column. Reading EntityId here creates the
				// SettingsKey if it does not exist yet.
				this.EntityId.ID = value;
				
				// Only Unchanged moves to Changed. Added, or any other state, is left as it is.
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				// PropertyChanged is raised last, after ColumnChanged handlers and the
				// parent-collection notice.
				this.OnColumnChanged(SettingsColumn.ID, this.entityData.ID);
				this.OnPropertyChanged("ID");
			}
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean LimitedTimeRangeCurrent
		{
			get
			{
				return this.entityData.LimitedTimeRangeCurrent;
			}
			
			set
			{
				if (this.entityData.LimitedTimeRangeCurrent == value)
					return;
					
				// Same sequence as ID: early exit on an equal value, ColumnChanging with the old
				// value, the write, the state bump, then ColumnChanged and PropertyChanged. The
				// remaining setters repeat it without touching EntityId.
				this.OnColumnChanging(SettingsColumn.LimitedTimeRangeCurrent, this.entityData.LimitedTimeRangeCurrent);

				this.entityData.LimitedTimeRangeCurrent = value;
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(SettingsColumn.LimitedTimeRangeCurrent, this.entityData.LimitedTimeRangeCurrent);
				this.OnPropertyChanged("LimitedTimeRangeCurrent");
			}
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 ShowCuurrentDays
		{
			get
			{
				return this.entityData.ShowCuurrentDays;
			}
			
			set
			{
				if (this.entityData.ShowCuurrentDays == value)
					return;
					
				// No range check is made here. Zero or a negative day count is stored as given.
				this.OnColumnChanging(SettingsColumn.ShowCuurrentDays, this.entityData.ShowCuurrentDays);

				this.entityData.ShowCuurrentDays = value;
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(SettingsColumn.ShowCuurrentDays, this.entityData.ShowCuurrentDays);
				this.OnPropertyChanged("ShowCuurrentDays");
			}
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean LimitedTimeRangeHistoric
		{
			get
			{
				return this.entityData.LimitedTimeRangeHistoric;
			}
			
			set
			{
				if (this.entityData.LimitedTimeRangeHistoric == value)
					return;
					
				this.OnColumnChanging(SettingsColumn.LimitedTimeRangeHistoric, this.entityData.LimitedTimeRangeHistoric);

				this.entityData.LimitedTimeRangeHistoric = value;
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(SettingsColumn.LimitedTimeRangeHistoric, this.entityData.LimitedTimeRangeHistoric);
				this.OnPropertyChanged("LimitedTimeRangeHistoric");
			}
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 ShowHistoricDays
		{
			get
			{
				return this.entityData.ShowHistoricDays;
			}
			
			set
			{
				if (this.entityData.ShowHistoricDays == value)
					return;
					
				this.OnColumnChanging(SettingsColumn.ShowHistoricDays, this.entityData.ShowHistoricDays);

				this.entityData.ShowHistoricDays = value;
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(SettingsColumn.ShowHistoricDays, this.entityData.ShowHistoricDays);
				this.OnPropertyChanged("ShowHistoricDays");
			}
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean UpdateInventory
		{
			get
			{
				return this.entityData.UpdateInventory;
			}
			
			set
			{
				if (this.entityData.UpdateInventory == value)
					return;
					
				this.OnColumnChanging(SettingsColumn.UpdateInventory, this.entityData.UpdateInventory);

				this.entityData.UpdateInventory = value;
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(SettingsColumn.UpdateInventory, this.entityData.UpdateInventory);
				this.OnPropertyChanged("UpdateInventory");
			}
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean UpdateCostPrice
		{
			get
			{
				return this.entityData.UpdateCostPrice;
			}
			
			set
			{
				if (this.entityData.UpdateCostPrice == value)
					return;
					
				this.OnColumnChanging(SettingsColumn.UpdateCostPrice, this.entityData.UpdateCostPrice);

				this.entityData.UpdateCostPrice = value;
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(SettingsColumn.UpdateCostPrice, this.entityData.UpdateCostPrice);
				this.OnPropertyChanged("UpdateCostPrice");
			}
		}
		
		/// <summary>
		/// DataObjectField declares a nullable column of length 50, the same limit registered in
		/// AddValidationRules. The setter itself stores longer strings and leaves the length check
		/// to that rule.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String InvoiceNote
		{
			get
			{
				return this.entityData.InvoiceNote;
			}
			
			set
			{
				// String == compares contents, so assigning an equal string held in a different
				// instance is still a no-op. Going from null to an empty string, or back, counts
				// as a change.
				if (this.entityData.InvoiceNote == value)
					return;
					
				this.OnColumnChanging(SettingsColumn.InvoiceNote, this.entityData.InvoiceNote);

				this.entityData.InvoiceNote = value;
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(SettingsColumn.InvoiceNote, this.entityData.InvoiceNote);
				this.OnPropertyChanged("InvoiceNote");
			}
		}
		
		/// <summary>
		/// Declared nullable with length 255, matching the StringMaxLength rule in
		/// AddValidationRules.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 255)]
		public virtual System.String DefaultExportLocation
		{
			get
			{
				return this.entityData.DefaultExportLocation;
			}
			
			set
			{
				if (this.entityData.DefaultExportLocation == value)
					return;
					
				this.OnColumnChanging(SettingsColumn.DefaultExportLocation, this.entityData.DefaultExportLocation);

				this.entityData.DefaultExportLocation = value;
				
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(SettingsColumn.DefaultExportLocation, this.entityData.DefaultExportLocation);
				this.OnPropertyChanged("DefaultExportLocation");
			}
		}


		#region Table Meta Data
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "Settings";
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller that modifies it does not affect
				// later reads. The order follows the property order, and each name matches the
				// SettingsColumn member its setter passes.
				return new string[] {
										"ID",
										"LimitedTimeRangeCurrent",
										"ShowCuurrentDays",
										"LimitedTimeRangeHistoric",
										"ShowHistoricDays",
										"UpdateInventory",
										"UpdateCostPrice",
										"InvoiceNote",
										"DefaultExportLocation"
									};
			}
		}
		#endregion
		#endregion 
		
		#region Delegates and Events
		#region CancelAddNew
        /// <summary>
        /// SettingsBase.CancelAddNew event handler.
        /// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
        /// An event that is raised when the object is cancelling out of a new row during IEditableObject.CancelEdit() implemenation.
        /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
        
        /// <summary>
		/// Raises the <see cref="CancelAddNew" /> event. 
		/// </summary>
		public void OnCancelAddNew()
		{
			// The handler is invoked only when entity events are not suppressed and at least one
			// subscriber exists.
			CancelAddNewEventHandler handler = CancelAddNew;
			if (!SuppressEntityEvents && handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
		#endregion 
					
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of an edit takes a snapshot. Binding controls may call it
			// repeatedly, and later calls must not overwrite the original values.
			if (!inTxn) 
			{
				this.backupData = this.entityData.Clone() as SettingsEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn) 
			{
				// Restores every column at once by swapping in the snapshot. No column or property
				// change events are raised, and EntityState is not rolled back.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row still flagged bindingIsNew is removed from its parent TList on cancel,
				// which undoes the add made through binding.
				if(bindingIsNew)
				{
					if(parentCollection != null) 
						parentCollection.Remove(this as Settings);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if( this.inTxn ) 
			{
				// The snapshot is dropped whether or not anything changed.
				this.backupData = null;
				// IsDirty decides whether the state moves. A new bound row becomes Added and an
				// Unchanged row becomes Changed; rows already Changed, Added or in another state
				// keep it.
				if ( this.IsDirty == true )
				{
					if(this.bindingIsNew)
					{
						this.EntityState = BRARENIA.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( this.EntityState == BRARENIA.Entities.EntityState.Unchanged )
						this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				
				this.bindingIsNew = false; // haven't actually hit the database yet, but we're out of editing mode now
				// Clearing inTxn re-enables parent-collection notices. The changes made during the
				// edit are not announced again here.
				this.inTxn = false;
			}
		}
		#endregion
		
		#region IEntity Members

		/// <summary>
		/// The parent collection where this object came from...
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			
			set
			{
				// The as-cast stores null for anything that is not a TList<Settings>, which
				// detaches the entity instead of throwing.
				this.parentCollection = (value as TList<Settings>);
			}
		}
		#endregion
		
		#region EntityChanged Event
		private void OnEntityChanged()
		{
			// All three conditions must hold: events not suppressed, no open edit, and a parent
			// collection to tell.
			if (!this.SuppressEntityEvents &&
				!inTxn &&
				this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Settings);
			}
		}
		#endregion
		
		#region CancelChanges
		
		/// <summary>
		/// CancelChanges
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion
		
		#region ICloneable Members
		/// <summary>
		/// ICloneable.Clone() member. Creates a new object that is a copy of the current instance. 
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Same result as Copy: a new Settings with the nine values copied and AcceptChanges
			// already called on it.
			return this.Copy();
		}
		
		
		/// <summary>
		/// MakeCopyOf
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null also fails the is test, so a null argument throws NotSupportedException as
			// well.
			if(x is System.ICloneable) 
			{
				return (x as System.ICloneable).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Create A Deep Copy of This <see cref="Settings"/>
		/// </summary>
		public virtual Settings DeepCopy()
		{
			// Unlike Copy, this hands the whole copy to EntityHelper.Clone instead of assigning
			// properties one by one.
			return EntityHelper.Clone<Settings>(this as Settings);
		}
		#endregion
		
		#region Misc Functions

		/// <summary>
		/// <p>Determines whether the specified <see cref="SettingsBase"/> instances are considered equal.</p>
		/// <p>Equals returns True if all properties on both Entities have the same value.</p> 
		/// </summary>
		/// <param name="toObject">The SettingsBase to compare to.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="SettingsBase"/> is equal to the 
		///     current <see cref="SettingsBase"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(SettingsBase toObject)
		{	
			// A null argument returns false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null)
				return false;
			
			// Resolves to the static two-argument overload below, which compares column values,
			// not references or EntityState.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// <p>
		/// Equals returns True if all properties on both Entities have the same value.
		/// </p>
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="SettingsBase"/> instances are considered equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(SettingsBase Object1, SettingsBase Object2)
		{
			bool equalObjects;
			// both are null
			if (Object1 == null && Object2 == null) 
				return true;
			
			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null)) 
				return false;
			
			// compare all property values
				equalObjects = true;
				// Every column is checked even after a mismatch has been found; the flag only ever
				// moves from true to false.
				if (Object1.ID != Object2.ID) equalObjects = false;
				if (Object1.LimitedTimeRangeCurrent != Object2.LimitedTimeRangeCurrent) equalObjects = false;
				if (Object1.ShowCuurrentDays != Object2.ShowCuurrentDays) equalObjects = false;
				if (Object1.LimitedTimeRangeHistoric != Object2.LimitedTimeRangeHistoric) equalObjects = false;
				if (Object1.ShowHistoricDays != Object2.ShowHistoricDays) equalObjects = false;
				if (Object1.UpdateInventory != Object2.UpdateInventory) equalObjects = false;
				if (Object1.UpdateCostPrice != Object2.UpdateCostPrice) equalObjects = false;
				// When both strings are non-null, their contents are compared. Otherwise the
				// entities differ only when exactly one side is null, so null equals null but an
				// empty string differs from null.
				if ((Object1.InvoiceNote !=null) && (Object2.InvoiceNote != null)) 
				{
					if (Object1.InvoiceNote != Object2.InvoiceNote) equalObjects = false;
				}
				else
				{
					if ((Object1.InvoiceNote == null && Object2.InvoiceNote != null) || (Object1.InvoiceNote != null && Object2.InvoiceNote == null)) 
					{
						equalObjects = false;
					}
				}
				if ((Object1.DefaultExportLocation !=null) && (Object2.DefaultExportLocation != null)) 
				{
					if (Object1.DefaultExportLocation != Object2.DefaultExportLocation) equalObjects = false;
				}
				else
				{
					if ((Object1.DefaultExportLocation == null && Object2.DefaultExportLocation != null) || (Object1.DefaultExportLocation != null && Object2.DefaultExportLocation == null)) 
					{
						equalObjects = false;
					}
				}
			return equalObjects;
		}
		
		#endregion

		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site that hosts the current instance in its container.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site 
		{
			get {return _site;}
			set {_site = value;}
		}

		#endregion

		#region IDisposable Members
        
        /// <summary>
        /// Event RaisedBefore object is disposed.
        /// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Disposes associated resources.
		/// </summary>
		public void Dispose()
		{
			// The parent link is cleared before Disposed fires, so handlers see an entity already
			// detached from its TList.
			parentCollection = null;
			
			Dispose(true);
			System.GC.SuppressFinalize(this); 
		}

		/// <summary>
		/// Disposes associated resources.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path, which here comes from the public
			// Dispose call.
			if(disposing) 
			{
				if(Disposed != null) 
					Disposed(this, System.EventArgs.Empty);
			}
		}
		#endregion

		#region EntityId
		/// <summary>
		/// Backing field for the lazily created key. It stays null until EntityId is first read.
		/// </summary>
		SettingsKey _entityId;
		
		[XmlIgnore]
		public BRARENIA.Entities.SettingsKey EntityId
		{
			get
			{
				if ( _entityId == null )
				{
					// The key is created around this entity. The ID setter later writes
					// EntityId.ID directly, so the key follows later column changes.
					_entityId = new SettingsKey(this);
				}
				return _entityId;
			}
			set
			{
				if ( value != null )
				{
					// A key assigned from outside is rebound to this entity before it is stored.
					// Assigning null clears the key, and the next read creates a fresh one.
					value.Entity = this;
				}
				_entityId = value;
			}
		} 
		#endregion EntityId
		
        #region EntityTrackingKey
        
        /// <summary>
        /// Gets or sets the key used in Entity Tracking.
        /// </summary>
        /// <value>The key.</value>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get 
            {
				// Built once and cached. An entity with ID 7 gets "Settings7", and changing ID
				// afterwards does not change the key. An entity read before its ID is set gets
				// "Settings0".
				if(entityTrackingKey == null)
					entityTrackingKey = "Settings" + ID.ToString();
				return entityTrackingKey;
            }
            set 
            {
				// Null is ignored, so the key cannot be reset this way to force a rebuild from the
				// current ID.
				if(value != null)
					entityTrackingKey = value;
            }
        } 
        #endregion
        
		#region ToString Method
		
		/// <summary>
		/// Returns a <see cref="string"/> that represents the current <see cref="SettingsBase"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="string"/> that represents the current <see cref="SettingsBase"/>.
		/// </returns>
		public override string ToString()
		{
			// Invariant culture keeps number and boolean text the same regardless of the machine's
			// culture settings.
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.InvariantCulture;
			// {10} is the runtime type and {9} a newline. The output is the type name followed by
			// one "- Name: value" line per column, with null strings printed as empty.
			return string.Format(info, 
				@"{10}{9}- ID: {0}{9}- LimitedTimeRangeCurrent: {1}{9}- ShowCuurrentDays: {2}{9}- LimitedTimeRangeHistoric: {3}{9}- ShowHistoricDays: {4}{9}- UpdateInventory: {5}{9}- UpdateCostPrice: {6}{9}- InvoiceNote: {7}{9}- DefaultExportLocation: {8}{9}",
				this.ID,
				this.LimitedTimeRangeCurrent,
				this.ShowCuurrentDays,
				this.LimitedTimeRangeHistoric,
				this.ShowHistoricDays,
				this.UpdateInventory,
				this.UpdateCostPrice,
				(this.InvoiceNote == null) ? string.Empty : this.InvoiceNote.ToString(),
				(this.DefaultExportLocation == null) ? string.Empty : this.DefaultExportLocation.ToString(),
				System.Environment.NewLine, this.GetType());
		}
		
		#endregion
		
		#region Manual Changes Allowed


        #region AddBusinessRules and AddValidationRules

        /// <summary>
        /// Used to add validation rules on the current object.
        /// </summary>
        /// <remarks> <p>
        /// Add ValidationRuleHandler Methods Here.
        /// e.g. ValidationRules.AddRule(ValidationRules.StringLengthMaxValue, 
        /// new ValidationRuleArgs("MyProperty", "MyTargetProperty", 100));
        /// </p> </remarks>
        protected override void AddValidationRules()
        {	
            // The limits match the column lengths declared by DataObjectField: 50 for InvoiceNote
            // and 255 for DefaultExportLocation.
            ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("InvoiceNote", 50));
    
            ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("DefaultExportLocation", 255));
        }
        
        #endregion

		#endregion
	}
	
	#region SettingsComparer
	
	/// <summary>
	/// Compares <see cref="Settings"/> instances by the selected column.
	/// </summary>
	public class SettingsComparer : System.Collections.Generic.IComparer<Settings>
	{
		/// <summary>
		/// Column to compare by. The parameterless constructor leaves it at the enum's zero value
		/// until WhichComparison is set.
		/// </summary>
		SettingsColumn whichComparison;
		
		/// <summary>
		///  Create a new SettingsComparer
       	/// </summary>
		public SettingsComparer()
		{
		}

		/// <summary>
		///  Create a new SettingsComparer
       	/// </summary>
		/// <param name="column">SettingsColumn</param>
		public SettingsComparer(SettingsColumn column)
		{
			this.whichComparison = column;
		}

		#region IComparer<Settings> Members
		/// <summary>
      	/// Determines whether the specified objects are equal.
       	/// </summary>
		public bool Equals(Settings a, Settings b)
		{
			// Equality here means equal in the chosen column only, not equal as whole entities.
			return (this.Compare(a, b) == 0);
		}
		
		/// <summary>
      	/// Returns a hash code for the specified entity.
       	/// </summary>
		public int GetHashCode(Settings entity)
		{
			// Uses the entity's own hash code rather than the compared column's value, so entity
			// must not be null.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares the Settings key with another Settings key.
		/// </summary>
		public int Compare(Settings a, Settings b)
		{
			// A new EntityPropertyComparer is built on each call from the column's name. Changing
			// WhichComparison therefore takes effect on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a,b);
		}
	
		/// <summary>
		/// WhichComparison
		/// </summary>
		public SettingsColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
		#endregion
	}
	
	#endregion SettingsComparer
}
