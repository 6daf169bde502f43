/*
 * Holds one supplier row's column values in a nested data object and wraps them in change-tracked
 * properties for data binding and persistence. Each column setter skips an equal value, raises
 * ColumnChanging with the old value, stores the new one, moves an Unchanged entity to Changed,
 * then raises ColumnChanged and a property-change notification; ColumnChanged also passes the
 * change on to the owning collection. IEditableObject support snapshots the data object on
 * BeginEdit, so CancelEdit can swap the snapshot back and EndEdit can choose between Added and
 * Changed. Copying, column-wise equality, a lazily built key and tracking key, lazily created
 * child collections and max-length validation rules complete the entity.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.Security.Permissions;

using Microsoft.Practices.EnterpriseLibrary.Caching;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
using BRARENIA;
#endregion
namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="Supplier"/> class.
	///	This class is serializable.
	/// </summary>	
	[
	CLSCompliant(true), 
	DataObject
	]
	[Serializable]
	public abstract partial class SupplierBase : EntityBase, IEntityId<SupplierKey>, 			System.ComponentModel.IEditableObject, ICloneable, IComparable, System.ComponentModel.IComponent
	{
		#region Variable Declarations
		/// <summary>
		/// The live column values and child lists. Every property reads and writes here, and
		/// CancelEdit replaces this whole reference with backupData rather than resetting fields
		/// one by one.
		/// </summary>
		private SupplierEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null outside an edit transaction, and both CancelEdit
		/// and EndEdit set it back to null.
		/// </summary>
		private SupplierEntityData backupData;
		/// <summary>
		/// Cached tracking key, filled on the first read of EntityTrackingKey and kept from then
		/// on.
		/// </summary>
		private string entityTrackingKey;
/// <summary>
/// Owning list, set through ParentCollection and used by CancelEdit and OnEntityChanged. Like the
/// handler fields below it is NonSerialized, so a deserialized entity starts with no parent and no
/// subscribers.
/// </summary>
[NonSerialized]
        TList<Supplier> parentCollection;
[NonSerialized]
		private SupplierEventHandler onColumnChanging;
[NonSerialized]
		private SupplierEventHandler onColumnChanged;
[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;
[NonSerialized]
		private EventHandler disposed;
		/// <summary>
		/// The custom add and remove accessors keep subscribers in the private NonSerialized
		/// delegate fields, so subscriptions are dropped on serialization while the event itself
		/// stays public.
		/// </summary>
		public event SupplierEventHandler ColumnChanging
		{
			add {onColumnChanging += value;}
        	remove {onColumnChanging -= value;}
		}
		public event SupplierEventHandler ColumnChanged
		{
			add {onColumnChanged += value;}
        	remove {onColumnChanged -= value;}
		}
        /// <summary>
        /// True between BeginEdit and EndEdit or CancelEdit. It makes a second BeginEdit a no-op
        /// and keeps OnEntityChanged from notifying the parent collection while an edit is open.
        /// </summary>
        private bool inTxn = false;
        /// <summary>
        /// Related CustomFieldGroup object. It lives outside entityData, so BeginEdit, CancelEdit
        /// and Copy neither save, restore nor copy it.
        /// </summary>
        private CustomFieldGroup _customFieldGroupIDSource = null;
        private ISite _site = null;
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierBase"></see> class.
		/// </summary>
		public SupplierBase()
		{
			// A fresh data object starts with empty strings and zeros from its field initializers,
			// and backupData stays null until BeginEdit.
			entityData = new SupplierEntityData();
			backupData = null;
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierBase"></see> class.
		/// </summary>
		public SupplierBase(System.String supplierSupplierNo, System.String supplierSupplierName, System.String supplierSupplierPostalCode, System.String supplierSupplierNote, System.String supplierSupplierCountry, System.String supplierSupplierPhoneNo, System.String supplierSupplierFaxNo, System.String supplierSupplierAddress, System.Int32? supplierSupplierMyGroupID, System.Int32? supplierCustomFieldGroupID, System.String supplierSupplierEMailAddress, System.String supplierWebPageURL, System.Int32 supplierCurrencyID)
			{
			entityData = new SupplierEntityData();
			backupData = null;

			// Each value goes through its property setter, so the equality check, change events
			// and state update all apply. A value equal to the data object's default, such as an
			// empty string or 0, is skipped by that check.
			this.SupplierNo = supplierSupplierNo;
			this.SupplierName = supplierSupplierName;
			this.SupplierPostalCode = supplierSupplierPostalCode;
			this.SupplierNote = supplierSupplierNote;
			this.SupplierCountry = supplierSupplierCountry;
			this.SupplierPhoneNo = supplierSupplierPhoneNo;
			this.SupplierFaxNo = supplierSupplierFaxNo;
			this.SupplierAddress = supplierSupplierAddress;
			this.SupplierMyGroupID = supplierSupplierMyGroupID;
			this.CustomFieldGroupID = supplierCustomFieldGroupID;
			this.SupplierEMailAddress = supplierSupplierEMailAddress;
			this.WebPageURL = supplierWebPageURL;
			this.SupplierCurrencyID = supplierCurrencyID;
		}

		/// <summary>
		/// Builds a Supplier through its parameterless constructor and the property setters.
		/// SupplierID is not among the arguments and keeps its default of 0. Passing null for
		/// supplierSupplierMyGroupID differs from the default 0, so that setter runs and stores
		/// null.
		/// </summary>
		public static Supplier CreateSupplier(System.String supplierSupplierNo, System.String supplierSupplierName, System.String supplierSupplierPostalCode, System.String supplierSupplierNote, System.String supplierSupplierCountry, System.String supplierSupplierPhoneNo, System.String supplierSupplierFaxNo, System.String supplierSupplierAddress, System.Int32? supplierSupplierMyGroupID, System.Int32? supplierCustomFieldGroupID, System.String supplierSupplierEMailAddress, System.String supplierWebPageURL, System.Int32 supplierCurrencyID)
		{
			Supplier newSupplier = new Supplier();
			newSupplier.SupplierNo = supplierSupplierNo;
			newSupplier.SupplierName = supplierSupplierName;
			newSupplier.SupplierPostalCode = supplierSupplierPostalCode;
			newSupplier.SupplierNote = supplierSupplierNote;
			newSupplier.SupplierCountry = supplierSupplierCountry;
			newSupplier.SupplierPhoneNo = supplierSupplierPhoneNo;
			newSupplier.SupplierFaxNo = supplierSupplierFaxNo;
			newSupplier.SupplierAddress = supplierSupplierAddress;
			newSupplier.SupplierMyGroupID = supplierSupplierMyGroupID;
			newSupplier.CustomFieldGroupID = supplierCustomFieldGroupID;
			newSupplier.SupplierEMailAddress = supplierSupplierEMailAddress;
			newSupplier.WebPageURL = supplierWebPageURL;
			newSupplier.SupplierCurrencyID = supplierCurrencyID;
			return newSupplier;
		}
		
		#endregion
		
		#region Events
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(SupplierColumn column)
		{
			// Passes null as the value, so handlers of this overload receive no column value.
			OnColumnChanging( column, null );
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(SupplierColumn column)
		{
			OnColumnChanged( column, null );
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(SupplierColumn column, object value)
		{
    		    // This check runs before the SuppressEntityEvents test, so even with events
    		    // suppressed, a tracked entity in any state other than Added is removed from
    		    // EntityManager tracking on its first column change.
    		    if (IsEntityTracked && this.EntityState != EntityState.Added) 
    			    EntityManager.StopTracking(EntityTrackingKey); 
			if ( !SuppressEntityEvents ) 
			{
				// The delegate is copied to a local so a handler removed between the null check
				// and the call cannot cause a null invocation.
				SupplierEventHandler handler = onColumnChanging;
				if( handler != null )
				{
					handler(this, new SupplierEventArgs(column, value));
				}
			}
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(SupplierColumn column, object value)
		{
			// When events are not suppressed, this raises ColumnChanged and then notifies the
			// parent collection through OnEntityChanged; with events suppressed neither happens.
			if (!SuppressEntityEvents)
			{
				SupplierEventHandler handler = onColumnChanged;
				if (handler != null)
				{
					handler(this, new SupplierEventArgs(column, value));
				}
				this.OnEntityChanged();
			}
		}
		#endregion
		#region Properties
		
		#region SupplierID
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Description("")] 
		public virtual System.Int32 SupplierID 
		{
			get {return entityData.SupplierID; }
			set
			{
				// An equal value returns at once, so no event fires and EntityState is not
				// touched.
				if(entityData.SupplierID == value)
					return;
					
				// ColumnChanging receives the old value; ColumnChanged further down receives the
				// value read back after the assignment, that is, the new one.
				OnColumnChanging(SupplierColumn.SupplierID, entityData.SupplierID);
				// The data field and the EntityId key both get the new value. Reading EntityId
				// here creates the SupplierKey first if none exists yet, so the key and the column
				// stay equal.
				entityData.SupplierID = value;
                // Required for Entity Key
                EntityId.SupplierID = value; 
				// Only Unchanged moves to Changed; Added or any other state is left as it is.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierID, entityData.SupplierID);
				// The property-change notification comes after ColumnChanged, so binding clients
				// hear about the change last.
				OnPropertyChanged("SupplierID");
			}
		}
		#endregion
		#region SupplierNo
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		[Description("")] 
		public virtual System.String SupplierNo 
		{
			get {return entityData.SupplierNo; }
			set
			{
				// Strings are compared with ==, which compares their text. Null and the empty
				// string count as different values, so switching between them fires both events.
				if(entityData.SupplierNo == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierNo, entityData.SupplierNo);
				entityData.SupplierNo = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierNo, entityData.SupplierNo);
				OnPropertyChanged("SupplierNo");
			}
		}
		#endregion
		#region SupplierName
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description("")] 
		public virtual System.String SupplierName 
		{
			get {return entityData.SupplierName; }
			set
			{
				if(entityData.SupplierName == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierName, entityData.SupplierName);
				entityData.SupplierName = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierName, entityData.SupplierName);
				OnPropertyChanged("SupplierName");
			}
		}
		#endregion
		#region SupplierPostalCode
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 10)]
		[Description("")] 
		public virtual System.String SupplierPostalCode 
		{
			get {return entityData.SupplierPostalCode; }
			set
			{
				if(entityData.SupplierPostalCode == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierPostalCode, entityData.SupplierPostalCode);
				entityData.SupplierPostalCode = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierPostalCode, entityData.SupplierPostalCode);
				OnPropertyChanged("SupplierPostalCode");
			}
		}
		#endregion
		#region SupplierNote
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")] 
		public virtual System.String SupplierNote 
		{
			get {return entityData.SupplierNote; }
			set
			{
				if(entityData.SupplierNote == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierNote, entityData.SupplierNote);
				entityData.SupplierNote = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierNote, entityData.SupplierNote);
				OnPropertyChanged("SupplierNote");
			}
		}
		#endregion
		#region SupplierCountry
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 3)]
		[Description("")] 
		public virtual System.String SupplierCountry 
		{
			get {return entityData.SupplierCountry; }
			set
			{
				if(entityData.SupplierCountry == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierCountry, entityData.SupplierCountry);
				entityData.SupplierCountry = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierCountry, entityData.SupplierCountry);
				OnPropertyChanged("SupplierCountry");
			}
		}
		#endregion
		#region SupplierPhoneNo
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description("")] 
		public virtual System.String SupplierPhoneNo 
		{
			get {return entityData.SupplierPhoneNo; }
			set
			{
				if(entityData.SupplierPhoneNo == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierPhoneNo, entityData.SupplierPhoneNo);
				entityData.SupplierPhoneNo = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierPhoneNo, entityData.SupplierPhoneNo);
				OnPropertyChanged("SupplierPhoneNo");
			}
		}
		#endregion
		#region SupplierFaxNo
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		[Description("")] 
		public virtual System.String SupplierFaxNo 
		{
			get {return entityData.SupplierFaxNo; }
			set
			{
				if(entityData.SupplierFaxNo == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierFaxNo, entityData.SupplierFaxNo);
				entityData.SupplierFaxNo = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierFaxNo, entityData.SupplierFaxNo);
				OnPropertyChanged("SupplierFaxNo");
			}
		}
		#endregion
		#region SupplierAddress
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 40)]
		[Description("")] 
		public virtual System.String SupplierAddress 
		{
			get {return entityData.SupplierAddress; }
			set
			{
				if(entityData.SupplierAddress == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierAddress, entityData.SupplierAddress);
				entityData.SupplierAddress = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierAddress, entityData.SupplierAddress);
				OnPropertyChanged("SupplierAddress");
			}
		}
		#endregion
		#region SupplierMyGroupID
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")] 
		public virtual System.Int32? SupplierMyGroupID 
		{
			get {return entityData.SupplierMyGroupID; }
			set
			{
				// Nullable comparison treats null as equal to null and different from 0, so
				// clearing a new entity's initial 0 to null counts as a change.
				if(entityData.SupplierMyGroupID == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierMyGroupID, entityData.SupplierMyGroupID);
				entityData.SupplierMyGroupID = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierMyGroupID, entityData.SupplierMyGroupID);
				OnPropertyChanged("SupplierMyGroupID");
			}
		}
		#endregion
		#region CustomFieldGroupID
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")] 
		public virtual System.Int32? CustomFieldGroupID 
		{
			get {return entityData.CustomFieldGroupID; }
			set
			{
				if(entityData.CustomFieldGroupID == value)
					return;
					
				OnColumnChanging(SupplierColumn.CustomFieldGroupID, entityData.CustomFieldGroupID);
				entityData.CustomFieldGroupID = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.CustomFieldGroupID, entityData.CustomFieldGroupID);
				OnPropertyChanged("CustomFieldGroupID");
			}
		}
		#endregion
		#region SupplierEMailAddress
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 255)]
		[Description("")] 
		public virtual System.String SupplierEMailAddress 
		{
			get {return entityData.SupplierEMailAddress; }
			set
			{
				if(entityData.SupplierEMailAddress == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierEMailAddress, entityData.SupplierEMailAddress);
				entityData.SupplierEMailAddress = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierEMailAddress, entityData.SupplierEMailAddress);
				OnPropertyChanged("SupplierEMailAddress");
			}
		}
		#endregion
		#region WebPageURL
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")] 
		public virtual System.String WebPageURL 
		{
			get {return entityData.WebPageURL; }
			set
			{
				if(entityData.WebPageURL == value)
					return;
					
				OnColumnChanging(SupplierColumn.WebPageURL, entityData.WebPageURL);
				entityData.WebPageURL = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.WebPageURL, entityData.WebPageURL);
				OnPropertyChanged("WebPageURL");
			}
		}
		#endregion
		#region SupplierCurrencyID
		/// <summary>
		///  
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")] 
		public System.Int32 SupplierCurrencyID 
		{
			// Unlike the other column properties this one is not virtual, so a derived class
			// cannot override it.
			get {return entityData.SupplierCurrencyID; }
			set
			{
				if(entityData.SupplierCurrencyID == value)
					return;
					
				OnColumnChanging(SupplierColumn.SupplierCurrencyID, entityData.SupplierCurrencyID);
				entityData.SupplierCurrencyID = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(SupplierColumn.SupplierCurrencyID, entityData.SupplierCurrencyID);
				OnPropertyChanged("SupplierCurrencyID");
			}
		}
		#endregion
			
		
		#region CustomFieldGroupIDSource	- M:1 Supplier.CustomFieldGroupID to CustomFieldGroup.CustomFieldGroupID
		/// <summary>
		/// Gets CustomFieldGroup 
		/// </summary>
		/// <remarks>
		/// Used for Databinding on the ASP.net Form Designer.
		/// </remarks>
		[Bindable(true)]
		[XmlIgnore]
		[Browsable(false)]
		public virtual CustomFieldGroup CustomFieldGroupIDSource
		{
			// A plain stored reference with no link to CustomFieldGroupID; setting either one
			// leaves the other unchanged.
			get { return _customFieldGroupIDSource; }
			set { _customFieldGroupIDSource = value; }
		}
		#endregion
			
		#endregion
		
		#region Source Foreign Key Property

		#region TableColumns
		/// <summary>
        /// Provides a string array for the columns in the Supplier table that are 
        /// used to help build the SQL WHERE clauses.
		/// </summary>
		[Browsable(false), XmlIgnore()]        
		public override string[] TableColumns
		{
			// Returns the shared static array itself, so a caller that writes into it changes the
			// column list for every Supplier. The fourteen names follow the same order as the
			// column properties.
			get {return tableColumns; }
		}private static string[] tableColumns = new string[] {
			"SupplierID",
			"SupplierNo",
			"SupplierName",
			"SupplierPostalCode",
			"SupplierNote",
			"SupplierCountry",
			"SupplierPhoneNo",
			"SupplierFaxNo",
			"SupplierAddress",
			"SupplierMyGroupID",
			"CustomFieldGroupID",
			"SupplierEMailAddress",
			"WebPageURL",
			"SupplierCurrencyID"
				};
		#endregion

		#region TableName
		/// <summary>
		/// Provides the name of the underlying Supplier table.
		/// </summary>
		[Browsable(false), XmlIgnore()]        
        public override string TableName
        {
        	// One static name shared by all instances.
        	get {return tableName; }
        }private static string tableName = "Supplier";		
		#endregion
		
		#region Child Properties
		
		#region SupplierPhoneCollection
		
		/// <summary>
		/// The child list accessors delegate to entityData, which creates an empty list on first
		/// read. Setting a list raises no column events and leaves EntityState alone.
		/// </summary>
		[Bindable(true)]
		public TList<SupplierPhone> SupplierPhoneCollection
		{
			get { return entityData.SupplierPhoneCollection; }
			set { entityData.SupplierPhoneCollection = value; }
		}
		#endregion
		
		#region SupplierContactPersonCollection
		
		[Bindable(true)]
		public TList<SupplierContactPerson> SupplierContactPersonCollection
		{
			get { return entityData.SupplierContactPersonCollection; }
			set { entityData.SupplierContactPersonCollection = value; }
		}
		#endregion
		
		#region MachineCollection
		
		[Bindable(true)]
		public TList<Machine> MachineCollection
		{
			get { return entityData.MachineCollection; }
			set { entityData.MachineCollection = value; }
		}
		#endregion
		
		#region PurchaseOrderHeaderCollection
		
		[Bindable(true)]
		public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollection
		{
			get { return entityData.PurchaseOrderHeaderCollection; }
			set { entityData.PurchaseOrderHeaderCollection = value; }
		}
		#endregion
		
		#region SupplierSparePartCollection
		
		[Bindable(true)]
		public TList<SupplierSparePart> SupplierSparePartCollection
		{
			get { return entityData.SupplierSparePartCollection; }
			set { entityData.SupplierSparePartCollection = value; }
		}
		#endregion
		
		
		#endregion Child Properties
	
		#region IBindingList

		#region CancelAddNew event
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs with the <see cref="SupplierCollection.CancelAddNew"/> method is called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add {cancelAddNew += value;}
			remove{cancelAddNew -= value;}
		}
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>	
		public void OnCancelAddNew()
		{
			// While events are suppressed the notification is dropped, not queued.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = cancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

        #region IEditable Members

        /// <summary>
        /// Takes the snapshot with SupplierEntityData.Clone, which copies the column values and the
        /// child list references into a new data object. A second BeginEdit before EndEdit or
        /// CancelEdit keeps the first snapshot.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit()
        {
            if (!inTxn)
            {
                // Store the Actual Value into the BackupData
                backupData = entityData.Clone() as SupplierEntityData;
                inTxn = true;
            }
        }

        /// <summary>
        /// Does nothing unless an edit is open. Swapping in the snapshot reverts every column
        /// edited since BeginEdit at once, without raising per-column events.
        /// </summary>
        void System.ComponentModel.IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // Pull the BackupData over the Acutal Value
                entityData = backupData;
                backupData = null;
                inTxn = false;

                // Remove unsaved from collection etc...
                if (this.bindingIsNew)
                {
                    // A row added through binding and then cancelled is taken out of its parent
                    // list; with no parent set it keeps the restored values and stays where it is.
                    if (parentCollection != null)
                        parentCollection.Remove((Supplier)this);
                }
            }
        }

        /// <summary>
        /// Does nothing unless an edit is open; otherwise it drops the snapshot and keeps the
        /// current values.
        /// </summary>
        void System.ComponentModel.IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                // commit and do cleanup
                backupData = null;
                // Only a dirty entity changes state: a row new from binding becomes Added, while
                // an existing row moves from Unchanged to Changed.
                if (IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        this.EntityState = BRARENIA.Entities.EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else
                    {
                        if (this.EntityState == EntityState.Unchanged)
                            this.EntityState = EntityState.Changed;
                    }
                }
                // bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit no
                // longer removes this row from its parent list.
                this.bindingIsNew = false;
                inTxn = false;
            }
        }
        #endregion

		#endregion

        #region Parent EntityCollection

        [Browsable(false), XmlIgnore()]
        public override object ParentCollection
        {
            get { return parentCollection; }
            // The as-cast turns any value that is not a TList<Supplier> into null instead of
            // throwing.
            set { parentCollection = value as TList<Supplier>; }
        }

        /// <summary>
        /// Notifies the parent list only when events are not suppressed, no edit is open and a
        /// parent is set, so column changes made between BeginEdit and EndEdit do not reach the
        /// list this way.
        /// </summary>
        private void OnEntityChanged()
        {
            // ony fire event if being tracked by an entityCollection and we are not waiting for it to commit!
            if (!SuppressEntityEvents && !inTxn && parentCollection != null)
            {
                // HACK: fire change on collection
                parentCollection.EntityChanged(this as Supplier);
            }
        }

        #endregion

		#region Methods
        /// <summary>
        /// Cancels the changes made to this object.
        /// </summary>
        public override void CancelChanges()
        {
        	(this as IEditableObject).CancelEdit();
        }

		#region CreateCopy

		/// <summary>
		/// Creates a new <see cref="Supplier"/> object with the column values of this instance.
		/// </summary>				
		/// <returns>
		/// A new <see cref="Supplier"/> object.
		/// </returns>
		public virtual Supplier Copy()
		{
			// Copies SupplierID along with the other columns; child collections,
			// CustomFieldGroupIDSource, the parent list and the tracking key are not copied.
			Supplier copy = new Supplier();
			copy.SupplierID = this.SupplierID;
			copy.SupplierNo = this.SupplierNo;
			copy.SupplierName = this.SupplierName;
			copy.SupplierPostalCode = this.SupplierPostalCode;
			copy.SupplierNote = this.SupplierNote;
			copy.SupplierCountry = this.SupplierCountry;
			copy.SupplierPhoneNo = this.SupplierPhoneNo;
			copy.SupplierFaxNo = this.SupplierFaxNo;
			copy.SupplierAddress = this.SupplierAddress;
			copy.SupplierMyGroupID = this.SupplierMyGroupID;
			copy.CustomFieldGroupID = this.CustomFieldGroupID;
			copy.SupplierEMailAddress = this.SupplierEMailAddress;
			copy.WebPageURL = this.WebPageURL;
			copy.SupplierCurrencyID = this.SupplierCurrencyID;
        	// AcceptChanges is called after all setters have run, since each setter may have
        	// changed the copy's state and raised events on it.
        	copy.AcceptChanges();
			return copy;
		}
		#endregion
		#region Clone Method

		/// <summary>
		/// Creates an exact copy of this <see cref="Supplier"/> object.
		/// </summary>										
		/// <returns>
		/// An exact copy of this <see cref="Supplier"/>.
		/// </returns>
		public object Clone()
		{
			// Clone goes through Copy, so it copies column values only; DeepCopy is the path that
			// hands the whole entity to EntityHelper.
			return this.Copy();
		}
		/// <summary>
		/// A null argument is not ICloneable, so null and any non-cloneable object both throw
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable)(x)).Clone();
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		#region DeepCloneHelper
		
		/// <summary>
		/// Creates a deep copy of <see cref="Supplier"/> including any child objectsthis object.
		/// </summary>				
		/// <returns>
		/// A deep copy of this <see cref="Supplier"/> .
		/// </returns>
		public virtual Supplier DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone.
			return EntityHelper.Clone<Supplier>(this as Supplier);
		}
		#endregion
		#endregion
		#region Equals Method
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">The other object this object is to be compared with.</param>
		/// <returns>true if the passed in object's primary key equals that of this instance.</returns>
		public virtual bool Equals(SupplierBase toObject)
		{
			// A null argument gives false; otherwise both arguments are SupplierBase, so the
			// static overload below is chosen.
			if(toObject == null)
				return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// A static equal comparer. Can also check for null values.
		/// </summary>
		/// <param name="Object1">A Supplier or null.</param>
		/// <param name="Object2">A Supplier or null.</param>
		/// <returns>
		/// True if the objcts have the same primary key, or they are both
		///  null values.
		/// </returns>
		public static bool Equals(SupplierBase Object1, SupplierBase Object2)
		{
			// Two nulls are equal, and exactly one null is unequal.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			// Compares SupplierID and the string and nullable columns, not only the key. A
			// mismatch sets the result to false, but the remaining checks still run. Null matches
			// only null; for example SupplierNo "A1" on both sides but SupplierName "X" against
			// null gives false.
			bool returnValue = true;
				if(Object1.SupplierID != Object2.SupplierID) returnValue = false;
			if((Object1.SupplierNo != null && Object2.SupplierNo != null))
            {
							if(Object1.SupplierNo != Object2.SupplierNo) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierNo == null && Object2.SupplierNo != null) || (Object1.SupplierNo != null && Object2.SupplierNo == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.SupplierName != null && Object2.SupplierName != null))
            {
							if(Object1.SupplierName != Object2.SupplierName) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierName == null && Object2.SupplierName != null) || (Object1.SupplierName != null && Object2.SupplierName == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.SupplierPostalCode != null && Object2.SupplierPostalCode != null))
            {
							if(Object1.SupplierPostalCode != Object2.SupplierPostalCode) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierPostalCode == null && Object2.SupplierPostalCode != null) || (Object1.SupplierPostalCode != null && Object2.SupplierPostalCode == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.SupplierNote != null && Object2.SupplierNote != null))
            {
							if(Object1.SupplierNote != Object2.SupplierNote) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierNote == null && Object2.SupplierNote != null) || (Object1.SupplierNote != null && Object2.SupplierNote == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.SupplierCountry != null && Object2.SupplierCountry != null))
            {
							if(Object1.SupplierCountry != Object2.SupplierCountry) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierCountry == null && Object2.SupplierCountry != null) || (Object1.SupplierCountry != null && Object2.SupplierCountry == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.SupplierPhoneNo != null && Object2.SupplierPhoneNo != null))
            {
							if(Object1.SupplierPhoneNo != Object2.SupplierPhoneNo) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierPhoneNo == null && Object2.SupplierPhoneNo != null) || (Object1.SupplierPhoneNo != null && Object2.SupplierPhoneNo == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.SupplierFaxNo != null && Object2.SupplierFaxNo != null))
            {
							if(Object1.SupplierFaxNo != Object2.SupplierFaxNo) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierFaxNo == null && Object2.SupplierFaxNo != null) || (Object1.SupplierFaxNo != null && Object2.SupplierFaxNo == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.SupplierAddress != null && Object2.SupplierAddress != null))
            {
							if(Object1.SupplierAddress != Object2.SupplierAddress) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierAddress == null && Object2.SupplierAddress != null) || (Object1.SupplierAddress != null && Object2.SupplierAddress == null)) 
				{
							returnValue = false;
						}
            }
			if(Object1.SupplierMyGroupID != null && Object2.SupplierMyGroupID != null)
            {
							if(Object1.SupplierMyGroupID != Object2.SupplierMyGroupID) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierMyGroupID == null && Object2.SupplierMyGroupID != null) || (Object1.SupplierMyGroupID != null && Object2.SupplierMyGroupID == null)) 
				{
							returnValue = false;
						}
            }
			if(Object1.CustomFieldGroupID != null && Object2.CustomFieldGroupID != null)
            {
							if(Object1.CustomFieldGroupID != Object2.CustomFieldGroupID) returnValue = false;
			}
            else
            {
            	if ((Object1.CustomFieldGroupID == null && Object2.CustomFieldGroupID != null) || (Object1.CustomFieldGroupID != null && Object2.CustomFieldGroupID == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.SupplierEMailAddress != null && Object2.SupplierEMailAddress != null))
            {
							if(Object1.SupplierEMailAddress != Object2.SupplierEMailAddress) returnValue = false;
			}
            else
            {
            	if ((Object1.SupplierEMailAddress == null && Object2.SupplierEMailAddress != null) || (Object1.SupplierEMailAddress != null && Object2.SupplierEMailAddress == null)) 
				{
							returnValue = false;
						}
            }
			if((Object1.WebPageURL != null && Object2.WebPageURL != null))
            {
							if(Object1.WebPageURL != Object2.WebPageURL) returnValue = false;
			}
            else
            {
            	if ((Object1.WebPageURL == null && Object2.WebPageURL != null) || (Object1.WebPageURL != null && Object2.WebPageURL == null)) 
				{
							returnValue = false;
						}
            }
			return returnValue;
		}
		#endregion
		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			// A plain stored value; nothing in this class reads it.
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when this component is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			add {disposed += value;}
			remove {disposed -= value;}
		}

		/// <summary>
		/// Releases the parent collection and raises the <see cref="Disposed"/> event.
		/// </summary>
		public void Dispose()
		{
			// The parent reference is cleared before Disposed is raised, so handlers already see
			// the entity detached from its list.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed; a call with false does nothing here.
			if (disposing)
			{
				EventHandler handler = disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		#region ToString Method

		/// <summary>
		/// Returns a tab-delimited string representation of the various column values in this 
		/// instance.
		/// </summary>
		/// <returns>A string that represents the value of this instance.</returns>
		public override string ToString()
		{
			// Index 13 is Environment.NewLine and index 14 the runtime type, so the text starts
			// with the type name and each "- Name: value" pair follows on its own line. Null group
			// IDs print as empty; for example SupplierID 7 gives the line "- SupplierID: 7".
			return string.Format(CultureInfo.InvariantCulture, 
				"{14}{13}- SupplierID: {0}{13}- SupplierNo: {1}{13}- SupplierName: {2}{13}" +
				"- SupplierPostalCode: {3}{13}- SupplierNote: {4}{13}- SupplierCountry: {5}{13}- SupplierPhoneNo: {6}{13}- SupplierFaxNo: {7}" +
				"{13}- SupplierAddress: {8}{13}- SupplierMyGroupID: {9}{13}- CustomFieldGroupID: {10}{13}- SupplierEMailAddress: {11}" +
				"{13}- WebPageURL: {12}{13}", SupplierID, SupplierNo, SupplierName, SupplierPostalCode, SupplierNote, SupplierCountry, SupplierPhoneNo, SupplierFaxNo, SupplierAddress, (SupplierMyGroupID == null) ? string.Empty : SupplierMyGroupID.ToString(), (CustomFieldGroupID == null) ? string.Empty : CustomFieldGroupID.ToString(), SupplierEMailAddress, WebPageURL, Environment.NewLine, GetType());
		}
		#endregion

		#endregion

		#region Data Properties

		/// <summary>
		/// A plain holder of public fields, so the entity properties and Clone read and write them
		/// directly. It is Serializable, so it is saved together with the entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class SupplierEntityData : ICloneable
		{	
			#region Private Members

			public System.Int32 SupplierID;
			/// <summary>
			/// Strings default to empty, not null, so a new entity reports empty text until a value
			/// is set.
			/// </summary>
			public System.String SupplierNo = string.Empty;
			public System.String SupplierName = string.Empty;
			public System.String SupplierPostalCode = string.Empty;
			public System.String SupplierNote = string.Empty;
			public System.String SupplierCountry = string.Empty;
			public System.String SupplierPhoneNo = string.Empty;
			public System.String SupplierFaxNo = string.Empty;
			public System.String SupplierAddress = string.Empty;
			/// <summary>
			/// The nullable IDs start at 0, not null, so a new entity reports 0 for them until they
			/// are set.
			/// </summary>
			public System.Int32? SupplierMyGroupID = (int)0;
			public System.Int32? CustomFieldGroupID = (int)0;
			public System.String SupplierEMailAddress = string.Empty;
			public System.String WebPageURL = string.Empty;
			public System.Int32 SupplierCurrencyID = (int)0;
			#endregion
		
			#region Clone

			public object Clone()
			{
				// Copies the column values and assigns the child list fields as they are, without
				// making new lists, so a snapshot taken by BeginEdit shares its lists with the
				// live data.
				SupplierEntityData _tmp = new SupplierEntityData();
				_tmp.SupplierID = this.SupplierID;
				_tmp.SupplierNo = this.SupplierNo;
				_tmp.SupplierName = this.SupplierName;
				_tmp.SupplierPostalCode = this.SupplierPostalCode;
				_tmp.SupplierNote = this.SupplierNote;
				_tmp.SupplierCountry = this.SupplierCountry;
				_tmp.SupplierPhoneNo = this.SupplierPhoneNo;
				_tmp.SupplierFaxNo = this.SupplierFaxNo;
				_tmp.SupplierAddress = this.SupplierAddress;
				_tmp.SupplierMyGroupID = this.SupplierMyGroupID;
				_tmp.CustomFieldGroupID = this.CustomFieldGroupID;
				_tmp.SupplierEMailAddress = this.SupplierEMailAddress;
				_tmp.WebPageURL = this.WebPageURL;
				_tmp.SupplierCurrencyID = this.SupplierCurrencyID;
				_tmp.supplierPhoneSupplierPhoneSupplierID = this.supplierPhoneSupplierPhoneSupplierID;
				_tmp.supplierContactPersonContactPersonSupplierID = this.supplierContactPersonContactPersonSupplierID;
				_tmp.machineMachineSupplierID = this.machineMachineSupplierID;
				_tmp.purchaseOrderHeaderPurchaseSupplierID = this.purchaseOrderHeaderPurchaseSupplierID;
				_tmp.supplierSparePartSupplierSparePartSupplierID = this.supplierSparePartSupplierSparePartSupplierID;
				return _tmp;
			}
			#endregion
		
			#region Child Members			
				private TList<SupplierPhone> supplierPhoneSupplierPhoneSupplierID;
				private TList<SupplierContactPerson> supplierContactPersonContactPersonSupplierID;
				private TList<Machine> machineMachineSupplierID;
				private TList<PurchaseOrderHeader> purchaseOrderHeaderPurchaseSupplierID;
				private TList<SupplierSparePart> supplierSparePartSupplierSparePartSupplierID;
			#endregion
		
			#region Child Properties

			public TList<SupplierPhone> SupplierPhoneCollection
			{
				get
				{
					// The list is created on first read. After a setter stores null, the next read
					// creates a new empty list, so this getter never returns null.
					if( supplierPhoneSupplierPhoneSupplierID == null)
					{
						supplierPhoneSupplierPhoneSupplierID = new TList<SupplierPhone>();
					}
					
					return supplierPhoneSupplierPhoneSupplierID;
				}
				
				set
				{
					supplierPhoneSupplierPhoneSupplierID = value;
				}
			}

			public TList<SupplierContactPerson> SupplierContactPersonCollection
			{
				get
				{
					if( supplierContactPersonContactPersonSupplierID == null)
					{
						supplierContactPersonContactPersonSupplierID = new TList<SupplierContactPerson>();
					}
					
					return supplierContactPersonContactPersonSupplierID;
				}
				
				set
				{
					supplierContactPersonContactPersonSupplierID = value;
				}
			}

			public TList<Machine> MachineCollection
			{
				get
				{
					if( machineMachineSupplierID == null)
					{
						machineMachineSupplierID = new TList<Machine>();
					}
					
					return machineMachineSupplierID;
				}
				
				set
				{
					machineMachineSupplierID = value;
				}
			}

			public TList<PurchaseOrderHeader> PurchaseOrderHeaderCollection
			{
				get
				{
					if( purchaseOrderHeaderPurchaseSupplierID == null)
					{
						purchaseOrderHeaderPurchaseSupplierID = new TList<PurchaseOrderHeader>();
					}
					
					return purchaseOrderHeaderPurchaseSupplierID;
				}
				
				set
				{
					purchaseOrderHeaderPurchaseSupplierID = value;
				}
			}

			public TList<SupplierSparePart> SupplierSparePartCollection
			{
				get
				{
					if( supplierSparePartSupplierSparePartSupplierID == null)
					{
						supplierSparePartSupplierSparePartSupplierID = new TList<SupplierSparePart>();
					}
					
					return supplierSparePartSupplierSparePartSupplierID;
				}
				
				set
				{
					supplierSparePartSupplierSparePartSupplierID = value;
				}
			}

		#endregion
	} //End Data Properties Class
	
		#endregion
		#region IEntityId<SupplierKey> Members

		private SupplierKey _entityId;
		
		[XmlIgnore()]
		public SupplierKey EntityId
		{
			get
			{
			    // Built on first read from this entity, and reused after that; the SupplierID
			    // setter writes into this same object.
			    if (_entityId == null)
			    {
			        _entityId = new SupplierKey(this);
			    }
			    return _entityId;
			}
			set
			{
                // An assigned key is bound back to this entity. Assigning null clears the field,
                // so the next read builds a new key.
                if ( value != null )
                {
                    value.Entity = this; 
                }
                _entityId = value;
			}
		}
		#endregion

		#region IEntity Members

		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{
				// On first read the key is "Supplier" plus SupplierID, so SupplierID 42 gives
				// "Supplier42". The cached string is then kept even if SupplierID changes later.
				if (entityTrackingKey == null)
					entityTrackingKey = "Supplier" + this.SupplierID.ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so this setter cannot clear the cached key to force it to be
				// built again.
				if(value != null)
					entityTrackingKey = value;
			}
		}

		#endregion


	#region ValidationRule

	/// <summary>
	/// Adds the validation rules for the column lengths of this entity.
	/// </summary>
	protected override void AddValidationRules()
	{
		// Each limit matches the length in that column's DataObjectField attribute. SupplierNote
		// and WebPageURL declare no length there and get no rule here.
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierNo", 20));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierName", 30));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierPostalCode", 10));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierCountry", 3));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierPhoneNo", 30));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierFaxNo", 30));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierAddress", 40));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SupplierEMailAddress", 255));
	}

	#endregion	
} // end class
} // end namespace
