/*
 * Holds one row of the Configuration table as an editable, bindable entity. Every column value
 * lives in a nested ConfigurationEntityData object, and each public property reads and writes that
 * object. A setter ignores an unchanged value. Otherwise it runs OnColumnChanging, stores the
 * value, moves EntityState from Unchanged to Changed, runs OnColumnChanged and raises
 * PropertyChanged, so entity tracking, listeners and the owning TList hear of the edit in that
 * order. IEditableObject support snapshots the data object on BeginEdit and swaps it back on
 * CancelEdit, which CancelChanges relies on. Copy, Equals, ToString and TableColumns each list all
 * 45 columns, and AddValidationRules lists every length-limited string column, so adding a column
 * means editing each of them.
 */
#pragma warning disable 1591

#region Using Directives

using System;
using System.Data;
using System.Configuration;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BRARENIA.Entities.Validation;

#endregion

namespace BRARENIA.Entities {
	/// <summary>
	/// This object represents the properties and methods of a <c>Configuration</c> table.
	/// </summary>
	[Serializable()]
	[DataObject()]
	[CLSCompliant(true)]
	public abstract class ConfigurationBase : EntityBase, IEntityId<ConfigurationKey>, IEntity, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged {
		#region Delegate declarations
		/// <summary>
		/// The event's backing delegate field is excluded from serialization, so serializing the
		/// entity does not drag its subscribers along. Setters raise ColumnChanging before the new
		/// value is stored and pass the old value in the event arguments.
		/// </summary>
		[field: NonSerialized]
		public event ConfigurationEventHandler ColumnChanging;
		/// <summary>
		/// Raised after the new value is stored, with that new value in the arguments, and only
		/// while SuppressEntityEvents is false.
		/// </summary>
		[field: NonSerialized]
		public event ConfigurationEventHandler ColumnChanged;
		#endregion
		
		#region Private members
		
		// to hold the key and data for this object
		private ConfigurationKey _entityId = null;
		/// <summary>
		/// The live column values. Every getter and setter goes through this reference, and
		/// CancelEdit replaces it outright with the backup, so code must not keep its own
		/// long-lived reference to the old object.
		/// </summary>
		private ConfigurationEntityData entityData;
		/// <summary>
		/// Non-null only between BeginEdit and the end of CancelEdit or EndEdit. It holds a Clone
		/// of entityData taken when the outermost edit began.
		/// </summary>
		private ConfigurationEntityData backupData = null;			// copy used for rejecting changes		
		
		// to manage transaction
		private bool inTxn = false;
		
		// Used to manage the EntityTrackingKey
		private string entityTrackingKey;
		#endregion
		
		#region Parent TList
		/// <summary>
		/// The owning typed list, set through ParentCollection. OnEntityChanged notifies it,
		/// CancelEdit removes a cancelled new row from it, and Dispose clears it. It is not
		/// serialized, so a deserialized entity starts detached.
		/// </summary>
		[NonSerialized]
		private TList<Configuration> parentCollection;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Starts with a data object holding the field defaults: empty strings, false for the
		/// nullable flags and 0 for the numbers. No edit transaction is open.
		/// </summary>
		public ConfigurationBase()
		{
			this.entityData = new ConfigurationEntityData();
			this.backupData = null;
		}
		
		  /// <summary>
		  /// Takes every column except ConfigurationID, which keeps the data-object default of 0.
		  /// The values go through the property setters, so each argument that differs from its
		  /// default runs the full change path: tracking check, ColumnChanging, store, state
		  /// update, ColumnChanged and PropertyChanged.
		  /// </summary>
		  public ConfigurationBase(string configurationLicenseOwner, string configurationLicenseCode, string configurationVersionNumber, string configurationReportHeader, bool? configurationMovePeriod, int? configurationMovePeriodDays, int? configurationMachineSorting, int? configurationSparePartSorting, bool? configurationCollatingOrderSet, string configurationInvoiceNote, string configurationTaxName1, string configurationTaxName2, int? configurationTaxPercent1, int? configurationTaxPercent2, int? configurationMovePeriodDaysBackwards, bool? configurationApprovePopup, string configurationLubricationFootnote, bool? configurationPurchaseStoreUpdate, bool? configurationPurchasePriceUpdate, bool? configurationAutoRemove, bool? configurationStopCreation, string configurationCurrencyInfo, int? configurationJobMultiplyDays, int? configurationPredictDays, string configurationRunOnce, string configurationAttachmentPath, string configurationLogoPath, int configurationInterval, int? configurationMinimumAutoUpdate, bool? configurationAllowSparePartsWithNoStore, bool? configurationEnableDebug, string configurationSupportNumbers, string configurationSupportEmailAdd, string configurationSMTPHost, string configurationSMTPPort, string configurationSMTPAccount, string configurationSMTPPassword, bool? configurationPrintLabelDirect, string configurationRootLocationText, string configurationDefaultLabelPrinter, string configurationDefaultLabelLayout, string configurationBackupPath, int? configurationMaxIdleMinutes, int? configurationMaxNoticeBoardNotes)
		{
			// The data object must exist before the first setter runs, because every setter reads
			// entityData to compare the old value. Moving this line below the assignments would
			// throw a NullReferenceException on the first one.
			this.entityData = new ConfigurationEntityData();
			this.backupData = null;

			// Because each setter compares against the current value, passing string.Empty for a
			// string or false or 0 for a nullable column leaves it untouched and raises nothing.
			// Passing null differs from those defaults, so null is stored and the events fire.
			this.LicenseOwner = configurationLicenseOwner;
			this.LicenseCode = configurationLicenseCode;
			this.VersionNumber = configurationVersionNumber;
			this.ReportHeader = configurationReportHeader;
			this.MovePeriod = configurationMovePeriod;
			this.MovePeriodDays = configurationMovePeriodDays;
			this.MachineSorting = configurationMachineSorting;
			this.SparePartSorting = configurationSparePartSorting;
			this.CollatingOrderSet = configurationCollatingOrderSet;
			this.InvoiceNote = configurationInvoiceNote;
			this.TaxName1 = configurationTaxName1;
			this.TaxName2 = configurationTaxName2;
			this.TaxPercent1 = configurationTaxPercent1;
			this.TaxPercent2 = configurationTaxPercent2;
			this.MovePeriodDaysBackwards = configurationMovePeriodDaysBackwards;
			this.ApprovePopup = configurationApprovePopup;
			this.LubricationFootnote = configurationLubricationFootnote;
			this.PurchaseStoreUpdate = configurationPurchaseStoreUpdate;
			this.PurchasePriceUpdate = configurationPurchasePriceUpdate;
			this.AutoRemove = configurationAutoRemove;
			this.StopCreation = configurationStopCreation;
			this.CurrencyInfo = configurationCurrencyInfo;
			this.JobMultiplyDays = configurationJobMultiplyDays;
			this.PredictDays = configurationPredictDays;
			this.RunOnce = configurationRunOnce;
			this.AttachmentPath = configurationAttachmentPath;
			this.LogoPath = configurationLogoPath;
			// Interval is the one argument typed int rather than int?, so a caller cannot pass
			// null here. A value of 0 matches the default and is skipped by the setter.
			this.Interval = configurationInterval;
			this.MinimumAutoUpdate = configurationMinimumAutoUpdate;
			this.AllowSparePartsWithNoStore = configurationAllowSparePartsWithNoStore;
			this.EnableDebug = configurationEnableDebug;
			this.SupportNumbers = configurationSupportNumbers;
			this.SupportEmailAdd = configurationSupportEmailAdd;
			this.SMTPHost = configurationSMTPHost;
			this.SMTPPort = configurationSMTPPort;
			this.SMTPAccount = configurationSMTPAccount;
			this.SMTPPassword = configurationSMTPPassword;
			this.PrintLabelDirect = configurationPrintLabelDirect;
			this.RootLocationText = configurationRootLocationText;
			this.DefaultLabelPrinter = configurationDefaultLabelPrinter;
			this.DefaultLabelLayout = configurationDefaultLabelLayout;
			this.BackupPath = configurationBackupPath;
			this.MaxIdleMinutes = configurationMaxIdleMinutes;
			this.MaxNoticeBoardNotes = configurationMaxNoticeBoardNotes;
		}		
		#endregion
		
		#region Factory Methods
	
