/*
 * Holds one row of report page settings (paper kind, size, margins and three on/off flags) as an
 * editable, data-bindable entity whose column values all live in one nested data object. Each
 * property setter follows a fixed sequence: it compares the new value with the stored one, raises
 * a changing event, writes the value, moves the entity from Unchanged to Changed, and then raises
 * changed and property-changed notifications. The IEditableObject members snapshot the data object
 * on BeginEdit, so CancelEdit can swap the snapshot back and EndEdit can settle the entity as
 * Added or Changed. Column changes are forwarded to an owning typed list unless entity events are
 * suppressed or an edit is open. Copy, Clone and the static Equals all work property by property,
 * and the entity key and tracking key are built lazily from the ID.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	/// <summary>
	///		This class represents the object with table name 'ReportSettings'.
	///	</summary>
	[Serializable(), CLSCompliant(true), DataObject()]
	public abstract class ReportSettingsBase : EntityBase, IEntityId<ReportSettingsKey>, System.ICloneable, IEditableObject, IComponent
	{
		#region Delegates

		/// <summary>
		/// Signature for the CancelAddNew event, which OnCancelAddNew raises with EventArgs.Empty
		/// and the entity as sender.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

				
		#endregion 


		#region Event Handlers		
			
		/// <summary>
		/// Raised from OnColumnChanging before a column is overwritten. The setters pass the old
		/// value, so handlers see what is about to be replaced.
		/// </summary>
		public event ReportSettingsEventHandler ColumnChanging; 
				
		/// <summary>
		/// Raised from OnColumnChanged after the write. The setters pass the new value, so handlers
		/// see the stored result.
		/// </summary>
		public event ReportSettingsEventHandler ColumnChanged; 		
		
		#endregion
		
			
		#region Data Structures
	
		/// <summary>
		/// Holds only raw column values, so a whole snapshot can be cloned for BeginEdit and
		/// restored with a single assignment in CancelEdit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		internal class ReportSettingsEntityData : ICloneable
		{
			/// <summary>
			/// The nullable columns start at 0 or false rather than null, so a new entity reports
			/// those values until they are set. Because the setters skip equal values, assigning 0
			/// or false to a fresh entity raises no events.
			/// </summary>
			public int ReportSettingsID = (int)0;
			public int ReportSettingsReportID = (int)0;
			public string ReportSettingsPaperKind = string.Empty;
			public double? ReportSettingsWidth = (double)0;
			public double? ReportSettingsHeight = (double)0;
			public double? ReportSettingsLeftMargin = (double)0;
			public double? ReportSettingsRightMargin = (double)0;
			public double? ReportSettingsTopMargin = (double)0;
			public double? ReportSettingsBottomMargin = (double)0;
			public bool? ReportSettingsUsePaperKind = false;
			public bool? ReportSettingsUseMargin = false;
			public bool? ReportSettingsUseLandscape = false;
			

			#region ICloneable  Members

			/// <summary>
			/// Copies each field one by one. Every field is a value type, a nullable value type or
			/// an immutable string, so the clone shares no mutable state with the source and can
			/// serve as an independent backup.
			/// </summary>
			public Object Clone()
			{
				ReportSettingsEntityData _tmp = new ReportSettingsEntityData();
				_tmp.ReportSettingsID = this.ReportSettingsID;
				_tmp.ReportSettingsReportID = this.ReportSettingsReportID;
				_tmp.ReportSettingsPaperKind = this.ReportSettingsPaperKind;
				_tmp.ReportSettingsWidth = this.ReportSettingsWidth;
				_tmp.ReportSettingsHeight = this.ReportSettingsHeight;
				_tmp.ReportSettingsLeftMargin = this.ReportSettingsLeftMargin;
				_tmp.ReportSettingsRightMargin = this.ReportSettingsRightMargin;
				_tmp.ReportSettingsTopMargin = this.ReportSettingsTopMargin;
				_tmp.ReportSettingsBottomMargin = this.ReportSettingsBottomMargin;
				_tmp.ReportSettingsUsePaperKind = this.ReportSettingsUsePaperKind;
				_tmp.ReportSettingsUseMargin = this.ReportSettingsUseMargin;
				_tmp.ReportSettingsUseLandscape = this.ReportSettingsUseLandscape;
				return _tmp;
			}
	
			#endregion
			}  // End of Entity Private Data Struct
		#endregion
		
			
		#region Private Members

		/// <summary>
		/// entityData holds the live values that every property reads and writes. Every setter
		/// dereferences it first, so it must never be null.
		/// </summary>
		private ReportSettingsBase.ReportSettingsEntityData entityData;
		/// <summary>
		/// Holds the BeginEdit snapshot. It is null outside an edit transaction and cleared by both
		/// EndEdit and CancelEdit.
		/// </summary>
		private ReportSettingsBase.ReportSettingsEntityData backupData;
		/// <summary>
		/// Cached tracking key. It stays null until EntityTrackingKey is first read or explicitly
		/// set.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Marked non-serialized, so a deserialized entity has no owning list until
		/// ParentCollection is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<ReportSettings> parentCollection;		
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, later BeginEdit calls
		/// take no new snapshot and OnEntityChanged does not notify the parent list.
		/// </summary>
		private bool inTxn = false;
		#endregion 
		
		#region Constructors

			
		/// <summary>
		/// Starts with the default column values from ReportSettingsEntityData and no edit
		/// snapshot.
		/// </summary>
		public ReportSettingsBase()
		{
			entityData = new ReportSettingsBase.ReportSettingsEntityData();
			backupData = null;
		}       
				
		
		/// <summary>
		/// Assigns through the public properties, so each argument that differs from its default
		/// raises the column events and the state logic. ReportSettingsID is not a parameter and
		/// stays 0.
		/// </summary>
		public ReportSettingsBase(int reportSettingsReportSettingsReportID, string reportSettingsReportSettingsPaperKind, double? reportSettingsReportSettingsWidth, double? reportSettingsReportSettingsHeight, double? reportSettingsReportSettingsLeftMargin, double? reportSettingsReportSettingsRightMargin, double? reportSettingsReportSettingsTopMargin, double? reportSettingsReportSettingsBottomMargin, bool? reportSettingsReportSettingsUsePaperKind, bool? reportSettingsReportSettingsUseMargin, bool? reportSettingsReportSettingsUseLandscape)
		{
			// The data object must exist before the property assignments below, because every
			// setter reads entityData before writing.
			this.entityData = new ReportSettingsBase.ReportSettingsEntityData();
			this.backupData = null;

			this.ReportSettingsReportID = reportSettingsReportSettingsReportID;
			this.ReportSettingsPaperKind = reportSettingsReportSettingsPaperKind;
			this.ReportSettingsWidth = reportSettingsReportSettingsWidth;
			this.ReportSettingsHeight = reportSettingsReportSettingsHeight;
			this.ReportSettingsLeftMargin = reportSettingsReportSettingsLeftMargin;
			this.ReportSettingsRightMargin = reportSettingsReportSettingsRightMargin;
			this.ReportSettingsTopMargin = reportSettingsReportSettingsTopMargin;
			this.ReportSettingsBottomMargin = reportSettingsReportSettingsBottomMargin;
			this.ReportSettingsUsePaperKind = reportSettingsReportSettingsUsePaperKind;
			this.ReportSettingsUseMargin = reportSettingsReportSettingsUseMargin;
			this.ReportSettingsUseLandscape = reportSettingsReportSettingsUseLandscape;
		}
				
		#endregion 
		
		#region Factory Methods
				
		/// <summary>
		/// Creates the derived ReportSettings with its parameterless constructor and sets each
		/// column through its property, the same way the constructor above does. ReportSettingsID
		/// is left at 0.
		/// </summary>
		public static ReportSettings CreateReportSettings(int reportSettingsReportSettingsReportID, string reportSettingsReportSettingsPaperKind, double? reportSettingsReportSettingsWidth, double? reportSettingsReportSettingsHeight, double? reportSettingsReportSettingsLeftMargin, double? reportSettingsReportSettingsRightMargin, double? reportSettingsReportSettingsTopMargin, double? reportSettingsReportSettingsBottomMargin, bool? reportSettingsReportSettingsUsePaperKind, bool? reportSettingsReportSettingsUseMargin, bool? reportSettingsReportSettingsUseLandscape)
		{
			ReportSettings newReportSettings = new ReportSettings();
			newReportSettings.ReportSettingsReportID = reportSettingsReportSettingsReportID;
			newReportSettings.ReportSettingsPaperKind = reportSettingsReportSettingsPaperKind;
			newReportSettings.ReportSettingsWidth = reportSettingsReportSettingsWidth;
			newReportSettings.ReportSettingsHeight = reportSettingsReportSettingsHeight;
			newReportSettings.ReportSettingsLeftMargin = reportSettingsReportSettingsLeftMargin;
			newReportSettings.ReportSettingsRightMargin = reportSettingsReportSettingsRightMargin;
			newReportSettings.ReportSettingsTopMargin = reportSettingsReportSettingsTopMargin;
			newReportSettings.ReportSettingsBottomMargin = reportSettingsReportSettingsBottomMargin;
			newReportSettings.ReportSettingsUsePaperKind = reportSettingsReportSettingsUsePaperKind;
			newReportSettings.ReportSettingsUseMargin = reportSettingsReportSettingsUseMargin;
			newReportSettings.ReportSettingsUseLandscape = reportSettingsReportSettingsUseLandscape;
			return newReportSettings;
		}
		
		#endregion
		
		#region Events Triggers
		
		/// <summary>
		/// Convenience overload that passes null as the value carried in the event args.
		/// </summary>
		public void OnColumnChanging(ReportSettingsColumn column)
		{
			OnColumnChanging(column, null);
		}
			
		public void OnColumnChanged(ReportSettingsColumn column)
		{
			OnColumnChanged(column, null);
		}
				
		/// <summary>
		/// An entity tracked by EntityManager that is not in the Added state is removed from
		/// tracking before any change. This check runs ahead of the SuppressEntityEvents return, so
		/// it happens even when events are suppressed.
		/// </summary>
		public void OnColumnChanging(ReportSettingsColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added) 
				EntityManager.StopTracking(this.EntityTrackingKey);
			
			if (SuppressEntityEvents) 
				return;
				
			// The delegate is copied to a local so that a subscriber detaching between the null
			// check and the call cannot leave a null invocation.
			ReportSettingsEventHandler handler = ColumnChanging;
			if( handler != null )
			{
				handler(this, new ReportSettingsEventArgs(column, value));
			}
		}

		/// <summary>
		/// Raises ColumnChanged and then lets OnEntityChanged notify the owning list. Both steps
		/// are skipped when SuppressEntityEvents is true.
		/// </summary>
		public void OnColumnChanged(ReportSettingsColumn column, object value)
		{
			if (SuppressEntityEvents) 
				return;

			ReportSettingsEventHandler handler = ColumnChanged;			
			if( handler != null )
			{
				handler(this, new ReportSettingsEventArgs(column, value));
			}
			
			OnEntityChanged();
		} 
		
		#endregion
		
		#region Standard Properties
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsID
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[ReadOnlyAttribute(false)]
		[DataObjectField(true, true, false)]				
		public virtual int ReportSettingsID
		{
			get { return entityData.ReportSettingsID; }
			set
			{	
				// Assigning the value already held returns before any event, state change or key
				// update, so rebinding identical values leaves the entity clean.
				if (entityData.ReportSettingsID == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsID, this.entityData.ReportSettingsID);
				this.entityData.ReportSettingsID = value;
				// Keeps the key object in step with the primary key. Reading EntityId here creates
				// the key first if none exists yet.
				EntityId.ReportSettingsID = value;
				// Only Unchanged becomes Changed. Any other state, such as Added, is kept, so a
				// new entity edited before saving stays Added.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// At this point the sequence has run changing event with the old value, write, key
				// update and state update. It finishes with the changed event carrying the new
				// value and then the property-changed notification.
				OnColumnChanged(ReportSettingsColumn.ReportSettingsID, this.entityData.ReportSettingsID);
				OnPropertyChanged("ReportSettingsID");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsReportID
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]				
		public virtual int ReportSettingsReportID
		{
			get { return entityData.ReportSettingsReportID; }
			set
			{	
				// Works like the ID setter but does not touch EntityId, because this column is not
				// part of the key.
				if (entityData.ReportSettingsReportID == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsReportID, this.entityData.ReportSettingsReportID);
				this.entityData.ReportSettingsReportID = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsReportID, this.entityData.ReportSettingsReportID);
				OnPropertyChanged("ReportSettingsReportID");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsPaperKind
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 200)]				
		public virtual string ReportSettingsPaperKind
		{
			get { return entityData.ReportSettingsPaperKind; }
			set
			{	
				// Compares strings by value. Null and the initial empty string count as different,
				// so setting null on a new entity raises all events and marks it Changed.
				if (entityData.ReportSettingsPaperKind == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsPaperKind, this.entityData.ReportSettingsPaperKind);
				this.entityData.ReportSettingsPaperKind = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsPaperKind, this.entityData.ReportSettingsPaperKind);
				OnPropertyChanged("ReportSettingsPaperKind");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsWidth
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual double? ReportSettingsWidth
		{
			get { return entityData.ReportSettingsWidth; }
			set
			{	
				// Uses lifted nullable equality, where null equals null but differs from 0.
				// Setting null over the initial 0 therefore counts as a change.
				if (entityData.ReportSettingsWidth == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsWidth, this.entityData.ReportSettingsWidth);
				this.entityData.ReportSettingsWidth = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsWidth, this.entityData.ReportSettingsWidth);
				OnPropertyChanged("ReportSettingsWidth");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsHeight
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual double? ReportSettingsHeight
		{
			get { return entityData.ReportSettingsHeight; }
			set
			{	
				// Uses the same lifted comparison and the same event sequence as
				// ReportSettingsWidth.
				if (entityData.ReportSettingsHeight == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsHeight, this.entityData.ReportSettingsHeight);
				this.entityData.ReportSettingsHeight = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsHeight, this.entityData.ReportSettingsHeight);
				OnPropertyChanged("ReportSettingsHeight");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsLeftMargin
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual double? ReportSettingsLeftMargin
		{
			get { return entityData.ReportSettingsLeftMargin; }
			set
			{	
				// Margin setters repeat this pattern. For example, changing 10 to 12 raises
				// ColumnChanging carrying 10, then ColumnChanged carrying 12.
				if (entityData.ReportSettingsLeftMargin == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsLeftMargin, this.entityData.ReportSettingsLeftMargin);
				this.entityData.ReportSettingsLeftMargin = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsLeftMargin, this.entityData.ReportSettingsLeftMargin);
				OnPropertyChanged("ReportSettingsLeftMargin");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsRightMargin
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual double? ReportSettingsRightMargin
		{
			get { return entityData.ReportSettingsRightMargin; }
			set
			{	
				if (entityData.ReportSettingsRightMargin == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsRightMargin, this.entityData.ReportSettingsRightMargin);
				this.entityData.ReportSettingsRightMargin = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsRightMargin, this.entityData.ReportSettingsRightMargin);
				OnPropertyChanged("ReportSettingsRightMargin");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsTopMargin
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual double? ReportSettingsTopMargin
		{
			get { return entityData.ReportSettingsTopMargin; }
			set
			{	
				if (entityData.ReportSettingsTopMargin == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsTopMargin, this.entityData.ReportSettingsTopMargin);
				this.entityData.ReportSettingsTopMargin = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsTopMargin, this.entityData.ReportSettingsTopMargin);
				OnPropertyChanged("ReportSettingsTopMargin");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsBottomMargin
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual double? ReportSettingsBottomMargin
		{
			get { return entityData.ReportSettingsBottomMargin; }
			set
			{	
				if (entityData.ReportSettingsBottomMargin == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsBottomMargin, this.entityData.ReportSettingsBottomMargin);
				this.entityData.ReportSettingsBottomMargin = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsBottomMargin, this.entityData.ReportSettingsBottomMargin);
				OnPropertyChanged("ReportSettingsBottomMargin");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsUsePaperKind
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual bool? ReportSettingsUsePaperKind
		{
			get { return entityData.ReportSettingsUsePaperKind; }
			set
			{	
				// For bool?, the values null, false and true are all distinct here. Going from
				// false to null counts as a change.
				if (entityData.ReportSettingsUsePaperKind == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsUsePaperKind, this.entityData.ReportSettingsUsePaperKind);
				this.entityData.ReportSettingsUsePaperKind = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsUsePaperKind, this.entityData.ReportSettingsUsePaperKind);
				OnPropertyChanged("ReportSettingsUsePaperKind");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsUseMargin
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual bool? ReportSettingsUseMargin
		{
			get { return entityData.ReportSettingsUseMargin; }
			set
			{	
				if (entityData.ReportSettingsUseMargin == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsUseMargin, this.entityData.ReportSettingsUseMargin);
				this.entityData.ReportSettingsUseMargin = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsUseMargin, this.entityData.ReportSettingsUseMargin);
				OnPropertyChanged("ReportSettingsUseMargin");
			}
		}		
		
		/// <summary>
		/// Gets or sets the value for the column ReportSettingsUseLandscape
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]				
		public virtual bool? ReportSettingsUseLandscape
		{
			get { return entityData.ReportSettingsUseLandscape; }
			set
			{	
				// The last column setter, following the same compare, notify, write, state update
				// and notify order as the others.
				if (entityData.ReportSettingsUseLandscape == value)
					return;
				
				OnColumnChanging(ReportSettingsColumn.ReportSettingsUseLandscape, this.entityData.ReportSettingsUseLandscape);
				this.entityData.ReportSettingsUseLandscape = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ReportSettingsColumn.ReportSettingsUseLandscape, this.entityData.ReportSettingsUseLandscape);
				OnPropertyChanged("ReportSettingsUseLandscape");
			}
		}		
		
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// A fixed table name for this entity type, hidden from the designer and from XML
			// serialization.
			get { return "ReportSettings"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// Builds a new array on each read, so a caller may modify it without affecting later
			// reads. The names are in the same order as the fields of ReportSettingsEntityData and
			// the format indices in ToString.
			get
			{
				return new string[] { 
				"ReportSettingsID", 
				"ReportSettingsReportID", 
				"ReportSettingsPaperKind", 
				"ReportSettingsWidth", 
				"ReportSettingsHeight", 
				"ReportSettingsLeftMargin", 
				"ReportSettingsRightMargin", 
				"ReportSettingsTopMargin", 
				"ReportSettingsBottomMargin", 
				"ReportSettingsUsePaperKind", 
				"ReportSettingsUseMargin", 
				"ReportSettingsUseLandscape" 
				 };
			}
		}
				
		#endregion
		
		#region AddNew, CancelAddNew event

		public event CancelAddNewEventHandler CancelAddNew;
				
		/// <summary>
		/// Raises CancelAddNew with empty args unless entity events are suppressed, copying the
		/// delegate to a local first as the column events do.
		/// </summary>
		public void OnCancelAddNew() 
		{
			if (SuppressEntityEvents) 
				return;
				
			CancelAddNewEventHandler handler = CancelAddNew;			
			if( handler != null )
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		
		/// <summary>
		/// While a transaction is open, further BeginEdit calls are ignored, so the snapshot always
		/// reflects the values at the first BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// A clone is needed rather than a reference, because the setters change entityData
				// in place and would otherwise alter the backup as well.
				this.backupData = this.entityData.Clone() as ReportSettingsBase.ReportSettingsEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Does nothing unless BeginEdit opened a transaction. It restores the column values
		/// wholesale, without raising column or property events, and leaves EntityState as it is.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;			
				backupData = null;
				inTxn = false;
				

				// An item that was added through data binding and then cancelled is also removed
				// from its owning list, when one is set.
				if (this.bindingIsNew) 
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as ReportSettings);
				}
			}
		}
		
		/// <summary>
		/// Does nothing unless a transaction is open. It discards the snapshot and settles the
		/// entity state from IsDirty and bindingIsNew.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
			    this.backupData = null;
				// When nothing was changed, the state is left as it is. Only the flags below are
				// reset.
				if(this.IsDirty) 
				{
					// A row added through a grid and then edited becomes Added. An existing
					// Unchanged row that was edited becomes Changed, and any other existing state
					// is kept.
					if (bindingIsNew) 
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else 
					{
						if(this.EntityState == EntityState.Unchanged) 
							this.EntityState = EntityState.Changed;
					}
				}
				// Cleared whether or not the entity was dirty, so later edits treat it as an
				// existing row.
				bindingIsNew = false;
				inTxn = false;				
			}
		}
		#endregion 


		#region Misc Methods		
		
		/// <summary>
		/// The setter accepts any object. A value that is not a TList&lt;ReportSettings&gt; becomes
		/// null through the as cast.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get	{ return this.parentCollection; }
			// The list stored here is the one CancelEdit removes new items from and
			// OnEntityChanged notifies.
			set	{ this.parentCollection = value as TList<ReportSettings>;  }
		}
		
		
		/// <summary>
		/// Runs after every ColumnChanged. It notifies the list only outside an edit transaction,
		/// when events are not suppressed and a list is set, so changes made between BeginEdit and
		/// EndEdit do not reach the list this way.
		/// </summary>
		private void OnEntityChanged()		
		{				
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as ReportSettings); // will trigger an EntityChanged event on the collection
			}
		}
		
		
		/// <summary>
		/// Routes through the explicit CancelEdit, so it only has an effect while a BeginEdit
		/// transaction is open.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject item = (IEditableObject)this;
			item.CancelEdit();
		}

		#endregion 
		
		#region ICloneable Members
			
		/// <summary>
		/// Deep Copy
		/// </summary>
		public virtual ReportSettings Copy()
		{	
			// Builds the copy through its setters, including ReportSettingsID, so it gets the same
			// key value. The parent list, tracking key, edit snapshot and event subscribers are
			// not copied. AcceptChanges is called on the copy once every value is set.
			ReportSettings copy = new ReportSettings();
			copy.ReportSettingsID = this.ReportSettingsID;
			copy.ReportSettingsReportID = this.ReportSettingsReportID;
			copy.ReportSettingsPaperKind = this.ReportSettingsPaperKind;
			copy.ReportSettingsWidth = this.ReportSettingsWidth;
			copy.ReportSettingsHeight = this.ReportSettingsHeight;
			copy.ReportSettingsLeftMargin = this.ReportSettingsLeftMargin;
			copy.ReportSettingsRightMargin = this.ReportSettingsRightMargin;
			copy.ReportSettingsTopMargin = this.ReportSettingsTopMargin;
			copy.ReportSettingsBottomMargin = this.ReportSettingsBottomMargin;
			copy.ReportSettingsUsePaperKind = this.ReportSettingsUsePaperKind;
			copy.ReportSettingsUseMargin = this.ReportSettingsUseMargin;
			copy.ReportSettingsUseLandscape = this.ReportSettingsUseLandscape;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Deep Copy this entity
		/// </summary>
		public Object Clone()
		{
			// Returns the same result as Copy.
			return this.Copy();
		}
		
		/// <summary>
		/// Convenience method to call Clone
		/// </summary>
		public static Object MakeCopyOf(Object x)
		{
			// An argument that does not implement ICloneable, including null, throws
			// NotSupportedException.
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a Deep copy where the entity will be a clone of this entity down the hierarchy of all its 1:N relationship. It will not clone the entity's N:1 nor N:M relationship 
		/// </summary>
		public virtual ReportSettings DeepCopy()
		{	
			// Delegates the whole copy to EntityHelper.Clone, with this entity cast to
			// ReportSettings.
			return EntityHelper.Clone<ReportSettings>(this as ReportSettings);
		}

		#endregion 
		
		#region Equals Methods
		
		/// <summary>
		///		Compares this instance to a specified Object and indicates if they are equal.
		/// </summary>
		/// <param name="toObject">An <see cref="Object"/>.</param>
		/// <returns>
		///     true if the obj parameter is a ReportSettingsBase and its value is the same as this instance; otherwise, false.
		/// </returns>
		public virtual bool Equals(ReportSettingsBase toObject)
		{
			// A null argument gives false. Otherwise the comparison is done by the static
			// overload.
			if (toObject == null) 
				return false;

			return Equals(this, toObject);
		}		
		
		/// <summary>
		/// Static version of the Equals method 
		/// </summary>		
		public static bool Equals(ReportSettingsBase Object1, ReportSettingsBase Object2)
		{
			//Both null, no need to check further
			if ( Object1 == null && Object2 == null) 
				return true; 
			
			// one of the object is null, they are not the same
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
			
			// Starts as equal and is cleared by any differing column. All twelve columns are
			// checked, with no early exit.
			bool result = true;

			if (Object1.ReportSettingsID != Object2.ReportSettingsID) result = false;
			if (Object1.ReportSettingsReportID != Object2.ReportSettingsReportID) result = false;
			// Two non-null strings are compared by value. Exactly one null makes the entities
			// unequal, and two nulls count as equal.
			if(Object1.ReportSettingsPaperKind != null && Object2.ReportSettingsPaperKind != null)
			{
				if ((Object1.ReportSettingsPaperKind != Object2.ReportSettingsPaperKind)) result = false;
			}
			else if (Object1.ReportSettingsPaperKind == null ^ Object2.ReportSettingsPaperKind == null)
			{
				result = false;
			}
			// Example: a width of 1.5 against null skips the first branch, and the XOR gives true,
			// so the result becomes false. Both null passes.
			if (Object1.ReportSettingsWidth != null && Object2.ReportSettingsWidth != null)
			{
				if ((Object1.ReportSettingsWidth != Object2.ReportSettingsWidth)) result = false;
			} 
			else if( Object1.ReportSettingsWidth == null ^ Object2.ReportSettingsWidth == null )
			{
				result = false;
			}
			if (Object1.ReportSettingsHeight != null && Object2.ReportSettingsHeight != null)
			{
				if ((Object1.ReportSettingsHeight != Object2.ReportSettingsHeight)) result = false;
			} 
			else if( Object1.ReportSettingsHeight == null ^ Object2.ReportSettingsHeight == null )
			{
				result = false;
			}
			if (Object1.ReportSettingsLeftMargin != null && Object2.ReportSettingsLeftMargin != null)
			{
				if ((Object1.ReportSettingsLeftMargin != Object2.ReportSettingsLeftMargin)) result = false;
			} 
			else if( Object1.ReportSettingsLeftMargin == null ^ Object2.ReportSettingsLeftMargin == null )
			{
				result = false;
			}
			if (Object1.ReportSettingsRightMargin != null && Object2.ReportSettingsRightMargin != null)
			{
				if ((Object1.ReportSettingsRightMargin != Object2.ReportSettingsRightMargin)) result = false;
			} 
			else if( Object1.ReportSettingsRightMargin == null ^ Object2.ReportSettingsRightMargin == null )
			{
				result = false;
			}
			if (Object1.ReportSettingsTopMargin != null && Object2.ReportSettingsTopMargin != null)
			{
				if ((Object1.ReportSettingsTopMargin != Object2.ReportSettingsTopMargin)) result = false;
			} 
			else if( Object1.ReportSettingsTopMargin == null ^ Object2.ReportSettingsTopMargin == null )
			{
				result = false;
			}
			if (Object1.ReportSettingsBottomMargin != null && Object2.ReportSettingsBottomMargin != null)
			{
				if ((Object1.ReportSettingsBottomMargin != Object2.ReportSettingsBottomMargin)) result = false;
			} 
			else if( Object1.ReportSettingsBottomMargin == null ^ Object2.ReportSettingsBottomMargin == null )
			{
				result = false;
			}
			// The nullable flags are compared the same way, so null and false count as different.
			if (Object1.ReportSettingsUsePaperKind != null && Object2.ReportSettingsUsePaperKind != null)
			{
				if ((Object1.ReportSettingsUsePaperKind != Object2.ReportSettingsUsePaperKind)) result = false;
			} 
			else if( Object1.ReportSettingsUsePaperKind == null ^ Object2.ReportSettingsUsePaperKind == null )
			{
				result = false;
			}
			if (Object1.ReportSettingsUseMargin != null && Object2.ReportSettingsUseMargin != null)
			{
				if ((Object1.ReportSettingsUseMargin != Object2.ReportSettingsUseMargin)) result = false;
			} 
			else if( Object1.ReportSettingsUseMargin == null ^ Object2.ReportSettingsUseMargin == null )
			{
				result = false;
			}
			if (Object1.ReportSettingsUseLandscape != null && Object2.ReportSettingsUseLandscape != null)
			{
				if ((Object1.ReportSettingsUseLandscape != Object2.ReportSettingsUseLandscape)) result = false;
			} 
			else if( Object1.ReportSettingsUseLandscape == null ^ Object2.ReportSettingsUseLandscape == null )
			{
				result = false;
			}
			
			// True only if every column matched under the null rules above.
			return result;
		}
		#endregion 

		#region IComponent Members
		
		/// <summary>
		/// Backing field for Site, which this class only stores and returns.
		/// </summary>
		private System.ComponentModel.ISite _site = null;
		
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore()]		
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
	  
		#endregion 
		
		#region IDisposable Members
		
		// Event 
		public event EventHandler Disposed;  
		
		/// <summary>		
		///		Call this method when you are finished using the <see cref="ReportSettingsBase"/>. The
		///		method removes the <see cref="ReportSettingsBase"/> from any collection or <see cref="EntityView"/>  it is into.
		/// </summary>
		/// <remarks>
		///		After calling <see cref="Dispose()"/> you no longer have a valid entity and should loose all references to it
		/// </remarks>
		public void Dispose()
		{
			// The entity is detached from its owning list before Dispose(true) raises Disposed.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);			
		}
		
		/// <summary>
		///		Dispose Method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only when disposing is true, which is the path taken from Dispose().
			if (disposing)
			{
			    if (Disposed != null)
			        Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId<ReportSettingsKey> Members
		
		[XmlIgnore]
		public ReportSettingsKey EntityId
		{
			get
			{
				// The key is created on first read from this entity and then cached, so later
				// reads return the same instance.
				if (_entityId == null)
				{
					_entityId = new ReportSettingsKey(this);
				}
				
				return _entityId;
			}
			
			set
			{
				// A non-null key is bound back to this entity. Assigning null clears the cache, so
				// the next read builds a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}

		private ReportSettingsKey _entityId;		
		
		#endregion
		
		#region Source Tracking
		/// <summary>
		/// EntityTrackingKey are used to track Entities in the EntityManager. They
		/// are a combination of the name of the EntityName and its Primary Key.
		/// Example: Northwind.Employees.1
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{
			get
			{
				// Example: an ID of 42 gives "ReportSettings42", with no separator. The key is
				// cached after the first read, so later ID changes do not alter it.
				if(entityTrackingKey == null)
					entityTrackingKey = "ReportSettings" + this.ReportSettingsID.ToString();
				
				return entityTrackingKey;
			}
			
			set 
			{
				// Null is ignored, so the cached key cannot be cleared through this setter.
				if(value != null)
					entityTrackingKey = value;				
			}
		}		
		#endregion	
		
		#region Object Initialization
		public override string ToString()
		{
			// Index 12 is a line break and index 13 is the runtime type. Null columns print as
			// empty text. The nullable values are turned into strings with their own ToString
			// before formatting, so the doubles follow the current culture rather than the
			// invariant culture passed to Format.
			string retValue = string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{13}{12}- ReportSettingsID: {0}{12}- ReportSettingsReportID: {1}{12}- ReportSettingsPaperKind: {2}{12}- ReportSettingsWidth: {3}{12}- ReportSettingsHeight: {4}{12}- ReportSettingsLeftMargin: {5}{12}- ReportSettingsRightMargin: {6}{12}- ReportSettingsTopMargin: {7}{12}- ReportSettingsBottomMargin: {8}{12}- ReportSettingsUsePaperKind: {9}{12}- ReportSettingsUseMargin: {10}{12}- ReportSettingsUseLandscape: {11}{12}",
			   this.ReportSettingsID, 
			   this.ReportSettingsReportID, 
			   (this.ReportSettingsPaperKind == null ? string.Empty : this.ReportSettingsPaperKind.ToString()),
                (this.ReportSettingsWidth == null ? string.Empty : this.ReportSettingsWidth.ToString()), 
                (this.ReportSettingsHeight == null ? string.Empty : this.ReportSettingsHeight.ToString()), 
                (this.ReportSettingsLeftMargin == null ? string.Empty : this.ReportSettingsLeftMargin.ToString()), 
                (this.ReportSettingsRightMargin == null ? string.Empty : this.ReportSettingsRightMargin.ToString()), 
                (this.ReportSettingsTopMargin == null ? string.Empty : this.ReportSettingsTopMargin.ToString()), 
                (this.ReportSettingsBottomMargin == null ? string.Empty : this.ReportSettingsBottomMargin.ToString()), 
                (this.ReportSettingsUsePaperKind == null ? string.Empty : this.ReportSettingsUsePaperKind.ToString()), 
                (this.ReportSettingsUseMargin == null ? string.Empty : this.ReportSettingsUseMargin.ToString()), 
                (this.ReportSettingsUseLandscape == null ? string.Empty : this.ReportSettingsUseLandscape.ToString()),
               Environment.NewLine,
               GetType());
    	   
			return retValue;
		}
								
		/// <summary>
		///		Add all the Validation rules that apply to <see cref="ReportSettings"/>entity
		/// </summary>
		protected override void AddValidationRules()
		{
			// Limits ReportSettingsPaperKind to 200 characters, the same length declared in that
			// property's DataObjectField attribute.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ReportSettingsPaperKind", 200));
		}		
		#endregion
	}   // End of Class
}   // End of namespace
