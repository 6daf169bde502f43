/*
 * Holds one configuration record's seven column values in a nested data object and exposes each
 * through a bindable property. Every setter runs the same sequence: it skips when the value is
 * unchanged, raises ColumnChanging with the old value, stores the new value, moves the state from
 * Unchanged to Changed, raises ColumnChanged with the new value, and then raises PropertyChanged.
 * The IEditableObject methods wrap edits in a session: BeginEdit snapshots the data object,
 * CancelEdit swaps the snapshot back, and EndEdit discards it and settles the entity state. The
 * inTxn flag is shared by these methods and by OnEntityChanged, which holds back parent-collection
 * notices while a session is open. Copy, Equals, ToString and the key members all read through the
 * same properties.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using BRARENIA;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
#region OPCConfigBase Class

/// <summary>
/// This class is the base class for any <see cref="OPCConfigBase"/> implementation.
/// It provides abstract property accessors for the columns in the associated database table
/// and ensures that all API methods defined before are fully implemented.
/// 
/// This class should not be used directly. Instead use or extend the <see cref="OPCConfig"/> class.
/// </summary>
[Serializable]
[CLSCompliant(true)]
[DataObject]
public abstract partial class OPCConfigBase : EntityBase, IEntityId<OPCConfigKey>, System.IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
{

	#region Variable Declarations

	/// <summary>
	/// Current column values. Every property reads and writes here, and CancelEdit replaces this
	/// whole object with the snapshot.
	/// </summary>
	private OPCConfigEntityData entityData;
	/// <summary>
	/// Snapshot taken by BeginEdit. It is null outside an edit session and is set back to null by
	/// both CancelEdit and EndEdit.
	/// </summary>
	private OPCConfigEntityData backupData;
	/// <summary>
	/// Cached tracking key. It stays null until EntityTrackingKey is first read or given a non-null
	/// value.
	/// </summary>
	private string entityTrackingKey;

	/// <summary>
	/// Collection this entity belongs to.
	/// </summary>
	[NonSerialized]
	private TList<OPCConfig> parentCollection;
	
	/// <summary>
	/// The handler lists behind the public events, like the parent collection above, are marked
	/// NonSerialized so subscribers and the collection are not carried along when the entity is
	/// serialized.
	/// </summary>
	[NonSerialized]
	OPCConfigEventHandler onColumnChanging;

	[NonSerialized]
	OPCConfigEventHandler onColumnChanged;

	[NonSerialized]
	private CancelAddNewEventHandler onCancelAddNew;
	
	[NonSerialized]
	private EventHandler onDisposed;

	/// <summary>
	/// Created lazily by the EntityId getter; it stays null until the key is first read or
	/// assigned.
	/// </summary>
	private OPCConfigKey _entityId;
	

	#endregion

	#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="OPCConfigBase"/> class.
	/// </summary>
	public OPCConfigBase()
	{
		// A fresh data object starts with ID 0, empty strings and zero shorts, so a new entity has
		// no null text columns.
		this.entityData = new OPCConfigEntityData();
		this.backupData = null;
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="OPCConfigBase"/> class.
	/// </summary>
	public OPCConfigBase(string oPCConfigOPCConfigComputer, string oPCConfigOPCConfigServer, string oPCConfigOPCConfigOPCgroup, string oPCConfigOPCConfigOPCitem, short oPCConfigOPCConfigType, short oPCConfigOPCConfigStatus)
	{
		this.entityData = new OPCConfigEntityData();
		this.backupData = null;

		// Values are assigned through the properties rather than entityData so each one goes
		// through the change events. A value equal to the default, such as an empty string or 0,
		// is stopped by the setter's equality check and raises nothing.
		this.OPCConfigComputer = oPCConfigOPCConfigComputer;
		this.OPCConfigServer = oPCConfigOPCConfigServer;
		this.OPCConfigOPCgroup = oPCConfigOPCConfigOPCgroup;
		this.OPCConfigOPCitem = oPCConfigOPCConfigOPCitem;
		this.OPCConfigType = oPCConfigOPCConfigType;
		this.OPCConfigStatus = oPCConfigOPCConfigStatus;
	}
	
	/// <summary>
	/// Creates a new <see cref="OPCConfigBase"/> instance.
	/// </summary>
	public static OPCConfig CreateOPCConfig(string oPCConfigOPCConfigComputer, string oPCConfigOPCConfigServer, string oPCConfigOPCConfigOPCgroup, string oPCConfigOPCConfigOPCitem, short oPCConfigOPCConfigType, short oPCConfigOPCConfigStatus)
	{
		// Built with the parameterless constructor and filled through the setters. The ID is not
		// among the arguments, so it stays 0 here.
		OPCConfig newOPCConfig = new OPCConfig();
		newOPCConfig.OPCConfigComputer = oPCConfigOPCConfigComputer;
		newOPCConfig.OPCConfigServer = oPCConfigOPCConfigServer;
		newOPCConfig.OPCConfigOPCgroup = oPCConfigOPCConfigOPCgroup;
		newOPCConfig.OPCConfigOPCitem = oPCConfigOPCConfigOPCitem;
		newOPCConfig.OPCConfigType = oPCConfigOPCConfigType;
		newOPCConfig.OPCConfigStatus = oPCConfigOPCConfigStatus;
		return newOPCConfig;
	}

	#endregion 

	#region Events Triggers

	/// <summary>
	/// Occurs before a column value will be changed .
	/// </summary>
	public event OPCConfigEventHandler ColumnChanging
	{
		add {onColumnChanging += value;}
		remove {onColumnChanging -= value;}
	}
	/// <summary>
	/// Occurs after a column value has been changed .
	/// </summary>
	public event OPCConfigEventHandler ColumnChanged
	{
		add {onColumnChanged += value;}
		remove {onColumnChanged -= value;}
	}
	
	/// <summary>
	/// Called when [column changing].
	/// </summary>
	/// <param name="column">The column.</param>
	public void OnColumnChanging(OPCConfigColumn column)
	{
		// Passes null as the value, so handlers of this overload receive no old value.
		OnColumnChanging(column, null);	
	}

	/// <summary>
	/// Called when [column changed].
	/// </summary>
	/// <param name="column">The column.</param>
	public void OnColumnChanged(OPCConfigColumn column)
	{
		OnColumnChanged(column, null);	
	}
	
	/// <summary>
	/// Called when [column changing].
	/// </summary>
	/// <param name="column">The column.</param>
	/// <param name="value">The value.</param>
	public void OnColumnChanging(OPCConfigColumn column, object value)
	{
		// Before any change, an entity that is already tracked and not in the Added state is
		// dropped from tracking by its tracking key. This check comes before the suppression test,
		// so it runs even when entity events are suppressed.
		if(IsEntityTracked && EntityState != EntityState.Added)
			EntityManager.StopTracking(this.EntityTrackingKey);
			
		if ( SuppressEntityEvents )
		{
			return;
		}
		// Copies the delegate to a local so a handler removed between the null check and the call
		// cannot leave the invoked reference null.
		OPCConfigEventHandler handler = onColumnChanging;
		if(handler != null)
		{
			handler(this, new OPCConfigEventArgs(column, value));
		}
	}

	/// <summary>
	/// Called when [column changed].
	/// </summary>
	/// <param name="column">The column.</param>
	/// <param name="value">The value.</param>
	public void OnColumnChanged(OPCConfigColumn column, object value)
	{
		if ( SuppressEntityEvents )
		{
			return;
		}
		OPCConfigEventHandler handler = onColumnChanged;
		if(handler != null)
		{
			handler(this, new OPCConfigEventArgs(column, value));
		}

		// Runs only after the ColumnChanged handlers and only when events are not suppressed,
		// because the early return above skips it too.
		OnEntityChanged();
	}

	#endregion

	#region Properties

	/// <summary>
	/// Gets or sets the OPCConfigID.
	/// </summary>
	[System.ComponentModel.Description("")]
	[System.ComponentModel.DataObjectField(true, true, false)]
	[System.ComponentModel.ReadOnly(false)]
	[Bindable(true)]
	public virtual int OPCConfigID
	{
		get
		{
			return this.entityData.OPCConfigID;
		}
		
		set
		{
			// Equality guard: setting the current value raises no events and leaves the state
			// alone. It also ends the loop when the key pushes the same ID back into this setter.
			if (this.entityData.OPCConfigID == value) return;

			OnColumnChanging(OPCConfigColumn.OPCConfigID, this.entityData.OPCConfigID);
			this.entityData.OPCConfigID = value;
			// Keeps the key in step with the ID. Reading EntityId creates the key if needed, and
			// the key's setter writes the same value back into this property, which then returns
			// at the guard above. Example: setting 7 stores 7, the key sets Entity.OPCConfigID =
			// 7, the guard sees 7 == 7 and returns, and then the key stores 7.
			this.EntityId.OPCConfigID = value;
			
			// Only Unchanged moves to Changed; any other state, such as Added, is left as it is.
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = BRARENIA.Entities.EntityState.Changed;
			}
			
			OnColumnChanged(OPCConfigColumn.OPCConfigID, this.entityData.OPCConfigID);
			OnPropertyChanged("OPCConfigID");
		}
	}

	/// <summary>
	/// Computer: , max length=255
	/// </summary>
	[System.ComponentModel.Description("")]
	[System.ComponentModel.DataObjectField(false, false, true, 255)]
	[Bindable(true)]
	public virtual string OPCConfigComputer
	{
		get
		{
			return this.entityData.OPCConfigComputer;
		}
		
		set
		{
			// String == compares contents, so assigning an equal string held in a different
			// reference raises no events. Null and empty are different values, so setting null
			// over the default empty string does raise them.
			if (this.entityData.OPCConfigComputer == value) return;

			OnColumnChanging(OPCConfigColumn.OPCConfigComputer, this.entityData.OPCConfigComputer);
			this.entityData.OPCConfigComputer = value;
			
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = BRARENIA.Entities.EntityState.Changed;
			}
			
			OnColumnChanged(OPCConfigColumn.OPCConfigComputer, this.entityData.OPCConfigComputer);
			OnPropertyChanged("OPCConfigComputer");
		}
	}

	/// <summary>
	/// Server: , max length=255
	/// </summary>
	[System.ComponentModel.Description("")]
	[System.ComponentModel.DataObjectField(false, false, true, 255)]
	[Bindable(true)]
	public virtual string OPCConfigServer
	{
		get
		{
			return this.entityData.OPCConfigServer;
		}
		
		set
		{
			if (this.entityData.OPCConfigServer == value) return;

			OnColumnChanging(OPCConfigColumn.OPCConfigServer, this.entityData.OPCConfigServer);
			this.entityData.OPCConfigServer = value;
			
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = BRARENIA.Entities.EntityState.Changed;
			}
			
			OnColumnChanged(OPCConfigColumn.OPCConfigServer, this.entityData.OPCConfigServer);
			OnPropertyChanged("OPCConfigServer");
		}
	}

	/// <summary>
	/// OPCgroup: , max length=255
	/// </summary>
	[System.ComponentModel.Description("")]
	[System.ComponentModel.DataObjectField(false, false, true, 255)]
	[Bindable(true)]
	public virtual string OPCConfigOPCgroup
	{
		get
		{
			return this.entityData.OPCConfigOPCgroup;
		}
		
		set
		{
			if (this.entityData.OPCConfigOPCgroup == value) return;

			OnColumnChanging(OPCConfigColumn.OPCConfigOPCgroup, this.entityData.OPCConfigOPCgroup);
			this.entityData.OPCConfigOPCgroup = value;
			
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = BRARENIA.Entities.EntityState.Changed;
			}
			
			OnColumnChanged(OPCConfigColumn.OPCConfigOPCgroup, this.entityData.OPCConfigOPCgroup);
			OnPropertyChanged("OPCConfigOPCgroup");
		}
	}

	/// <summary>
	/// OPCitem: , max length=255
	/// </summary>
	[System.ComponentModel.Description("")]
	[System.ComponentModel.DataObjectField(false, false, true, 255)]
	[Bindable(true)]
	public virtual string OPCConfigOPCitem
	{
		get
		{
			return this.entityData.OPCConfigOPCitem;
		}
		
		set
		{
			if (this.entityData.OPCConfigOPCitem == value) return;

			OnColumnChanging(OPCConfigColumn.OPCConfigOPCitem, this.entityData.OPCConfigOPCitem);
			this.entityData.OPCConfigOPCitem = value;
			
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = BRARENIA.Entities.EntityState.Changed;
			}
			
			OnColumnChanged(OPCConfigColumn.OPCConfigOPCitem, this.entityData.OPCConfigOPCitem);
			OnPropertyChanged("OPCConfigOPCitem");
		}
	}

	/// <summary>
	/// Gets or sets the OPCConfigType.
	/// </summary>
	[System.ComponentModel.Description("")]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[Bindable(true)]
	public virtual short OPCConfigType
	{
		get
		{
			return this.entityData.OPCConfigType;
		}
		
		set
		{
			if (this.entityData.OPCConfigType == value) return;

			OnColumnChanging(OPCConfigColumn.OPCConfigType, this.entityData.OPCConfigType);
			this.entityData.OPCConfigType = value;
			
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = BRARENIA.Entities.EntityState.Changed;
			}
			
			OnColumnChanged(OPCConfigColumn.OPCConfigType, this.entityData.OPCConfigType);
			OnPropertyChanged("OPCConfigType");
		}
	}

	/// <summary>
	/// Gets or sets the OPCConfigStatus.
	/// </summary>
	[System.ComponentModel.Description("")]
	[System.ComponentModel.DataObjectField(false, false, false)]
	[Bindable(true)]
	public virtual short OPCConfigStatus
	{
		get
		{
			return this.entityData.OPCConfigStatus;
		}
		
		set
		{
			if (this.entityData.OPCConfigStatus == value) return;

			OnColumnChanging(OPCConfigColumn.OPCConfigStatus, this.entityData.OPCConfigStatus);
			this.entityData.OPCConfigStatus = value;
			
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = BRARENIA.Entities.EntityState.Changed;
			}
			
			OnColumnChanged(OPCConfigColumn.OPCConfigStatus, this.entityData.OPCConfigStatus);
			OnPropertyChanged("OPCConfigStatus");
		}
	}
	
	#endregion


	#region Source Table Definition

	/// <summary>
	/// Gets the name of the associated source table.
	/// </summary>
	[XmlIgnore]
	[Browsable(false)]
	public override string TableName
	{
		get{return @"OPCConfig";}
	}

	/// <summary>
	/// Gets the column names of the associated source table.
	/// </summary>
	[Browsable(false)]
	[XmlIgnore]
	public override string[] TableColumns
	{
		get
		{
			// Returns a new array on every read, so a caller that edits it cannot affect later
			// reads. The order matches the property order that ToString uses.
			return new string[] { 
				@"OPCConfigID",
				@"OPCConfigComputer",
				@"OPCConfigServer",
				@"OPCConfigOPCgroup",
				@"OPCConfigOPCitem",
				@"OPCConfigType",
				@"OPCConfigStatus"};
		}
	}


	#endregion 

	/// <summary>
	/// Occurs when [cancel add new].
	/// </summary>
	public event CancelAddNewEventHandler CancelAddNew
	{
		add {onCancelAddNew += value;}
		remove {onCancelAddNew -= value;}
	}

	/// <summary>
	/// Called when [cancel add new].
	/// </summary>
	public void OnCancelAddNew()
	{
		// Returns early when events are suppressed, so CancelAddNew subscribers are not told.
		if ( SuppressEntityEvents )
		{
			return;
		}
		CancelAddNewEventHandler handler = onCancelAddNew;
		if(handler != null)
		{
			handler(this, System.EventArgs.Empty);
		}
	}

	void System.ComponentModel.IEditableObject.BeginEdit()
	{
		// Nested BeginEdit calls are ignored, so within one session the snapshot holds the values
		// from the first call.
		if(!inTxn)
		{	
			// Clone copies the seven fields into a new data object. The strings are shared
			// references, which is enough because a setter replaces the reference rather than
			// changing the string.
			backupData = entityData.Clone() as OPCConfigEntityData;
			inTxn = true;
		}
	}
	
	void System.ComponentModel.IEditableObject.CancelEdit()
	{
		if(inTxn)
		{
			// Restores the values by swapping the data object back, so no column or
			// property-changed events fire and EntityState is left as it is.
			this.entityData = backupData;
			backupData = null;
			inTxn = false;
			
			// An item added through binding and then cancelled is removed from its parent
			// collection, if it has one.
			if(this.bindingIsNew)
			{
				if(parentCollection != null) 
					parentCollection.Remove((OPCConfig)this);
			}
		} 
	}
	
	void System.ComponentModel.IEditableObject.EndEdit()
	{
		if(inTxn)
		{						
			backupData = null;
			// IsDirty decides whether the state changes. A clean entity keeps its state, but the
			// new-from-binding flag is cleared below either way.
			if (this.IsDirty)
			{
				if(bindingIsNew)
				{
					// A dirty row added through binding becomes Added; an existing Unchanged row
					// becomes Changed.
					this.EntityState = BRARENIA.Entities.EntityState.Added;
					bindingIsNew = false;
				}
				else if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
			}
			bindingIsNew = false;
			inTxn = false;
		}
	}

	#region Parent Property
	[XmlIgnore]
	[Browsable(false)]
	public override object ParentCollection
	{
		get { return parentCollection; }
		// The as cast stores null for any value that is not a TList<OPCConfig>, which detaches the
		// entity from its collection.
		set { parentCollection = value as TList<OPCConfig>; }
	}
	#endregion

	private void OnEntityChanged()
	{
		// Notifies the parent only outside an edit session. Changes made while a session is open
		// are not reported through this path, and EndEdit does not report them afterwards either.
		if(!SuppressEntityEvents && !inTxn && parentCollection != null)
		{
			this.parentCollection.EntityChanged(this as OPCConfig);
		}
	}

	#region Changed Members
	
    /// <summary>
    /// Cancel all changes made for this entity.
    /// </summary>
	public override void CancelChanges()
	{
        // Goes through the IEditableObject implementation, so it reverts only while an edit
        // session is open and does nothing outside one.
        IEditableObject obj = this;
        obj.CancelEdit();
	}


	#endregion Changed Members

	#region ICloneable Member



	/// <summary>
	/// Creates a new <see cref="OPCConfigBase"/> instance copying the values from this instance
	/// </summary>	
	public virtual OPCConfig Copy()
	{
		// Values are assigned through the setters of a new entity, so the copy's own change events
		// fire; AcceptChanges is then called on the copy. Subscribers and the parent collection
		// are not copied, and the copy's tracking key is built from the copied ID on its first
		// read.
		OPCConfig _copy = new OPCConfig();
		_copy.OPCConfigID = this.OPCConfigID;
		_copy.OPCConfigComputer = this.OPCConfigComputer;
		_copy.OPCConfigServer = this.OPCConfigServer;
		_copy.OPCConfigOPCgroup = this.OPCConfigOPCgroup;
		_copy.OPCConfigOPCitem = this.OPCConfigOPCitem;
		_copy.OPCConfigType = this.OPCConfigType;
		_copy.OPCConfigStatus = this.OPCConfigStatus;
		_copy.AcceptChanges();
		return _copy;
	}
	
	#endregion 

	#region ICloneable Copy Methods

	/// <summary>
	/// Clones this instance. Same as Copy().
	/// </summary>		
	public object Clone()
	{
		// Returns the property copy from Copy, not the result of DeepCopy.
		return Copy();
	}
	
	/// <summary>
	/// Makes a copy of the specified object. Implements the ICloneable interface.
	/// </summary>		
	public static object MakeCopyOf(object x)
    {
        // A null argument fails the is test, so it also ends in NotSupportedException.
        if (x is ICloneable)
            return ((ICloneable)x).Clone();

        throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }

	/// <summary>
	/// Creates a new <see cref="OPCConfigBase"/> instance who is a deep copy of the current instance.
	/// </summary>	
	public virtual OPCConfig DeepCopy()
	{
		return BRARENIA.Entities.EntityHelper.Clone<BRARENIA.Entities.OPCConfig>(this as OPCConfig);
	}
	
	#endregion 


	#region Equal
    public virtual bool Equals(OPCConfigBase toObject)
	{
		// A null target returns false before the static comparison runs.
		if (toObject == null)
			return false;
			
		return Equals(this, toObject);
	}

	public static bool Equals(OPCConfigBase Object1, OPCConfigBase Object2)
	{
		bool equal = false;
		
		// Two nulls count as equal; exactly one null counts as unequal.
		if (Object1 == null && Object2 == null)
			return true;
			
		if (Object1 == null ^ Object2 == null)
			return false;
			
		// Starts as true and is cleared on any mismatch. Every column is checked, with no early
		// return after a mismatch.
		equal = true;	
		if (Object1.OPCConfigID != Object2.OPCConfigID)
			equal = false;
		// For each text column, two nulls match, a null and a non-null differ, and two strings
		// match by content. Example: "PC1" against "PC1" matches, while null against "" differs.
		if (Object1.OPCConfigComputer != null && Object2.OPCConfigComputer != null)
		{
			if (Object1.OPCConfigComputer != Object2.OPCConfigComputer)
				equal = false;
		}
		else
		{
			if (Object1.OPCConfigComputer == null ^ Object2.OPCConfigComputer == null)
			{
				equal = false;
			}			
		}

		if (Object1.OPCConfigServer != null && Object2.OPCConfigServer != null)
		{
			if (Object1.OPCConfigServer != Object2.OPCConfigServer)
				equal = false;
		}
		else
		{
			if (Object1.OPCConfigServer == null ^ Object2.OPCConfigServer == null)
			{
				equal = false;
			}			
		}

		if (Object1.OPCConfigOPCgroup != null && Object2.OPCConfigOPCgroup != null)
		{
			if (Object1.OPCConfigOPCgroup != Object2.OPCConfigOPCgroup)
				equal = false;
		}
		else
		{
			if (Object1.OPCConfigOPCgroup == null ^ Object2.OPCConfigOPCgroup == null)
			{
				equal = false;
			}			
		}

		if (Object1.OPCConfigOPCitem != null && Object2.OPCConfigOPCitem != null)
		{
			if (Object1.OPCConfigOPCitem != Object2.OPCConfigOPCitem)
				equal = false;
		}
		else
		{
			if (Object1.OPCConfigOPCitem == null ^ Object2.OPCConfigOPCitem == null)
			{
				equal = false;
			}			
		}

		if (Object1.OPCConfigType != Object2.OPCConfigType)
			equal = false;
		if (Object1.OPCConfigStatus != Object2.OPCConfigStatus)
			equal = false;
		return equal;
	}
	#endregion

	
	#region Nested type: OPCConfigEntityData

    /// <summary>
	/// This type supports the BRARENIA.Entities framework infrastructure and is not intended to be used directly from your code.
	/// Represents the datasource for single instance of a <see cref="OPCConfig"/> class.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class OPCConfigEntityData : ICloneable
	{

		#region Variable Declarations
		/// <summary>
		/// Field defaults are what a new entity reports before any property is set.
		/// </summary>
		public int OPCConfigID = (int)0;
		
		public string OPCConfigComputer = string.Empty;
		
		public string OPCConfigServer = string.Empty;
		
		public string OPCConfigOPCgroup = string.Empty;
		
		public string OPCConfigOPCitem = string.Empty;
		
		public short OPCConfigType = (short)0;
		
		public short OPCConfigStatus = (short)0;
		
		#endregion					
		
		#region Public Members		
		/// <summary>
		/// Creates a new <see cref="OPCConfigEntityData"/> instance.
		/// </summary>
		public OPCConfigEntityData()
		{
		}
	
		/// <summary>
		/// Clones this instance.
		/// </summary>
		public object Clone()
		{
			// Copies field by field into a new object; BeginEdit uses this for the edit snapshot.
			OPCConfigEntityData _tmp = new OPCConfigEntityData();
			_tmp.OPCConfigID = this.OPCConfigID;
			_tmp.OPCConfigComputer = this.OPCConfigComputer;
			_tmp.OPCConfigServer = this.OPCConfigServer;
			_tmp.OPCConfigOPCgroup = this.OPCConfigOPCgroup;
			_tmp.OPCConfigOPCitem = this.OPCConfigOPCitem;
			_tmp.OPCConfigType = this.OPCConfigType;
			_tmp.OPCConfigStatus = this.OPCConfigStatus;
			return _tmp;
		}
		
		
		#endregion					
	}
	#endregion 

	/// <summary>
	/// Represents the method that handles the <see cref="CancelAddNew"/> event.
	/// </summary>
	public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	
	/// <summary>
	/// True between BeginEdit and EndEdit or CancelEdit. OnEntityChanged reads it to hold back
	/// parent notices.
	/// </summary>
	private bool inTxn = false;
	
	#region IComponent Members

	private System.ComponentModel.ISite _site = null;

	/// <summary>
	/// Gets or sets the site.
	/// </summary>
	/// <value>The site.</value>
	[System.ComponentModel.Browsable(false)]
	[XmlIgnore]
	[SoapIgnore]
	public ISite Site
	{		
		get { return _site; }
		set { _site = value; }
	}
	
	/// <summary>
	/// Occurs when this instance is disposed.
	/// </summary>
	public event EventHandler Disposed
	{
		add { onDisposed += value;}
		remove { onDisposed -= value; }
	}

	#endregion

	#region IDisposable Members

	/// <summary>
	/// Releases the references held by this instance.
	/// </summary>
	public void Dispose()
	{
		// release all references
		this.parentCollection = null;
		// parentCollection is cleared first, so Disposed handlers see an entity that is already
		// detached from its collection.
		Dispose(true);		
		System.GC.SuppressFinalize(this);
	}


	/// <summary>
	/// Raises the <see cref="Disposed"/> event when disposing.
	/// </summary>	
	protected virtual void Dispose(bool disposing)
	{
		EventHandler handler = onDisposed;
		// Dispose(false) raises nothing; only the disposing path notifies subscribers.
		if(disposing && handler != null)
		{
			handler(this, System.EventArgs.Empty);
		}
	}
	#endregion IDisposable Members

		
	#region IEntityId<OPCConfigKey> Members
	
	/// <summary>
	/// Gets or sets the key of this entity.
	/// </summary>
	[XmlIgnore]
	public OPCConfigKey EntityId
	{
		get 
		{ 
			// Created on first read from the entity's current ID. After that, the key follows ID
			// changes through the OPCConfigID setter.
			if(_entityId == null)
			{
				_entityId = new OPCConfigKey(this);
			}
			
			return _entityId;  
		}
		set
		{
			// A non-null key is attached to this entity so that its ID setter writes through.
			// Assigning null clears the key, and the next read builds a fresh one.
			if(value != null){
				value.Entity = this; 
			}
			_entityId = value;
		}
	}

	#endregion

	#region IEntityTrackingKey Members
	/// <summary>
	/// Gets or sets the key used to track this entity.
	/// </summary>
	[XmlIgnore]
	public override string EntityTrackingKey
	{
	   	get
		{
			// Built once from the ID on first read; for example, ID 42 gives "OPCConfig42". Later
			// ID changes do not update the cached value.
			if(entityTrackingKey == null)
				entityTrackingKey = @"OPCConfig" + this.OPCConfigID.ToString();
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

	#region To String
	
	/// <summary>
	/// Returns a string that represents the current object.
	/// </summary>
	/// <returns>
	/// Returns a string that represents the current object.
	/// </returns>
	public override string ToString()
	{
		// Invariant culture keeps the number formatting the same on any machine.
		System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
		// Placeholder {8} is the runtime type and {7} is a newline. The result is the type name,
		// then one "- Name: value" line per column, then a trailing newline, with null strings
		// printed as empty.
		return string.Format
		(
			ci,

			"{8}" +
			"{7}- OPCConfigID: {0}" +
			"{7}- OPCConfigComputer: {1}" +
			"{7}- OPCConfigServer: {2}" +
			"{7}- OPCConfigOPCgroup: {3}" +
			"{7}- OPCConfigOPCitem: {4}" +
			"{7}- OPCConfigType: {5}" +
			"{7}- OPCConfigStatus: {6}" +
			"{7}",
				OPCConfigID
				,
				(OPCConfigComputer == null ? string.Empty : OPCConfigComputer.ToString())
				,
				(OPCConfigServer == null ? string.Empty : OPCConfigServer.ToString())
				,
				(OPCConfigOPCgroup == null ? string.Empty : OPCConfigOPCgroup.ToString())
				,
				(OPCConfigOPCitem == null ? string.Empty : OPCConfigOPCitem.ToString())
				,
				OPCConfigType
				,
				OPCConfigStatus
				,
				System.Environment.NewLine, this.GetType()
			);
	}

	#endregion 

	#region ValidationRules Method

	/// <summary>
	/// Adds the validation rules of the <see cref="OPCConfig"/> instance.
	/// </summary>
	protected override void AddValidationRules()
	{

	    // Each text column is limited to 255 characters, matching the length in its
	    // DataObjectField attribute. ID, type and status get no rules.
	    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("OPCConfigComputer", 255));
	    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("OPCConfigServer", 255));
	    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("OPCConfigOPCgroup", 255));
	    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("OPCConfigOPCitem", 255));
			
	}	

	#endregion
		
} // End Class
#endregion
} // End Namespace