		/// <summary>
		/// Builds the concrete Configuration type, which this abstract base cannot create directly.
		/// It uses the parameterless constructor and then the same setters as the column
		/// constructor, so the events and state changes match. ConfigurationID is again not among
		/// the arguments and stays 0.
		/// </summary>
		public static Configuration CreateConfiguration(string configurationLicenseOwner, string configurationLicenseCode, string configurationVersionNumber, string configurationReportHeader, bool? configurationMovePeriod, int? configurationMovePeriodDays, int? configurationMachineSorting, int? configurationSparePartSorting, bool? configurationCollatingOrderSet, string configurationInvoiceNote, string configurationTaxName1, string configurationTaxName2, int? configurationTaxPercent1, int? configurationTaxPercent2, int? configurationMovePeriodDaysBackwards, bool? configurationApprovePopup, string configurationLubricationFootnote, bool? configurationPurchaseStoreUpdate, bool? configurationPurchasePriceUpdate, bool? configurationAutoRemove, bool? configurationStopCreation, string configurationCurrencyInfo, int? configurationJobMultiplyDays, int? configurationPredictDays, string configurationRunOnce, string configurationAttachmentPath, string configurationLogoPath, int configurationInterval, int? configurationMinimumAutoUpdate, bool? configurationAllowSparePartsWithNoStore, bool? configurationEnableDebug, string configurationSupportNumbers, string configurationSupportEmailAdd, string configurationSMTPHost, string configurationSMTPPort, string configurationSMTPAccount, string configurationSMTPPassword, bool? configurationPrintLabelDirect, string configurationRootLocationText, string configurationDefaultLabelPrinter, string configurationDefaultLabelLayout, string configurationBackupPath, int? configurationMaxIdleMinutes, int? configurationMaxNoticeBoardNotes)
		{
			// The entity is created with the default data object, so the comparisons in the
			// setters below are made against the empty-string, false and 0 defaults.
			Configuration entity = new Configuration();
			entity.LicenseOwner = configurationLicenseOwner;
			entity.LicenseCode = configurationLicenseCode;
			entity.VersionNumber = configurationVersionNumber;
			entity.ReportHeader = configurationReportHeader;
			entity.MovePeriod = configurationMovePeriod;
			entity.MovePeriodDays = configurationMovePeriodDays;
			entity.MachineSorting = configurationMachineSorting;
			entity.SparePartSorting = configurationSparePartSorting;
			entity.CollatingOrderSet = configurationCollatingOrderSet;
			entity.InvoiceNote = configurationInvoiceNote;
			entity.TaxName1 = configurationTaxName1;
			entity.TaxName2 = configurationTaxName2;
			entity.TaxPercent1 = configurationTaxPercent1;
			entity.TaxPercent2 = configurationTaxPercent2;
			entity.MovePeriodDaysBackwards = configurationMovePeriodDaysBackwards;
			entity.ApprovePopup = configurationApprovePopup;
			entity.LubricationFootnote = configurationLubricationFootnote;
			entity.PurchaseStoreUpdate = configurationPurchaseStoreUpdate;
			entity.PurchasePriceUpdate = configurationPurchasePriceUpdate;
			entity.AutoRemove = configurationAutoRemove;
			entity.StopCreation = configurationStopCreation;
			entity.CurrencyInfo = configurationCurrencyInfo;
			entity.JobMultiplyDays = configurationJobMultiplyDays;
			entity.PredictDays = configurationPredictDays;
			entity.RunOnce = configurationRunOnce;
			entity.AttachmentPath = configurationAttachmentPath;
			entity.LogoPath = configurationLogoPath;
			entity.Interval = configurationInterval;
			entity.MinimumAutoUpdate = configurationMinimumAutoUpdate;
			entity.AllowSparePartsWithNoStore = configurationAllowSparePartsWithNoStore;
			entity.EnableDebug = configurationEnableDebug;
			entity.SupportNumbers = configurationSupportNumbers;
			entity.SupportEmailAdd = configurationSupportEmailAdd;
			entity.SMTPHost = configurationSMTPHost;
			entity.SMTPPort = configurationSMTPPort;
			entity.SMTPAccount = configurationSMTPAccount;
			entity.SMTPPassword = configurationSMTPPassword;
			entity.PrintLabelDirect = configurationPrintLabelDirect;
			entity.RootLocationText = configurationRootLocationText;
			entity.DefaultLabelPrinter = configurationDefaultLabelPrinter;
			entity.DefaultLabelLayout = configurationDefaultLabelLayout;
			entity.BackupPath = configurationBackupPath;
			entity.MaxIdleMinutes = configurationMaxIdleMinutes;
			entity.MaxNoticeBoardNotes = configurationMaxNoticeBoardNotes;
			// No AcceptChanges call is made here, unlike Copy, so the returned entity keeps
			// whatever EntityState the setters left behind.
			return entity;
		}
		#endregion
		
		#region Event Firers
		/// <summary>
		/// Convenience overloads that pass null as the value carried in the event arguments.
		/// </summary>
		public void OnColumnChanging(ConfigurationColumn column)
		{
			OnColumnChanging(column, null);	
		}
		public void OnColumnChanged(ConfigurationColumn column)
		{
			OnColumnChanged(column, null);	
		}
		/// <summary>
		/// Detaches the entity from EntityManager tracking before any listener runs. The key is
		/// EntityTrackingKey, which is cached on first read. Entities in the Added state stay
		/// tracked.
		/// </summary>
		public void OnColumnChanging(ConfigurationColumn column, object value)
		{
			// This check sits outside the SuppressEntityEvents test, so tracking is stopped even
			// when events are suppressed.
			if(IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
			// With events suppressed, ColumnChanging listeners are skipped, but the tracking step
			// above has already happened.
			if(!SuppressEntityEvents)
			{
				if(ColumnChanging != null)
				{
					// Setters pass the value held before the change, so handlers see the old value
					// together with the column that is about to change.
					ColumnChanging(this, new ConfigurationEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Fires ColumnChanged and then tells the parent collection, both only when
		/// SuppressEntityEvents is false.
		/// </summary>
		public void OnColumnChanged(ConfigurationColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				if(ColumnChanged != null)
				{
					ColumnChanged(this, new ConfigurationEventArgs(column, value));
				}
				// Called inside the suppression check, so a suppressed entity also does not ask
				// its parent list to re-sort. OnEntityChanged applies further conditions of its
				// own.
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// DataObjectField(true, true, false) marks this column as the primary key and an identity
		/// column that is not nullable. It is the only property whose setter also updates EntityId.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[Description("Column for valid inactivity time of PM5")]
		[ReadOnly(false)]
		public virtual int ConfigurationID
		{
			get
			{
				return entityData.ConfigurationID;
			}
			set
			{
				// An equal value returns at once, so reassigning the current ID fires no events
				// and leaves EntityState alone.
				if(entityData.ConfigurationID == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.ConfigurationID, entityData.ConfigurationID);
				entityData.ConfigurationID = value;
				// Keeps the key object in step with the column. Reading EntityId here creates the
				// key lazily if none exists yet. EntityTrackingKey is not refreshed by this
				// assignment.
				this.EntityId.ConfigurationID = value;
				// Only Unchanged becomes Changed. An Added entity stays Added, so a new row is
				// still treated as an insert after further edits.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// Runs after both the data object and the key hold the new value, so ColumnChanged
				// handlers see a consistent entity.
				OnColumnChanged(ConfigurationColumn.ConfigurationID, entityData.ConfigurationID);
				// PropertyChanged comes last, after ColumnChanged and the parent-collection
				// notice, so data-binding clients refresh only once the whole change is in place.
				this.OnPropertyChanged("ConfigurationID");				
			}
		}	
		
		/// <summary>
		/// A nullable string column limited to 60 characters, both by the DataObjectField length
		/// and by the StringMaxLength rule in AddValidationRules. The setter itself does not check
		/// length, so an over-long value is stored and left for the validation rules to flag.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 60)]
		[Description("")]
		public virtual string LicenseOwner
		{
			get
			{
				return entityData.LicenseOwner;
			}
			set
			{
				// For strings, == compares contents, so assigning an equal string from another
				// source, say a second "ABC" instance, returns here with no events and no state
				// change.
				if(entityData.LicenseOwner == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.LicenseOwner, entityData.LicenseOwner);
				entityData.LicenseOwner = value;
				// This Unchanged-to-Changed step is the same in every non-key setter. Only the
				// first real edit after loading or AcceptChanges moves the state.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// The value passed is the freshly stored one, so a ColumnChanged handler that
				// reads LicenseOwner back sees the same text.
				OnColumnChanged(ConfigurationColumn.LicenseOwner, entityData.LicenseOwner);
				this.OnPropertyChanged("LicenseOwner");				
			}
		}	
		
		/// <summary>
		/// Limited to 50 characters by the same pair of DataObjectField length and validation rule.
		/// It sits at index 2 in TableColumns and is placeholder {2} in ToString.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string LicenseCode
		{
			get
			{
				return entityData.LicenseCode;
			}
			set
			{
				if(entityData.LicenseCode == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.LicenseCode, entityData.LicenseCode);
				entityData.LicenseCode = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.LicenseCode, entityData.LicenseCode);
				this.OnPropertyChanged("LicenseCode");				
			}
		}	
		
		/// <summary>
		/// Has the shortest limit, 20 characters. For example, a 21-character version string is
		/// accepted by the setter but breaks the StringMaxLength rule registered for VersionNumber.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		public virtual string VersionNumber
		{
			get
			{
				return entityData.VersionNumber;
			}
			set
			{
				if(entityData.VersionNumber == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.VersionNumber, entityData.VersionNumber);
				entityData.VersionNumber = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.VersionNumber, entityData.VersionNumber);
				this.OnPropertyChanged("VersionNumber");				
			}
		}	
		
		/// <summary>
		/// Limited to 60 characters, the same as LicenseOwner, with a matching validation rule.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 60)]
		[Description("")]
		public virtual string ReportHeader
		{
			get
			{
				return entityData.ReportHeader;
			}
			set
			{
				if(entityData.ReportHeader == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.ReportHeader, entityData.ReportHeader);
				entityData.ReportHeader = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.ReportHeader, entityData.ReportHeader);
				this.OnPropertyChanged("ReportHeader");				
			}
		}	
		
		/// <summary>
		/// A three-state flag: true, false or null. The data object starts it at false, so
		/// assigning false to a fresh entity changes nothing, while assigning null counts as an
		/// edit.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? MovePeriod
		{
			get
			{
				return entityData.MovePeriod;
			}
			set
			{
				if(entityData.MovePeriod == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.MovePeriod, entityData.MovePeriod);
				entityData.MovePeriod = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.MovePeriod, entityData.MovePeriod);
				this.OnPropertyChanged("MovePeriod");				
			}
		}	
		
		/// <summary>
		/// A nullable integer column with no range check in this class, so negative or very large
		/// values are stored as given.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? MovePeriodDays
		{
			get
			{
				return entityData.MovePeriodDays;
			}
			set
			{
				// Worked case: with the default 0 stored, assigning null passes this guard because
				// null and 0 differ for int?. OnColumnChanging then receives 0 and OnColumnChanged
				// receives null.
				if(entityData.MovePeriodDays == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.MovePeriodDays, entityData.MovePeriodDays);
				entityData.MovePeriodDays = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.MovePeriodDays, entityData.MovePeriodDays);
				this.OnPropertyChanged("MovePeriodDays");				
			}
		}	
		
		/// <summary>
		/// A nullable integer stored as given. No set of allowed values is checked here.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? MachineSorting
		{
			get
			{
				return entityData.MachineSorting;
			}
			set
			{
				if(entityData.MachineSorting == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.MachineSorting, entityData.MachineSorting);
				entityData.MachineSorting = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.MachineSorting, entityData.MachineSorting);
				this.OnPropertyChanged("MachineSorting");				
			}
		}	
		
