/*
 * Holds one type record for people's working hours (an integer ID and a name of at most 50
 * characters) and keeps its change state for the data layer. The current values live in a private
 * nested data object, so an edit session can snapshot them with Clone and roll them back by
 * swapping the object back in. Every property change runs OnColumnChanging, then the store, then
 * the Changed-state update, then OnColumnChanged and OnPropertyChanged. OnColumnChanged in turn
 * tells the parent collection through OnEntityChanged. PersonManHoursTypeKey mirrors the ID, and
 * setting either side pushes the value to the other.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.Globalization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is a wrapper around the PersonManHoursTypeEntityData class which represents 
	/// the row in the database.
	/// </summary>
	/// <remarks>
	/// This class is wrapper and handles many of the details for a PersonManHoursType object which 
	/// wraps a PersonManHoursTypeEntityData object.  This will handle tracking the entity's state, 
	/// dirty columns handling, the primary key values are stored duplicated for easier updating, etc.
	/// </remarks>
	///	<seealso cref="BRARENIA.Entities.PersonManHoursTypeKey" />
	///	<seealso cref="BRARENIA.Entities.PersonManHoursType" />
	///	<seealso cref="PersonManHoursTypeColumn" />
	[CLSCompliant(true)]
	[Serializable]
	[DataObject]
	public abstract class PersonManHoursTypeBase : EntityBase, IEntityId< PersonManHoursTypeKey >, IEntity, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
	
	
		#region PersonManHoursTypeEntityData class
	
		///	<summary>
		/// This class represents the row in the database and is wrapped by the PersonManHoursType object.
		/// If you need to access the values of the row directly rather than accessing
		/// them through the entity, this class can be used.  Otherwise, it should not
		/// be referenced.
		/// The PersonManHoursType object keeps an instance of this class to store the actual
		/// values for its properties.
		/// </summary>
		/// <seealso cref="PersonManHoursType"/>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[Serializable]
		internal class PersonManHoursTypeEntityData : System.ICloneable
		{
			#region Variable Declarations
			///<summary>
			/// Hold the value for property PersonManHoursTypeID 
			///</summary>
			public System.Int32 PersonManHoursTypeID;
			///<summary>
			/// Hold the value for property PersonManHoursType 
			///</summary>
			public string PersonManHoursType = string.Empty;
			#endregion
	
			#region Clone() Implementation
			///<summary>
			/// This creates a strongly-typed copy of the current entity.
			///</summary>
			public object Clone()
			{
				// Copies the two column values and shares the related PersonManHoursCollection list
				// reference.
				var copy = new PersonManHoursTypeEntityData();
				copy.PersonManHoursTypeID = this.PersonManHoursTypeID;
				copy.PersonManHoursType = this.PersonManHoursType;
				copy.personManHoursPersonManHoursTypeID = this.personManHoursPersonManHoursTypeID;
				return copy;
			}
			#endregion
			/// <summary>
			/// Backing list for related PersonManHours records. It stays null until
			/// PersonManHoursCollection is first read.
			/// </summary>
			private TList<BRARENIA.Entities.PersonManHours> personManHoursPersonManHoursTypeID;		
			#region Collections
			///<summary>
			/// Adds or gets the Collection of related PersonManHours records for the PersonManHoursTypeID column.
			/// This is for the the 'FK_PersonManHours_PersonManHoursType' foreign key relationship.
			///</summary>
			public TList<BRARENIA.Entities.PersonManHours> PersonManHoursCollection
			{
				get
				{
					// Creates the list lazily, so the getter never returns null. If the setter
					// stores null, the next read replaces it with a new empty list.
					if ( this.personManHoursPersonManHoursTypeID == null )
					{
						this.personManHoursPersonManHoursTypeID = new TList<BRARENIA.Entities.PersonManHours>();
					}
					
					return this.personManHoursPersonManHoursTypeID;
				}
				set { this.personManHoursPersonManHoursTypeID = value; }
			}
			
			#endregion
		
	
		}

		#endregion

		#region Variable Declarations
		/// <summary>
		/// entityData holds the live values. backupData holds the snapshot taken by BeginEdit and
		/// is null outside an edit session.
		/// </summary>
		private PersonManHoursTypeEntityData entityData;
		private PersonManHoursTypeEntityData backupData;
		/// <summary>
		/// Cached by the EntityTrackingKey getter on first read.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// Because of NonSerialized, a deserialized entity has no parent collection and no
		/// column-event subscribers until they are set again.
		/// </summary>
		[NonSerialized]
		private TList<PersonManHoursType> parentCollection;
		[NonSerialized]
		private PersonManHoursTypeEventHandler onColumnChanging;
		[NonSerialized]
		private PersonManHoursTypeEventHandler onColumnChanged;
		[NonSerialized]
		private System.EventHandler onDisposed;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, OnEntityChanged does
		/// not notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		private System.ComponentModel.ISite _site = null;
		#endregion
		#region Events
		/// <summary>
		/// Occurs when the value of a column in the current row is changing.
		/// </summary>
		public event PersonManHoursTypeEventHandler ColumnChanging
		{
			add { onColumnChanging += value; }		
			remove { onColumnChanging -= value; }	
		}
		
		
		/// <summary>
		/// Occurs after the value of a column in the current row has changed.
		/// </summary>
		public event PersonManHoursTypeEventHandler ColumnChanged
		{
			add { onColumnChanged += value; }		
			remove { onColumnChanged -= value; }	
		}
		#endregion


		#region Constructors
		///<summary>
		/// Constructs a new instance of the <see cref="PersonManHoursTypeBase"/> class.
		///</summary>
		public PersonManHoursTypeBase()
		{
			// Each instance starts with its own data object: ID 0 and an empty name, with no
			// snapshot.
			this.entityData = new PersonManHoursTypeEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Constructs a new instance of the <see cref="PersonManHoursTypeBase"/> class.
		/// </summary>
		/// <param name="personManHoursTypePersonManHoursType">The initial value of the PersonManHoursType property.</param>
		public PersonManHoursTypeBase(System.String personManHoursTypePersonManHoursType) : this()
		{
			// Assigns through the property setter, so events fire unless the value equals the
			// empty default.
			this.PersonManHoursType = personManHoursTypePersonManHoursType;
		}
		
		/// <summary>
		/// Convenience function to create a new PersonManHoursType with initial values.
		/// </summary>
		/// <param name="personManHoursTypePersonManHoursType">The initial value of the PersonManHoursType property.</param> 
		public static PersonManHoursType CreatePersonManHoursType(System.String personManHoursTypePersonManHoursType)
		{
			// Same effect as the one-argument constructor: the name goes through the setter and
			// raises the column events.
			var newPersonManHoursType = new PersonManHoursType();
			newPersonManHoursType.PersonManHoursType = personManHoursTypePersonManHoursType;
			return newPersonManHoursType;
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(PersonManHoursTypeColumn column)
		{
			// Passes a null value to the two-argument overload.
			OnColumnChanging(column, null);	
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanged(PersonManHoursTypeColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value being set for the column.</param>
		public void OnColumnChanging(PersonManHoursTypeColumn column, object value)
		{
			// Runs before the handlers and even when events are suppressed. A tracked entity that
			// is not in the Added state is removed from EntityManager tracking under its
			// EntityTrackingKey, while an Added entity stays tracked.
			if (this.IsEntityTracked && this.EntityState != BRARENIA.Entities.EntityState.Added) EntityManager.StopTracking(EntityTrackingKey);
			if (!this.SuppressEntityEvents)
			{			
				// Reads the delegate into a local once, so a handler removed between the null
				// check and the call cannot leave a null delegate to invoke.
				var handler = this.onColumnChanging; // shallow copy
				if (handler != null)
				{
					handler(this, new PersonManHoursTypeEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value of the column.</param>
		public void OnColumnChanged(PersonManHoursTypeColumn column, object value)
		{
			// With events suppressed, neither the ColumnChanged handlers nor the parent-collection
			// notification run.
			if (!this.SuppressEntityEvents)
			{
				var handler = this.onColumnChanged; // shallow copy
				if (handler != null)
				{
					handler(this, new PersonManHoursTypeEventArgs(column, value));
				}
				// Lets the parent collection know the entity changed, subject to the checks in
				// OnEntityChanged.
				OnEntityChanged();
			}
		}
		
		#endregion
			
		#region Properties	
			
		/// <summary>
		/// By the DataObjectField arguments, the ID is marked as primary key, identity and not
		/// nullable.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnlyAttribute(false)]
		public virtual System.Int32 PersonManHoursTypeID
		{
			get
			{
				return this.entityData.PersonManHoursTypeID;
			}
			
			set
			{
				// Assigning the same value returns here, so no events fire and the state stays as
				// it is.
				if (this.entityData.PersonManHoursTypeID == value)
				{
					return;
				}

				// The changing event receives the value held before the assignment.
				// OnColumnChanged receives the value after it.
				OnColumnChanging(PersonManHoursTypeColumn.PersonManHoursTypeID, this.entityData.PersonManHoursTypeID);
				this.entityData.PersonManHoursTypeID = value;
				// for the primary/unique keys store the original values for easier updating.
				this.EntityId.PersonManHoursTypeID = value;
				// Only Unchanged moves to Changed, so an Added record stays Added and is still
				// treated as new.
				if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				OnColumnChanged(PersonManHoursTypeColumn.PersonManHoursTypeID, this.entityData.PersonManHoursTypeID);
				OnPropertyChanged("PersonManHoursTypeID");
			}
		}		
			
		/// <summary>
		/// The DataObjectField arguments mark this column as not key, not identity, nullable, with
		/// length 50, the same limit the validation rule uses.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		public virtual System.String PersonManHoursType
		{
			get
			{
				return this.entityData.PersonManHoursType;
			}
			
			set
			{
				// String == compares by ordinal value, so null and the empty string count as
				// different and both raise events.
				if (this.entityData.PersonManHoursType == value)
				{
					return;
				}

				OnColumnChanging(PersonManHoursTypeColumn.PersonManHoursType, this.entityData.PersonManHoursType);
				this.entityData.PersonManHoursType = value;
				if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				OnColumnChanged(PersonManHoursTypeColumn.PersonManHoursType, this.entityData.PersonManHoursType);
				OnPropertyChanged("PersonManHoursType");
			}
		}		
		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "PersonManHoursType"; }
		}
		
		/// <summary>
		/// Gets an array of all the columns for the current table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// Builds a new array on every read, so a caller that changes the array does not affect
			// later reads.
			get { return new string[] { "PersonManHoursTypeID", "PersonManHoursType" }; }
		}
		
		/// <summary>
		/// Gets or sets the collection of related PersonManHours records.
		/// </summary>
		[Bindable(true)]
		public TList<BRARENIA.Entities.PersonManHours> PersonManHoursCollection
		{
			// The list lives in the data object; the snapshot that CancelEdit swaps in shares it.
			get { return this.entityData.PersonManHoursCollection; }
			set { this.entityData.PersonManHoursCollection = value; }
		}
		#endregion

		#region IEditableObject Members
		
		///<summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		///<summary>
		/// Occurs when the addition of a new entity is cancelled.
		///</summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
        ///<summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		///</summary>   
        public void OnCancelAddNew()
        {
			// Suppressed events also silence CancelAddNew.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}	
        }

		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the first snapshot is the one CancelEdit restores.
			if (!inTxn)
			{
				// The snapshot is taken before any change in the session. Assigning a property
				// during the session only changes entityData.
				this.backupData = this.entityData.Clone() as PersonManHoursTypeEntityData;
				inTxn = true;	
			}
		}
				
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores values by swapping objects, not through the setters. No column events
				// fire, and EntityState keeps whatever the setters set during the session.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// Is a New Record Not Yet Saved, Then Rollback Should Detach
				if (this.bindingIsNew)
				{
					// While bindingIsNew is set, cancelling also removes the entity from its
					// parent collection, if there is one.
					if (this.parentCollection != null) this.parentCollection.Remove((PersonManHoursType)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Ending the session keeps the changes and drops the snapshot.
				this.backupData = null;
				if (this.IsDirty)
				{			
					// If Object had been marked as New then changed
					// the entity state on the first change during the editing
					// process then mark it back as New.
					if (this.bindingIsNew)
					{
						// A record flagged by bindingIsNew goes back to Added, overriding the
						// Changed state a setter may have set, so it is still treated as new.
						this.EntityState = BRARENIA.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					// Object had not been marked as New, so mark it as Changed.
					else
					{
						if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
							this.EntityState = BRARENIA.Entities.EntityState.Changed;
					}
				}
				// Cleared on every path, including when nothing changed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#region Parent Member

		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The `as` cast turns any value that is not a TList of this entity type into null,
			// which detaches the entity.
			set { this.parentCollection = value as TList<PersonManHoursType>; }
		}
		
		private void OnEntityChanged()
		{
			// Nothing is sent when events are suppressed, during an edit session, or without a
			// parent.
			if (this.SuppressEntityEvents || this.inTxn || this.parentCollection == null) return;
			this.parentCollection.EntityChanged(this as PersonManHoursType);
		}
		#endregion

		#region Cancel Changes
		/// <summary>
		/// Cancels any edit in progress.
		/// </summary>
        public override void CancelChanges()
        {
			((IEditableObject)this).CancelEdit();
        }
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>A new PersonManHoursType object.</returns>
		public virtual PersonManHoursType Copy()
		{
			// Fills a new entity through its setters, then AcceptChanges gives the copy its
			// base-class accepted state. Related records are not copied.
			var copy = new PersonManHoursType();
			copy.PersonManHoursTypeID = this.PersonManHoursTypeID;
			copy.PersonManHoursType = this.PersonManHoursType;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>Creates a new object that is a copy of the current instance.</summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Creates a new object copying the input object.
		/// Throws a <see cref="NotSupportedException"/> if the object does not implement <see cref="ICloneable"/>.
		/// </summary>
		/// <param name="x">The object being copied.</param>
		/// <returns>The newly copied object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable works, not only entities. Other objects throw NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		/// Performs a deep copy of this object.
		/// </summary>
		/// <returns>A new PersonManHoursType object.</returns>
		public virtual PersonManHoursType DeepCopy()
		{
			return EntityHelper.Clone<PersonManHoursType>(this as PersonManHoursType);
		}
		#endregion
		
		#region Comparison Methods

		/// <summary>
		/// Returns whether or not two objects are equal.
		/// If both are null, this will return true.
		/// If either is null, false will be returned.
		/// </summary>
		/// <param name="Object1">The first object being compared.</param>
		/// <param name="Object2">The second object being compared.</param>
		/// <returns>Whether or not the object passed in is equal to this object.</returns>
		public static bool Equals(PersonManHoursTypeBase Object1, PersonManHoursTypeBase Object2)
		{
			// Compares only ID and name. Entity state, related records and tracking data do not
			// affect the result. For example, two entities with ID 3 and name "Overtime" are equal
			// even if one is Added and the other Unchanged.
			bool equal = false;
			
			// If both null, return true.
			if (Object1 == null && Object2 == null) return true;
			// If either null, return false.
			if (Object1 == null || Object2 == null) return false;
			
			// get the default comparer.. we want all comparisons to be done this way
			// instead of calling Equals() because you never know what equals might be overridden.
			System.Collections.Generic.EqualityComparer<Object> comparer = System.Collections.Generic.EqualityComparer<Object>.Default;
			
			// so do some comparisons.
			equal = true;
			// The object comparer boxes both IDs and compares them by value, so 3 and 3 match.
			if (!comparer.Equals(Object1.PersonManHoursTypeID, Object2.PersonManHoursTypeID)) equal = false;

			// Two null names count as equal. A null name and a non-null one, including the empty
			// string, do not.
			if (Object1.PersonManHoursType != null && Object2.PersonManHoursType != null)
			{
				if (!comparer.Equals( Object1.PersonManHoursType, Object2.PersonManHoursType)) equal = false;
			}
			else if (!(Object1.PersonManHoursType == null && Object2.PersonManHoursType == null))
			{
				// if only one is null then not equal.
				equal = false;
			}
			return equal;
		}
		/// <summary>
			/// Returns whether or not the two objects are equal.
			/// If the passed object is null, this will return false.
			/// </summary>
			/// <param name="toObject">The object to compare to this object.</param>
			/// <returns>Whether or not the object passed in is equal to this object, false if null.</returns>
		public virtual bool Equals(PersonManHoursTypeBase toObject)
		{
			// Returns false for null before the static overload, whose two-null case returns true.
			if (toObject == null) return false;
			
			return Equals(this, toObject);
		}
		#endregion		

		#region IComponent Members
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return (this._site);
				
			}
			set
			{				
				this._site = value;	
			}
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		public event System.EventHandler Disposed
		{
			add { onDisposed += value; }		
			remove { onDisposed -= value; }	
		}
		
		/// <summary>
		/// Releases the resources used by the object.
		/// </summary>
		public void Dispose()
		{
			// The parent collection is dropped before Disposed is raised, so handlers see the
			// entity already detached.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes the object.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Handlers run only when called with disposing true, which Dispose() always passes.
			if (disposing)
			{
				var handler = this.onDisposed; // shallow copy
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Public Properties

		///<summary>
		/// This points to the primary key for the <see cref="PersonManHoursType"/> object.
		///<seealso cref="PersonManHoursTypeKey"/>
		///</summary>
		[XmlIgnore]
		public PersonManHoursTypeKey EntityId
		{
			get
			{
				// Creates the key on first read, using the ID held at that moment.
				if (this._entityId == null)
				{
					this._entityId = new PersonManHoursTypeKey(this);
				}
				return this._entityId;
			}
			set
			{
				// Binds an assigned key to this entity, so later ID changes on the key reach the
				// entity. Null is allowed, and the next read then builds a new key.
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		/// <summary>
		/// Gets a unique key that can be used for tracking the current instance of this class.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once and cached. With ID 7 it is "PersonManHoursType7", and it
				// stays that way after the ID changes. If it is first read at ID 0, it stays
				// "PersonManHoursType0".
				if (this.entityTrackingKey == null) entityTrackingKey = "PersonManHoursType" + this.PersonManHoursTypeID.ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached or lazily built key stays.
				if (value != null) this.entityTrackingKey = value;
			}
		}
		#endregion

		#region Private Members
		/// <summary>
		/// This points to the primary key for the <see cref="PersonManHoursType"/> object.
		/// </summary>
		private PersonManHoursTypeKey _entityId = null;
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Argument {3} is the runtime type name, and {2} is a newline before each field. With
			// ID 5 and name "Overtime", the result is the type name, then "- PersonManHoursTypeID:
			// 5" and "- PersonManHoursType: Overtime", each on its own line.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{3}{2}- PersonManHoursTypeID: {0}{2}- PersonManHoursType: {1}{2}", PersonManHoursTypeID, (this.PersonManHoursType == null ? string.Empty : this.PersonManHoursType.ToString()), System.Environment.NewLine, this.GetType());
		}
		#endregion
		#region AddValidationRules
		protected override void AddValidationRules()
		{
			// Limits the name to 50 characters, the same length as the column's DataObjectField.
			ValidationRules.AddRule(BRARENIA.Entities.Validation.CommonRules.StringMaxLength,
						new BRARENIA.Entities.Validation.CommonRules.MaxLengthRuleArgs("PersonManHoursType", 50));
		}
		#endregion 
	} // End Class
	#region PersonManHoursTypeKey Class
	///	<summary>
	///		Represents the entity key that is used to uniquely identify a <see cref="PersonManHoursType"/> object.
	///	</summary>
	///	<remarks>
	///		The <see cref="PersonManHoursTypeKey"/> stores the primary key value of the <see cref="PersonManHoursTypeBase"/> class.
	///		This values of this property is stored duplicated for easier updating.
	///	</remarks>
	///	<seealso cref="PersonManHoursType"/>
	[CLSCompliant(true)]
	[Serializable]
	public class PersonManHoursTypeKey : EntityKeyBase
	{
	#region Variable Declarations
		/// <summary>
		/// The bound entity, null for keys built from an ID alone. ID writes through the key are
		/// forwarded to it.
		/// </summary>
		private PersonManHoursTypeBase _entity;
		private System.Int32 personManHoursTypeID;
	#endregion
	
	#region Constructors
			
		/// <summary>
		/// Constructs a new instance of the <see cref="PersonManHoursTypeKey"/> class.
		/// </summary>
		public PersonManHoursTypeKey()
		{
		}
		
		/// <summary>
		/// Constructs a new instance of the <see cref="PersonManHoursTypeKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object for this key.</param>
		public PersonManHoursTypeKey(PersonManHoursTypeBase entity)
		{
			// Takes the ID from the backing field directly, so building a key raises no events on
			// the entity.
			this.Entity = entity;
			if (entity != null)
			{
				this.personManHoursTypeID = entity.PersonManHoursTypeID;
			}
		}
		
		
		/// <summary>
		/// 	Constructs a new instance of the <see cref="PersonManHoursTypeKey"/> class.
		/// </summary>
		public PersonManHoursTypeKey(System.Int32 personManHoursTypeID)
		{
			this.personManHoursTypeID = personManHoursTypeID;
		}
		
	#endregion Constructors
		
	#region Properties
		/// <summary>
		/// 	The <see cref="PersonManHoursTypeBase"/> object for this key.
		/// </summary>
		public PersonManHoursTypeBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		
		/// <summary>
		/// 	The <see cref="personManHoursTypeID"/> property stores the primary key value of the <c><see cref="PersonManHoursType"/></c> object.
		///	This value should match value of the <see cref="PersonManHoursType.PersonManHoursTypeID"/> property.
		/// </summary>
		public System.Int32 PersonManHoursTypeID
		{
			get { return this.personManHoursTypeID; }
			set
			{
				// Goes through the entity's setter, so its events and state change happen before
				// the key's own field is updated.
				if (this.Entity != null)
				{
					this.Entity.PersonManHoursTypeID = value;
				}
				this.personManHoursTypeID = value;
			}
		}
	
		#endregion
		
		#region ILoadableKey Members

		///<summary>
		///	Loads the key with the given values.
		///</summary>
		///<param name="values"> Values to load into the identity. </param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
					// A null entry gives 0, and a Hashtable returns null for a missing key. Other
					// values are converted by EntityUtil.ChangeType. The assignment goes through
					// the property, so a bound entity is updated too.
					this.PersonManHoursTypeID = (values["PersonManHoursTypeID"] == null) ? (int)0 : (System.Int32)EntityUtil.ChangeType(values["PersonManHoursTypeID"], typeof(System.Int32));
			}
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same key name that Load reads, so the output of ToDictionary can be loaded
			// back.
			values.Add("PersonManHoursTypeID", this.PersonManHoursTypeID);
			return values;
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return string.Format("PersonManHoursTypeID: {0}{1}", this.PersonManHoursTypeID, System.Environment.NewLine);
		}
		#endregion
	} // End Class
	#endregion

} // end namespace
