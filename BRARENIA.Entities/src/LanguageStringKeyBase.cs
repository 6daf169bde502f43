/*
 * Holds the fields of a language string key in a nested data object and routes every property
 * write through one change pipeline: compare with the stored value, raise ColumnChanging with the
 * old value, store, mark an Unchanged entity as Changed, raise ColumnChanged with the new value,
 * then raise PropertyChanged. The id is mirrored into a lazily created LanguageStringKeyKey whose
 * setter writes back here, and ColumnChanged also tells the owning TList that the entity changed.
 * IEditableObject support snapshots the data object on BeginEdit, restores it on CancelEdit and
 * settles the entity state on EndEdit, so a binding list must call BeginEdit first for the other
 * two to act.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		A strong typed entity</summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract partial class LanguageStringKeyBase : EntityBase, IEntityId<LanguageStringKeyKey>, IEntity, System.IComparable, ICloneable , IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Current field values; CancelEdit swaps this whole object for backupData, so every
		/// property reads through this reference each time.
		/// </summary>
		private LanguageStringKeyEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null outside an edit transaction.
		/// </summary>
		private LanguageStringKeyEntityData backupData;
		/// <summary>
		/// Built on the first read of EntityTrackingKey and then kept, even if the id changes
		/// later.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<LanguageStringKey> parentCollection;
		/// <summary>
		/// Created on the first read of EntityId.
		/// </summary>
		private LanguageStringKeyKey _entityId;

		#region Variable Declarations
		
		
		
		
		#endregion
		
		#region Event Handlers
		/// <summary>		
		/// Occurs when a value is being changed for the specified column
		/// </summary>		
		public event LanguageStringKeyEventHandler ColumnChanging;
		/// <summary>		
		/// Occurs after a value has been changed for the specified column
		/// </summary>		
		public event LanguageStringKeyEventHandler ColumnChanged;
		#endregion
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it blocks a second snapshot and holds
		/// back parent-collection notifications.
		/// </summary>
		private bool inTxn = false;

        #region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageStringKeyBase"/> class.
		/// </summary>
		public LanguageStringKeyBase()
		{
			this.entityData = new LanguageStringKeyEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageStringKeyBase"/> class.
		/// </summary>
		public LanguageStringKeyBase(string languageStringKeyLanguageStringKeyName)
		{
			this.entityData = new LanguageStringKeyEntityData();
			this.backupData = null;

			// Goes through the property setter so change events and state bookkeeping run; an
			// empty name equals the default string.Empty and is skipped by the setter's equality
			// check.
			this.LanguageStringKeyName = languageStringKeyLanguageStringKeyName;
		}

		public static LanguageStringKey CreateLanguageStringKey(string languageStringKeyLanguageStringKeyName)
		{
			// Builds the concrete LanguageStringKey, since this base class is abstract, and sets
			// the name through the same setter.
			LanguageStringKey newLanguageStringKey = new LanguageStringKey();
			newLanguageStringKey.LanguageStringKeyName = languageStringKeyLanguageStringKeyName;
			return newLanguageStringKey;
		}
		
		#endregion
		
		#region Events Triggers
				
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanging(LanguageStringKeyColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when [column changed].
		/// </summary>		
		/// <param name="column"></param>
		public void OnColumnChanged(LanguageStringKeyColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public void OnColumnChanging(LanguageStringKeyColumn column, object value)
		{
			// Before any change, an entity tracked by EntityManager under EntityTrackingKey is
			// dropped from tracking, unless its state is Added.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local keeps the null check and the call on the same
				// list of subscribers, even if a handler is removed in between.
				LanguageStringKeyEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new LanguageStringKeyEventArgs(column, value));
				}
			}
		}
			
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public void OnColumnChanged(LanguageStringKeyColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				LanguageStringKeyEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new LanguageStringKeyEventArgs(column, value));
				}
				// Runs only when events are not suppressed, and then passes the change on to the
				// parent collection.
				OnEntityChanged();		
			}
		}
		#endregion
		
		#region Properties		

		[ReadOnly(false), DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(true)]				
		public virtual System.Int32 LanguageStringKeyId
		{
			get
			{
				return this.entityData.LanguageStringKeyId;
			}

			set
			{
				// Equal values return at once, so no events fire and the state stays as it was;
				// this check also ends the round trip when EntityId writes the same id back here.
				if (this.entityData.LanguageStringKeyId == value) 
					return;

				OnColumnChanging(LanguageStringKeyColumn.LanguageStringKeyId, this.entityData.LanguageStringKeyId);
				this.entityData.LanguageStringKeyId = value;
                // Keeps the key object in step; its setter calls back into this setter with the
                // same value, which the check above stops. Example: setting 5 over 3 raises
                // Changing with 3, stores 5, sets the key to 5, and the key's write of 5 back here
                // returns at once.
                this.EntityId.LanguageStringKeyId = value;
				// Only Unchanged moves to Changed; Added or any other state is left alone.
				if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				// ColumnChanging carried the old value; ColumnChanged carries the new one.
				OnColumnChanged(LanguageStringKeyColumn.LanguageStringKeyId, this.entityData.LanguageStringKeyId);
				OnPropertyChanged("LanguageStringKeyId");
			}
		}
		[DataObjectField(false, false, false, 400)]
		[Description("")]
		[Bindable(true)]				
		public virtual System.String LanguageStringKeyName
		{
			get
			{
				return this.entityData.LanguageStringKeyName;
			}

			set
			{
				// String equality is by value, so assigning an equal string raises nothing.
				if (this.entityData.LanguageStringKeyName == value) 
					return;

				OnColumnChanging(LanguageStringKeyColumn.LanguageStringKeyName, this.entityData.LanguageStringKeyName);
				this.entityData.LanguageStringKeyName = value;
				if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged)
				{
					this.EntityState = BRARENIA.Entities.EntityState.Changed;
				}
				OnColumnChanged(LanguageStringKeyColumn.LanguageStringKeyName, this.entityData.LanguageStringKeyName);
				OnPropertyChanged("LanguageStringKeyName");
			}
		}
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "LanguageStringKey"; }
		}
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				// A fresh array per call, in the order id then name, so a caller may change it
				// without affecting later reads.
				string[] columns = new string[2];
				columns[0]  = "LanguageStringKeyId";
				columns[1]  = "LanguageStringKeyName";
				return columns;
			}
		}
		#endregion
		
		#region Source Properties
				
		[Bindable(true)]
		public TList<LanguageStringTranslation> LanguageStringTranslationCollection
		{
			// The data object creates an empty list on first read, so this never returns null:
			// even after null is assigned, the next read creates an empty list.
			get	{ return this.entityData.LanguageStringTranslationCollection; }
			set	{ this.entityData.LanguageStringTranslationCollection = value; }
		}
		#endregion
		
		#region IEditable/IBindingList Supporting Events and Methods
			

		/// <summary>
		/// Occurs when a new item is added to the/&gt; object that implements <see cref="T:System.ComponentModel.ICancelAddNew" />.
		/// </summary>
		/// <remarks>
		/// Occurs when a new item is added to the 'LanguageStringKeyCollection'/&gt; object that implements <see cref="T:System.ComponentModel.ICancelAddNew"/>
		/// </remarks>
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Handles the <see cref="E:CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{			
			if (!this.SuppressEntityEvents)
			{
				LanguageStringKeyBase.CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null ) handler(this, System.EventArgs.Empty);
			}
		}

		/// <summary>
		/// Begins an edit on the object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while a transaction is open keeps the first snapshot, so
			// CancelEdit returns to the state from the first call.
			if(!inTxn)
			{
				// The snapshot copies the id and name and keeps a reference to the translation
				// list.
				this.backupData = this.entityData.Clone() as LanguageStringKeyEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Aborts the pending changes.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Puts the snapshot object itself back, discarding every field change since
				// BeginEdit; no change events are raised for the restore.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through the binding list and cancelled before EndEdit is taken back
				// out of its parent collection.
				if (this.bindingIsNew)
				{
					if ( this.parentCollection!= null )
						this.parentCollection.Remove(this as LanguageStringKey);
				}
			}
		}

		/// <summary>
		/// Pushes changes since BeginEdit or IBindingList.AddNew into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;
				// Without changes the state is left as it was; bindingIsNew is still cleared
				// below.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new row that received edits becomes Added.
						this.EntityState = BRARENIA.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}	
					else
					{
						if (this.EntityState == BRARENIA.Entities.EntityState.Unchanged) this.EntityState = BRARENIA.Entities.EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn = false;			
			}
		}

		#endregion
		
		#region Parent Property
		
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// Any value that is not a TList<LanguageStringKey> is stored as null.
			set {this.parentCollection = value as TList<LanguageStringKey>;}
		}
		#endregion

		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifies the parent only when events are not suppressed, no edit transaction is open
			// and a parent is set.
			if (!(this.SuppressEntityEvents || this.inTxn || this.parentCollection == null))
				{
					this.parentCollection.EntityChanged(this as LanguageStringKey);							
				}
				
		}

		#region Apply Changes
		
        /// <summary>
        ///	Cancels any outstanding changes.
        ///	This object's changes are cached until either the AcceptChanges or CancelChanges
        ///	method is called. This method discards the pending changes.
        /// </summary>
		public override void CancelChanges()
		{
			// CancelEdit acts only inside a BeginEdit transaction, so outside one this call
			// changes nothing.
			IEditableObject obj = this as IEditableObject;
			obj.CancelEdit();
		}
		
		/// <summary>
		/// Creates a new LanguageStringKey object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new LanguageStringKey object that is a copy of this instance.</returns>
		public virtual LanguageStringKey Copy()
		{
			// Copies only id and name, through the setters, and then calls AcceptChanges on the
			// copy; the translation list is not copied.
			LanguageStringKey _languageStringKey = new LanguageStringKey();
			_languageStringKey.LanguageStringKeyId = this.LanguageStringKeyId;
			_languageStringKey.LanguageStringKeyName = this.LanguageStringKeyName;
			_languageStringKey.AcceptChanges();
			return _languageStringKey;
		}

		/// <summary>
		/// Deep copy.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// Delegates to Copy, so it copies the same two fields.
			return this.Copy();
		}

		/// <summary>
		/// Make a copy of the given object
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Create an object of type LanguageStringKey and settings its property values from the current instance.
		/// </summary>
		/// <returns></returns>
		public virtual LanguageStringKey DeepCopy()
		{
			return EntityHelper.Clone<LanguageStringKey>(this as LanguageStringKey);
		}
		
		#endregion
		#region Comparision Methods
		
		/// <summary>
		/// Evaluates a LanguageStringKeyBase object to determine if the specified object is equal to the current object.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>true if the 'toObject' parameter is equal to the current object; otherwise, false.</returns>
		/// <remarks>Compares all the property fields</remarks>
		public virtual bool Equals(LanguageStringKeyBase toObject)
		{
			// Null gives false here, while the static overload treats two nulls as equal.
			if ( toObject == null ) return false;
			return Equals(this, toObject);
		}
		/// <summary>
		/// Evaluates a LanguageStringKeyBase object to determine if the specified object is equal to the current object.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <remarks>Compares all the property fields</remarks>
		/// <returns>true if the 'Object1' parameter is equal to the current object; otherwise, false.</returns>
		public static bool Equals(LanguageStringKeyBase Object1, LanguageStringKeyBase Object2)
		{			
			// both are null
			if ((Object1 == null) && (Object2 == null)) return true;
			// Exactly one null gives false; the XOR is true only when one side is null and the
			// other is not.
			if ((Object1 == null) ^ (Object2 == null)) return false;
			
			bool equal = true;
			// Only id and name take part; translations and entity state are not compared. Example:
			// ids 3 and 3 with names "a" and "A" are not equal, because string != is ordinal and
			// case-sensitive.
			if (Object1.LanguageStringKeyId != Object2.LanguageStringKeyId)	equal = false;
			if (Object1.LanguageStringKeyName != Object2.LanguageStringKeyName)	equal = false;
						
			return equal;
		}

		#endregion

        #region IComparable Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion
		
		#region IComponent Members
		
        private System.ComponentModel.ISite _site = null;		
		
		/// <summary>
		/// Gets or sets the site of this EntityBase object.
		/// </summary>
		/// <value>A <see cref="T:System.ComponentModel.ISite" /> object representing
		/// the site of the EntityBase.</value>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get {return this._site;}
			set {this._site = value;}
		}

		/// <summary>
		/// Occurs when the System.ComponentModel.IComponent is disposed
		/// by a call to the System.ComponentModel.IComponent.Dispose() method.
		/// </summary>
		public event EventHandler Disposed;

		#endregion

		#region IDisposable Members
		
		/// <summary>
		/// Releases all resources used by this EntityBase object.
		/// </summary>
		public void Dispose()
		{			
			// The parent link is dropped before Disposed is raised.
			parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
				
		/// <summary>
		/// Releases all resources used by this EntityBase object.
		/// </summary>
		/// <param name="disposing"></param>
		/// <remarks>
		/// This method may be called by the GC (false), so 
		/// don't reference other objects.
		/// </remarks>		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path, which Dispose() takes; with false
			// nothing happens.
			if (disposing)
			{
				if (this.Disposed != null)
					this.Disposed(this, System.EventArgs.Empty);	
			}		
		}
		
		#endregion
		
		#region Primary Key
		
		[XmlIgnore]
		public LanguageStringKeyKey EntityId
		{
			get 
			{
				// Created on first read from this entity, copying the id current at that moment
				// and linking back here.
				if(this._entityId == null)
				{
                    this._entityId = new LanguageStringKeyKey(this);
				}
				
				return this._entityId; 
			}
			set 
			{
				if(value != null)
				{
					// An assigned key is bound to this entity, so later writes to its id flow into
					// LanguageStringKeyId; the key's stored id is not changed here.
					value.Entity = this;	
				}
				
				this._entityId = value;
			} 
		}
		
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get {
				// Built once from the id at first read. Example: id 42 gives
				// "LanguageStringKey42", and later id changes do not alter it.
				if (this.entityTrackingKey == null) 
					this.entityTrackingKey = "LanguageStringKey" + LanguageStringKeyId.ToString();
				return this.entityTrackingKey;
			}
			// A null assignment is ignored, so the key can be replaced but not cleared.
			set {if (value != null) this.entityTrackingKey = value;}
		}

		#endregion
		
		#region Methods
		
		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		public override string ToString()
		{
			System.Globalization.CultureInfo _cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
			// Invariant culture keeps the number format fixed; {3} is the runtime type and {2} the
			// newline. Example: id 7 and name "Hi" give the type name, "- LanguageStringKeyId: 7"
			// and "- LanguageStringKeyName: Hi", each followed by a newline.
			return String.Format(_cultureInfo, "{3}{2}- LanguageStringKeyId: {0}{2}- LanguageStringKeyName: {1}{2}", LanguageStringKeyId, LanguageStringKeyName, Environment.NewLine, GetType()); 
		}
		#endregion
		

		#region Validation Rules

		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The name may not be null and may have at most 400 characters, the same length
			// declared in the property's DataObjectField.
			this.ValidationRules.AddRule(CommonRules.NotNull,  "LanguageStringKeyName");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs("LanguageStringKeyName", 400));
		}
		#endregion

		#region Cancel AddNew Event

		/// <param name="sender"></param>
		/// <param name="e"></param>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

		#region LanguageStringKeyEntityData class
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class LanguageStringKeyEntityData : System.ICloneable
		{
			public System.Int32 LanguageStringKeyId;
			/// <summary>
			/// Starts as string.Empty, so a new entity passes the NotNull rule until null is
			/// assigned.
			/// </summary>
			public System.String LanguageStringKeyName = string.Empty;
			/// <summary>
			/// Backing list for translations; shared by Clone and created on first read.
			/// </summary>
			private TList<LanguageStringTranslation> languageStringTranslationLanguageStringKeyId;

			#region ICloneable Members
			public object Clone()
			{
				// Copies id and name and shares the translation list reference; a list not yet
				// created stays null and is created empty on its first read.
				LanguageStringKeyEntityData _entityData = new LanguageStringKeyEntityData();
				_entityData.LanguageStringKeyId = LanguageStringKeyId;
				_entityData.LanguageStringKeyName = LanguageStringKeyName;
				_entityData.languageStringTranslationLanguageStringKeyId = languageStringTranslationLanguageStringKeyId;
				return _entityData;
			}
			#endregion
			
			#region List Properties
			
			public TList<LanguageStringTranslation> LanguageStringTranslationCollection
			{
				get
				{
					if (languageStringTranslationLanguageStringKeyId == null) 
					{
						languageStringTranslationLanguageStringKeyId = new TList<LanguageStringTranslation>();
					}
					return languageStringTranslationLanguageStringKeyId;
				}
				set
				{
					languageStringTranslationLanguageStringKeyId = value;
				}
			}
			
			#endregion
			
		}
		#endregion
	}
}
