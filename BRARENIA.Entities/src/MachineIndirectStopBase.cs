#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Security.Permissions;
using System.Xml.Serialization;

using BRARENIA.Entities.Validation;
using SysUtils = System.Environment;
using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	#region MachineIndirectStopEventArgs

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	/// <remarks>
	/// Event names match up with OnColumnNameChanging and OnColumnNameChanged where ColumnName represents the name of the column
	/// </remarks>
	public class MachineIndirectStopEventArgs : EventArgs 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineIndirectStopEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column (<see cref="MachineIndirectStopColumn"/>) that is the source of the event.</param>
		public MachineIndirectStopEventArgs(MachineIndirectStopColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MachineIndirectStopEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column (<see cref="MachineIndirectStopColumn"/>) that is the source of the event.</param>
		/// <param name="value">The value being set to the column.</param>
		public MachineIndirectStopEventArgs(MachineIndirectStopColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column (<see cref="MachineIndirectStopColumn"/>) that is the source of the event.
		/// </summary>
		public MachineIndirectStopColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		/// Gets the value being set to the column.
		/// </summary>
		/// <remarks>
		/// Will be set for OnColumnChanging event, otherwise it will be null
		/// </remarks>
		public object Value
		{
			get {return this.value;}
		}
		
		private MachineIndirectStopColumn column;
		private object value;
	}//End class

	#endregion
	
	#region MachineIndirectStop
	
	///<summary>
	/// This object represents the properties and methods of a 'MachineIndirectStop' table.<br/>
	/// <br/>
	/// Brief Description: [No description found in database]<br/>
	/// 
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract partial class MachineIndirectStopBase : EntityBase, IEntityId<MachineIndirectStopKey>, IEntity, 
		System.IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, System.IDisposable, 
		System.ComponentModel.INotifyPropertyChanged
	{
		#region MachineIndirectStopEntityData class

		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class MachineIndirectStopEntityData : ICloneable
		{
			#region Data Properties

			public int IndirectStopID = (int)0;
			
			
			public int? IndirectStopStopID = 0;
			
			public int? IndirectStopMachineID = 0;
			
			#endregion
		
			
		
			///<summary>
			///  Clones entity class with each property value.
			///</summary>
			public object Clone()
			{
				MachineIndirectStopEntityData _tmp = new MachineIndirectStopEntityData();
				_tmp.IndirectStopID = this.IndirectStopID;
				_tmp.IndirectStopStopID = this.IndirectStopStopID;
				_tmp.IndirectStopMachineID = this.IndirectStopMachineID;
				return _tmp;
			}
		} //End class
		#endregion
		
		#region Variable Declarations
		private MachineIndirectStopEntityData entityData;
		private MachineIndirectStopEntityData backupData;
		
		private string entityTrackingKey;
		[NonSerialized]
		private TList<MachineIndirectStop> parentCollection;
		
		#endregion

		#region Events
		[field:NonSerialized] 
		public event MachineIndirectStopEventHandler ColumnChanging;
		
		[field:NonSerialized] 
		public event MachineIndirectStopEventHandler ColumnChanged;
		#endregion
		
		private bool inTxn = false;
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MachineIndirectStopBase"/> class.
		///</summary>
		public MachineIndirectStopBase()
		{this.entityData = new MachineIndirectStopEntityData();
			this.backupData = null;}

		///<summary>
		/// Initializes a new instance of the <see cref="MachineIndirectStopBase"/> class.
		///</summary>
		/// <param name="machineIndirectStopIndirectStopStopID"></param>
		/// <param name="machineIndirectStopIndirectStopMachineID"></param>
		public MachineIndirectStopBase(int? machineIndirectStopIndirectStopStopID, int? machineIndirectStopIndirectStopMachineID)
		{this.entityData = new MachineIndirectStopEntityData();
			this.backupData = null;

			this.IndirectStopStopID = machineIndirectStopIndirectStopStopID;
			this.IndirectStopMachineID = machineIndirectStopIndirectStopMachineID;
		}
			
		///<summary>
		/// Create an Object with an initial set of values
		///</summary>
		/// <param name="machineIndirectStopIndirectStopStopID"></param>
		/// <param name="machineIndirectStopIndirectStopMachineID"></param>
		public static MachineIndirectStop CreateMachineIndirectStop(int? machineIndirectStopIndirectStopStopID, int? machineIndirectStopIndirectStopMachineID)
		{
			MachineIndirectStop newMachineIndirectStop = new MachineIndirectStop();
			newMachineIndirectStop.IndirectStopStopID = machineIndirectStopIndirectStopStopID;
			newMachineIndirectStop.IndirectStopMachineID = machineIndirectStopIndirectStopMachineID;
			return newMachineIndirectStop;
		}

		#endregion

		#region OnColumnChanging, OnColumnChanged Functions
		
		/// <summary>
		/// Raises the 'column changing' event for the associated column.
		/// </summary>
		/// <param name="column">The targeted column.</param>
		public void OnColumnChanging(MachineIndirectStopColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the 'column changed' event for the associated column.
		/// </summary>
		/// <param name="column">The targeted column.</param>
		public void OnColumnChanged(MachineIndirectStopColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the 'column changing' event for the associated column.
		/// </summary>
		/// <param name="column">The targeted column.</param>
		/// <param name="value">The value to be set to the column.</param>
		public void OnColumnChanging(MachineIndirectStopColumn column, object value)
		{
		    if (this.IsEntityTracked && this.EntityState != EntityState.Added)
		    {
                EntityManager.StopTracking(this.EntityTrackingKey);
		    }

		    if (!this.SuppressEntityEvents)
		    {
		        MachineIndirectStopEventHandler handler = this.ColumnChanging;
		        if (handler != null)
		        {
		            handler(this, new MachineIndirectStopEventArgs(column, value));
		        }
		    }
		}
		
		/// <summary>
		/// Raises the 'column changed' event for the associated column.
		/// </summary>
		/// <param name="column">The targeted column.</param>
		/// <param name="value">The value to be set to the column.</param>
		public void OnColumnChanged(MachineIndirectStopColumn column, object value)
		{
		    if (!this.SuppressEntityEvents)
		    {
    		    MachineIndirectStopEventHandler handler = this.ColumnChanged;
		        if (handler != null)
		        {
			        handler(this, new MachineIndirectStopEventArgs(column, value));
		        }
                this.OnEntityChanged();
		    }
		}
		
		#endregion		
		
		#region Properties 

		#region IndirectStopID
		///<summary>
		/// [No description found in database.]<br/>
		/// 
		/// This property is a mapping to the database column: '[IndirectStopID]'.<br/>
		///<para>
		/// The type of this property is 'System.Int32', mapped to a database column of type 'int'.
		/// This column is the primary key of the table.
		/// </para>
		/// <remarks><para>
		/// Implements the IEditableObject interface so this and property setters can be backed-out
		/// if a transaction is cancelled. This also handles our validation rule checking, so users
		/// can check the validation rules an entity has failed through
		/// entity.ValidationRules.BrokenRules after calling BeginEdit.  This allows you to decouple
		/// validation rule checking from the setter functions and call the validation logic anywhere
		/// during the BeginEdit/EndEdit block.
		/// </para></remarks>
		///</summary>
		[ReadOnly(false)]
		[Description("")]
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		public virtual System.Int32 IndirectStopID
		{
			get
			{
				return entityData.IndirectStopID;
			}
			
			set
			{
				if (entityData.IndirectStopID == value)
				
				{
					return;
				}
				
				OnColumnChanging(MachineIndirectStopColumn.IndirectStopID, entityData.IndirectStopID);
				
				entityData.IndirectStopID = value;
				EntityId.IndirectStopID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineIndirectStopColumn.IndirectStopID, entityData.IndirectStopID);
				OnPropertyChanged("IndirectStopID");
			}
		}
		#endregion
		
		#region IndirectStopStopID
		///<summary>
		/// [No description found in database.]<br/>
		/// 
		/// This property is a mapping to the database column: '[IndirectStopStopID]'.<br/>
		///<para>
		/// The type of this property is 'System.Int32', mapped to a database column of type 'int'.
		/// This column is a foreigng key.
		/// </para>
		/// <remarks><para>
		/// Implements the IEditableObject interface so this and property setters can be backed-out
		/// if a transaction is cancelled. This also handles our validation rule checking, so users
		/// can check the validation rules an entity has failed through
		/// entity.ValidationRules.BrokenRules after calling BeginEdit.  This allows you to decouple
		/// validation rule checking from the setter functions and call the validation logic anywhere
		/// during the BeginEdit/EndEdit block.
		/// </para></remarks>
		///</summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Int32? IndirectStopStopID
		{
			get
			{
				return entityData.IndirectStopStopID;
			}
			
			set
			{
				if (entityData.IndirectStopStopID == value)
				
				{
					return;
				}
				
				OnColumnChanging(MachineIndirectStopColumn.IndirectStopStopID, entityData.IndirectStopStopID);
				
				entityData.IndirectStopStopID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineIndirectStopColumn.IndirectStopStopID, entityData.IndirectStopStopID);
				OnPropertyChanged("IndirectStopStopID");
			}
		}
		#endregion
		
		#region IndirectStopMachineID
		///<summary>
		/// [No description found in database.]<br/>
		/// 
		/// This property is a mapping to the database column: '[IndirectStopMachineID]'.<br/>
		///<para>
		/// The type of this property is 'System.Int32', mapped to a database column of type 'int'.
		/// This column is a foreigng key.
		/// </para>
		/// <remarks><para>
		/// Implements the IEditableObject interface so this and property setters can be backed-out
		/// if a transaction is cancelled. This also handles our validation rule checking, so users
		/// can check the validation rules an entity has failed through
		/// entity.ValidationRules.BrokenRules after calling BeginEdit.  This allows you to decouple
		/// validation rule checking from the setter functions and call the validation logic anywhere
		/// during the BeginEdit/EndEdit block.
		/// </para></remarks>
		///</summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Int32? IndirectStopMachineID
		{
			get
			{
				return entityData.IndirectStopMachineID;
			}
			
			set
			{
				if (entityData.IndirectStopMachineID == value)
				
				{
					return;
				}
				
				OnColumnChanging(MachineIndirectStopColumn.IndirectStopMachineID, entityData.IndirectStopMachineID);
				
				entityData.IndirectStopMachineID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineIndirectStopColumn.IndirectStopMachineID, entityData.IndirectStopMachineID);
				OnPropertyChanged("IndirectStopMachineID");
			}
		}
		#endregion
		
		#region TableName
		///<summary>
		/// Gets the name of the associated data table.
		///</summary>
		///
		/// This property is a mapping to the database table named '[dbo].[MachineIndirectStop]'
		///<remarks>
		///
		///</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "MachineIndirectStop"; }
		}
		#endregion
		
		#region TableColumns
		///<summary>
		/// Gets the names of all non-BLOB columns of the associated data table.
		///</summary>
		///<remarks>
		/// Mostly used for constructing SQL statments.
		///</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				string[] _cols = new string[3];

				_cols[0] = "IndirectStopID"; 
				_cols[1] = "IndirectStopStopID"; 
				_cols[2] = "IndirectStopMachineID"; 
				return _cols;
			}
		} // end prop
		#endregion
		#endregion

		#region ICachable Members

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field:NonSerialized]
		public event MachineIndirectStopBase.CancelAddNewEventHandler CancelAddNew; 

		/// <summary>
		/// Raises the 'CancelAddNew' event.
		/// </summary>
		public void OnCancelAddNew()
		{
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
		
		#region EntityId
		/* All Entities constists of a primary key that uniquely defines an entity.  An interface, IEntityId
			is used to access the EntityId without having to use Reflection. */
		// Hide the 'Key' bag from the property control
		[XmlIgnore()]
		public MachineIndirectStopKey EntityId
		{
			get
			{ 
				if (_entityId == null)
				{
					_entityId = new MachineIndirectStopKey(this);
				}
				return _entityId; 
			}
			
			set 
			{
				if (value != null)
				{
					// Turn around and set the entity on the new key object
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		MachineIndirectStopKey _entityId;
		#endregion

		#region Parent Property
		
		#region ParentCollection Property
		/// <summary>
		/// Gets or sets the parent <see cref="TList&lt;MachineIndirectStop&gt;"/> collection.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<MachineIndirectStop>; }
		}
		#endregion
		#endregion

		#region EntityState/IBindingList/IList/EntityBase Members
		private void OnEntityChanged()
		{
            // If we have not called BeginEdit, notify our
            // parent collection through IBindingList.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged((MachineIndirectStop)this);
			}
		}
		#endregion

		#region EntityKeyBase properties
		// Should likely be a unique index in your EntitySchema.xml
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{ 
				if (this.entityTrackingKey == null) 
					this.entityTrackingKey = "MachineIndirectStop" + this.IndirectStopID.ToString(); 
				return this.entityTrackingKey; 
			}

			set {if (value != null) this.entityTrackingKey = value;}
		}

		#endregion
		
		#region CancelChanges()
		public override void CancelChanges()
		{
		    ((IEditableObject)this).CancelEdit();
		}
		#endregion
		
		#region Copy() Method
		///<summary>
		/// Creates a shallow copy of the current entity object.
		///</summary>
		///<returns>A new object replicating the current object.</returns>
		public virtual MachineIndirectStop Copy()
		{
			//	This is a basic shallow copy implementation
			MachineIndirectStop copy = new MachineIndirectStop();
			copy.IndirectStopID = this.IndirectStopID;
			copy.IndirectStopStopID = this.IndirectStopStopID;
			copy.IndirectStopMachineID = this.IndirectStopMachineID;
			copy.AcceptChanges();
			return copy;
		}
		#endregion

		#region Clone() Method
		/// <summary>
		///   Creates a copy of the current entity.
		/// </summary>
		public object Clone ()
		{
            return this.Copy();
		}
		
		///<summary>
		/// Create a copy of any (serializable) object
		///</summary>
		public static object MakeCopyOf(object x)
		{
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
		
		#region DeepCopy() Method

		public virtual MachineIndirectStop DeepCopy()
		{
		    return EntityHelper.Clone<MachineIndirectStop>(this as MachineIndirectStop);
		}
	
		#endregion
	
		#region Equals Method

		///<summary>
		/// The Equals method of each entityData is determined by just calling the Equals method on each element of the entityData.
		///</summary>
		///<remarks>
		///</remarks>
		public virtual bool Equals(MachineIndirectStopBase toObject)
		{
			if (toObject == null) return false;
			return MachineIndirectStopBase.Equals(this, toObject);
		}
		
		///<summary>
		/// Equals function, comparing to instances of <see cref="MachineIndirectStopBase"/> for equality.
		///</summary>
		///<returns>
		/// Returns a boolean true/false value, where true is the objects are equal, and false if the objects are not equal.
		///</returns>
		/// <param name="Object1">The first <see cref="MachineIndirectStopBase"/> instance to compare.</param>
		/// <param name="Object2">The second <see cref="MachineIndirectStopBase"/> instance to compare.</param>
		public static bool Equals(MachineIndirectStopBase Object1, MachineIndirectStopBase Object2)
		{
			// shortcut
			if (Object1 == null && Object2 == null)
				return true;

			// shortcut
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;

			bool equal = true;
			
			if (Object1.IndirectStopID != Object2.IndirectStopID) 
				equal = false;
			if (((Object1.IndirectStopStopID == null) && (Object2.IndirectStopStopID != null)) || ((Object1.IndirectStopStopID != null) && (Object2.IndirectStopStopID == null)))
			{
				equal = false;
			}
			else
			{
				if ((Object1.IndirectStopStopID != null) && (Object2.IndirectStopStopID != null))
				{
					if (Object1.IndirectStopStopID != Object2.IndirectStopStopID)
						equal = false;
				}
			}
			if (((Object1.IndirectStopMachineID == null) && (Object2.IndirectStopMachineID != null)) || ((Object1.IndirectStopMachineID != null) && (Object2.IndirectStopMachineID == null)))
			{
				equal = false;
			}
			else
			{
				if ((Object1.IndirectStopMachineID != null) && (Object2.IndirectStopMachineID != null))
				{
					if (Object1.IndirectStopMachineID != Object2.IndirectStopMachineID)
						equal = false;
				}
			}
			return equal;
		}
		#endregion

		#region IEditable Members

		private ISite _site = null;

		///<summary>
		/// Optional Property for design-time usage support Gets or sets the <see cref="ISite"/> 
		/// associated with the current <see cref="Component"/>, allowing for 
		/// interaction between that component and its container in design-mode.
		///</summary>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public ISite Site 
		{
			get {return this._site;}
			set {this._site = value;}
		}

		[field:NonSerialized]
		public event EventHandler Disposed;
		public void Dispose()
		{
			this.parentCollection = null;

			// Invoke Dispose
			this.Dispose(true);

			// Tell the GC not to call our finalize method, we dont have one.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
			    if (this.Disposed != null)
				    this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
		    if (!inTxn)
		    {
    			// data backup
	    		this.backupData = entityData.Clone() as MachineIndirectStopEntityData;
		    	inTxn = true;
		    }
		}

		void IEditableObject.CancelEdit()
		{
		    if (inTxn)
		    {
			    // Restore from backup
			    this.entityData = this.backupData;
			    this.backupData = null;
			    inTxn = false;
			    if (this.bindingIsNew && this.parentCollection != null) 
				    this.parentCollection.Remove((MachineIndirectStop)this);
		    }
		}

		void IEditableObject.EndEdit()
		{
		    if (inTxn)
		    {
			    this.backupData = null;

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
			    this.bindingIsNew = false;
			    inTxn = false;
		    }
		} 
		#endregion
		
		#region ToString Methods

		/// <summary>
		/// Print out the entityData members of this object (useful for debugging purposes)
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- IndirectStopID: {0}{3}- IndirectStopStopID: {1}{3}- IndirectStopMachineID: {2}{3}", IndirectStopID, (IndirectStopStopID.HasValue)?IndirectStopStopID.ToString():string.Empty, (IndirectStopMachineID.HasValue)?IndirectStopMachineID.ToString():string.Empty, SysUtils.NewLine, this.GetType());
		}
		
		/// <summary>
		/// This method adds entity validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{

		}
		
		#endregion

	} // end class
	#endregion
} // end namespace
