/*
 * Holds one translation row as a four-field data object behind a wrapper that raises column and
 * property change events, moves the entity state from Unchanged to Changed, and supports
 * IEditableObject edit transactions for data binding. Every property setter follows the same
 * order: return if the value is unchanged, raise ColumnChanging with the old value, write the
 * field, update the state, raise ColumnChanged with the new value, then raise PropertyChanged.
 * BeginEdit snapshots the data object into backupData, CancelEdit swaps the snapshot back, and
 * EndEdit discards it. A comparer sorts by one chosen column. A key object mirrors TranslationId
 * and writes back into its entity when it is set.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
#region LanguageStringTranslationBase

	/// <summary>
	/// Encapsulates the 'LanguageStringTranslation' table
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[DataObject]
	public abstract class LanguageStringTranslationBase : EntityBase, 
		IEntityId<LanguageStringTranslationKey>, IEntity,
		
	
		System.IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
	
		#region Entity/Table State Management Members


		/// <summary>
		/// Holds the current column values; every property reads and writes this object, so
		/// replacing the reference (as CancelEdit does) replaces all four values at once.
		/// </summary>
		private LanguageStringTranslationEntityData entityData;
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit, where it holds the clone
		/// taken at BeginEdit.
		/// </summary>
		private LanguageStringTranslationEntityData backupData;
		/// <summary>
		/// Built lazily from TranslationId the first time EntityTrackingKey is read, and not
		/// rebuilt when TranslationId later changes.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Excluded from serialization, so a serialized entity does not carry its list, and a
		/// deserialized one has a null parent until ParentCollection is assigned.
		/// </summary>
		[NonSerialized]
		private TList<LanguageStringTranslation> parentCollection;  

		/// <summary>
		/// Column value change handler. Class members can cancel this event by raising CancelChangeException.
		/// </summary>
		[field:NonSerialized]
		public event LanguageStringTranslationEventHandler ColumnChanging;
		
		/// <summary>
		/// Column value changed.
		/// </summary>
		[field:NonSerialized]
		public event LanguageStringTranslationEventHandler ColumnChanged;
		
		/// <summary>
		/// True while an edit is open; it makes BeginEdit snapshot only once and keeps
		/// OnEntityChanged from notifying the parent collection mid-edit.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// The related objects are plain fields; assigning them does not change LanguageStringKeyId
		/// or LanguageId, and neither id setter touches them.
		/// </summary>
		private LanguageStringKey _languageStringKeyIdSource = null;
        	private Language _languageIdSource = null;
			/// <summary>
    	/// Constructs a new instance of the LanguageStringTranslationBase class.
    	/// </summary>
    	public LanguageStringTranslationBase()
		{
			// All ids start at 0 and Translation at the empty string from the data object's field
			// initializers; no events fire here.
			entityData = new LanguageStringTranslationEntityData();
			backupData = null;
		}

    	/// <summary>
    	/// Constructs a new instance of the LanguageStringTranslationBase class.
    	/// </summary>
    	public LanguageStringTranslationBase(System.Int32 languageStringTranslationLanguageId, System.Int32 languageStringTranslationLanguageStringKeyId, System.String languageStringTranslationTranslation)
		{
			entityData = new LanguageStringTranslationEntityData();
			backupData = null;
			// These go through the setters, so events and state changes run only for values that
			// differ from the defaults: passing 0 for an id does nothing, while passing a null
			// translation differs from "" and fires the Translation events.
			this.LanguageId = languageStringTranslationLanguageId;
			this.LanguageStringKeyId = languageStringTranslationLanguageStringKeyId;
			this.Translation = languageStringTranslationTranslation;
		}

		/// <summary>
		/// Creates a new <see cref="LanguageStringTranslation"/> object from the given values.
		/// </summary>
		public static LanguageStringTranslation CreateLanguageStringTranslation(System.Int32 languageStringTranslationLanguageId, System.Int32 languageStringTranslationLanguageStringKeyId, System.String languageStringTranslationTranslation)
        {
      		// Sets the same three values through the setters, but on the concrete
      		// LanguageStringTranslation type rather than on this abstract base.
      		LanguageStringTranslation newLanguageStringTranslation = new LanguageStringTranslation();
			newLanguageStringTranslation.LanguageId = languageStringTranslationLanguageId;
			newLanguageStringTranslation.LanguageStringKeyId = languageStringTranslationLanguageStringKeyId;
			newLanguageStringTranslation.Translation = languageStringTranslationTranslation;
        	return newLanguageStringTranslation;
        }

	/// <summary>
	/// Overload for callers without a value; handlers receive null.
	/// </summary>
	public void OnColumnChanging(LanguageStringTranslationColumn column)
	{
		OnColumnChanging(column, null);
	}
	public void OnColumnChanged(LanguageStringTranslationColumn column)
	{
		OnColumnChanged(column, null);
	}
	
	/// <summary>
	/// The setters pass the old value here. A tracked entity that is not in the Added state is
	/// removed from EntityManager tracking before the change, while an Added one stays tracked; the
	/// event itself is skipped when SuppressEntityEvents is set.
	/// </summary>
	public void OnColumnChanging(LanguageStringTranslationColumn column, object value)
	{
		
		if (this.IsEntityTracked && this.EntityState != EntityState.Added) 
		{
			 EntityManager.StopTracking(this.EntityTrackingKey);
		}
		
		if (!SuppressEntityEvents)
		{
			// Copying the delegate to a local first means a handler unsubscribing between the null
			// check and the call cannot cause a null invocation.
			LanguageStringTranslationEventHandler handler = this.ColumnChanging;
			if(handler != null) 
			{
				handler(this, new LanguageStringTranslationEventArgs(column, value));
			}
		}
	}
	
	/// <summary>
	/// The setters pass the new value here; after the handlers run, OnEntityChanged may notify the
	/// parent list. Both steps are skipped when events are suppressed.
	/// </summary>
	public void OnColumnChanged(LanguageStringTranslationColumn column, object value)
	{
		if (!SuppressEntityEvents)
		{
			LanguageStringTranslationEventHandler handler = this.ColumnChanged;
			if(handler != null) 
			{
				handler(this, new LanguageStringTranslationEventArgs( column, value));
			}
		
			this.OnEntityChanged();
		}
	}
		
		#endregion
		
		#region Data Properties

		[DataObjectField(true, true, false)
		, Bindable(true)
		, ReadOnly(false)
		, Description("")
		]
		public virtual System.Int32 TranslationId
		{
			get { return entityData.TranslationId; }
			set
			{
				// Assigning the current value returns here, so it raises no events and leaves
				// EntityState untouched.
				if (entityData.TranslationId == value)
					return;

				OnColumnChanging(LanguageStringTranslationColumn.TranslationId, entityData.TranslationId);
				this.entityData.TranslationId = value;
				// TranslationId is the key, so it is also pushed into EntityId, creating the key
				// if needed. The key's setter writes back into this property, which then returns
				// early because the value already matches, so the exchange ends after one round.
				this.EntityId.TranslationId = value;
				// Only Unchanged moves to Changed; an Added entity keeps its Added state.
				if (this.EntityState == EntityState.Unchanged) {this.EntityState = EntityState.Changed;}
				OnColumnChanged(LanguageStringTranslationColumn.TranslationId, entityData.TranslationId);
				OnPropertyChanged("TranslationId");
			}
		}
		
		[DataObjectField(false, false, false)
		, Bindable(true)
		, Description("")
		]
		public virtual System.Int32 LanguageId
		{
			get { return entityData.LanguageId; }
			set
			{
				if (entityData.LanguageId == value)
					return;

				OnColumnChanging(LanguageStringTranslationColumn.LanguageId, entityData.LanguageId);
				this.entityData.LanguageId = value;
				if (this.EntityState == EntityState.Unchanged) {this.EntityState = EntityState.Changed;}
				OnColumnChanged(LanguageStringTranslationColumn.LanguageId, entityData.LanguageId);
				OnPropertyChanged("LanguageId");
			}
		}
		
		[DataObjectField(false, false, false)
		, Bindable(true)
		, Description("")
		]
		public virtual System.Int32 LanguageStringKeyId
		{
			get { return entityData.LanguageStringKeyId; }
			set
			{
				if (entityData.LanguageStringKeyId == value)
					return;

				OnColumnChanging(LanguageStringTranslationColumn.LanguageStringKeyId, entityData.LanguageStringKeyId);
				this.entityData.LanguageStringKeyId = value;
				if (this.EntityState == EntityState.Unchanged) {this.EntityState = EntityState.Changed;}
				OnColumnChanged(LanguageStringTranslationColumn.LanguageStringKeyId, entityData.LanguageStringKeyId);
				OnPropertyChanged("LanguageStringKeyId");
			}
		}
		
		/// <summary>
		/// The 4000 here matches the maximum-length rule registered in AddValidationRules, and this
		/// is the only column marked nullable.
		/// </summary>
		[DataObjectField(false, false, true, 4000)
		, Bindable(true)
		, Description("")
		]
		public virtual System.String Translation
		{
			get { return entityData.Translation; }
			set
			{
				// String == compares by value, so setting an equal string raises nothing; null and
				// "" are different, so setting null on a new entity does fire the events.
				if (entityData.Translation == value)
					return;

				OnColumnChanging(LanguageStringTranslationColumn.Translation, entityData.Translation);
				this.entityData.Translation = value;
				if (this.EntityState == EntityState.Unchanged) {this.EntityState = EntityState.Changed;}
				OnColumnChanged(LanguageStringTranslationColumn.Translation, entityData.Translation);
				OnPropertyChanged("Translation");
			}
		}
		
		#endregion	
				
		
		
		#region Source Foreign Key Property
		
		/// <summary>
		/// Gets or sets the LanguageStringKey property. Represents a foreign key to a LanguageStringKey table
		/// </summary>
		[XmlIgnore]
		[Bindable(true), Browsable(false)]
		public virtual BRARENIA.Entities.LanguageStringKey LanguageStringKeyIdSource
		{
			// Plain field access with no events or state change, unlike the column properties.
			get { return this._languageStringKeyIdSource;}
			set { this._languageStringKeyIdSource = value; }
		}
		/// <summary>
		/// Gets or sets the Language property. Represents a foreign key to a Language table
		/// </summary>
		[XmlIgnore]
		[Bindable(true), Browsable(false)]
		public virtual BRARENIA.Entities.Language LanguageIdSource
		{
			get { return this._languageIdSource;}
			set { this._languageIdSource = value; }
		}
		#endregion


		#region Table Meta Data
		
		/// <summary>
		/// Returns the name of the database table that this class encapsulates,
		///  in the absence of this any exceptions thrown will display Entity as the source. 
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get
			{
				return "LanguageStringTranslation";
			}
		}

		/// <summary>
		/// Returns the column names for the database table that this class encapsulates, 
		/// suitable for use in constructing a SQL SELECT statement
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is returned on each call, so a caller changing it does not affect
				// other callers; the order matches the column properties.
				return new string[] {"TranslationId", "LanguageId", "LanguageStringKeyId", "Translation"};
			}
		}
        
		
		#endregion

		#region NotifyPropertyChanged Members

		[field:NonSerialized]
		public event LanguageStringTranslationBase.CancelAddNewEventHandler CancelAddNew;

		
		/// <summary>
		/// Raises the CancelAddNew event to inform interested parties.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Obeys SuppressEntityEvents like the column events.
			if (!SuppressEntityEvents)
			{
				LanguageStringTranslationBase.CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		#endregion
				
		#region IEditableObject Members

		/// <summary>
		/// Nested BeginEdit calls are ignored until EndEdit or CancelEdit, so the snapshot always
		/// reflects the values before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn) 
			{
				this.backupData = this.entityData.Clone() as LanguageStringTranslationEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Values are restored by swapping the reference, so no column or property events
				// fire for them.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row added through binding and then cancelled is also removed from its parent
				// list, if it has one.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((LanguageStringTranslation)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// A row new from binding becomes Added only if it was edited; an existing
				// Unchanged row becomes Changed. bindingIsNew is cleared either way.
				if (this.IsDirty)
				{	
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}

				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		#region Parent Property
		
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any object that is not a TList<LanguageStringTranslation> becomes null through the
			// as cast, detaching the entity from its list.
			set { this.parentCollection = value as TList<LanguageStringTranslation>; }
		}
		#endregion
		/// <summary>
		/// Notifies only when events are not suppressed, no edit is open and a parent exists, so
		/// changes inside BeginEdit and EndEdit do not reach the list through this path.
		/// </summary>
		private void OnEntityChanged()
		{
		    if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
		    {
		        this.parentCollection.EntityChanged(this as LanguageStringTranslation);
		    }
		}

		/// <summary>
		/// Cancels the changes made to this object since the last AcceptChanges() call.
		/// </summary>
		public override void CancelChanges()
		{
			// Delegates to CancelEdit, so it only restores values while an edit transaction is
			// open and does nothing otherwise.
			IEditableObject obj = (IEditableObject)this;
			obj.CancelEdit();
		}
		
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		public virtual LanguageStringTranslation Copy()
		{
			// Only the four column values are copied; the Source objects, Site, tracking key and
			// parent list are not carried over to the copy.
			LanguageStringTranslation copy = new LanguageStringTranslation();



			copy.TranslationId = this.TranslationId;
			copy.LanguageId = this.LanguageId;
			copy.LanguageStringKeyId = this.LanguageStringKeyId;
			copy.Translation = this.Translation;

			copy.AcceptChanges();
			return copy;
		}
		#region ICloneable Members
		
		/// <summary>
		/// Returns a new <see cref="LanguageStringTranslation"/> object that is a memberwise copy of the current instance.
		/// </summary>
		public object Clone()
		{
			// Returns Copy, so cloning also carries only the column values.
			return this.Copy();
		}
		#endregion

		#region Static MakeCopy Methods
	
		/// <summary>
		/// Returns a new <see cref="LanguageStringTranslation"/> object that is a memberwise copy of the current instance.
		/// </summary>
		/// <param name="x">Instance of LanguageStringTranslation</param>
		public static object MakeCopyOf(object x) 
		{
			// Works for any ICloneable object, not only this type; other objects throw
			// NotSupportedException.
			if (x is ICloneable) 
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		/// <summary>
		/// Returns a Typed LanguageStringTranslation Entity which is a deep copy of the current entity.
		/// </summary>
		public virtual LanguageStringTranslation DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper.Clone rather than copying the four
			// columns by hand.
			return EntityHelper.Clone<LanguageStringTranslation>(this as LanguageStringTranslation);
		}
		#region Equals Methods
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		public virtual bool Equals(LanguageStringTranslationBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the two specified objects hold equal values.
		/// </summary>
		public static bool Equals(LanguageStringTranslationBase Object1, LanguageStringTranslationBase Object2)
		{
			//if both are null, they are equal, so return true
			if (Object1 == null && Object2 == null) return true;
			//we know both aren't null so if either are then they can't be equal so return false
			if (Object1 == null ^ Object2 == null) return false;
			
			// All four columns are compared and any difference gives false. For example, two rows
			// both with TranslationId 1, LanguageId 2 and LanguageStringKeyId 3, but with
			// Translation "a" and null, fall into the XOR branch and are not equal.
			bool equal = true;
			if (Object1.TranslationId != Object2.TranslationId)
				equal = false;

			if (Object1.LanguageId != Object2.LanguageId)
				equal = false;

			if (Object1.LanguageStringKeyId != Object2.LanguageStringKeyId)
				equal = false;

			// Two null translations count as equal; a null and a non-null translation do not.
			if (Object1.Translation != null && Object2.Translation != null)
			{
				if (Object1.Translation != Object2.Translation)
					equal = false;
			}
			else if (Object1.Translation == null ^ Object2.Translation == null)
			{
				equal = false;
			}	
			return equal;
		}
		
		#endregion

		#region CompareTo
		
		/// <summary>
		/// CompareTo
		/// <para>Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.</para> 
		/// <para>This implementation will not suffice for sorting, your class should implement it's own or be sorted with the LanguageStringTranslationSortableList</para>
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region IComponent Members

		private ISite _site = null;

		/// <summary>
		/// Stored only so the entity can act as an IComponent; nothing else in this class reads it.
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site;}
			set { this._site = value;}
		}

		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes this
		/// </summary>
		public void Dispose()
		{
			// The parent list is cleared before Disposed is raised, so handlers already see the
			// entity detached.
			parentCollection = null;

			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path and only if there are subscribers.
			if(disposing && this.Disposed != null) 
			{
				Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Primary Key Methods
		
		private LanguageStringTranslationKey _entityId;
		
		/// <summary>
		/// Gets or sets the entity key.
		/// </summary>
		[XmlIgnore]
		public LanguageStringTranslationKey EntityId
		{
			get 
			{ 
				// Created lazily from the current TranslationId and bound back to this entity, so
				// later key edits write through to it.
				if (_entityId == null)
				{
					_entityId = new LanguageStringTranslationKey(this);
				}
				
				return _entityId; 
			}
			set
			{
				// A new key is bound to this entity, but its TranslationId is not copied into the
				// entity; assigning null makes the next read build a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		
		#endregion
		
		
		#region EntityTrackingKey
		
		/// <summary>
		/// Gets or sets the value used to track this entity in the EntityManager.
		/// </summary>
		/// <remarks>
		/// Consists of the entity name and primary key field(s).
		/// Provides a unique key to track this entity in the EntityManager cache.
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
		  get 
		  { 
		      // For example, TranslationId 42 gives "LanguageStringTranslation42". Once built, the
		      // key is reused, and assigning null to it is ignored.
		      if (this.entityTrackingKey == null) this.entityTrackingKey = "LanguageStringTranslation" + this.TranslationId.ToString();
		      return entityTrackingKey; 
		  }
		  set 
		  { 
		      if (value != null) 
		          this.entityTrackingKey = value; 
		  }
		}
		
		#endregion
		
		#region ToString Methods
		
		public override string ToString()
		{
			// {5} is the runtime type name and {4} puts a newline before each field; a null
			// Translation prints as empty, and InvariantCulture keeps the ids formatted the same
			// under any culture.
			return string.Format(CultureInfo.InvariantCulture, 
			"{5}{4}- TranslationId: {0}{4}- LanguageId: {1}{4}- LanguageStringKeyId: {2}{4}- Translation: {3}{4}", 
				TranslationId,     
				LanguageId,     
				LanguageStringKeyId,     
				(Translation == null ? string.Empty : Translation.ToString()),     
				Environment.NewLine, this.GetType());
		}
		
		#endregion

		#region Validation Methods
		
		/// <summary>
		/// Translation is limited to 4000 characters, the same length given in its DataObjectField
		/// attribute.
		/// </summary>
		protected override void AddValidationRules() {
			// Property Level Rules
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Translation", 4000));
		}
		
		#endregion

		
	  #region PendingChange class
		[EditorBrowsable(EditorBrowsableState.Never)]
	  [Serializable] internal class LanguageStringTranslationEntityData : ICloneable
		{
			#region Private Members
		
			/// <summary>
			/// These initializers are the defaults for a new entity; Translation starts as ""
			/// rather than null.
			/// </summary>
			public System.Int32 TranslationId = (int) 0;
			
			public System.Int32 LanguageId = (int) 0;
			
			public System.Int32 LanguageStringKeyId = (int) 0;
			
			public System.String Translation = string.Empty;
			
			#endregion
			
			#region Clone method
			
			/// <summary>
			/// Field-by-field copy. Strings are immutable, so sharing the Translation reference
			/// means changing one copy never changes the other's text.
			/// </summary>
			public object Clone()
			{
				LanguageStringTranslationEntityData _tmp = new LanguageStringTranslationEntityData();
				
				_tmp.TranslationId = this.TranslationId;
				_tmp.LanguageId = this.LanguageId;
				_tmp.LanguageStringKeyId = this.LanguageStringKeyId;
				_tmp.Translation = this.Translation;
							
				return _tmp;
			}
			#endregion
		} // end class
    	#endregion				
    } // end class
  #endregion	

#region LanguageStringTranslationComparer
/// <summary>
/// IComparer Implementation for 
/// <see cref="LanguageStringTranslation"/> collection.
/// </summary>
public class LanguageStringTranslationComparer : System.Collections.Generic.IComparer<LanguageStringTranslation>
{
	/// <summary>
	/// With the parameterless constructor this holds the enum's default value until WhichComparison
	/// is set.
	/// </summary>
	LanguageStringTranslationColumn whichComparison;

	
	// Constructors
    public LanguageStringTranslationComparer()
    {
    }
    public LanguageStringTranslationComparer(LanguageStringTranslationColumn column)
    {
        this.whichComparison = column;
    }
    /// <summary>
    /// Equality here means only that the chosen column compares equal, not that the whole entity
    /// matches.
    /// </summary>
    public bool Equals(LanguageStringTranslation a, LanguageStringTranslation b)
    {
        return this.Compare(a, b) == 0;
    }
    public int GetHashCode(LanguageStringTranslation entity)
    {
        return entity.GetHashCode();
    }
	// Comparison
	public int Compare(LanguageStringTranslation a, LanguageStringTranslation b)
	{
		// A new comparer is built on each call from the enum member's name, for example
		// LanguageStringTranslationColumn.Translation gives "Translation".
		EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
		return epc.Compare(a, b);
	}
	
	public LanguageStringTranslationColumn WhichComparison
	{
		get { return this.whichComparison; }
		set { this.whichComparison = value; }
	}
    
 
}
#endregion

#region LanguageStringTranslationKey

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="LanguageStringTranslationBase"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class LanguageStringTranslationKey : EntityKeyBase
	{
		#region Private Members
		
		/// <summary>
		/// Back-reference to the entity; when set, the TranslationId setter writes through to it.
		/// </summary>
		LanguageStringTranslationBase _entity;
		
		System.Int32 translationId;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageStringTranslationKey"/> class.
		/// </summary>
		public LanguageStringTranslationKey()
		{	
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageStringTranslationKey"/> class.
		/// </summary>
		public LanguageStringTranslationKey(LanguageStringTranslationBase entity)
		{
			// The id is copied once here; it is kept in step afterwards only through the entity's
			// TranslationId setter, which updates its EntityId.
			this.Entity = entity;
			
			// set the property values
			if(entity != null)
			{
				this.translationId = entity.TranslationId;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageStringTranslationKey"/> class.
		/// </summary>
		public LanguageStringTranslationKey(System.Int32 translationId)
		{
			// No entity is bound, so later TranslationId assignments update only this key.
			this.translationId = translationId;
		}
	
		#endregion // end Constructors

		#region Properties	
		
		///<summary>
		/// Gets or sets the entity.
		///</summary>
		public LanguageStringTranslationBase Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}
		
		
		///<summary>
		/// Gets or sets TranslationId.
		///</summary>
		public System.Int32 TranslationId
		{
			get
			{
				return this.translationId;
			}
			set
			{
				// The entity is written first. If this key is that entity's EntityId, the entity's
				// setter calls back here, and the inner call returns early in the entity because
				// the value already matches.
				if (this.Entity != null)
				{
					this.Entity.TranslationId = value;
				}
				this.translationId = value;
			}
		}
		
		#endregion
		
		#region .Load Implementation
		
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry yields 0, and other values are converted to Int32
				// through EntityUtil.ChangeType; a null dictionary leaves the key unchanged. The
				// setter is used, so a bound entity is updated too.
				this.TranslationId = values["TranslationId"] != null ? (System.Int32)EntityUtil.ChangeType(values["TranslationId"], typeof(System.Int32)) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts the instance to an IDictionary object containing the key/value pairs for this object.
		/// </summary>
		/// <returns>
		/// <see cref="IDictionary" />
		/// </returns>
		public override IDictionary ToDictionary()
		{
			// Holds a single "TranslationId" entry, the same name Load reads, so the output of
			// this method can be passed back to Load.
			IDictionary values = new Hashtable();

			values.Add("TranslationId", this.TranslationId);

			return values;
		}
		#endregion
		
		
		#region ToString Methods

		/// <summary>
		/// Returns a <see cref="String" /> that represents the current <see cref="Object" />.
		/// </summary>
		public override string ToString()
		{
			// For example, id 7 gives "TranslationId: 7" followed by a newline.
			return String.Format("TranslationId: {0}{1}",
				this.TranslationId,
				Environment.NewLine);
		}
		#endregion
		
	}
#endregion // end class LanguageStringTranslationKey
} // end namespace
