/*
 * Holds one consumption-type record's three values in a swappable data object and exposes them as
 * bindable properties. Each setter runs a fixed sequence: raise ColumnChanging, store the value,
 * mark an unchanged entity as changed, raise ColumnChanged, notify the parent collection, then
 * raise PropertyChanged. The IEditableObject members snapshot the data object on BeginEdit and
 * then either put the snapshot back or drop it, and the parent collection is not notified while
 * such an edit is open. The entity and its ConsumptionTypeKey point at each other, and an id
 * written through either one reaches both. Copying, value equality, display text and the
 * 30-character length rule all build on the same three values.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using System.Globalization;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a ConsumptionType object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class ConsumptionTypeBase : EntityBase, IEntityId<ConsumptionTypeKey>, IEntity, System.ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		//the data for this instance is stored here.
		private ConsumptionTypeEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null outside an edit and is what CancelEdit puts
		/// back.
		/// </summary>
		private ConsumptionTypeEntityData backupData;
		/// <summary>
		/// Cached tracking key, built lazily by EntityTrackingKey.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Collection that owns this entity, used for change notices and for removal when a new
		/// binding row is cancelled; it is not serialized, so a deserialized entity has none until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]private TList<ConsumptionType> parentCollection;
		#region Variable Declarations


		#endregion
	
		#region Event Definitions
		/// <summary>
		/// Occurs just before column value changes
		/// </summary>
		[field:NonSerialized]
		public event ConsumptionTypeEventHandler ColumnChanging;
		/// <summary>
		/// Occurs after a column value changed.
		/// </summary>
		[field:NonSerialized]
		public event ConsumptionTypeEventHandler ColumnChanged;
		#endregion

		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; repeated BeginEdit calls keep the first
		/// snapshot, and OnEntityChanged sends nothing while it is set.
		/// </summary>
		private bool inTxn = false;

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumptionTypeBase"/> class.
		/// </summary>
		public ConsumptionTypeBase()
		{
			// The data object starts with ConsumeType as an empty string and the flag false, so a
			// new entity reports an empty name rather than null until one is set.
			this.entityData = new ConsumptionTypeEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumptionTypeBase"/> class.
		/// </summary>
		public ConsumptionTypeBase(string consumptionTypeConsumeType, bool consumptionTypeConsumeTypeDefault)
		{
			this.entityData = new ConsumptionTypeEntityData();
			this.backupData = null;

			// Both values go through the property setters, so the change events and state logic
			// already run during construction.
			this.ConsumeType = consumptionTypeConsumeType;
			this.ConsumeTypeDefault = consumptionTypeConsumeTypeDefault;
		}
		#endregion

		#region Factory Methods		
		/// <summary>
		/// Creates a new <see cref="ConsumptionType"/> instance.
		/// </summary>
		public static ConsumptionType CreateConsumptionType(string consumptionTypeConsumeType, bool consumptionTypeConsumeTypeDefault)
		{
			// Gives the same result as the two-argument constructor, but starts from a
			// parameterless ConsumptionType and then sets both values through the setters.
			ConsumptionType newConsumptionType = new ConsumptionType();
			newConsumptionType.ConsumeType = consumptionTypeConsumeType;
			newConsumptionType.ConsumeTypeDefault = consumptionTypeConsumeTypeDefault;
			return newConsumptionType;
		}

		#endregion Factory Methods 
		
		#region Events procedures

		/// <summary>
		///  Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column.</param>
		public void OnColumnChanging(ConsumptionTypeColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		///  Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Column.</param>
		public void OnColumnChanged(ConsumptionTypeColumn column)
		{
			this.OnColumnChanged(column, null);						
		}
	
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">value.</param>
		public void OnColumnChanging(ConsumptionTypeColumn column, object value)
		{
			// A tracked entity that is not in the Added state is passed to
			// EntityManager.StopTracking by its key; this runs before the suppression check, so it
			// happens even when events are suppressed.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);
							
			if (SuppressEntityEvents) return;

			if(ColumnChanging != null)
			{
				ColumnChanging(this, new ConsumptionTypeEventArgs(column, value));
			}
		}
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">value.</param>
		public void OnColumnChanged(ConsumptionTypeColumn column, object value)
		{
			// While events are suppressed, neither ColumnChanged nor the parent collection notice
			// is raised.
			if (SuppressEntityEvents) return;
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new ConsumptionTypeEventArgs(column, value));
			}
			// Passes the change on to the parent collection, unless an edit is open.
			OnEntityChanged();
		}
		#endregion

	
		#region Properties	
	
#region ConsumeTypeID
	/// <summary>
	///		this the property of the class, just to be simpler to implement the relation
	/// </summary>
	[Bindable(true)]
	[ReadOnly(false)]
	[Description("")]
	[global::System.ComponentModel.DataObjectField(true, true, false)]
	public virtual System.Int32 ConsumeTypeID
	{
		get
		{
			return entityData.ConsumeTypeID;
		}

		set
		{
			// An equal value returns early with no events and no state change; this early return
			// also ends the loop with ConsumptionTypeKey, whose setter writes back into this
			// property.
			if (entityData.ConsumeTypeID == value)
				return;

			// ColumnChanging receives the old value, while ColumnChanged below receives the new
			// one.
			OnColumnChanging(ConsumptionTypeColumn.ConsumeTypeID, entityData.ConsumeTypeID);
			entityData.ConsumeTypeID = value;
			// entityData is written first so that, when the key's setter calls back into this
			// property, the values already match and the call returns at once; with these two
			// lines swapped, each call would start another without end.
			this.EntityId.ConsumeTypeID = value;
			// Only Unchanged becomes Changed; Added and any other state are left as they are.
			if (this.EntityState == EntityState.Unchanged) 
			{
				this.EntityState = EntityState.Changed;
			} 
			OnColumnChanged(ConsumptionTypeColumn.ConsumeTypeID, entityData.ConsumeTypeID);
			OnPropertyChanged("ConsumeTypeID");
		}
	}
#endregion
	
#region ConsumeType
	/// <summary>
	///		this the property of the class, just to be simpler to implement the relation
	/// </summary>
	[global::System.ComponentModel.DataObjectField(false, false, true, 30)]
	[Bindable(true)]
	[Description("")]
	public virtual System.String ConsumeType
	{
		get
		{
			return entityData.ConsumeType;
		}

		set
		{
			// Uses string equality, so assigning the same text again raises nothing.
			if (entityData.ConsumeType == value)
				return;

			OnColumnChanging(ConsumptionTypeColumn.ConsumeType, entityData.ConsumeType);
			entityData.ConsumeType = value;
			if (this.EntityState == EntityState.Unchanged) 
			{
				this.EntityState = EntityState.Changed;
			} 
			OnColumnChanged(ConsumptionTypeColumn.ConsumeType, entityData.ConsumeType);
			OnPropertyChanged("ConsumeType");
		}
	}
#endregion
	
#region ConsumeTypeDefault
	/// <summary>
	///		this the property of the class, just to be simpler to implement the relation
	/// </summary>
	[Bindable(true)]
	[Description("")]
	[global::System.ComponentModel.DataObjectField(false, false, false)]
	public virtual System.Boolean ConsumeTypeDefault
	{
		get
		{
			return entityData.ConsumeTypeDefault;
		}

		set
		{
			if (entityData.ConsumeTypeDefault == value)
				return;

			OnColumnChanging(ConsumptionTypeColumn.ConsumeTypeDefault, entityData.ConsumeTypeDefault);
			entityData.ConsumeTypeDefault = value;
			if (this.EntityState == EntityState.Unchanged) 
			{
				this.EntityState = EntityState.Changed;
			} 
			OnColumnChanged(ConsumptionTypeColumn.ConsumeTypeDefault, entityData.ConsumeTypeDefault);
			OnPropertyChanged("ConsumeTypeDefault");
		}
	}
#endregion
		#endregion //Properties

		#region Source Table Information

		/// <summary>
		/// Gets the name of the source table.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override string TableName
		{
			get { return "ConsumptionType"; }
		}

		/// <summary>
		/// Gets the names of the source table columns.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is returned on every read, listing the columns in the same order as
				// the data object's fields.
				return new string[] {"ConsumeTypeID", "ConsumeType", "ConsumeTypeDefault"};
			}
		}

		/// <summary>
		/// This class satisfies the interface to support transactions. Please refer to IEditableObject.
		/// </summary>
		#region EditableObject Interface

		#region Member Variables
		/// <summary>
		/// Occurs Before The CancelNew Action
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		[NonSerialized] System.EventHandler onDispose;
	
		#endregion
		
		#region Notification
		/// <summary>
		/// Raises the CancelAddNew Event
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents) return;
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion
		
		void IEditableObject.BeginEdit()
		{
			if (!inTxn) 
			{
				// The snapshot is a field-by-field copy of the data object; sharing the string is
				// enough because strings are immutable.
				this.backupData = entityData.Clone() as ConsumptionTypeEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// The live data object is replaced by the snapshot; no column or property change
				// events are raised, and EntityState is left as it was.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
			
				// A row that was added through binding and then cancelled is taken out of its
				// parent collection.
				if (this.bindingIsNew) 
				{
					if (parentCollection != null) 
						parentCollection.Remove(this as ConsumptionType);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				this.backupData = null;
				// IsDirty decides whether the state changes at all; an edit that changed nothing
				// ends with the state untouched.
				if (this.IsDirty) 
				{
					if (this.bindingIsNew) 
					{
						// A new binding row that was edited becomes Added.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					} 
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed; 
					}
				}
				// bindingIsNew is cleared in every case, so a later CancelEdit no longer removes
				// the row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region ParentCollection
		/// <summary>
		/// Used internally by the Entity Framework.
		/// Not for general use.
		/// </summary>		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			
			// Any value that is not a TList<ConsumptionType>, including null, leaves the field
			// null.
			set { this.parentCollection = value as TList<ConsumptionType>; }
		}
		
		private void OnEntityChanged()
		{
			// Notices are not sent while an edit is open, and EndEdit does not send one
			// afterwards.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as ConsumptionType);
			}
		}
		#endregion
		
		#region Table Specific Properties
		/// <summary>
		///  Cancel pending changes and restore original values.
		/// </summary>
		public override void CancelChanges()
		{			
			// Works through CancelEdit, so values are only restored after BeginEdit; with no edit
			// open, the call does nothing.
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
		}

		#endregion
		
		#endregion
		
		#region Copy Methods

		/// <summary>
		/// Makes A Copy Of This Object.
		/// </summary>
		/// <returns>A Copy Of This Object</returns>
		public virtual ConsumptionType Copy()
		{
			//shallow copy
			ConsumptionType copy = new ConsumptionType();
			// The values go through the setters, so the copy raises its own change events; the
			// tracking key, EntityId object, parent collection and event handlers are not carried
			// over.
			copy.ConsumeTypeID = this.ConsumeTypeID;
			copy.ConsumeType = this.ConsumeType;
			copy.ConsumeTypeDefault = this.ConsumeTypeDefault;
			// AcceptChanges runs after all three assignments, so it settles whatever state the
			// setters left.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Clone Method.
		/// </summary>
		/// <returns>a Clone Of This Object.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Make A Copy Of Specified Object Of Type ConsumptionType.
		/// </summary>
		/// <param name="x">ConsumptionType instance to copy.</param>
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable, not only this type; any other object throws
			// NotSupportedException.
			if (x is ICloneable) return (x as ICloneable).Clone();
			else throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates A Deep Copy Of This Object.
		/// </summary>
		public virtual ConsumptionType DeepCopy()
		{
			// The deep copy is produced by EntityHelper.Clone, and its result is cast back to
			// ConsumptionType.
			return EntityHelper.Clone(this as ConsumptionType) as ConsumptionType;		
		}
		#endregion
		#region Equality Methods
		
		/// <summary>
		/// Determines whether this instance and a specified object, which must also be a <see cref="ConsumptionTypeBase"/> object, have the same value.
		/// </summary>
		/// <param name="toObject">A ConsumptionType object.</param>
		/// <returns>true if toObject is a <see cref="ConsumptionTypeBase"/> and its value is the same as this instance; otherwise, false.</returns>
		public virtual bool Equals(ConsumptionTypeBase toObject)
		{
			if(toObject == null) return false;
			// With two ConsumptionTypeBase arguments, this call resolves to the static overload
			// below.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Returns a value indicating whether two ConsumptionTypeBase objects are equal.
		/// </summary>
		/// <param name="Object1">ConsumptionTypeBase object to Compare to Object2.</param>
		/// <param name="Object2">ConsumptionTypeBase object to Compare to Object1.</param>
		/// <returns>true if Object1 and Object2 are equal; otherwise, false.</returns>
		public static bool Equals(ConsumptionTypeBase Object1, ConsumptionTypeBase Object2)
		{
			bool equal = false;
			
			if (Object1 == null && Object2 == null) // Both null.
				return true;
				
			// The XOR is true when exactly one argument is null.
			if (Object1 == null ^ Object2 == null) // Only one is null.
				return false;

			equal = true;
			
			// All three fields are checked in turn, and any single mismatch makes the result
			// false.
			if (!Object1.ConsumeTypeID.Equals(Object2.ConsumeTypeID))
				equal = false;			
			
			// string.Equals is ordinal and case-sensitive, so "Gas" and "gas" differ; two null
			// names count as equal, while null against "" does not.
			if(Object1.ConsumeType != null && Object2.ConsumeType != null)
			{
				if (!Object1.ConsumeType.Equals(Object2.ConsumeType))
					equal = false;
			}
			else
			{
				if((Object1.ConsumeType == null) ^ (Object2.ConsumeType == null))
				{
					equal = false;
				}
			}
			
			if (!Object1.ConsumeTypeDefault.Equals(Object2.ConsumeTypeDefault))
				equal = false;			

			return equal;
		}

		#endregion Equality Methods

		#region Parts pulled from ComponentBase.cs
		/// <summary>
		/// The site is only stored and returned here.
		/// </summary>
		ISite _site = null;
		/// <summary>
		/// Gets or Sets The Site where the object is hosted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.ComponentModel.Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			
			set { this._site = value; }
		}
		
		/// <summary>
		/// Occurs When the Dispose method Is Called.
		/// </summary>
		public event System.EventHandler Disposed
		{
			add { onDispose += value; }
			remove { onDispose -= value; }
		}
		
	
		/// <summary>
		/// Dispose Method.
		/// </summary>
		public void Dispose()
		{
			// The parent link is dropped before the Disposed event is raised.
			parentCollection = null;
			this.Dispose(true);
			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{
			// Disposed fires only on the disposing path, and only when a handler is attached.
			if(disposing && onDispose != null)
				onDispose(this, System.EventArgs.Empty);
		}
		#endregion Parts pulled from ComponentBase.cs
				
		#region EntityKeyID
		
		ConsumptionTypeKey _entityId = null;
		[XmlIgnore]
		public ConsumptionTypeKey EntityId
		{
			get 
			{ 
				// The key is created on first read from the current id, so a key first read after
				// ConsumeTypeID has been set carries that id.
				if (this._entityId == null)
				{
					this._entityId = new ConsumptionTypeKey(this);
				}
				
				return this._entityId; 
			}
			set 
			{ 
				// Binding the key back to this entity makes later writes to the key's
				// ConsumeTypeID reach this entity; the key's own id is not copied into the entity
				// here.
				if(value != null) 
				{
					value.Entity = this; 
				}
				
				this._entityId = value; 
			}
		}
		#endregion


		#region Custom: EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is built once, so id 7 gives "ConsumptionType7", and it is not rebuilt
				// if ConsumeTypeID changes later.
				if (entityTrackingKey == null)
					entityTrackingKey = "ConsumptionType" + ConsumeTypeID;
					
				return entityTrackingKey;
			}
			set 
			{
				// Null is ignored, so the cached key cannot be cleared through this setter.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region Column to AppField (CSV)
		#region ToString()
		/// <summary>
		/// Returns A String That Represents The Current ConsumptionType Instance.
		/// </summary>
		public override string ToString()
		{
			// The runtime type's full name comes first, then one line per column, such as "-
			// ConsumeTypeID: 3", "- ConsumeType: Gas" and "- ConsumeTypeDefault: True", each
			// ending in a newline; a null name prints as empty.
			return string.Format
			(
				CultureInfo.InvariantCulture,
				@"{4}{3}- ConsumeTypeID: {0}{3}- ConsumeType: {1}{3}- ConsumeTypeDefault: {2}{3}",
				this.ConsumeTypeID,
				(this.ConsumeType == null ? string.Empty : this.ConsumeType.ToString()),
				this.ConsumeTypeDefault,
				System.Environment.NewLine,
				this.GetType()
			);
		}
		#endregion
		#endregion
		
		#region AddValidationRules
	    /// <summary>
	    ///  Adds validation rules that should be enforced before changes are saved.
	    /// </summary>
		protected override void AddValidationRules()
		{
		
			// The 30-character cap matches the length given on the DataObjectField attribute of
			// ConsumeType.
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength, new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("ConsumeType", 30));
		}
		#endregion
		
		#region EntityData struct
		/// <summary>
		/// Plain holder for the three column values; being serializable, both the live copy and the
		/// snapshot are serialized along with the entity.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal class ConsumptionTypeEntityData : ICloneable {
			public int ConsumeTypeID;
			public string ConsumeType = String.Empty;
			public bool ConsumeTypeDefault = false;
			
			#region Clone
			/// <summary>
			/// Copies the fields one by one; BeginEdit uses this for its snapshot.
			/// </summary>
			public object Clone() 
			{
				ConsumptionTypeEntityData _tmp = new ConsumptionTypeEntityData();
				_tmp.ConsumeTypeID = this.ConsumeTypeID;
				_tmp.ConsumeType = this.ConsumeType;
				_tmp.ConsumeTypeDefault = this.ConsumeTypeDefault;
			
				return _tmp;
			}
			#endregion
		}
		#endregion	

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	}//End class
	#region ConsumptionTypeKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="ConsumptionType"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ConsumptionTypeKey : EntityKeyBase
	{
		#region Variable Declarations

		/// <summary>
		/// The entity that this key writes through to; it is null for keys built from a bare id.
		/// </summary>
		private ConsumptionTypeBase _entity;
		private int consumeTypeID;
		#endregion Variable Declarations
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumptionTypeKey"/> class.
		/// </summary>	
		public ConsumptionTypeKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumptionTypeKey"/> class.
		/// </summary>	
		public ConsumptionTypeKey(ConsumptionTypeBase entity)
		{	
			// The entity is stored even when it is null; the id is copied only when an entity is
			// given, and otherwise stays 0.
			this.Entity = entity;
			if(entity != null) 
			{
				this.consumeTypeID = entity.ConsumeTypeID;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ConsumptionTypeKey"/> class.
		/// </summary>	
		public ConsumptionTypeKey(int consumeTypeID)
		{
		
			this.consumeTypeID = consumeTypeID;
		
		}
		#endregion Constructors
		#region Properties
		
		/// <summary>
		/// Gets or sets the Entity.
		/// </summary>
		public ConsumptionTypeBase Entity
		{
			get{ return this._entity; }
			set{ this._entity = value; }
		}
		
		#region ConsumeTypeID
		
		/// <summary>
		/// Gets or sets the ConsumeTypeID.
		/// </summary>
		public int ConsumeTypeID
		{
			get
			{ 
				return this.consumeTypeID; 
			}
			
			set
			{
				// Writing through the entity first fires its change events; when this key is the
				// entity's EntityId, the entity writes back into this setter once more, and the
				// entity's equal-value check ends that loop.
				if (Entity != null) 
				{
					// force entity change notification to propagate to entity
					Entity.ConsumeTypeID = value; 
				}
				this.consumeTypeID = value;
			}
		}
		#endregion
		
		#endregion Properties
		
		#region Methods		
		/// <summary>
		/// Loads values from a dictionary.
		/// </summary>
		/// <param name="values">values.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
				// A missing or null entry gives 0, and other values are converted by
				// EntityUtil.ChangeType; assigning through the property also pushes the id into a
				// bound entity.
				this.ConsumeTypeID = (values["ConsumeTypeID"] != null) ? (int)EntityUtil.ChangeType(values["ConsumeTypeID"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Returns a new <see cref="IDictionary"/> containing the values of this instance.
		/// </summary>
		/// <returns>keys.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// Holds the single ConsumeTypeID entry under the same name that Load reads, so the two
			// round-trip.
			IDictionary values = new Hashtable();
			values.Add("ConsumeTypeID", this.ConsumeTypeID);
			
			return values;
		}
		#endregion Methods

		#region ToString()
		/// <summary>
		/// returns A String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Unlike the entity's ToString, this uses the current culture; id 5 gives
			// "ConsumeTypeID: 5" followed by a newline.
			return String.Format("ConsumeTypeID: {0}{1}", this.ConsumeTypeID, System.Environment.NewLine);
		}
		#endregion
	}	// End Class


	#endregion ConsumptionTypeKey Class

}
