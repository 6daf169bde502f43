/*
 * Holds one fault-cause row (an integer id and a text of up to 30 characters) plus two lazily
 * created link lists, all kept in a nested data object so that an edit session can swap it for a
 * backup. Each property setter raises ColumnChanging, updates the data, moves the state from
 * Unchanged to Changed, and then raises ColumnChanged and PropertyChanged and notifies the parent
 * collection. BeginEdit takes a snapshot of the data, CancelEdit restores it and EndEdit settles
 * the entity state. The primary key object and the id property keep each other in step, and
 * copying, equality, disposal and a length rule complete the entity.
 */
#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;

using BRARENIA.Entities.Validation;
#endregion
namespace BRARENIA.Entities
{
	#region FaultCauseBase
	///<summary>
	/// This class is the base class for any <see cref="FaultCause"/> implementation.
	/// It provides abstract methods, properties, events and methods
	/// </summary>	
	[DataObject]
	[Serializable, CLSCompliant(true)]
	public abstract class FaultCauseBase : EntityBase, BRARENIA.Entities.IEntityId<FaultCauseKey>, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
    {
		#region FaultCauseEntityData struct
		/// <summary>
		/// Holds every field of the entity in one object, so BeginEdit can back it up and
		/// CancelEdit can restore it by swapping a single reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class FaultCauseEntityData : ICloneable
		{
			#region Variable Declarations
			public System.Int32 FaultCauseID;
			/// <summary>
			/// Starts as an empty string rather than null, so a fresh entity compares and prints
			/// without reaching the null branches.
			/// </summary>
			public System.String FaultCause = string.Empty; 
			private TList<FaultTypeFaultCauseGroup> CauseIdFromFaultTypeFaultCauseGroupFaultCause;
			private TList<FaultTypeFaultCauseGroupFaultCause> faultTypeFaultCauseGroupFaultCauseFaultCauseId;
			#endregion
			
			#region ICloneable Members
			///<summary>
			///  Returns a typed clone of this object.
			///  The clone is a shallow copy of the class, not the entity data.
			///</summary>
			public object Clone()
			{
				// The id and text are copied and the two link lists are shared by reference, so a
				// restored backup keeps the same lists.
				FaultCauseBase.FaultCauseEntityData _tmp = new FaultCauseBase.FaultCauseEntityData();
				_tmp.FaultCauseID = this.FaultCauseID;
				_tmp.FaultCause = this.FaultCause;
				_tmp.CauseIdFromFaultTypeFaultCauseGroupFaultCause = this.CauseIdFromFaultTypeFaultCauseGroupFaultCause;
				_tmp.faultTypeFaultCauseGroupFaultCauseFaultCauseId = this.faultTypeFaultCauseGroupFaultCauseFaultCauseId;
				return _tmp;
			}
			#endregion
			
			#region EntityData Properties 
			public TList<FaultTypeFaultCauseGroup> FaultTypeFaultCauseGroupCollection_From_FaultTypeFaultCauseGroupFaultCause
			{
				get
				{
					// Created on first read so callers never get null; assigning null through the
					// setter makes the next read create a fresh empty list.
					if(CauseIdFromFaultTypeFaultCauseGroupFaultCause == null)
					{
						CauseIdFromFaultTypeFaultCauseGroupFaultCause = new TList<FaultTypeFaultCauseGroup>();
					}
					return CauseIdFromFaultTypeFaultCauseGroupFaultCause;
				}
				
				set
				{
					CauseIdFromFaultTypeFaultCauseGroupFaultCause = value;
				}
			}
			
			public TList<FaultTypeFaultCauseGroupFaultCause> FaultTypeFaultCauseGroupFaultCauseCollection
			{
				get
				{
					if(faultTypeFaultCauseGroupFaultCauseFaultCauseId == null)
					{
						faultTypeFaultCauseGroupFaultCauseFaultCauseId = new TList<FaultTypeFaultCauseGroupFaultCause>();
					}
					return faultTypeFaultCauseGroupFaultCauseFaultCauseId;
				}
				
				set
				{
					faultTypeFaultCauseGroupFaultCauseFaultCauseId = value;
				}
			}
			#endregion
		}
		#endregion	
		
		#region Variable Declarations
		private FaultCauseBase.FaultCauseEntityData	entityData;
		private FaultCauseBase.FaultCauseEntityData backupData;

