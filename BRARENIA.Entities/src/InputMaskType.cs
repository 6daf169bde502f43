/*
 * Defines the entity for one row of the InputMaskType table, holding an integer ID and a name of
 * at most 100 characters, plus a key class for that ID. Property setters raise ColumnChanging and
 * ColumnChanged, move EntityState from Unchanged to Changed, and tell the parent collection of the
 * change unless a grid edit is open. Grid binding uses IEditableObject: BeginEdit snapshots the
 * values, CancelEdit restores them and can drop a new row from its list, and EndEdit commits. The
 * entity and its InputMaskTypeKey point at each other, and each pushes ID changes into the other.
 */
#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{	
	/// <summary>
	/// Represents an entity in the <c>InputMaskType</c> table within the database.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Each instance of the <see cref="InputMaskTypeBase"/> type represents a single row from the <c>InputMaskType</c> table
	/// within the database.
	/// </para>
	/// </remarks>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant( true )]
	public abstract class InputMaskTypeBase : EntityBase, IEntityId<InputMaskTypeKey>, System.ICloneable, IEditableObject, IComponent
	{
		#region Variable Declarations	
		/// <summary>
		/// Current column values; CancelEdit swaps this whole object for the snapshot instead of
		/// copying fields back.
		/// </summary>
		private InputMaskTypeBase.InputMaskTypeEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; non-null only while inTxn is true.
		/// </summary>
		private InputMaskTypeBase.InputMaskTypeEntityData backupData;
		/// <summary>
		/// Cached tracking key; null until EntityTrackingKey is first read.
		/// </summary>
		private string entityTrackingKey;
				 		 		
		/// <summary>
		/// Parent list and event subscribers are NonSerialized, so a deserialized entity starts
		/// with no parent and no handlers.
		/// </summary>
		[NonSerialized] private TList<InputMaskType> parentCollection;
		[NonSerialized] private InputMaskTypeEventHandler onColumnChanging;
		[NonSerialized] private InputMaskTypeEventHandler onColumnChanged;
		
		[NonSerialized] private CancelAddNewEventHandler onCancelAddNew;
		[NonSerialized] private EventHandler onDisposed;
		
		private InputMaskTypeKey _entityId;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, OnEntityChanged does not
		/// notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		private System.ComponentModel.ISite _site = null;
		#endregion
		
		#region Events
		/// <summary>
		/// Occurs before a change is made to a column in this entity.
		/// </summary>
		public event InputMaskTypeEventHandler ColumnChanging
		{	
			add { onColumnChanging += value; }
			remove { onColumnChanging -= value; }
		}
		
		/// <summary>
		/// Occurs after a change is made to a column in this entity.
		/// </summary>
		public event InputMaskTypeEventHandler ColumnChanged
		{	
			add { onColumnChanged += value; }
			remove { onColumnChanged -= value; }
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="InputMaskTypeBase"/> class.
		/// </summary>
		public InputMaskTypeBase()
		{
			this.entityData = new InputMaskTypeBase.InputMaskTypeEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InputMaskTypeBase"/> class.
		/// </summary>
		public InputMaskTypeBase(System.String inputMaskTypeInputMaskTypeName)
		{
			// The name is set below through the property, so the usual change logic runs; passing
			// string.Empty changes nothing, because that is already the default in the data
			// object.
			this.entityData = new InputMaskTypeBase.InputMaskTypeEntityData();
			this.backupData = null;

			this.InputMaskTypeName = inputMaskTypeInputMaskTypeName;
		}
		#endregion
		
		#region Factory Methods		
		/// <summary>
		/// Creates a new <see cref="InputMaskType"/> instance.
		/// </summary>
		/// <returns></returns>
		public static BRARENIA.Entities.InputMaskType CreateInputMaskType(System.String inputMaskTypeInputMaskTypeName)
		{
			// The name goes through the property setter, so change events and state updates run on
			// the new instance.
			BRARENIA.Entities.InputMaskType newInstance = new BRARENIA.Entities.InputMaskType();
			newInstance.InputMaskTypeName = inputMaskTypeInputMaskTypeName;
			
			return newInstance;
		}
		#endregion
		
		#region Change Tracking

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanging(InputMaskTypeColumn column)
		{
			// Passes null as the value, so handlers of this overload get no value.
			this.OnColumnChanging(column, null);		
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanged(InputMaskTypeColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The value being assigned to the column.</param>
		public void OnColumnChanging(InputMaskTypeColumn column, object value)
		{
			// stop tracking during this change
			if ( this.IsEntityTracked && this.EntityState != BRARENIA.Entities.EntityState.Added )
				EntityManager.StopTracking(this.EntityTrackingKey);
				
			if (!this.SuppressEntityEvents)
			{
				// The delegate is copied to a local so a handler that unsubscribes during the call
				// cannot leave a null to be invoked.
				InputMaskTypeEventHandler handler = this.onColumnChanging;
				if ( handler != null )
				{
					handler(this, new InputMaskTypeEventArgs( column, value ));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The value being assigned to the column.</param>
		public void OnColumnChanged(InputMaskTypeColumn column, object value)
		{
			// Suppressing events also skips OnEntityChanged, so the parent collection hears
			// nothing about the change.
			if ( !this.SuppressEntityEvents )
			{
				InputMaskTypeEventHandler handler = this.onColumnChanged;
				if ( handler != null )
				{
					handler(this, new InputMaskTypeEventArgs( column, value ));
				}
				this.OnEntityChanged();
			}
		}
			
		#endregion	
		
		#region Properties.

		#region InputMaskTypeID
		/// <summary>
		/// Gets or sets the value for InputMaskTypeID in the underlying database field.
		/// </summary>
		/// <remarks>
		/// This property represents a mapping to the database field named
		/// <c>InputMaskTypeID</c> which is of
		/// the database type <c>int</c> 
		/// database type <c>int</c> and the .NET type <see cref="System.Int32"/>.
		/// </remarks>
		/// <value>This type is CLS-compliant.</value>
		[ReadOnly(false), DataObjectField(true,true,false), Description("")]		
		[Bindable(true)]
		public virtual System.Int32 InputMaskTypeID
		{
			get
			{
				return this.entityData.InputMaskTypeID;
			}
			
			set
			{
				// An unchanged value returns early, with no events, no state change and no
				// PropertyChanged.
				if (this.entityData.InputMaskTypeID == value)
					return;
				
				// The changing event receives the old value; the changed event further down
				// receives the new one.
				this.OnColumnChanging(InputMaskTypeColumn.InputMaskTypeID, this.entityData.InputMaskTypeID);
				this.entityData.InputMaskTypeID = value;
				// Keeps the key in step. The key's setter calls back into this setter, but
				// entityData already holds the value, so the equality check above ends that call
				// at once; assigning entityData after this line would recurse.
				EntityId.InputMaskTypeID = value;
				// Only Unchanged becomes Changed; an Added entity stays Added, so it is still
				// treated as new.
				if ( this.EntityState == BRARENIA.Entities.EntityState.Unchanged )
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				this.OnColumnChanged(InputMaskTypeColumn.InputMaskTypeID, this.entityData.InputMaskTypeID);
				OnPropertyChanged("InputMaskTypeID");
			}
		}

		#endregion InputMaskTypeID

		#region InputMaskTypeName
		/// <summary>
		///  Gets or sets the value for InputMaskTypeName in the underlying database field.
		/// </summary>
		/// <remarks>
		/// This property represents a mapping to the database field named
		/// <c>InputMaskTypeName</c> which is of
		/// the database type <c>nvarchar</c> 
		/// database type <c>nvarchar</c> and the .NET type <see cref="System.String"/>.
		/// </remarks>
		/// <value>This type is CLS-compliant.</value>
		[Bindable(true)]
		[Description("")]
		[DataObjectField(false, false, true, 100)]		
		public virtual System.String InputMaskTypeName
		{
			get
			{
				return this.entityData.InputMaskTypeName;
			}
			
			set
			{
				// Plain string equality, so null and string.Empty count as different and assigning
				// one over the other raises events.
				if (this.entityData.InputMaskTypeName == value)
					return;
				
				this.OnColumnChanging(InputMaskTypeColumn.InputMaskTypeName, this.entityData.InputMaskTypeName);
				this.entityData.InputMaskTypeName = value;
				if ( this.EntityState == BRARENIA.Entities.EntityState.Unchanged )
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				this.OnColumnChanged(InputMaskTypeColumn.InputMaskTypeName, this.entityData.InputMaskTypeName);
				OnPropertyChanged("InputMaskTypeName");
			}
		}

		#endregion InputMaskTypeName		
		
		#endregion Properties
		
		#region Helper Properties
		
		/// <summary>
		/// Gets the name of the underlying database table that this business object maps to.
		/// </summary>
		[Browsable( false ), XmlIgnore]
		public override string TableName
		{
			get { return "InputMaskType"; }
		}
		
		/// <summary>
		/// Gets an array holding the names of all the columns in the <c>InputMaskType</c> table.
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so callers may change it without affecting
				// the entity.
				return new string[]{
					"InputMaskTypeID",
					"InputMaskTypeName"};
			}
		}
		#endregion
		
		#region Events
		/// <summary>
		/// Occurs after a new item is added to an <see cref="TList{InputMaskType}"/>.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs after an item in this entity has been cancelled from being added to a collection.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add{onCancelAddNew += value;}
			remove{onCancelAddNew -= value;}
		}
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = onCancelAddNew;
				if ( handler != null ) handler(this, System.EventArgs.Empty);
			}
		}
		
		#endregion

		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the first snapshot survives
			// nested calls from binding.
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as InputMaskTypeEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores values by swapping in the snapshot; no column or property events are
				// raised for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row that binding added but never committed is removed from its list again when
				// the edit is cancelled.
				if (this.bindingIsNew)
				{
					if ( this.parentCollection != null )
						this.parentCollection.Remove((InputMaskType)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// bindingIsNew is cleared below even when nothing is dirty, so a new row committed
				// without changes is not marked Added here.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = BRARENIA.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if ( this.EntityState == BRARENIA.Entities.EntityState.Unchanged )
							this.EntityState = BRARENIA.Entities.EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		#endregion
		
		#region ICompoundEntity Members		

		/// <summary>
		/// 	Sets the associated parent collection for this entity. Helpful for entity tracking.
		/// </summary>
		/// <value>The parent collection object.</value>
		[Browsable( false ), XmlIgnore]
		public override object ParentCollection
		{
			set
			{
				parentCollection = value as TList<InputMaskType>;
			}
			get
			{
				return parentCollection;
			}
		}
		
				
		#endregion

		#region Helper Methods

		private void OnEntityChanged()
		{
			// Notifies the list only outside an edit transaction and when events are not
			// suppressed.
			if ( !this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null )
			{
				this.parentCollection.EntityChanged(this as InputMaskType);
			}	
		}

		/// <summary>
		/// Sets this entity to it's original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
		/// <summary>
		/// Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns> A copy of the current entity.</returns>
		public virtual InputMaskType Copy()
		{			
			//shallow copy entity
			InputMaskType copy = new InputMaskType();
			// Copying through the setters raises events on the copy; AcceptChanges then resets its
			// state, and parent collection, tracking key and subscribers are not carried over.
			copy.InputMaskTypeID = this.InputMaskTypeID;
			copy.InputMaskTypeName = this.InputMaskTypeName;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		///  Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns> A copy of the current entity.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates and returns a copy of the given object.
		/// </summary>
		/// <returns> The copy of the given object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable; any other object makes it throw NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates and returns a deep copy of the current entity.
		/// </summary>
		/// <returns> The deep copy of the current entity.</returns>
		public virtual InputMaskType DeepCopy()
		{
			// Deep copying is left to EntityHelper.Clone rather than the field-by-field Copy
			// above.
			return EntityHelper.Clone<InputMaskType>(this as InputMaskType);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(InputMaskTypeBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if ( toObject == null ) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <returns><c>true</c> if both instances hold the same values; otherwise, <c>false</c>.</returns>
		public static bool Equals(InputMaskTypeBase Object1, InputMaskTypeBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;
			
			// Compares only ID and name; EntityState, tracking key and parent collection are
			// ignored. Example: two entities with ID 3 and names "Phone" and "Phone" are equal,
			// but ID 3 with names null and "" are not, since null matches only null.
			bool equal = true;
			
			if (Object1.InputMaskTypeID != Object2.InputMaskTypeID)
				equal = false;
			if (Object1.InputMaskTypeName != null && Object2.InputMaskTypeName != null)
			{
				if (Object1.InputMaskTypeName != Object2.InputMaskTypeName)
					equal = false;
			}
			else if (!(Object1.InputMaskTypeName == null && Object2.InputMaskTypeName == null))
			{
				equal = false;
			}
			return equal;
		}

		/// <summary>
		/// Gets or sets a sites associated with a <see cref="IComponent"/>. 
		/// </summary>
        /// <value>The ISite.</value>
		[SoapIgnore, Browsable( false ), XmlIgnore]		
		public System.ComponentModel.ISite Site
		{
			get { return _site;  }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		public event EventHandler Disposed
		{
			add{onDisposed += value;}
			remove{onDisposed -= value;}
		}
		
		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public void Dispose()
		{
			// The parent link is cleared before Disposed is raised, so handlers already see the
			// entity detached.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="InputMaskTypeBase"/> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose( bool disposing )
		{
			if (disposing)
			{
				EventHandler handler = onDisposed;
				if ( handler != null ) handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region IEntityKey Members
		/// <summary>
		/// Gets the <see cref="EntityId"/> object that uniquely identifies this entity.
		/// </summary>
		[XmlIgnore]
		public InputMaskTypeKey EntityId
		{
			get 
			{			
				// Created on first read from the current ID, so an entity always has a key that
				// refers back to it.
				if ( this._entityId == null )
				{
					this._entityId = new InputMaskTypeKey(this);
				}
				return this._entityId; 
			}
			set 
			{ 
				// Binds the given key to this entity, but the key's stored ID is not copied into
				// the entity's data.
				if ( value != null )
					value.Entity = this;
				this._entityId = value; 
			}
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the tracking key.
		/// </summary>
		/// <value>The tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the ID at first read, for example ID 7 gives "InputMaskType7";
				// later ID changes do not alter the cached key.
				if ( this.entityTrackingKey == null )
					this.entityTrackingKey = "InputMaskType" + this.InputMaskTypeID.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so once built the key cannot be reset to be
				// rebuilt.
				if ( value != null )
					this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Returns a <see cref="System.String"/> instance which contains the values for all the fields 
		/// in the underlying database row associated with this entity.
		/// </summary>
		/// <returns>A string which contains the values of this entity.</returns>
		public override string ToString()
		{
			// Placeholder 3 is the runtime type and 2 a newline, so ID 5 named "Date" gives the
			// type name, then "- InputMaskTypeID: 5" and "- InputMaskTypeName: Date" on lines of
			// their own; a null name prints empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- InputMaskTypeID: {0}{2}- InputMaskTypeName: {1}{2}", InputMaskTypeID, ((InputMaskTypeName == null) ? string.Empty : InputMaskTypeName.ToString()), System.Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region Validation
		
		/// <summary>
		/// Adds validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limit of 100 matches the length in the property's DataObjectField attribute.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("InputMaskTypeName", 100));
		}
		
		#endregion
		
		/// <summary>
		/// Provides a strongly-typed value object for table <c>InputMaskType</c>.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class InputMaskTypeEntityData : ICloneable
		{
			public System.Int32 InputMaskTypeID;
			/// <summary>
			/// Starts as string.Empty rather than null, so a new entity's name is empty until set.
			/// </summary>
			public System.String InputMaskTypeName = string.Empty;
			

			/// <summary>
			/// Creates and returns a copy of the current entity.
			/// </summary>
			/// <returns> A copy of the current entity.</returns>
			public object Clone()
			{
				// Copies both fields into a new data object; the string reference is shared, which
				// is harmless because strings are immutable.
				InputMaskTypeBase.InputMaskTypeEntityData _tmp = new BRARENIA.Entities.InputMaskTypeBase.InputMaskTypeEntityData();
				_tmp.InputMaskTypeID = this.InputMaskTypeID;
				_tmp.InputMaskTypeName = this.InputMaskTypeName;
				return _tmp;
			}
		}
	}
	
	#region InputMaskTypeKey
	
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="InputMaskType"/> object.	
	/// </summary>
	/// <remarks>
	/// Holds a strongly typed set of fields that represent a primary or unique key for the entity.
	/// This class provides a single property to access the fields that compose the key.  
	/// </remarks>
	/// <seealso cref="InputMaskType"/>
	/// <seealso cref="InputMaskTypeKey"/>
	[Serializable, CLSCompliant(true)]
	public class InputMaskTypeKey : EntityKeyBase
	{	
		#region Variable Declarations
		
		private InputMaskTypeBase _entity;
		private int inputMaskTypeID;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Instantiates an empty InputMaskTypeKey key object.
		/// </summary>
		public InputMaskTypeKey()
		{
		}
		
		/// <summary>
		/// Instantiates a new InputMaskTypeKey key object using 
		/// an <see cref="BRARENIA.Entities.InputMaskType">InputMaskType</see> object as a wrapper for 
		/// the unique key fields.
		/// </summary>
		/// <param name="entity">InputMaskType object to be used for the initialization.</param>
		public InputMaskTypeKey(InputMaskTypeBase entity)
		{		
			// The ID is read once here; later changes to the entity's ID reach this key only
			// through the entity's own setter.
			this.Entity = entity;
			if (entity != null)
			{
				this.inputMaskTypeID = entity.InputMaskTypeID;
			}
		}
		
		/// <summary>
		/// Instantiates a new InputMaskTypeKey key object using  
		/// it's individual parts to for the unique key fields.
		/// </summary>
		/// <param name="inputMaskTypeID">An unique identifier for this entity.</param>
		public InputMaskTypeKey(System.Int32 inputMaskTypeID)
		{
			this.inputMaskTypeID = inputMaskTypeID;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets and sets the Entity for this Key.
		/// </summary>
		public InputMaskTypeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or Sets the InputMaskTypeID property.
		/// </summary>
		public System.Int32 InputMaskTypeID
		{
			get {return this.inputMaskTypeID;}
			set
			{
				// Pushes the new ID into the attached entity first, keeping both in step; the
				// entity's setter writes back here with the same value.
				if (Entity != null)
				{
					Entity.InputMaskTypeID = value;
				}
				inputMaskTypeID = value;
			}
		}

		#endregion Properties

		#region Methods		
		/// <summary>
		/// Method that loads data from an <see cref="IDictionary"/> object and sets the fields of this object.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/> object that contains key/value pairs to be used to set the properties of this object.</param>
		/// <exception cref="InvalidCastException">Thrown if an invalid cast or type conversion is attempted.</exception>
		public override void Load(IDictionary values)
		{			
			if (values != null)
			{
				// A missing or null entry sets the ID to 0; any other value is converted with
				// EntityUtil.ChangeType, and because the property is used, the attached entity is
				// updated as well.
				this.InputMaskTypeID = (values["InputMaskTypeID"] != null) ? (System.Int32) EntityUtil.ChangeType(values["InputMaskTypeID"], typeof(System.Int32)) : (int)0;
			}			
		}
		
		/// <summary>
		/// Method that translates property values of this object to an <see cref="IDictionary"/> object.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> object that contains the object's key value pairs.</returns>
		public override IDictionary ToDictionary()
		{
			// Returns a single entry, InputMaskTypeID, boxed as an int.
			IDictionary _data = new Hashtable();
			
			_data.Add("InputMaskTypeID", InputMaskTypeID);
			
			return _data;		
		} 
		
		/// <summary>
		/// Gets a string representation of the values associated with the unique identifier fields for this entity.
		/// </summary>
		/// <returns>
		/// A string that contains the concatenated values of the unique identifier fields for this entity.
		/// </returns>
		public override string ToString()
		{
			return string.Format("InputMaskTypeID: {0}{1}", InputMaskTypeID, System.Environment.NewLine);
		}
		#endregion Methods
	}
	#endregion

	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "InputMaskType" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class InputMaskType : InputMaskTypeBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="InputMaskType"/> class.
		/// </summary>
		public InputMaskType()
		{
		}

		#endregion
	} // End of InputMaskType Class
}