		/// <summary>
		/// Handled exactly like MachineSorting: a nullable integer with a default of 0 and no range
		/// check.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? SparePartSorting
		{
			get
			{
				return entityData.SparePartSorting;
			}
			set
			{
				if(entityData.SparePartSorting == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.SparePartSorting, entityData.SparePartSorting);
				entityData.SparePartSorting = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.SparePartSorting, entityData.SparePartSorting);
				this.OnPropertyChanged("SparePartSorting");				
			}
		}	
		
		/// <summary>
		/// A nullable flag defaulting to false. Equals treats null and false as different values.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? CollatingOrderSet
		{
			get
			{
				return entityData.CollatingOrderSet;
			}
			set
			{
				if(entityData.CollatingOrderSet == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.CollatingOrderSet, entityData.CollatingOrderSet);
				entityData.CollatingOrderSet = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.CollatingOrderSet, entityData.CollatingOrderSet);
				this.OnPropertyChanged("CollatingOrderSet");				
			}
		}	
		
		/// <summary>
		/// The only string column with no length in its DataObjectField attribute and no rule in
		/// AddValidationRules, so text of any length passes this class.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual string InvoiceNote
		{
			get
			{
				return entityData.InvoiceNote;
			}
			set
			{
				if(entityData.InvoiceNote == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.InvoiceNote, entityData.InvoiceNote);
				entityData.InvoiceNote = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.InvoiceNote, entityData.InvoiceNote);
				this.OnPropertyChanged("InvoiceNote");				
			}
		}	
		
		/// <summary>
		/// Limited to 50 characters. Nothing in this class links it to TaxPercent1 beyond the
		/// shared number in the names.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string TaxName1
		{
			get
			{
				return entityData.TaxName1;
			}
			set
			{
				if(entityData.TaxName1 == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.TaxName1, entityData.TaxName1);
				entityData.TaxName1 = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.TaxName1, entityData.TaxName1);
				this.OnPropertyChanged("TaxName1");				
			}
		}	
		
		/// <summary>
		/// Limited to 50 characters, with a matching validation rule. It is stored independently of
		/// TaxName1.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string TaxName2
		{
			get
			{
				return entityData.TaxName2;
			}
			set
			{
				if(entityData.TaxName2 == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.TaxName2, entityData.TaxName2);
				entityData.TaxName2 = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.TaxName2, entityData.TaxName2);
				this.OnPropertyChanged("TaxName2");				
			}
		}	
		
		/// <summary>
		/// A nullable integer with no range check here. Values such as 150 or -5 are stored
		/// unchanged.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? TaxPercent1
		{
			get
			{
				return entityData.TaxPercent1;
			}
			set
			{
				if(entityData.TaxPercent1 == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.TaxPercent1, entityData.TaxPercent1);
				entityData.TaxPercent1 = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.TaxPercent1, entityData.TaxPercent1);
				this.OnPropertyChanged("TaxPercent1");				
			}
		}	
		
		/// <summary>
		/// Like TaxPercent1: a nullable integer, defaulting to 0, with no bounds enforced by this
		/// class.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? TaxPercent2
		{
			get
			{
				return entityData.TaxPercent2;
			}
			set
			{
				if(entityData.TaxPercent2 == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.TaxPercent2, entityData.TaxPercent2);
				entityData.TaxPercent2 = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.TaxPercent2, entityData.TaxPercent2);
				this.OnPropertyChanged("TaxPercent2");				
			}
		}	
		
		/// <summary>
		/// A nullable integer, defaulting to 0, stored as given. Sign and size are not checked
		/// here.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? MovePeriodDaysBackwards
		{
			get
			{
				return entityData.MovePeriodDaysBackwards;
			}
			set
			{
				if(entityData.MovePeriodDaysBackwards == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.MovePeriodDaysBackwards, entityData.MovePeriodDaysBackwards);
				entityData.MovePeriodDaysBackwards = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.MovePeriodDaysBackwards, entityData.MovePeriodDaysBackwards);
				this.OnPropertyChanged("MovePeriodDaysBackwards");				
			}
		}	
		
		/// <summary>
		/// A nullable flag defaulting to false. Nullable flags follow the same guard: false to null
		/// or null to true both count as changes.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? ApprovePopup
		{
			get
			{
				return entityData.ApprovePopup;
			}
			set
			{
				if(entityData.ApprovePopup == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.ApprovePopup, entityData.ApprovePopup);
				entityData.ApprovePopup = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.ApprovePopup, entityData.ApprovePopup);
				this.OnPropertyChanged("ApprovePopup");				
			}
		}	
		
		/// <summary>
		/// Limited to 250 characters by both the DataObjectField length and the StringMaxLength
		/// rule.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 250)]
		[Description("")]
		public virtual string LubricationFootnote
		{
			get
			{
				return entityData.LubricationFootnote;
			}
			set
			{
				if(entityData.LubricationFootnote == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.LubricationFootnote, entityData.LubricationFootnote);
				entityData.LubricationFootnote = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.LubricationFootnote, entityData.LubricationFootnote);
				this.OnPropertyChanged("LubricationFootnote");				
			}
		}	
		
		/// <summary>
		/// A nullable flag defaulting to false, handled by the shared setter pattern.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? PurchaseStoreUpdate
		{
			get
			{
				return entityData.PurchaseStoreUpdate;
			}
			set
			{
				if(entityData.PurchaseStoreUpdate == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.PurchaseStoreUpdate, entityData.PurchaseStoreUpdate);
				entityData.PurchaseStoreUpdate = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.PurchaseStoreUpdate, entityData.PurchaseStoreUpdate);
				this.OnPropertyChanged("PurchaseStoreUpdate");				
			}
		}	
		
		/// <summary>
		/// A nullable flag, stored and compared independently of PurchaseStoreUpdate.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? PurchasePriceUpdate
		{
			get
			{
				return entityData.PurchasePriceUpdate;
			}
			set
			{
				if(entityData.PurchasePriceUpdate == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.PurchasePriceUpdate, entityData.PurchasePriceUpdate);
				entityData.PurchasePriceUpdate = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.PurchasePriceUpdate, entityData.PurchasePriceUpdate);
				this.OnPropertyChanged("PurchasePriceUpdate");				
			}
		}	
		
		/// <summary>
		/// A nullable flag defaulting to false. It sits at index 20 in TableColumns and is
		/// placeholder {20} in ToString.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? AutoRemove
		{
			get
			{
				return entityData.AutoRemove;
			}
			set
			{
				if(entityData.AutoRemove == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.AutoRemove, entityData.AutoRemove);
				entityData.AutoRemove = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.AutoRemove, entityData.AutoRemove);
				this.OnPropertyChanged("AutoRemove");				
			}
		}	
		
		/// <summary>
		/// A nullable flag defaulting to false, with no other logic attached in this class.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? StopCreation
		{
			get
			{
				return entityData.StopCreation;
			}
			set
			{
				if(entityData.StopCreation == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.StopCreation, entityData.StopCreation);
				entityData.StopCreation = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.StopCreation, entityData.StopCreation);
				this.OnPropertyChanged("StopCreation");				
			}
		}	
		
		/// <summary>
		/// A single text column limited to 50 characters. Its content is not parsed or checked
		/// here, only its length by the validation rule.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string CurrencyInfo
		{
			get
			{
				return entityData.CurrencyInfo;
			}
			set
			{
				if(entityData.CurrencyInfo == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.CurrencyInfo, entityData.CurrencyInfo);
				entityData.CurrencyInfo = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.CurrencyInfo, entityData.CurrencyInfo);
				this.OnPropertyChanged("CurrencyInfo");				
			}
		}	
		
		/// <summary>
		/// A nullable integer defaulting to 0 with no range check.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? JobMultiplyDays
		{
			get
			{
				return entityData.JobMultiplyDays;
			}
			set
			{
				if(entityData.JobMultiplyDays == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.JobMultiplyDays, entityData.JobMultiplyDays);
				entityData.JobMultiplyDays = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.JobMultiplyDays, entityData.JobMultiplyDays);
				this.OnPropertyChanged("JobMultiplyDays");				
			}
		}	
		
		/// <summary>
		/// A nullable integer defaulting to 0, stored as given.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? PredictDays
		{
			get
			{
				return entityData.PredictDays;
			}
			set
			{
				if(entityData.PredictDays == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.PredictDays, entityData.PredictDays);
				entityData.PredictDays = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.PredictDays, entityData.PredictDays);
				this.OnPropertyChanged("PredictDays");				
			}
		}	
		
		/// <summary>
		/// A string column limited to 30 characters by both its attribute and its validation rule.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		public virtual string RunOnce
		{
			get
			{
				return entityData.RunOnce;
			}
			set
			{
				if(entityData.RunOnce == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.RunOnce, entityData.RunOnce);
				entityData.RunOnce = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.RunOnce, entityData.RunOnce);
				this.OnPropertyChanged("RunOnce");				
			}
		}	
		
		/// <summary>
		/// Holds a path as plain text of up to 1000 characters. This class does not check that the
		/// path exists or is well formed.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1000)]
		[Description("")]
		public virtual string AttachmentPath
		{
			get
			{
				return entityData.AttachmentPath;
			}
			set
			{
				if(entityData.AttachmentPath == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.AttachmentPath, entityData.AttachmentPath);
				entityData.AttachmentPath = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.AttachmentPath, entityData.AttachmentPath);
				this.OnPropertyChanged("AttachmentPath");				
			}
		}	
		
		/// <summary>
		/// Another 1000-character path string, treated the same as AttachmentPath.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1000)]
		[Description("")]
		public virtual string LogoPath
		{
			get
			{
				return entityData.LogoPath;
			}
			set
			{
				if(entityData.LogoPath == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.LogoPath, entityData.LogoPath);
				entityData.LogoPath = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.LogoPath, entityData.LogoPath);
				this.OnPropertyChanged("LogoPath");				
			}
		}	
		
		/// <summary>
		/// DataObjectField(false, false) leaves the nullable flag false. It is the only non-key
		/// column typed plain int, so it can never be cleared to null. Equals compares it directly,
		/// and ToString hands the number itself to the formatter.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false)]
		[Description("")]
		public virtual int Interval
		{
			get
			{
				return entityData.Interval;
			}
			set
			{
				if(entityData.Interval == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.Interval, entityData.Interval);
				entityData.Interval = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.Interval, entityData.Interval);
				this.OnPropertyChanged("Interval");				
			}
		}	
		
		/// <summary>
		/// A nullable integer defaulting to 0 with no range check in this class.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? MinimumAutoUpdate
		{
			get
			{
				return entityData.MinimumAutoUpdate;
			}
			set
			{
				if(entityData.MinimumAutoUpdate == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.MinimumAutoUpdate, entityData.MinimumAutoUpdate);
				entityData.MinimumAutoUpdate = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.MinimumAutoUpdate, entityData.MinimumAutoUpdate);
				this.OnPropertyChanged("MinimumAutoUpdate");				
			}
		}	
		
		/// <summary>
		/// A nullable flag defaulting to false, changed only through the shared setter path.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? AllowSparePartsWithNoStore
		{
			get
			{
				return entityData.AllowSparePartsWithNoStore;
			}
			set
			{
				if(entityData.AllowSparePartsWithNoStore == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.AllowSparePartsWithNoStore, entityData.AllowSparePartsWithNoStore);
				entityData.AllowSparePartsWithNoStore = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.AllowSparePartsWithNoStore, entityData.AllowSparePartsWithNoStore);
				this.OnPropertyChanged("AllowSparePartsWithNoStore");				
			}
		}	
		
		/// <summary>
		/// A nullable flag defaulting to false. Its value has no effect on anything in this class.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? EnableDebug
		{
			get
			{
				return entityData.EnableDebug;
			}
			set
			{
				if(entityData.EnableDebug == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.EnableDebug, entityData.EnableDebug);
				entityData.EnableDebug = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.EnableDebug, entityData.EnableDebug);
				this.OnPropertyChanged("EnableDebug");				
			}
		}	
		
		/// <summary>
		/// Text of up to 50 characters. Its content is not parsed here.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string SupportNumbers
		{
			get
			{
				return entityData.SupportNumbers;
			}
			set
			{
				if(entityData.SupportNumbers == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.SupportNumbers, entityData.SupportNumbers);
				entityData.SupportNumbers = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.SupportNumbers, entityData.SupportNumbers);
				this.OnPropertyChanged("SupportNumbers");				
			}
		}	
		
		/// <summary>
		/// Limited to 50 characters. No address-format check is made by this class.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string SupportEmailAdd
		{
			get
			{
				return entityData.SupportEmailAdd;
			}
			set
			{
				if(entityData.SupportEmailAdd == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.SupportEmailAdd, entityData.SupportEmailAdd);
				entityData.SupportEmailAdd = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.SupportEmailAdd, entityData.SupportEmailAdd);
				this.OnPropertyChanged("SupportEmailAdd");				
			}
		}	
		
		/// <summary>
		/// A host name stored as text of up to 50 characters.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string SMTPHost
		{
			get
			{
				return entityData.SMTPHost;
			}
			set
			{
				if(entityData.SMTPHost == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.SMTPHost, entityData.SMTPHost);
				entityData.SMTPHost = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.SMTPHost, entityData.SMTPHost);
				this.OnPropertyChanged("SMTPHost");				
			}
		}	
		
		/// <summary>
		/// Kept as text, not as a number, so "25" and "025" are different values both to the setter
		/// guard and to Equals. Length is capped at 50 by the validation rule.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string SMTPPort
		{
			get
			{
				return entityData.SMTPPort;
			}
			set
			{
				if(entityData.SMTPPort == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.SMTPPort, entityData.SMTPPort);
				entityData.SMTPPort = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.SMTPPort, entityData.SMTPPort);
				this.OnPropertyChanged("SMTPPort");				
			}
		}	
		
		/// <summary>
		/// A string of up to 50 characters with a matching validation rule.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string SMTPAccount
		{
			get
			{
				return entityData.SMTPAccount;
			}
			set
			{
				if(entityData.SMTPAccount == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.SMTPAccount, entityData.SMTPAccount);
				entityData.SMTPAccount = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.SMTPAccount, entityData.SMTPAccount);
				this.OnPropertyChanged("SMTPAccount");				
			}
		}	
		
		/// <summary>
		/// Treated exactly like the other string columns: limited to 50 characters, copied by Copy,
		/// compared by Equals and written out by ToString.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string SMTPPassword
		{
			get
			{
				return entityData.SMTPPassword;
			}
			set
			{
				if(entityData.SMTPPassword == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.SMTPPassword, entityData.SMTPPassword);
				entityData.SMTPPassword = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.SMTPPassword, entityData.SMTPPassword);
				this.OnPropertyChanged("SMTPPassword");				
			}
		}	
		
		/// <summary>
		/// A nullable flag defaulting to false.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual bool? PrintLabelDirect
		{
			get
			{
				return entityData.PrintLabelDirect;
			}
			set
			{
				if(entityData.PrintLabelDirect == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.PrintLabelDirect, entityData.PrintLabelDirect);
				entityData.PrintLabelDirect = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.PrintLabelDirect, entityData.PrintLabelDirect);
				this.OnPropertyChanged("PrintLabelDirect");				
			}
		}	
		
		/// <summary>
		/// Limited to 255 characters by both the attribute length and the StringMaxLength rule.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 255)]
		[Description("")]
		public virtual string RootLocationText
		{
			get
			{
				return entityData.RootLocationText;
			}
			set
			{
				if(entityData.RootLocationText == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.RootLocationText, entityData.RootLocationText);
				entityData.RootLocationText = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.RootLocationText, entityData.RootLocationText);
				this.OnPropertyChanged("RootLocationText");				
			}
		}	
		
		/// <summary>
		/// A string of up to 1000 characters. Only its length is validated.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1000)]
		[Description("")]
		public virtual string DefaultLabelPrinter
		{
			get
			{
				return entityData.DefaultLabelPrinter;
			}
			set
			{
				if(entityData.DefaultLabelPrinter == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.DefaultLabelPrinter, entityData.DefaultLabelPrinter);
				entityData.DefaultLabelPrinter = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.DefaultLabelPrinter, entityData.DefaultLabelPrinter);
				this.OnPropertyChanged("DefaultLabelPrinter");				
			}
		}	
		
		/// <summary>
		/// A string of up to 1000 characters, handled like DefaultLabelPrinter.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1000)]
		[Description("")]
		public virtual string DefaultLabelLayout
		{
			get
			{
				return entityData.DefaultLabelLayout;
			}
			set
			{
				if(entityData.DefaultLabelLayout == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.DefaultLabelLayout, entityData.DefaultLabelLayout);
				entityData.DefaultLabelLayout = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.DefaultLabelLayout, entityData.DefaultLabelLayout);
				this.OnPropertyChanged("DefaultLabelLayout");				
			}
		}	
		
		/// <summary>
		/// A path string of up to 1000 characters, the last length-limited column registered in
		/// AddValidationRules.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 1000)]
		[Description("")]
		public virtual string BackupPath
		{
			get
			{
				return entityData.BackupPath;
			}
			set
			{
				if(entityData.BackupPath == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.BackupPath, entityData.BackupPath);
				entityData.BackupPath = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.BackupPath, entityData.BackupPath);
				this.OnPropertyChanged("BackupPath");				
			}
		}	
		
		/// <summary>
		/// A nullable integer defaulting to 0, with no lower or upper bound enforced here.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? MaxIdleMinutes
		{
			get
			{
				return entityData.MaxIdleMinutes;
			}
			set
			{
				if(entityData.MaxIdleMinutes == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.MaxIdleMinutes, entityData.MaxIdleMinutes);
				entityData.MaxIdleMinutes = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.MaxIdleMinutes, entityData.MaxIdleMinutes);
				this.OnPropertyChanged("MaxIdleMinutes");				
			}
		}	
		
		/// <summary>
		/// The last column: index 44 in TableColumns and placeholder {44} in ToString. It is a
		/// nullable integer defaulting to 0.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual int? MaxNoticeBoardNotes
		{
			get
			{
				return entityData.MaxNoticeBoardNotes;
			}
			set
			{
				if(entityData.MaxNoticeBoardNotes == value)
					return;
					
				OnColumnChanging(ConfigurationColumn.MaxNoticeBoardNotes, entityData.MaxNoticeBoardNotes);
				entityData.MaxNoticeBoardNotes = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ConfigurationColumn.MaxNoticeBoardNotes, entityData.MaxNoticeBoardNotes);
				this.OnPropertyChanged("MaxNoticeBoardNotes");				
			}
		}	
		#endregion
		
		#region Source Table
		/// <summary>
		/// The same literal appears as the prefix of EntityTrackingKey, so the table name and the
		/// tracking keys share the text "Configuration".
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "Configuration";
			}
		}
		#endregion
		
		#region Table Columns
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// A fresh array is built on every read, so a caller that changes the returned
				// array does not affect later reads. The length of 45 must match the number of
				// assignments below.
				string[] a = new string[45];
				// The order matches the property order and the ToString placeholders: index n here
				// is placeholder {n} there.
				a[0] = "ConfigurationID";
				a[1] = "LicenseOwner";
				a[2] = "LicenseCode";
				a[3] = "VersionNumber";
				a[4] = "ReportHeader";
				a[5] = "MovePeriod";
				a[6] = "MovePeriodDays";
				a[7] = "MachineSorting";
				a[8] = "SparePartSorting";
				a[9] = "CollatingOrderSet";
				a[10] = "InvoiceNote";
				a[11] = "TaxName1";
				a[12] = "TaxName2";
				a[13] = "TaxPercent1";
				a[14] = "TaxPercent2";
				a[15] = "MovePeriodDaysBackwards";
				a[16] = "ApprovePopup";
				a[17] = "LubricationFootnote";
				a[18] = "PurchaseStoreUpdate";
				a[19] = "PurchasePriceUpdate";
				a[20] = "AutoRemove";
				a[21] = "StopCreation";
				a[22] = "CurrencyInfo";
				a[23] = "JobMultiplyDays";
				a[24] = "PredictDays";
				a[25] = "RunOnce";
				a[26] = "AttachmentPath";
				a[27] = "LogoPath";
				a[28] = "Interval";
				a[29] = "MinimumAutoUpdate";
				a[30] = "AllowSparePartsWithNoStore";
				a[31] = "EnableDebug";
				a[32] = "SupportNumbers";
				a[33] = "SupportEmailAdd";
				a[34] = "SMTPHost";
				a[35] = "SMTPPort";
				a[36] = "SMTPAccount";
				a[37] = "SMTPPassword";
				a[38] = "PrintLabelDirect";
				a[39] = "RootLocationText";
				a[40] = "DefaultLabelPrinter";
				a[41] = "DefaultLabelLayout";
				a[42] = "BackupPath";
				a[43] = "MaxIdleMinutes";
				a[44] = "MaxNoticeBoardNotes";
				return a;
			} 
		}	
		#endregion
		
		#region Cancel Add New Event Delegate
		
		/// <summary>
		/// The backing delegate is excluded from serialization, like the column events.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Only raises the event. It neither removes the entity from its list nor changes
		/// EntityState, and it stays silent while events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				if(CancelAddNew != null)
				{
					CancelAddNew(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region Transaction Members
		/// <summary>
		/// Only the first call takes a snapshot. Nested BeginEdit calls are ignored, so CancelEdit
		/// returns to the values held before the outermost BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// Clone copies every field. The fields are strings and nullable value types, so
				// later edits to entityData cannot reach the backup.
				this.backupData = this.entityData.Clone() as ConfigurationEntityData;
				// While inTxn is true, OnEntityChanged skips the parent-collection notice, so list
				// re-sorting waits until the edit ends.
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Does nothing when no edit is open, which is also how CancelChanges behaves outside an
		/// edit.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the values by swapping the reference. No ColumnChanged or
				// PropertyChanged events are raised for the restored values, and EntityState is
				// not reset.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// For a row that data binding has just added, cancelling the edit also takes the
				// row back out of its list. With no parent list, nothing is removed.
				if(bindingIsNew)
				{
					if(this.parentCollection != null) this.parentCollection.Remove((Configuration)this);
				}
			}
		}
		
		/// <summary>
		/// Ends the open edit and keeps the new values. Outside an edit it does nothing.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;
				// A clean entity keeps its state. Only a dirty one is moved to Added or Changed
				// below.
				if(this.IsDirty)
				{
					if(bindingIsNew)
					{
						// A dirty new row from data binding becomes Added so it is saved as an
						// insert.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						// An existing row moves only from Unchanged to Changed. Other states are
						// left as they are.
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				// Cleared whether or not the entity was dirty, so a later CancelEdit no longer
				// removes this row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Object
		/// <summary>
		/// The setter casts with as, so any value that is not a TList&lt;Configuration&gt; stores
		/// null and silently detaches the entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				this.parentCollection = value as TList<Configuration>;
			}
		}
		/// <summary>
		/// raised when any property changes so that the parent collection can change it's sort orders
		/// </summary>
		private void OnEntityChanged()
		{
			// Worked case: between BeginEdit and EndEdit, setters still raise ColumnChanged and
			// PropertyChanged, but the list is not told. EndEdit does not call this method either.
			if (!(SuppressEntityEvents || inTxn || this.parentCollection == null))
			{
				this.parentCollection.EntityChanged(this as Configuration);
			}
		}
		#endregion

		#region Copy Methods
		/// <summary>
		/// Cancels the object's changes and resets them back to it's original values.
		/// </summary>
		public override void CancelChanges()
		{
			// Goes through the explicit interface implementation, so it only undoes changes made
			// since BeginEdit. With no edit open it does nothing.
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
		}
		
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public virtual Configuration Copy()
		{
			// The copy is a new, unattached Configuration. Its parent list, key object, Site and
			// event subscribers are not carried over, only the 45 column values.
			Configuration copy = new Configuration();
			// Copied first, and through the setter, so the copy's EntityId key is given the same
			// ID before any other column is set.
			copy.ConfigurationID = this.ConfigurationID;
			copy.LicenseOwner = this.LicenseOwner;
			copy.LicenseCode = this.LicenseCode;
			copy.VersionNumber = this.VersionNumber;
			copy.ReportHeader = this.ReportHeader;
			copy.MovePeriod = this.MovePeriod;
			copy.MovePeriodDays = this.MovePeriodDays;
			copy.MachineSorting = this.MachineSorting;
			copy.SparePartSorting = this.SparePartSorting;
			copy.CollatingOrderSet = this.CollatingOrderSet;
			copy.InvoiceNote = this.InvoiceNote;
			copy.TaxName1 = this.TaxName1;
			copy.TaxName2 = this.TaxName2;
			copy.TaxPercent1 = this.TaxPercent1;
			copy.TaxPercent2 = this.TaxPercent2;
			copy.MovePeriodDaysBackwards = this.MovePeriodDaysBackwards;
			copy.ApprovePopup = this.ApprovePopup;
			copy.LubricationFootnote = this.LubricationFootnote;
			copy.PurchaseStoreUpdate = this.PurchaseStoreUpdate;
			copy.PurchasePriceUpdate = this.PurchasePriceUpdate;
			copy.AutoRemove = this.AutoRemove;
			copy.StopCreation = this.StopCreation;
			copy.CurrencyInfo = this.CurrencyInfo;
			copy.JobMultiplyDays = this.JobMultiplyDays;
			copy.PredictDays = this.PredictDays;
			copy.RunOnce = this.RunOnce;
			copy.AttachmentPath = this.AttachmentPath;
			copy.LogoPath = this.LogoPath;
			copy.Interval = this.Interval;
			copy.MinimumAutoUpdate = this.MinimumAutoUpdate;
			copy.AllowSparePartsWithNoStore = this.AllowSparePartsWithNoStore;
			copy.EnableDebug = this.EnableDebug;
			copy.SupportNumbers = this.SupportNumbers;
			copy.SupportEmailAdd = this.SupportEmailAdd;
			copy.SMTPHost = this.SMTPHost;
			copy.SMTPPort = this.SMTPPort;
			copy.SMTPAccount = this.SMTPAccount;
			copy.SMTPPassword = this.SMTPPassword;
			copy.PrintLabelDirect = this.PrintLabelDirect;
			copy.RootLocationText = this.RootLocationText;
			copy.DefaultLabelPrinter = this.DefaultLabelPrinter;
			copy.DefaultLabelLayout = this.DefaultLabelLayout;
			copy.BackupPath = this.BackupPath;
			copy.MaxIdleMinutes = this.MaxIdleMinutes;
			copy.MaxNoticeBoardNotes = this.MaxNoticeBoardNotes;
			// Called once every value is in place. AcceptChanges on the copy then settles whatever
			// state the setters above produced.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clones this object.
		/// </summary>
		public object Clone()
		{
			// ICloneable here yields a Copy rather than a memberwise clone, so the result has the
			// values but none of the attachments of this entity.
			return this.Copy();
		}

		/// <summary>
		/// Works for any ICloneable by calling its Clone. Any other object throws
		/// NotSupportedException instead of returning null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable) return ((ICloneable)x).Clone();
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual Configuration DeepCopy()
		{
			// Delegates to EntityHelper.Clone and does not call Copy.
			return EntityHelper.Clone<Configuration>(this as Configuration);
		}
		#endregion
		
		#region Comparison
		/// <summary>
		/// A null argument gives false. Otherwise the static two-argument overload does the
		/// comparison.
		/// </summary>
		public virtual bool Equals(ConfigurationBase toObject)
		{
			if (toObject == null) return false;
			// With two ConfigurationBase arguments this call binds to the static overload below
			// rather than to object.Equals.
			return ConfigurationBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal and one null against an object is not. Otherwise all 45 columns are
		/// compared with no early exit, so the cost is the same whether the first or the last
		/// column differs.
		/// </summary>
		public static bool Equals(ConfigurationBase Object1, ConfigurationBase Object2)
		{
			if ((object)Object1 == null && (object)Object2 == null) return true;
			if (!((object)Object1 == null || (object)Object2 == null))
			{
				// Starts as true and can only be set to false, so any single mismatching column
				// makes the result false.
				bool equal = true;
				// The key is a plain int and is compared directly, with no null handling needed.
				if (!(Object1.ConfigurationID == Object2.ConfigurationID)) equal = false; 
				// When both strings are present, their contents are compared. When either is
				// missing, the else branch decides.
				if (((object)Object1.LicenseOwner != null) && ((object)Object2.LicenseOwner != null))
				{
					if (!(Object1.LicenseOwner == Object2.LicenseOwner)) equal = false; 
				}
				else
				{
					// Unequal only when exactly one side is null. Worked case: null against ""
					// gives true ^ false, so the entities differ, while null against null leaves
					// equal unchanged.
					if ((object)Object1.LicenseOwner == null ^ (object)Object2.LicenseOwner == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.LicenseCode != null) && ((object)Object2.LicenseCode != null))
				{
					if (!(Object1.LicenseCode == Object2.LicenseCode)) equal = false; 
				}
				else
				{
					if ((object)Object1.LicenseCode == null ^ (object)Object2.LicenseCode == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.VersionNumber != null) && ((object)Object2.VersionNumber != null))
				{
					if (!(Object1.VersionNumber == Object2.VersionNumber)) equal = false; 
				}
				else
				{
					if ((object)Object1.VersionNumber == null ^ (object)Object2.VersionNumber == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.ReportHeader != null) && ((object)Object2.ReportHeader != null))
				{
					if (!(Object1.ReportHeader == Object2.ReportHeader)) equal = false; 
				}
				else
				{
					if ((object)Object1.ReportHeader == null ^ (object)Object2.ReportHeader == null)
					{
						equal = false;
					}
				}
				// The same both-present-or-exactly-one-null pattern is used for the nullable
				// columns. For example, false against null makes the XOR true and marks the
				// entities unequal.
				if ((Object1.MovePeriod != null) && (Object2.MovePeriod != null))
				{
					if (!(Object1.MovePeriod == Object2.MovePeriod)) equal = false; 
				}
				else
				{
					if ((Object1.MovePeriod == null) ^ (Object2.MovePeriod == null))
					{
						equal = false;
					}
				}
				if ((Object1.MovePeriodDays != null) && (Object2.MovePeriodDays != null))
				{
					if (!(Object1.MovePeriodDays == Object2.MovePeriodDays)) equal = false; 
				}
				else
				{
					if ((Object1.MovePeriodDays == null) ^ (Object2.MovePeriodDays == null))
					{
						equal = false;
					}
				}
				if ((Object1.MachineSorting != null) && (Object2.MachineSorting != null))
				{
					if (!(Object1.MachineSorting == Object2.MachineSorting)) equal = false; 
				}
				else
				{
					if ((Object1.MachineSorting == null) ^ (Object2.MachineSorting == null))
					{
						equal = false;
					}
				}
				if ((Object1.SparePartSorting != null) && (Object2.SparePartSorting != null))
				{
					if (!(Object1.SparePartSorting == Object2.SparePartSorting)) equal = false; 
				}
				else
				{
					if ((Object1.SparePartSorting == null) ^ (Object2.SparePartSorting == null))
					{
						equal = false;
					}
				}
				if ((Object1.CollatingOrderSet != null) && (Object2.CollatingOrderSet != null))
				{
					if (!(Object1.CollatingOrderSet == Object2.CollatingOrderSet)) equal = false; 
				}
				else
				{
					if ((Object1.CollatingOrderSet == null) ^ (Object2.CollatingOrderSet == null))
					{
						equal = false;
					}
				}
				if (((object)Object1.InvoiceNote != null) && ((object)Object2.InvoiceNote != null))
				{
					if (!(Object1.InvoiceNote == Object2.InvoiceNote)) equal = false; 
				}
				else
				{
					if ((object)Object1.InvoiceNote == null ^ (object)Object2.InvoiceNote == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.TaxName1 != null) && ((object)Object2.TaxName1 != null))
				{
					if (!(Object1.TaxName1 == Object2.TaxName1)) equal = false; 
				}
				else
				{
					if ((object)Object1.TaxName1 == null ^ (object)Object2.TaxName1 == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.TaxName2 != null) && ((object)Object2.TaxName2 != null))
				{
					if (!(Object1.TaxName2 == Object2.TaxName2)) equal = false; 
				}
				else
				{
					if ((object)Object1.TaxName2 == null ^ (object)Object2.TaxName2 == null)
					{
						equal = false;
					}
				}
				if ((Object1.TaxPercent1 != null) && (Object2.TaxPercent1 != null))
				{
					if (!(Object1.TaxPercent1 == Object2.TaxPercent1)) equal = false; 
				}
				else
				{
					if ((Object1.TaxPercent1 == null) ^ (Object2.TaxPercent1 == null))
					{
						equal = false;
					}
				}
				if ((Object1.TaxPercent2 != null) && (Object2.TaxPercent2 != null))
				{
					if (!(Object1.TaxPercent2 == Object2.TaxPercent2)) equal = false; 
				}
				else
				{
					if ((Object1.TaxPercent2 == null) ^ (Object2.TaxPercent2 == null))
					{
						equal = false;
					}
				}
				if ((Object1.MovePeriodDaysBackwards != null) && (Object2.MovePeriodDaysBackwards != null))
				{
					if (!(Object1.MovePeriodDaysBackwards == Object2.MovePeriodDaysBackwards)) equal = false; 
				}
				else
				{
					if ((Object1.MovePeriodDaysBackwards == null) ^ (Object2.MovePeriodDaysBackwards == null))
					{
						equal = false;
					}
				}
				if ((Object1.ApprovePopup != null) && (Object2.ApprovePopup != null))
				{
					if (!(Object1.ApprovePopup == Object2.ApprovePopup)) equal = false; 
				}
				else
				{
					if ((Object1.ApprovePopup == null) ^ (Object2.ApprovePopup == null))
					{
						equal = false;
					}
				}
				if (((object)Object1.LubricationFootnote != null) && ((object)Object2.LubricationFootnote != null))
				{
					if (!(Object1.LubricationFootnote == Object2.LubricationFootnote)) equal = false; 
				}
				else
				{
					if ((object)Object1.LubricationFootnote == null ^ (object)Object2.LubricationFootnote == null)
					{
						equal = false;
					}
				}
				if ((Object1.PurchaseStoreUpdate != null) && (Object2.PurchaseStoreUpdate != null))
				{
					if (!(Object1.PurchaseStoreUpdate == Object2.PurchaseStoreUpdate)) equal = false; 
				}
				else
				{
					if ((Object1.PurchaseStoreUpdate == null) ^ (Object2.PurchaseStoreUpdate == null))
					{
						equal = false;
					}
				}
				if ((Object1.PurchasePriceUpdate != null) && (Object2.PurchasePriceUpdate != null))
				{
					if (!(Object1.PurchasePriceUpdate == Object2.PurchasePriceUpdate)) equal = false; 
				}
				else
				{
					if ((Object1.PurchasePriceUpdate == null) ^ (Object2.PurchasePriceUpdate == null))
					{
						equal = false;
					}
				}
				if ((Object1.AutoRemove != null) && (Object2.AutoRemove != null))
				{
					if (!(Object1.AutoRemove == Object2.AutoRemove)) equal = false; 
				}
				else
				{
					if ((Object1.AutoRemove == null) ^ (Object2.AutoRemove == null))
					{
						equal = false;
					}
				}
				if ((Object1.StopCreation != null) && (Object2.StopCreation != null))
				{
					if (!(Object1.StopCreation == Object2.StopCreation)) equal = false; 
				}
				else
				{
					if ((Object1.StopCreation == null) ^ (Object2.StopCreation == null))
					{
						equal = false;
					}
				}
				if (((object)Object1.CurrencyInfo != null) && ((object)Object2.CurrencyInfo != null))
				{
					if (!(Object1.CurrencyInfo == Object2.CurrencyInfo)) equal = false; 
				}
				else
				{
					if ((object)Object1.CurrencyInfo == null ^ (object)Object2.CurrencyInfo == null)
					{
						equal = false;
					}
				}
				if ((Object1.JobMultiplyDays != null) && (Object2.JobMultiplyDays != null))
				{
					if (!(Object1.JobMultiplyDays == Object2.JobMultiplyDays)) equal = false; 
				}
				else
				{
					if ((Object1.JobMultiplyDays == null) ^ (Object2.JobMultiplyDays == null))
					{
						equal = false;
					}
				}
				if ((Object1.PredictDays != null) && (Object2.PredictDays != null))
				{
					if (!(Object1.PredictDays == Object2.PredictDays)) equal = false; 
				}
				else
				{
					if ((Object1.PredictDays == null) ^ (Object2.PredictDays == null))
					{
						equal = false;
					}
				}
				if (((object)Object1.RunOnce != null) && ((object)Object2.RunOnce != null))
				{
					if (!(Object1.RunOnce == Object2.RunOnce)) equal = false; 
				}
				else
				{
					if ((object)Object1.RunOnce == null ^ (object)Object2.RunOnce == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.AttachmentPath != null) && ((object)Object2.AttachmentPath != null))
				{
					if (!(Object1.AttachmentPath == Object2.AttachmentPath)) equal = false; 
				}
				else
				{
					if ((object)Object1.AttachmentPath == null ^ (object)Object2.AttachmentPath == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.LogoPath != null) && ((object)Object2.LogoPath != null))
				{
					if (!(Object1.LogoPath == Object2.LogoPath)) equal = false; 
				}
				else
				{
					if ((object)Object1.LogoPath == null ^ (object)Object2.LogoPath == null)
					{
						equal = false;
					}
				}
				// Interval cannot be null, so it is compared directly like the key.
				if (!(Object1.Interval == Object2.Interval)) equal = false; 
				if ((Object1.MinimumAutoUpdate != null) && (Object2.MinimumAutoUpdate != null))
				{
					if (!(Object1.MinimumAutoUpdate == Object2.MinimumAutoUpdate)) equal = false; 
				}
				else
				{
					if ((Object1.MinimumAutoUpdate == null) ^ (Object2.MinimumAutoUpdate == null))
					{
						equal = false;
					}
				}
				if ((Object1.AllowSparePartsWithNoStore != null) && (Object2.AllowSparePartsWithNoStore != null))
				{
					if (!(Object1.AllowSparePartsWithNoStore == Object2.AllowSparePartsWithNoStore)) equal = false; 
				}
				else
				{
					if ((Object1.AllowSparePartsWithNoStore == null) ^ (Object2.AllowSparePartsWithNoStore == null))
					{
						equal = false;
					}
				}
				if ((Object1.EnableDebug != null) && (Object2.EnableDebug != null))
				{
					if (!(Object1.EnableDebug == Object2.EnableDebug)) equal = false; 
				}
				else
				{
					if ((Object1.EnableDebug == null) ^ (Object2.EnableDebug == null))
					{
						equal = false;
					}
				}
				if (((object)Object1.SupportNumbers != null) && ((object)Object2.SupportNumbers != null))
				{
					if (!(Object1.SupportNumbers == Object2.SupportNumbers)) equal = false; 
				}
				else
				{
					if ((object)Object1.SupportNumbers == null ^ (object)Object2.SupportNumbers == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.SupportEmailAdd != null) && ((object)Object2.SupportEmailAdd != null))
				{
					if (!(Object1.SupportEmailAdd == Object2.SupportEmailAdd)) equal = false; 
				}
				else
				{
					if ((object)Object1.SupportEmailAdd == null ^ (object)Object2.SupportEmailAdd == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.SMTPHost != null) && ((object)Object2.SMTPHost != null))
				{
					if (!(Object1.SMTPHost == Object2.SMTPHost)) equal = false; 
				}
				else
				{
					if ((object)Object1.SMTPHost == null ^ (object)Object2.SMTPHost == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.SMTPPort != null) && ((object)Object2.SMTPPort != null))
				{
					if (!(Object1.SMTPPort == Object2.SMTPPort)) equal = false; 
				}
				else
				{
					if ((object)Object1.SMTPPort == null ^ (object)Object2.SMTPPort == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.SMTPAccount != null) && ((object)Object2.SMTPAccount != null))
				{
					if (!(Object1.SMTPAccount == Object2.SMTPAccount)) equal = false; 
				}
				else
				{
					if ((object)Object1.SMTPAccount == null ^ (object)Object2.SMTPAccount == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.SMTPPassword != null) && ((object)Object2.SMTPPassword != null))
				{
					if (!(Object1.SMTPPassword == Object2.SMTPPassword)) equal = false; 
				}
				else
				{
					if ((object)Object1.SMTPPassword == null ^ (object)Object2.SMTPPassword == null)
					{
						equal = false;
					}
				}
				if ((Object1.PrintLabelDirect != null) && (Object2.PrintLabelDirect != null))
				{
					if (!(Object1.PrintLabelDirect == Object2.PrintLabelDirect)) equal = false; 
				}
				else
				{
					if ((Object1.PrintLabelDirect == null) ^ (Object2.PrintLabelDirect == null))
					{
						equal = false;
					}
				}
				if (((object)Object1.RootLocationText != null) && ((object)Object2.RootLocationText != null))
				{
					if (!(Object1.RootLocationText == Object2.RootLocationText)) equal = false; 
				}
				else
				{
					if ((object)Object1.RootLocationText == null ^ (object)Object2.RootLocationText == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.DefaultLabelPrinter != null) && ((object)Object2.DefaultLabelPrinter != null))
				{
					if (!(Object1.DefaultLabelPrinter == Object2.DefaultLabelPrinter)) equal = false; 
				}
				else
				{
					if ((object)Object1.DefaultLabelPrinter == null ^ (object)Object2.DefaultLabelPrinter == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.DefaultLabelLayout != null) && ((object)Object2.DefaultLabelLayout != null))
				{
					if (!(Object1.DefaultLabelLayout == Object2.DefaultLabelLayout)) equal = false; 
				}
				else
				{
					if ((object)Object1.DefaultLabelLayout == null ^ (object)Object2.DefaultLabelLayout == null)
					{
						equal = false;
					}
				}
				if (((object)Object1.BackupPath != null) && ((object)Object2.BackupPath != null))
				{
					if (!(Object1.BackupPath == Object2.BackupPath)) equal = false; 
				}
				else
				{
					if ((object)Object1.BackupPath == null ^ (object)Object2.BackupPath == null)
					{
						equal = false;
					}
				}
				if ((Object1.MaxIdleMinutes != null) && (Object2.MaxIdleMinutes != null))
				{
					if (!(Object1.MaxIdleMinutes == Object2.MaxIdleMinutes)) equal = false; 
				}
				else
				{
					if ((Object1.MaxIdleMinutes == null) ^ (Object2.MaxIdleMinutes == null))
					{
						equal = false;
					}
				}
				if ((Object1.MaxNoticeBoardNotes != null) && (Object2.MaxNoticeBoardNotes != null))
				{
					if (!(Object1.MaxNoticeBoardNotes == Object2.MaxNoticeBoardNotes)) equal = false; 
				}
				else
				{
					if ((Object1.MaxNoticeBoardNotes == null) ^ (Object2.MaxNoticeBoardNotes == null))
					{
						equal = false;
					}
				}
				// Reached only when both objects are present, after every column has been checked.
				return equal;
			}
			// Reached when exactly one argument is null.
			return false;
		}	
		#endregion
		
		#region EntityKey
		
		/// <summary>
		/// Created lazily on first read, so the ConfigurationID setter and any caller reading
		/// EntityId always get a key object back.
		/// </summary>
		[XmlIgnore]
		public ConfigurationKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					// The key is built from this entity, so it starts with the entity's current
					// ID.
					_entityId = new ConfigurationKey(this);										
				}
				return _entityId;
			}
			set 
			{
				// A key that is assigned is first bound back to this entity. Assigning null clears
				// the field, and the next read builds a fresh key.
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#endregion
		
		#region IComponent Members
		private System.ComponentModel.ISite _site = null;
		
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			// Plain storage for IComponent. Nothing in this class reads the site.
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDispose Members
		/// <summary>
		/// Its backing delegate is excluded from serialization, like the other events.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Detaches the parent list first, so later setters no longer notify it, then raises
		/// Disposed and suppresses finalization. There is no guard against repeat calls, so each
		/// call raises Disposed again.
		/// </summary>
		public void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Only raises Disposed when called with disposing true. There are no unmanaged resources
		/// to release here.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
				if(Disposed != null)
					Disposed(this, EventArgs.Empty);
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Internal use only.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached. Worked case: with ConfigurationID 12 the key becomes
				// "Configuration12". A later change to ConfigurationID does not update it, and a
				// read made before the ID is assigned yields "Configuration0".
				if(entityTrackingKey == null)
					entityTrackingKey = "Configuration" + this.ConfigurationID.ToString();

				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key can be replaced but never cleared.
				if (value != null) entityTrackingKey = value;
			}
		}
		#endregion

		#region ToString
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>A String that represents the current object.</returns>
		public override string ToString()
		{
			// Has 47 arguments: {0} to {44} are the columns in TableColumns order, {45} is the
			// newline written after every line, and {46} is the runtime type, which comes first.
			// Null columns print as empty text and flags print as True or False. ConfigurationID
			// and Interval are passed as numbers and formatted with the invariant culture, while
			// the nullable values are turned into text beforehand by their own ToString.
			return string.Format(CultureInfo.InvariantCulture, "{46}{45}- ConfigurationID: {0}{45}- LicenseOwner: {1}{45}- LicenseCode: {2}{45}- VersionNumber: {3}{45}- ReportHeader: {4}{45}- MovePeriod: {5}{45}- MovePeriodDays: {6}{45}- MachineSorting: {7}{45}- SparePartSorting: {8}{45}- CollatingOrderSet: {9}{45}- InvoiceNote: {10}{45}- TaxName1: {11}{45}- TaxName2: {12}{45}- TaxPercent1: {13}{45}- TaxPercent2: {14}{45}- MovePeriodDaysBackwards: {15}{45}- ApprovePopup: {16}{45}- LubricationFootnote: {17}{45}- PurchaseStoreUpdate: {18}{45}- PurchasePriceUpdate: {19}{45}- AutoRemove: {20}{45}- StopCreation: {21}{45}- CurrencyInfo: {22}{45}- JobMultiplyDays: {23}{45}- PredictDays: {24}{45}- RunOnce: {25}{45}- AttachmentPath: {26}{45}- LogoPath: {27}{45}- Interval: {28}{45}- MinimumAutoUpdate: {29}{45}- AllowSparePartsWithNoStore: {30}{45}- EnableDebug: {31}{45}- SupportNumbers: {32}{45}- SupportEmailAdd: {33}{45}- SMTPHost: {34}{45}- SMTPPort: {35}{45}- SMTPAccount: {36}{45}- SMTPPassword: {37}{45}- PrintLabelDirect: {38}{45}- RootLocationText: {39}{45}- DefaultLabelPrinter: {40}{45}- DefaultLabelLayout: {41}{45}- BackupPath: {42}{45}- MaxIdleMinutes: {43}{45}- MaxNoticeBoardNotes: {44}{45}", 
				this.ConfigurationID, ((this.LicenseOwner == null) ? String.Empty : this.LicenseOwner.ToString()), ((this.LicenseCode == null) ? String.Empty : this.LicenseCode.ToString()), ((this.VersionNumber == null) ? String.Empty : this.VersionNumber.ToString()), ((this.ReportHeader == null) ? String.Empty : this.ReportHeader.ToString()), (this.MovePeriod == null) ? String.Empty : this.MovePeriod.ToString(), (this.MovePeriodDays == null) ? String.Empty : this.MovePeriodDays.ToString(), (this.MachineSorting == null) ? String.Empty : this.MachineSorting.ToString(), (this.SparePartSorting == null) ? String.Empty : this.SparePartSorting.ToString(), (this.CollatingOrderSet == null) ? String.Empty : this.CollatingOrderSet.ToString(), ((this.InvoiceNote == null) ? String.Empty : this.InvoiceNote.ToString()), ((this.TaxName1 == null) ? String.Empty : this.TaxName1.ToString()), ((this.TaxName2 == null) ? String.Empty : this.TaxName2.ToString()), (this.TaxPercent1 == null) ? String.Empty : this.TaxPercent1.ToString(), (this.TaxPercent2 == null) ? String.Empty : this.TaxPercent2.ToString(), (this.MovePeriodDaysBackwards == null) ? String.Empty : this.MovePeriodDaysBackwards.ToString(), (this.ApprovePopup == null) ? String.Empty : this.ApprovePopup.ToString(), ((this.LubricationFootnote == null) ? String.Empty : this.LubricationFootnote.ToString()), (this.PurchaseStoreUpdate == null) ? String.Empty : this.PurchaseStoreUpdate.ToString(), (this.PurchasePriceUpdate == null) ? String.Empty : this.PurchasePriceUpdate.ToString(), (this.AutoRemove == null) ? String.Empty : this.AutoRemove.ToString(), (this.StopCreation == null) ? String.Empty : this.StopCreation.ToString(), ((this.CurrencyInfo == null) ? String.Empty : this.CurrencyInfo.ToString()), (this.JobMultiplyDays == null) ? String.Empty : this.JobMultiplyDays.ToString(), (this.PredictDays == null) ? String.Empty : this.PredictDays.ToString(), ((this.RunOnce == null) ? String.Empty : this.RunOnce.ToString()), ((this.AttachmentPath == null) ? String.Empty : this.AttachmentPath.ToString()), ((this.LogoPath == null) ? String.Empty : this.LogoPath.ToString()), this.Interval, (this.MinimumAutoUpdate == null) ? String.Empty : this.MinimumAutoUpdate.ToString(), (this.AllowSparePartsWithNoStore == null) ? String.Empty : this.AllowSparePartsWithNoStore.ToString(), (this.EnableDebug == null) ? String.Empty : this.EnableDebug.ToString(), ((this.SupportNumbers == null) ? String.Empty : this.SupportNumbers.ToString()), ((this.SupportEmailAdd == null) ? String.Empty : this.SupportEmailAdd.ToString()), ((this.SMTPHost == null) ? String.Empty : this.SMTPHost.ToString()), ((this.SMTPPort == null) ? String.Empty : this.SMTPPort.ToString()), ((this.SMTPAccount == null) ? String.Empty : this.SMTPAccount.ToString()), ((this.SMTPPassword == null) ? String.Empty : this.SMTPPassword.ToString()), (this.PrintLabelDirect == null) ? String.Empty : this.PrintLabelDirect.ToString(), ((this.RootLocationText == null) ? String.Empty : this.RootLocationText.ToString()), ((this.DefaultLabelPrinter == null) ? String.Empty : this.DefaultLabelPrinter.ToString()), ((this.DefaultLabelLayout == null) ? String.Empty : this.DefaultLabelLayout.ToString()), ((this.BackupPath == null) ? String.Empty : this.BackupPath.ToString()), (this.MaxIdleMinutes == null) ? String.Empty : this.MaxIdleMinutes.ToString(), (this.MaxNoticeBoardNotes == null) ? String.Empty : this.MaxNoticeBoardNotes.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region Validation
		/// <summary>
		/// Registers 21 maximum-length rules, one for each string column with a length in its
		/// DataObjectField attribute. InvoiceNote and every non-string column get no rule.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limits here repeat the attribute lengths on the properties, so a length change
			// must be made in both places.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LicenseOwner", 60));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LicenseCode", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("VersionNumber", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ReportHeader", 60));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TaxName1", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TaxName2", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LubricationFootnote", 250));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("CurrencyInfo", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("RunOnce", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AttachmentPath", 1000));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LogoPath", 1000));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupportNumbers", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupportEmailAdd", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SMTPHost", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SMTPPort", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SMTPAccount", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SMTPPassword", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("RootLocationText", 255));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DefaultLabelPrinter", 1000));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DefaultLabelLayout", 1000));
			// The last rule. The columns are registered in property order, skipping InvoiceNote.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("BackupPath", 1000));
		}
		#endregion
		
		#region Data Properties
		/// <summary>
		/// Holds the actual data for the entity.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class ConfigurationEntityData : ICloneable
		{
			#region Variable Declarations
			/// <summary>
			/// The key field defaults to 0 until a value is assigned. The nested class is
			/// serializable so the data travels with the entity, and it is hidden from editor
			/// browsing.
			/// </summary>
			public int ConfigurationID;
			/// <summary>
			/// Strings start as string.Empty rather than null. A fresh entity therefore reports ""
			/// and counts as unequal to one whose column was set to null.
			/// </summary>
			public string LicenseOwner = string.Empty;
			public string LicenseCode = string.Empty;
			public string VersionNumber = string.Empty;
			public string ReportHeader = string.Empty;
			/// <summary>
			/// Nullable flags start at false and nullable numbers at 0, not null, so a null value
			/// always arrives through a setter and always counts as a change.
			/// </summary>
			public bool? MovePeriod = (bool)false;
			public int? MovePeriodDays = (int)0;
			public int? MachineSorting = (int)0;
			public int? SparePartSorting = (int)0;
			public bool? CollatingOrderSet = (bool)false;
			public string InvoiceNote = string.Empty;
			public string TaxName1 = string.Empty;
			public string TaxName2 = string.Empty;
			public int? TaxPercent1 = (int)0;
			public int? TaxPercent2 = (int)0;
			public int? MovePeriodDaysBackwards = (int)0;
			public bool? ApprovePopup = (bool)false;
			public string LubricationFootnote = string.Empty;
			public bool? PurchaseStoreUpdate = (bool)false;
			public bool? PurchasePriceUpdate = (bool)false;
			public bool? AutoRemove = (bool)false;
			public bool? StopCreation = (bool)false;
			public string CurrencyInfo = string.Empty;
			public int? JobMultiplyDays = (int)0;
			public int? PredictDays = (int)0;
			public string RunOnce = string.Empty;
			public string AttachmentPath = string.Empty;
			public string LogoPath = string.Empty;
			/// <summary>
			/// Interval is a plain int with a default of 0.
			/// </summary>
			public int Interval = (int)0;
			public int? MinimumAutoUpdate = (int)0;
			public bool? AllowSparePartsWithNoStore = (bool)false;
			public bool? EnableDebug = (bool)false;
			public string SupportNumbers = string.Empty;
			public string SupportEmailAdd = string.Empty;
			public string SMTPHost = string.Empty;
			public string SMTPPort = string.Empty;
			public string SMTPAccount = string.Empty;
			public string SMTPPassword = string.Empty;
			public bool? PrintLabelDirect = (bool)false;
			public string RootLocationText = string.Empty;
			public string DefaultLabelPrinter = string.Empty;
			public string DefaultLabelLayout = string.Empty;
			public string BackupPath = string.Empty;
			public int? MaxIdleMinutes = (int)0;
			public int? MaxNoticeBoardNotes = (int)0;
			#endregion
			
			#region Clone
			/// <summary>
			/// Used by BeginEdit for the rollback snapshot. Every field must be listed here: a
			/// field left out would come back at its default after CancelEdit.
			/// </summary>
			public object Clone()
			{
				ConfigurationEntityData _tmp = new ConfigurationEntityData();
				_tmp.ConfigurationID = this.ConfigurationID;
				_tmp.LicenseOwner = this.LicenseOwner;
				_tmp.LicenseCode = this.LicenseCode;
				_tmp.VersionNumber = this.VersionNumber;
				_tmp.ReportHeader = this.ReportHeader;
				_tmp.MovePeriod = this.MovePeriod;
				_tmp.MovePeriodDays = this.MovePeriodDays;
				_tmp.MachineSorting = this.MachineSorting;
				_tmp.SparePartSorting = this.SparePartSorting;
				_tmp.CollatingOrderSet = this.CollatingOrderSet;
				_tmp.InvoiceNote = this.InvoiceNote;
				_tmp.TaxName1 = this.TaxName1;
				_tmp.TaxName2 = this.TaxName2;
				_tmp.TaxPercent1 = this.TaxPercent1;
				_tmp.TaxPercent2 = this.TaxPercent2;
				_tmp.MovePeriodDaysBackwards = this.MovePeriodDaysBackwards;
				_tmp.ApprovePopup = this.ApprovePopup;
				_tmp.LubricationFootnote = this.LubricationFootnote;
				_tmp.PurchaseStoreUpdate = this.PurchaseStoreUpdate;
				_tmp.PurchasePriceUpdate = this.PurchasePriceUpdate;
				_tmp.AutoRemove = this.AutoRemove;
				_tmp.StopCreation = this.StopCreation;
				_tmp.CurrencyInfo = this.CurrencyInfo;
				_tmp.JobMultiplyDays = this.JobMultiplyDays;
				_tmp.PredictDays = this.PredictDays;
				_tmp.RunOnce = this.RunOnce;
				_tmp.AttachmentPath = this.AttachmentPath;
				_tmp.LogoPath = this.LogoPath;
				_tmp.Interval = this.Interval;
				_tmp.MinimumAutoUpdate = this.MinimumAutoUpdate;
				_tmp.AllowSparePartsWithNoStore = this.AllowSparePartsWithNoStore;
				_tmp.EnableDebug = this.EnableDebug;
				_tmp.SupportNumbers = this.SupportNumbers;
				_tmp.SupportEmailAdd = this.SupportEmailAdd;
				_tmp.SMTPHost = this.SMTPHost;
				_tmp.SMTPPort = this.SMTPPort;
				_tmp.SMTPAccount = this.SMTPAccount;
				_tmp.SMTPPassword = this.SMTPPassword;
				_tmp.PrintLabelDirect = this.PrintLabelDirect;
				_tmp.RootLocationText = this.RootLocationText;
				_tmp.DefaultLabelPrinter = this.DefaultLabelPrinter;
				_tmp.DefaultLabelLayout = this.DefaultLabelLayout;
				_tmp.BackupPath = this.BackupPath;
				_tmp.MaxIdleMinutes = this.MaxIdleMinutes;
				_tmp.MaxNoticeBoardNotes = this.MaxNoticeBoardNotes;
				// The result is returned as object, so BeginEdit casts it back to
				// ConfigurationEntityData with as.
				return _tmp;	
			}
			#endregion
		} // end class
		#endregion
	} // end class
} // end namespace
#pragma warning restore 1591