		private string entityTrackingKey;

		// Private pointer to parent collection control
		[NonSerialized]
		private TList<FaultCause> parentCollection;

		private bool inTxn = false;
		#endregion 

		#region Events
		[field:NonSerialized] public event FaultCauseEventHandler ColumnChanging;
		[field:NonSerialized] public event FaultCauseEventHandler ColumnChanged;
		#endregion

		#region Construtors
		///<Summary>
		/// Creates a new <see cref="FaultCause"/> instance.
		///</Summary>
		public FaultCauseBase()
		{
			this.entityData = new FaultCauseBase.FaultCauseEntityData();
			this.backupData = null;
		}

		///<Summary>
		/// Creates a new <see cref="FaultCause"/> instance.
		///</Summary>
		public FaultCauseBase(System.String faultCauseFaultCause)
		{
			this.entityData = new FaultCauseBase.FaultCauseEntityData();
			this.backupData = null;
			this.FaultCause = faultCauseFaultCause;
		}
		
		///<Summary>
		/// Factory method to create a new <see cref="FaultCause"/> instance.
		///</Summary>
		public static FaultCause CreateFaultCause(System.String faultCauseFaultCause)
		{
			FaultCause newFaultCause = new FaultCause();
			newFaultCause.FaultCause = faultCauseFaultCause;
			return newFaultCause;
		}
		#endregion

