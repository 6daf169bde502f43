#region Using Directives

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		Represents a strong typed in-memory cache of data.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class MachineSparePartBase
		: EntityBase, System.ComponentModel.IEditableObject, System.ICloneable, IEntityId<MachineSparePartKey>, System.IComparable, System.ComponentModel.IComponent
	{		
		#region Variable Declarations

		private MachineSparePartEntityData entityData;
		private MachineSparePartEntityData backupData;

		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<MachineSparePart> parentCollection;
				
		[NonSerialized]
		MachineSparePartEventHandler onColumnChanging;
		
		[NonSerialized]
		MachineSparePartEventHandler onColumnChanged;
    
    	#endregion

		#region Events

		
		/// <summary>
		///		Occurs when a column value is changing.
		/// </summary>
		public event MachineSparePartEventHandler ColumnChanging
		{
			add { onColumnChanging += value; }
			remove { onColumnChanging -= value; }
		}


		/// <summary>
		///		Occurs after a column value has changed.
		/// </summary>
		public event MachineSparePartEventHandler ColumnChanged
		{
			add { onColumnChanged += value; }
			remove { onColumnChanged -= value; }	
		}
			
		
		#endregion
		
		#region Indexers
		
		#endregion

		#region Foreign Key Property Loaded Flags
		
		private bool inTxn = false;
		private SparePart _machineSparePartSparePartIDSource;
		private Machine _machineSparePartMachineIDSource;
		#endregion

		#region Constructors

		/// <summary>
		///		Creates a new <see cref="MachineSparePartBase"/> instance.
		/// </summary>
		public MachineSparePartBase()
		{
			this.entityData = new MachineSparePartEntityData();
			this.backupData = null;
		}

		/// <summary>
		///		Creates a new <see cref="MachineSparePartBase"/> instance.
		/// </summary>
		public MachineSparePartBase(System.Nullable<System.Int32> machineSparePartMachineSparePartMachineID, System.Nullable<System.Int32> machineSparePartMachineSparePartSparePartID, System.Nullable<System.Double> machineSparePartMachineSparePartCount, System.String machineSparePartMachineSparePartNote, System.Nullable<System.Int32> machineSparePartMachineSparePartStockID)
		{
			this.entityData = new MachineSparePartEntityData();
			this.backupData = null;

			this.MachineSparePartMachineID = machineSparePartMachineSparePartMachineID;
			this.MachineSparePartSparePartID = machineSparePartMachineSparePartSparePartID;
			this.MachineSparePartCount = machineSparePartMachineSparePartCount;
			this.MachineSparePartNote = machineSparePartMachineSparePartNote;
			this.MachineSparePartStockID = machineSparePartMachineSparePartStockID;
		}

		/// <summary>
		///		A simple factory method to create a new <see cref="MachineSparePart"/> instance.
		/// </summary>
		public static MachineSparePart CreateMachineSparePart(System.Nullable<System.Int32> machineSparePartMachineSparePartMachineID, System.Nullable<System.Int32> machineSparePartMachineSparePartSparePartID, System.Nullable<System.Double> machineSparePartMachineSparePartCount, System.String machineSparePartMachineSparePartNote, System.Nullable<System.Int32> machineSparePartMachineSparePartStockID)
		{
			MachineSparePart newMachineSparePart = new MachineSparePart();
			newMachineSparePart.MachineSparePartMachineID = machineSparePartMachineSparePartMachineID;
			newMachineSparePart.MachineSparePartSparePartID = machineSparePartMachineSparePartSparePartID;
			newMachineSparePart.MachineSparePartCount = machineSparePartMachineSparePartCount;
			newMachineSparePart.MachineSparePartNote = machineSparePartMachineSparePartNote;
			newMachineSparePart.MachineSparePartStockID = machineSparePartMachineSparePartStockID;
			return newMachineSparePart;
		}

		#endregion

		#region Column Change Notification

		/// <summary>
		///		Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(MachineSparePartColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		///		Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		public void OnColumnChanged(MachineSparePartColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		///		Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The current value of the column.</param>
		public void OnColumnChanging(MachineSparePartColumn column, object value)
		{
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				MachineSparePartEventHandler handler = onColumnChanging;
				if (handler != null)
				{
					handler(this, new MachineSparePartEventArgs(column, value));
				}
			}
		}

		/// <summary>
		///		Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		/// <param name="value">The new value of the column.</param>
		public void OnColumnChanged(MachineSparePartColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				MachineSparePartEventHandler handler = onColumnChanged;
				if (handler != null)
				{
					handler(this, new MachineSparePartEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Properties 
			
		/// <summary>
		/// 	The MachineSparePartID property. MachineSparePart hap SIL nomer
		/// </summary>
		/// <value>This property is required.</value>
		[Description("MachineSparePart hap SIL nomer")]
		[System.ComponentModel.DataObjectField(true, true, false)]
		[System.ComponentModel.ReadOnly(false)]
		[Bindable(true)]
		public virtual System.Int32 MachineSparePartID
		{
			get { return entityData.MachineSparePartID; }
			set
			{
				if (entityData.MachineSparePartID == value)
					return;

				OnColumnChanging(MachineSparePartColumn.MachineSparePartID, entityData.MachineSparePartID);
				entityData.MachineSparePartID = value;
				EntityId.MachineSparePartID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineSparePartColumn.MachineSparePartID, entityData.MachineSparePartID);
				OnPropertyChanged("MachineSparePartID");
			}
		}
			
		/// <summary>
		/// 	The MachineSparePartMachineID property. MachineSparePart hap Machine nomer
		/// </summary>
		/// <value>This property can be set to null.</value>
		[Description("MachineSparePart hap Machine nomer")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> MachineSparePartMachineID
		{
			get { return entityData.MachineSparePartMachineID; }
			set
			{
				if (entityData.MachineSparePartMachineID == value)
					return;

				OnColumnChanging(MachineSparePartColumn.MachineSparePartMachineID, entityData.MachineSparePartMachineID);
				entityData.MachineSparePartMachineID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineSparePartColumn.MachineSparePartMachineID, entityData.MachineSparePartMachineID);
				OnPropertyChanged("MachineSparePartMachineID");
			}
		}
			
		/// <summary>
		/// 	The MachineSparePartSparePartID property. MachineSparePart hap SparePart nomer
		/// </summary>
		/// <value>This property can be set to null.</value>
		[Description("MachineSparePart hap SparePart nomer")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> MachineSparePartSparePartID
		{
			get { return entityData.MachineSparePartSparePartID; }
			set
			{
				if (entityData.MachineSparePartSparePartID == value)
					return;

				OnColumnChanging(MachineSparePartColumn.MachineSparePartSparePartID, entityData.MachineSparePartSparePartID);
				entityData.MachineSparePartSparePartID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineSparePartColumn.MachineSparePartSparePartID, entityData.MachineSparePartSparePartID);
				OnPropertyChanged("MachineSparePartSparePartID");
			}
		}
			
		/// <summary>
		/// 	The MachineSparePartCount property. MachineSparePart hap UpravljacLocal stevilo
		/// </summary>
		/// <value>This property can be set to null.</value>
		[Description("MachineSparePart hap UpravljacLocal stevilo")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Double> MachineSparePartCount
		{
			get { return entityData.MachineSparePartCount; }
			set
			{
				if (entityData.MachineSparePartCount == value)
					return;

				OnColumnChanging(MachineSparePartColumn.MachineSparePartCount, entityData.MachineSparePartCount);
				entityData.MachineSparePartCount = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineSparePartColumn.MachineSparePartCount, entityData.MachineSparePartCount);
				OnPropertyChanged("MachineSparePartCount");
			}
		}
			
		/// <summary>
		/// 	The MachineSparePartNote property. MachineSparePart hap UpravljacLocal dimenzije
		/// </summary>
		/// <value>This property can be set to null.</value>
		[Description("MachineSparePart hap UpravljacLocal dimenzije")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.String MachineSparePartNote
		{
			get { return entityData.MachineSparePartNote; }
			set
			{
				if (entityData.MachineSparePartNote == value)
					return;

				OnColumnChanging(MachineSparePartColumn.MachineSparePartNote, entityData.MachineSparePartNote);
				entityData.MachineSparePartNote = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineSparePartColumn.MachineSparePartNote, entityData.MachineSparePartNote);
				OnPropertyChanged("MachineSparePartNote");
			}
		}
			
		/// <summary>
		/// 	The MachineSparePartStockID property. MachineSparePart hap SifrantUpravljacSubTip nomer
		/// </summary>
		/// <value>This property can be set to null.</value>
		[Description("MachineSparePart hap SifrantUpravljacSubTip nomer")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> MachineSparePartStockID
		{
			get { return entityData.MachineSparePartStockID; }
			set
			{
				if (entityData.MachineSparePartStockID == value)
					return;

				OnColumnChanging(MachineSparePartColumn.MachineSparePartStockID, entityData.MachineSparePartStockID);
				entityData.MachineSparePartStockID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(MachineSparePartColumn.MachineSparePartStockID, entityData.MachineSparePartStockID);
				OnPropertyChanged("MachineSparePartStockID");
			}
		}
		
		[Browsable(false), XmlIgnore()]
		[Bindable(true)]
		public virtual SparePart MachineSparePartSparePartIDSource
		{
			get { return _machineSparePartSparePartIDSource; }
			set { _machineSparePartSparePartIDSource = value; }
		}
		
		[Browsable(false), XmlIgnore()]
		[Bindable(true)]
		public virtual Machine MachineSparePartMachineIDSource
		{
			get { return _machineSparePartMachineIDSource; }
			set { _machineSparePartMachineIDSource = value; }
		}
		
				
		#endregion
			
		#region Revision Properties
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "MachineSparePart"; }
		}
		
		/// <summary>
		/// The table columns.
		/// </summary>
		[Browsable(false), XmlIgnore]	
		public override string[] TableColumns
		{
			get	{ return new string[] {"MachineSparePartID", "MachineSparePartMachineID", "MachineSparePartSparePartID", "MachineSparePartCount", "MachineSparePartNote", "MachineSparePartStockID"}; }
		}
		#endregion
		
		#region Events
			
		/// <summary>
		///		Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		///		Occurs when the add-new operation has been cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///		Called when the add-new operation has been cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{
					handler(this, EventArgs.Empty);
				} // if
			} // if
		}

		#endregion		
		
		#region IEditableObject Members

		/// <summary>
		///		Called to begin an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = entityData.Clone() as MachineSparePartEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		///		Cancels the current edits.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if (this.bindingIsNew)
				{
					if (parentCollection != null) parentCollection.Remove(this as MachineSparePart);
				}
			}
		}

		/// <summary>
		///		Applies the current edits.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				backupData = null;
				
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
				
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion		
		
		#region IBindingList Members
		
		/// <summary>
		/// 	The collection that this entity belongs to.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}

			set
			{
				parentCollection = value as TList<MachineSparePart>;
			}
		}
		
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
				{
					parentCollection.EntityChanged(this as MachineSparePart);
				
				} // if
			}
		

		#endregion
		
		#region Methods

		/// <summary>
		///		Cancels all changes made to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			obj.CancelEdit();
		}

		/// <summary>
		///		Copies the state of this entity to another.
		/// </summary>
		/// <returns>A reference to the <see cref="MachineSparePart"/> instance that can be either added into a 
		///			common collection or persisted.</returns>
		public virtual MachineSparePart Copy()
		{
			MachineSparePart copy = new MachineSparePart();
			copy.MachineSparePartID = this.MachineSparePartID;
			copy.MachineSparePartMachineID = this.MachineSparePartMachineID;
			copy.MachineSparePartSparePartID = this.MachineSparePartSparePartID;
			copy.MachineSparePartCount = this.MachineSparePartCount;
			copy.MachineSparePartNote = this.MachineSparePartNote;
			copy.MachineSparePartStockID = this.MachineSparePartStockID;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		///		Clones this instance.
		/// </summary>
		/// <returns>A clone of this instance.</returns>
		public object Clone()
		{			
			return this.Copy();
		}

		/// <summary>
		///		Clones the object.
		/// </summary>
		/// <param name="x">The object to clone for.</param>
		/// <returns>The cloned object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
		
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		///		An Clone method that returns a strong-type of this class.
		/// </summary>
		/// <returns>A strong-type of this instance.</returns>
		public virtual MachineSparePart DeepCopy()
		{
			return EntityHelper.Clone<MachineSparePart>(this as MachineSparePart);
		}

		/// <summary>
		/// 	Determines whether two instances are equal.
		/// </summary>
		/// <param name="toObject">Another <see cref="MachineSparePart"/> instance.</param>
		/// <returns>true if the objects are equal, otherwise false.</returns>
		public virtual bool Equals(MachineSparePartBase toObject)
		{
		    if (toObject == null)
				return false;
		
			return Equals(this, toObject);
		}

		/// <summary>
		/// 	Determines whether two instances are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="MachineSparePart"/> instance.</param>
		/// <param name="Object2">The second <see cref="MachineSparePart"/> instance.</param>
		/// <returns>true if the objects are equal, otherwise false.</returns>
		public static bool Equals(MachineSparePartBase Object1, MachineSparePartBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but no both
			if ((Object1 == null && Object2 != null) || 
				(Object1 != null && Object2 == null))
				return false;
        
			bool equal = true;
			
			if (Object1.MachineSparePartID != Object2.MachineSparePartID)
				equal = false;
				
			if (Object1.MachineSparePartMachineID == null ^ Object2.MachineSparePartMachineID == null)
			{
				equal = false;
			}
			else if (Object1.MachineSparePartMachineID != null)
			{
				if (Object1.MachineSparePartMachineID.GetValueOrDefault() != Object2.MachineSparePartMachineID.GetValueOrDefault() ||
							Object1.MachineSparePartMachineID.HasValue != Object2.MachineSparePartMachineID.HasValue)
					equal = false;
			}
				
			if (Object1.MachineSparePartSparePartID == null ^ Object2.MachineSparePartSparePartID == null)
			{
				equal = false;
			}
			else if (Object1.MachineSparePartSparePartID != null)
			{
				if (Object1.MachineSparePartSparePartID.GetValueOrDefault() != Object2.MachineSparePartSparePartID.GetValueOrDefault() ||
							Object1.MachineSparePartSparePartID.HasValue != Object2.MachineSparePartSparePartID.HasValue)
					equal = false;
			}
				
			if (Object1.MachineSparePartCount == null ^ Object2.MachineSparePartCount == null)
			{
				equal = false;
			}
			else if (Object1.MachineSparePartCount != null)
			{
				if (Object1.MachineSparePartCount.GetValueOrDefault() != Object2.MachineSparePartCount.GetValueOrDefault() ||
							Object1.MachineSparePartCount.HasValue != Object2.MachineSparePartCount.HasValue)
					equal = false;
			}
				
			if (Object1.MachineSparePartNote == null ^ Object2.MachineSparePartNote == null)
			{
				equal = false;
			}
			else if (Object1.MachineSparePartNote != null)
			{
				if (Object1.MachineSparePartNote != Object2.MachineSparePartNote)
					equal = false;
			}
				
			if (Object1.MachineSparePartStockID == null ^ Object2.MachineSparePartStockID == null)
			{
				equal = false;
			}
			else if (Object1.MachineSparePartStockID != null)
			{
				if (Object1.MachineSparePartStockID.GetValueOrDefault() != Object2.MachineSparePartStockID.GetValueOrDefault() ||
							Object1.MachineSparePartStockID.HasValue != Object2.MachineSparePartStockID.HasValue)
					equal = false;
			}
			
			return equal;
		}
		
		#endregion
		
		#region IComparable Members

		/// <summary>
		///		Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		/// <exception cref="NotImplementedException">Any attempt is made to call this method.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException(); 
		}

		#endregion

		#region IComponent Members
		
		private ISite _site;

		/// <summary>
		///		The site where the component is hosted.
		/// </summary>
		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		///		Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		public event EventHandler Disposed;
		
		/// <summary>
		///		Dispose this instance.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///		Releases resource used by this object.
		/// </summary>
		/// <param name="disposing">A value indicating whether this instance is being disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if(handler != null) handler(this, EventArgs.Empty);
			} // if
		}
		
		#endregion
		
		#region IEntityKey Members
		
		private MachineSparePartKey _entityId;
		
		/// <summary>
		/// 	An <see cref="MachineSparePartKey"/> instance which can be use as a key to this item within a 
		///		<see cref="EntityLocator"/> or <see cref="TList{MachineSparePart}"/>.
		/// </summary>
		[XmlIgnore()]
		public MachineSparePartKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new MachineSparePartKey(this);
				}
				
				return _entityId;
			}
			
			set
			{
				if (value != null)
					value.Entity = this;
				
				_entityId = value;
			}
		}
		
		/// <summary>
		///		Gets the key of this entity.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
					entityTrackingKey = @"MachineSparePart" + MachineSparePartID.ToString();				
					
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
					entityTrackingKey = value;
			}
		}
		
		#endregion

		#region Misc
		
		/// <summary>
		///		Returns a string representation of this entity.
		/// </summary>
		/// <returns>A string representation of this instance.</returns>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, @"{7}{6}- MachineSparePartID: {0}{6}- MachineSparePartMachineID: {1}{6}- MachineSparePartSparePartID: {2}{6}- MachineSparePartCount: {3}{6}- MachineSparePartNote: {4}{6}- MachineSparePartStockID: {5}{6}",
				MachineSparePartID,
				(MachineSparePartMachineID == null) ? string.Empty : MachineSparePartMachineID.ToString(),
				(MachineSparePartSparePartID == null) ? string.Empty : MachineSparePartSparePartID.ToString(),
				(MachineSparePartCount == null) ? string.Empty : MachineSparePartCount.ToString(),
				(MachineSparePartNote == null) ? string.Empty : MachineSparePartNote.ToString(),
				(MachineSparePartStockID == null) ? string.Empty : MachineSparePartStockID.ToString(),
				System.Environment.NewLine, GetType());
		}
		#endregion

		#region Data Properties

		#region MachineSparePartEntityData class

		/// <summary>
		/// Strong Type of data access layer (DAL) component for the MachineSparePart class.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class MachineSparePartEntityData : ICloneable
		{
			/// <summary>
			///		Clone this instance.
			/// </summary>
			/// <returns>A clone of the object.</returns>
			public object Clone()
			{
				MachineSparePartEntityData _tmp = new MachineSparePartEntityData();
				_tmp.MachineSparePartID = this.MachineSparePartID;
				_tmp.MachineSparePartMachineID = this.MachineSparePartMachineID;
				_tmp.MachineSparePartSparePartID = this.MachineSparePartSparePartID;
				_tmp.MachineSparePartCount = this.MachineSparePartCount;
				_tmp.MachineSparePartNote = this.MachineSparePartNote;
				_tmp.MachineSparePartStockID = this.MachineSparePartStockID;
				return (object) _tmp;
			}
			
			#region Private Members
		
			// members for MachineSparePart class
			public System.Int32 MachineSparePartID;
			public System.Nullable<System.Int32> MachineSparePartMachineID = (System.Nullable<System.Int32>)0;
			public System.Nullable<System.Int32> MachineSparePartSparePartID = (System.Nullable<System.Int32>)0;
			public System.Nullable<System.Double> MachineSparePartCount = (System.Nullable<System.Double>)0;
			public System.String MachineSparePartNote = string.Empty;
			public System.Nullable<System.Int32> MachineSparePartStockID = (System.Nullable<System.Int32>)0;
			#endregion

		}

		#endregion	
		
		#region Validation

		protected override void AddValidationRules()
		{
		
		}		
		
		#endregion

		#endregion
	}
}