		#region OnEvent Methods
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="FaultCauseColumn"/></param>
		public void OnColumnChanging(FaultCauseColumn column) 
		{
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="FaultCauseColumn"/></param>
		public void OnColumnChanged(FaultCauseColumn column) 
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="FaultCauseColumn"/></param>
		/// <param name="value">The column value</param>
		public void OnColumnChanging(FaultCauseColumn column, object value)
		{ 
			// A column change on a tracked entity that is not newly added removes it from the
			// entity manager. This runs even when events are suppressed, because it comes before
			// the suppression check.
			if(IsEntityTracked && this.EntityState != BRARENIA.Entities.EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
			
			if (this.SuppressEntityEvents) return;
			// The handler is copied to a local so that a subscriber removed on another thread
			// between the null check and the call cannot cause a null invocation.
			FaultCauseEventHandler handler = ColumnChanging;
			if(handler!= null) 
			{
				handler(this,new FaultCauseEventArgs(column, value));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="FaultCauseColumn"/></param>
		/// <param name="value">The column value</param>
		public void OnColumnChanged(FaultCauseColumn column, object value)
		{
			if (this.SuppressEntityEvents) return;
			FaultCauseEventHandler handler = ColumnChanged;
			if(handler!=null) 
			{
				handler(this,new FaultCauseEventArgs(column, value));
			}			
			
			// Runs after the handlers and only when events are not suppressed, since the early
			// return skips it too.
			this.OnEntityChanged();
		}
		#endregion
		
		#region Properties

	
		#region FaultCauseID
		[ReadOnly(false)] 
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 FaultCauseID
		{
			get
			{
				return entityData.FaultCauseID;
			}
			
			set
			{
				// Setting the same value returns at once, so no events fire and the state stays as
				// it was.
				if (entityData.FaultCauseID == value)
					return;

				// ColumnChanging receives the old value, while ColumnChanged below receives the
				// new one.
				this.OnColumnChanging(FaultCauseColumn.FaultCauseID, entityData.FaultCauseID);
				// The data is updated before the key. The key's setter writes the id back to this
				// entity, and because the value already matches, that call stops at the equality
				// check instead of recursing.
				entityData.FaultCauseID = value;
 				this.EntityId.FaultCauseID = value;
				// Only Unchanged moves to Changed; an Added entity stays Added so it is still
				// inserted rather than updated.
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
				    this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}

				this.OnColumnChanged(FaultCauseColumn.FaultCauseID, entityData.FaultCauseID);
				this.OnPropertyChanged("FaultCauseID");
			}
		}
		#endregion	
		
		#region FaultCause
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String FaultCause
		{
			get
			{
				return entityData.FaultCause;
			}
			
			set
			{
				// Compared with string equality, so the same text held in a different string
				// instance still counts as no change.
				if (entityData.FaultCause == value)
					return;

				this.OnColumnChanging(FaultCauseColumn.FaultCause, entityData.FaultCause);
				entityData.FaultCause = value;
				if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
				    this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}

				this.OnColumnChanged(FaultCauseColumn.FaultCause, entityData.FaultCause);
				this.OnPropertyChanged("FaultCause");
			}
		}
		#endregion	
		
		#region Source Foreign Key Property

		[Bindable(true)]
		public TList<FaultTypeFaultCauseGroup> FaultTypeFaultCauseGroupCollection_From_FaultTypeFaultCauseGroupFaultCause
		{
			get
			{
				return entityData.FaultTypeFaultCauseGroupCollection_From_FaultTypeFaultCauseGroupFaultCause;
			}
		
			set
			{
				this.entityData.FaultTypeFaultCauseGroupCollection_From_FaultTypeFaultCauseGroupFaultCause = value;
			}
		}
	
		[Bindable(true)]
		public TList<FaultTypeFaultCauseGroupFaultCause> FaultTypeFaultCauseGroupFaultCauseCollection
		{
			get
			{
				return entityData.FaultTypeFaultCauseGroupFaultCauseCollection;
			}
		
			set
			{
				entityData.FaultTypeFaultCauseGroupFaultCauseCollection = value;
			}
		}
	
		#endregion	

		#endregion
		
		#region TableMetadata		
		[XmlIgnore][Browsable(false)]
		public override string TableName 
		{
			get
			{
				return "FaultCause";
			}
		}

		[Browsable(false)][XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so callers may alter it without affecting the
				// entity.
				return new string[] {
				"FaultCauseID", 
				"FaultCause"};
			}
		}
		#endregion
   
		#region CancelAddNew
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			if (this.SuppressEntityEvents) return;
			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler!=null) 
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject interface
		
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit keeps the first snapshot, so CancelEdit
			// returns to the state before the first call.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as FaultCauseEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swapping the reference restores both fields at once without raising any column
				// or property change events.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row that was added through binding and then cancelled is removed from its
				// parent collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((FaultCause)this);
				}
			}        
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
			    this.backupData = null;
			
				// When nothing changed, the state is left alone. When something changed, a row
				// that is new from binding becomes Added and an Unchanged row becomes Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = BRARENIA.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == BRARENIA.Entities.EntityState.Unchanged) this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				// Cleared on every EndEdit so that a later CancelEdit cannot remove a row that has
				// already been committed.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

 		#region Parent Property
		[XmlIgnore][Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// A value of any other type is stored as null by the as cast.
				this.parentCollection = value as TList<FaultCause>;
			}
		}
		private void OnEntityChanged()
		{
			// The parent collection is not told of changes during an edit session or while events
			// are suppressed.
			if ((!this.SuppressEntityEvents && !inTxn) && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as FaultCause);
			}
		}
        
		/// <summary>
		/// Undoes only the changes made since BeginEdit; outside an edit session it does nothing.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		#endregion
		
		#region Copy
		///<summary>
		///	DeepCopy implementation.
		/// Creates a copy of this <see cref="FaultCause"/> object
		///</summary>
		public virtual FaultCause Copy() 
		{
			// The values go through the public setters, which raise events and move the state, and
			// AcceptChanges is then called on the finished copy.
			FaultCause copy = new FaultCause();
			copy.FaultCauseID = this.FaultCauseID;
			copy.FaultCause = this.FaultCause;
			copy.AcceptChanges();
			return copy;
		}
		#endregion
		
		#region Clone
		/// <summary>Infrastructure. Creates a new object that is a copy of
		/// the current instance.</summary>
		/// <returns>A clone of this instance</returns>
		public object Clone() 
		{
			// Returns the result of Copy, so the link lists are not carried over.
			return this.Copy();
		}
		
		
		///<summary>
		///	MakeCopyOf implementation.
		///</summary>
		public static object MakeCopyOf(object x) 
		{
			// An object that is not ICloneable throws NotSupportedException; null takes that path
			// as well, because the is test fails for null.
			if(x is System.ICloneable) 
			{ 
				return ((System.ICloneable)x).Clone();
			} 
			else 
			{ 
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
			}
		}
		#endregion

		#region DeepCopy
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <remarks>
		/// This method uses .NET serialization to perform the copy.  The object
		/// being copied, and all the other objects it references, must be marked
		/// as [Serializable] in order for this method to succeed.  If an exception
		/// occurs, the state of the current entity is not affected.
		/// </remarks>
		/// <returns>A new EntityObject based on the current instance</returns>
		public virtual FaultCause DeepCopy()
		{
			return EntityHelper.Clone<FaultCause>(this as FaultCause);
		}
		#endregion

        #region Equals
 		/// <summary>
		/// Test this instance with the passed instance to determine if they are
		/// the same value.
		/// </summary>
		/// <param name="toObject">The object to test with</param>
		/// <returns>true if same values</returns>
		public virtual bool Equals(FaultCauseBase toObject)
		{
			if (toObject == null) return false;
			// Resolves to the static two-argument overload below, not to object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Helper method to compare one instance of the EntityObject to another.
		/// </summary>
		/// <param name="Object1">First instance to test</param>
		/// <param name="Object2">Second instance to test</param>
		public static bool Equals(FaultCauseBase Object1, FaultCauseBase Object2)
		{
			bool retVal;	
			if ((Object1 == null) && (Object2 == null)) return true;
			if ((Object1 == null) || (Object2 == null)) return false;
			
			retVal = true;
					
			// For example, ids 5 and 5 with texts "Brake" and "Brake" give true, while ids 5 and 6
			// give false whatever the texts are.
			if (!(Object1.FaultCauseID == Object2.FaultCauseID))
				 retVal = false;

			if (Object1.FaultCause != null && Object2.FaultCause != null)
			{
				if (!(Object1.FaultCause == Object2.FaultCause))
					 retVal = false;
			}
			else if ((Object1.FaultCause == null) ^ (Object2.FaultCause == null))
			{
					 retVal = false;
			}

			return retVal;
		}
		#endregion
        
		#region ISite Properties
		private ISite _site = null;

		///<summary>
		/// The site associated with the FaultCause.
		///</summary>
		[Browsable(false)][XmlIgnore][SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get{return _site;}
			set{_site=value;}
		}
		#endregion
		
		#region IDisposable members

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="Dispose()"/> method.
		/// </summary>
		[field:NonSerialized] public event EventHandler Disposed;
	
		public void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers see an entity that
			// is already detached.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	
		///<summary>
		///	Allows the Entity to attempt to free resources and perform other cleanup operations
		///	before it is reclaimed by garbage collection.
		/// <remarks>
		/// Releases unmanaged and - optionally - managed resources
		/// </remarks>
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(Disposed!=null)Disposed(this,EventArgs.Empty);
			}
		}
		#endregion

		#region Key
		///<summary>
		/// Entity Primary Key accessor
		///</summary>
		[XmlIgnore]
		public BRARENIA.Entities.FaultCauseKey EntityId
		{
			get
			{
				// Created on first read from the current id and linked back to this entity.
				if(this._entityId == null)
				{
					this._entityId = new FaultCauseKey(this);
				}
				return this._entityId;
			}
			set
			{
				// An assigned key is bound to this entity so that its later id changes flow here;
				// the key's current id is not copied into the entity at this point.
				if(value!=null)
				{
					value.Entity=this;
				}
				this._entityId = value;
			}
		}
		
		FaultCauseKey _entityId;
		#endregion

		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the id and then cached (id 12 gives "FaultCause12"), so a later
				// id change does not alter it; assigning null is ignored.
				if(this.entityTrackingKey == null) this.entityTrackingKey = "FaultCause" + this.FaultCauseID.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				if(value != null) this.entityTrackingKey = value;
			}
		}
		#endregion
		
		///<summary>
		///	Returns a string representation of this instance.
		///</summary>
		public override string ToString()
		{
			// Arguments 2 and 3 are the newline and the runtime type, so the output starts with
			// the type name followed by one line per field.
			return string.Format(CultureInfo.InvariantCulture,"{3}{2}- FaultCauseID: {0}{2}- FaultCause: {1}{2}" , this.FaultCauseID, this.FaultCause == null ? string.Empty : this.FaultCause.ToString(), System.Environment.NewLine, this.GetType());
		}

		#region AddValidationRules

		///<summary>
		/// Adds validation rules for this entity.
		///</summary>
		/// <remarks> 
		/// The Add(<see cref="ValidationRuleHandler" />,<see cref="ValidationRuleArgs" />) method
		/// is used to add new rules.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// Enforces the 30-character limit that is also declared on the FaultCause property.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FaultCause", 30));
		}
		#endregion
	}//End class
	#endregion
}
