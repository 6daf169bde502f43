/*
 * Keeps one change-tracked record of four columns. The values live in a nested data holder, so an
 * edit transaction can snapshot them and restore them in one assignment. Every property setter
 * runs the same steps: skip an unchanged value, raise ColumnChanging with the old value, store the
 * new one, move Unchanged to Changed, raise ColumnChanged, then notify the parent list and
 * PropertyChanged. BeginEdit, EndEdit and CancelEdit share the inTxn flag and the backup holder,
 * and are meant to be used as a begin followed by one end or cancel. A comparer orders records by
 * one chosen column through a property-based comparer.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

using System.Collections;
using System.Data;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	/// <summary>
	///  This class is the base class for the Postal entity class which is
	///  a strong type that represents a record in the Postal table of the dvsdb database. 
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
    [CLSCompliant( true )]
    public abstract class PostalBase : EntityBase, IEntityId<PostalKey>, ICloneable, IEditableObject, IComponent, IDisposable
	{	
		#region Variable Declarations

		/// <summary>
		/// Holds the live column values; CancelEdit replaces the whole holder, so members always
		/// read through this field rather than keeping an older reference.
		/// </summary>
		private PostalEntityData entityData = new PostalEntityData();
		/// <summary>
		/// Snapshot taken by BeginEdit; non-null only while an edit transaction is open, and
		/// cleared again by EndEdit or CancelEdit.
		/// </summary>
		private PostalEntityData backupData = null;
		/// <summary>
		/// Cached tracking key, built on the first read of EntityTrackingKey and not rebuilt
		/// afterwards.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Excluded from serialization along with the event delegates below, so a deserialized
		/// entity starts with no parent list and no listeners.
		/// </summary>
		[NonSerialized]
		private TList<Postal> parentCollection;

		[NonSerialized]
		private PostalEventHandler onColumnChanging;
		[NonSerialized]
		private PostalEventHandler onColumnChanged;
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		[NonSerialized]
		private EventHandler onDisposed;

		/// <summary>
		/// Created lazily by EntityId and kept in step with PostalID by the PostalID setter.
		/// </summary>
		private PostalKey _entityId;

		#endregion
		
		#region Constructors

		///<summary>
		/// Creates a new <see cref="PostalBase"/> instance.
		///</summary>
		public PostalBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="PostalBase"/> instance.
		///</summary>
		///<param name="postalPostalCode"></param>
		///<param name="postalPostalDistrict"></param>
		///<param name="postalCountryID"></param>
		public PostalBase(string postalPostalCode, string postalPostalDistrict, System.Int32? postalCountryID)
		{
			// Goes through the property setters, so the column events and state rules apply during
			// construction too; values equal to the holder defaults (empty strings, CountryID 0)
			// are skipped by the setters' equality checks.
			this.PostalCode = postalPostalCode;
			this.PostalDistrict = postalPostalDistrict;
			this.CountryID = postalCountryID;
		}

		///<summary>
		/// A simple factory method to create a new <see cref="Postal"/> instance.
		///</summary>
		///<param name="postalPostalCode"></param>
		///<param name="postalPostalDistrict"></param>
		///<param name="postalCountryID"></param>
		public static Postal CreatePostal(string postalPostalCode, string postalPostalDistrict, System.Int32? postalCountryID)
		{
			// A null postalCountryID differs from the default 0 in the data holder, so the
			// CountryID setter does store null here.
			Postal newPostal = new Postal();
			newPostal.PostalCode = postalPostalCode;
			newPostal.PostalDistrict = postalPostalDistrict;
			newPostal.CountryID = postalCountryID;
			return newPostal;
		}

		#endregion
		
		#region Events

		///<summary>
		/// Raises the ColumnChanging event when the value of a property is changing.
		///</summary>
		public event PostalEventHandler ColumnChanging
		{
			add
			{
				PostalEventHandler previousDelegate;
				PostalEventHandler currentDelegate = onColumnChanging;
				PostalEventHandler combinedDelegate;
				
				// Lock-free subscribe: combine with a snapshot and publish only if the field still
				// holds that snapshot; if another thread changed it meanwhile, retry with the
				// value CompareExchange returned. Every event accessor in this class uses the same
				// loop.
				do
				{
					previousDelegate = currentDelegate;
					combinedDelegate = (PostalEventHandler) Delegate.Combine(previousDelegate, value);
					currentDelegate = System.Threading.Interlocked.CompareExchange(ref onColumnChanging, combinedDelegate, previousDelegate);
				}
				while (currentDelegate != previousDelegate);
			}
			remove
			{
				PostalEventHandler previousDelegate;
				PostalEventHandler currentDelegate = onColumnChanging;
				PostalEventHandler removedDelegate;
				
				// Removal uses the same compare-and-retry loop; removing a handler that was never
				// added leaves the list as it was.
				do
				{
					previousDelegate = currentDelegate;
					removedDelegate = (PostalEventHandler) Delegate.Remove(previousDelegate, value);
					currentDelegate = System.Threading.Interlocked.CompareExchange(ref onColumnChanging, removedDelegate, previousDelegate);
				}
				while (currentDelegate != previousDelegate);
			}
		}
		
		///<summary>
		/// Raises the ColumnChanged event when the value of a property is changed.
		///</summary>
		public event PostalEventHandler ColumnChanged
		{
			add
			{
				PostalEventHandler previousDelegate;
				PostalEventHandler currentDelegate = onColumnChanged;
				PostalEventHandler combinedDelegate;
				
				do
				{
					previousDelegate = currentDelegate;
					combinedDelegate = (PostalEventHandler) Delegate.Combine(previousDelegate, value);
					currentDelegate = System.Threading.Interlocked.CompareExchange(ref onColumnChanged, combinedDelegate, previousDelegate);
				}
				while (currentDelegate != previousDelegate);
			}
			remove
			{
				PostalEventHandler previousDelegate;
				PostalEventHandler currentDelegate = onColumnChanged;
				PostalEventHandler removedDelegate;
				
				do
				{
					previousDelegate = currentDelegate;
					removedDelegate = (PostalEventHandler) Delegate.Remove(previousDelegate, value);
					currentDelegate = System.Threading.Interlocked.CompareExchange(ref onColumnChanged, removedDelegate, previousDelegate);
				}
				while (currentDelegate != previousDelegate);
			}
		}

		///<summary>
		/// Raises the ColumnChanging event when the value of a property is changing.
		///</summary>
		public void OnColumnChanging(PostalColumn column)
		{
			// Passes a null value; the two-argument overload does the work.
			OnColumnChanging(column, null);		
		}
		
		///<summary>
		/// Raises the ColumnChanged event when the value of a property is changed.
		///</summary>
		public void OnColumnChanged(PostalColumn column)
		{
			OnColumnChanged(column, null);		
		}
		
		///<summary>
		/// Raises the ColumnChaning event when the value of a property is changing.
		///</summary>
		public void OnColumnChanging(PostalColumn column, object value) 
		{					
			// Before any change, a tracked entity that is not Added is dropped from the
			// EntityManager under its tracking key; Added entities stay tracked.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);
			
			
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local means a concurrent unsubscribe cannot null it
				// between the check and the call.
				PostalEventHandler handler = onColumnChanging;
				if(handler != null)
				{
					handler(this, new PostalEventArgs(column, value));
				}
			}
		}
				
		///<summary>
		/// Raises the ColumnChanged event when the value of a property is changed.
		///</summary>
		public void OnColumnChanged(PostalColumn column, object value) 
		{				
			if (!SuppressEntityEvents)
			{
				PostalEventHandler handler = onColumnChanged;
				if(handler != null)
				{
					handler(this, new PostalEventArgs(column, value));
				}
				// Runs only when events are not suppressed, so suppressed edits also skip the
				// parent-list notification.
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region Properties

			
		/// <summary>
		/// 	The 'PostalID'  column of the 'Postal' table.
		/// </summary>
		/// <value>This property is important to the processing of the 
		///		<see cref="EntityManager"/>.
		/// </value>
		/// <remarks>
		/// 	This property corresponds to the 'PostalID' column
		/// 	of the 'Postal' table.
		/// </remarks>
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		[Description( "" )]
		[Bindable(true)]
		public virtual int PostalID
		{
			get { return entityData.PostalID; } 
			set
			{
				// Setting the same value returns early with no events and no state change. This
				// check also ends the round trip through PostalKey.PostalID, which sets this
				// property back to the value just stored.
				if (entityData.PostalID == value)
				{
					return;
				}
				// The old value goes out before storing and the new one after; changing 5 to 7
				// raises ColumnChanging with 5, then ColumnChanged with 7.
				OnColumnChanging(PostalColumn.PostalID, entityData.PostalID);
				entityData.PostalID = value;
				// Keeps the key in step; reading EntityId may create the key first.
				this.EntityId.PostalID = value;
				// Only Unchanged moves to Changed; Added and other states are kept, so a new row
				// stays Added through later edits.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PostalColumn.PostalID, entityData.PostalID);
				OnPropertyChanged("PostalID");
			}
		}
		/// <summary>
		/// 	The 'PostalCode'  column of the 'Postal' table.
		/// </summary>
		/// <value>This type is char.</value>
		/// <remarks>
		/// 	This property corresponds to the 'PostalCode' column
		/// 	of the 'Postal' table.
		/// </remarks>
		[Description( "" )]
		[Bindable(true)]
		[DataObjectField(false, false, false, 10)]
		public virtual string PostalCode
		{
			get { return entityData.PostalCode; } 
			set
			{
				// Strings compare by value; null and an empty string differ, so switching between
				// them raises the events.
				if (entityData.PostalCode == value)
				{
					return;
				}
				OnColumnChanging(PostalColumn.PostalCode, entityData.PostalCode);
				entityData.PostalCode = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PostalColumn.PostalCode, entityData.PostalCode);
				OnPropertyChanged("PostalCode");
			}
		}
		/// <summary>
		/// 	The 'PostalDistrict'  column of the 'Postal' table.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		/// <remarks>
		/// 	This property corresponds to the 'PostalDistrict' column
		/// 	of the 'Postal' table.
		/// </remarks>
		[Description( "" )]
		[Bindable(true)]
		[DataObjectField(false, false, true, 30)]
		public virtual string PostalDistrict
		{
			get { return entityData.PostalDistrict; } 
			set
			{
				if (entityData.PostalDistrict == value)
				{
					return;
				}
				OnColumnChanging(PostalColumn.PostalDistrict, entityData.PostalDistrict);
				entityData.PostalDistrict = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PostalColumn.PostalDistrict, entityData.PostalDistrict);
				OnPropertyChanged("PostalDistrict");
			}
		}
		/// <summary>
		/// 	The 'CountryID'  column of the 'Postal' table.
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks>
		/// 	This property corresponds to the 'CountryID' column
		/// 	of the 'Postal' table.
		/// </remarks>
		[Description( "" )]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? CountryID
		{
			get { return entityData.CountryID; } 
			set
			{
				// Nullable comparison: null equals only null and differs from 0, the default in
				// the data holder.
				if (entityData.CountryID == value)
				{
					return;
				}
				OnColumnChanging(PostalColumn.CountryID, entityData.CountryID);
				entityData.CountryID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(PostalColumn.CountryID, entityData.CountryID);
				OnPropertyChanged("CountryID");
			}
		}
		
		#endregion
		
		#region Reflection Information
		
		/// <summary>
		/// TableName basic metadata.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{ 
				return "Postal";
			}
		}
		/// <summary>
		/// TableColumns basic metadata
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{ 
				// A new array is built on every read, so a caller that changes it affects nobody
				// else; the order matches the data holder's columns.
				string[] tableColumns = new string[4];
				tableColumns[0] = "PostalID";
				tableColumns[1] = "PostalCode";
				tableColumns[2] = "PostalDistrict";
				tableColumns[3] = "CountryID";
				return tableColumns;
			}
		}
		#endregion
		#region IEditableObject Members		
		
		/// <summary>
		/// Raised when <see cref="IEditableObject.CancelEdit"/> is called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				CancelAddNewEventHandler previousDelegate;
				CancelAddNewEventHandler currentDelegate = onCancelAddNew;
				CancelAddNewEventHandler combinedDelegate;
				
				do
				{
					previousDelegate = currentDelegate;
					combinedDelegate = (CancelAddNewEventHandler) Delegate.Combine(previousDelegate, value);
					currentDelegate = System.Threading.Interlocked.CompareExchange(ref onCancelAddNew, combinedDelegate, previousDelegate);
				}
				while (currentDelegate != previousDelegate);
			}
			remove
			{
				CancelAddNewEventHandler previousDelegate;
				CancelAddNewEventHandler currentDelegate = onCancelAddNew;
				CancelAddNewEventHandler removedDelegate;
				
				do
				{
					previousDelegate = currentDelegate;
					removedDelegate = (CancelAddNewEventHandler) Delegate.Remove(previousDelegate, value);
					currentDelegate = System.Threading.Interlocked.CompareExchange(ref onCancelAddNew, removedDelegate, previousDelegate);
				}
				while (currentDelegate != previousDelegate);
			}
		}
	
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised with EventArgs.Empty; suppressed entity events silence it.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = onCancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}	
		}

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, OnEntityChanged also holds
		/// back parent-list notifications.
		/// </summary>
		private bool inTxn = false;

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Repeated BeginEdit calls are ignored, so the first snapshot is the one CancelEdit
			// restores.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as PostalEntityData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{				
			if (inTxn)
			{			
				// Restores by swapping in the snapshot, so no ColumnChanged or PropertyChanged
				// events are raised and EntityState is not put back.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its parent list.
				if( this.bindingIsNew )
				{
					if( this.parentCollection != null )
						this.parentCollection.Remove ( this as Postal );
				}
			}									
		}			

		void System.ComponentModel.IEditableObject.EndEdit()
		{												
			if (inTxn)
			{						
				// Committing only drops the snapshot, because entityData already holds the edited
				// values.
				backupData = null;
			
				if (this.IsDirty)
				{																	
					if( this.bindingIsNew )
					{											
						// if we're a new row being edited and a change occurs, (stipulations are excluding)
						// initial column sets (all of which are seen as valid changes due to the 
						// nature of how we use the bindable object)
					
						// set to added state
						this.EntityState = EntityState.Added;
						
						// consume the new binding state
						this.bindingIsNew = false;
					}
					else
					{
						// if "unchanged" make it dirty
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;						
					}												
				}		
				
				// consume the new binding state
				bindingIsNew = false;
				// Without an open transaction EndEdit does nothing, and bindingIsNew is left
				// unchanged too.
				inTxn = false;
			}						
		}				

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion

		#region Parent/Child Event Propagation Event Handlers

		/// <summary>
		/// Gets or sets the Parent Collection for this Entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as-cast stores null for any value that is not a TList<Postal>, which detaches
			// the entity from its parent.
			set { this.parentCollection = value as TList<Postal>; }
		}
		
		private void OnEntityChanged()
		{
			// Changes made during a bound edit do not reach the parent list through this path,
			// because inTxn is set.
			if( !this.SuppressEntityEvents && !inTxn && parentCollection != null )
			{
				parentCollection.EntityChanged(this as Postal);
			}
		}	
		#endregion				

		
		#region Misc

		#region Clone Method

		/// <summary>
		/// Cancels all pending changes.
		/// </summary>
		public override void CancelChanges()
		{
			
			// The interface cast is needed because CancelEdit is implemented explicitly; if no
			// edit was begun, nothing is reset.
			IEditableObject bindingObject = this;
			
			// just reset any values
			bindingObject.CancelEdit();
		}
		
		/// <summary>
		/// Create a copy of this object.
		/// </summary>
		public virtual Postal Copy()
		{
			Postal copy = new Postal();
			
			// Each assignment runs the setters on the new object and raises its events;
			// AcceptChanges is then called on the copy. The parent collection, tracking key and
			// event handlers are not copied.
			copy.PostalID = this.PostalID;
			copy.PostalCode = this.PostalCode;
			copy.PostalDistrict = this.PostalDistrict;
			copy.CountryID = this.CountryID;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Create a clone of this object.
		/// </summary>
		public object Clone()
		{
			// The ICloneable route returns the same result as Copy.
			return this.Copy();
		}
		
		/// <summary>
		/// Gets a deep copy of the PostalBase instance.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// The result depends on the object's own Clone; anything that does not implement
			// ICloneable throws NotSupportedException.
			if (x is ICloneable) // includes Array's, String's
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Create a deep copy of this Entity and all it's children and grandchildren, etc.
		/// </summary>		
		public virtual Postal DeepCopy()
		{				
			// Delegates entirely to EntityHelper.Clone.
			return EntityHelper.Clone<Postal>(this as Postal);
		}

		#endregion

		#region Equals Method

		/// <summary>
		/// Determines whether the specific Object instance is equal to the specified Postal instance. 
		/// </summary>
		public virtual bool Equals(PostalBase toObject)
		{
			// A null argument gives false here instead of reaching the static overload, which
			// treats two nulls as equal.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}


		/// <summary>
		/// Determines whether the specific Object1 instance is equal to the specific Object2 instance.
		/// </summary>
		public static bool Equals(PostalBase Object1, PostalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)return true; 
			
			// one or the others is null, but not both
			if ((Object1 == null) ^ (Object2 == null)) return false;

			// Every column is compared, and once a difference is found the later checks leave the
			// result false. PostalID and PostalCode compare directly. For the nullable columns two
			// nulls match and one null fails; PostalDistrict null against "North" gives false.
			bool equal = true;

			
			if(equal && Object1.PostalID != Object2.PostalID)
			{
				equal = false;
			}
		
			if(equal && Object1.PostalCode != Object2.PostalCode)
			{
				equal = false;
			}
		
			if( equal && (null != Object1.PostalDistrict && null != Object2.PostalDistrict) )
			{
				if(Object1.PostalDistrict != Object2.PostalDistrict)
				{
					equal = false;
				}
			}
			else if( (null == Object1.PostalDistrict) ^ (null == Object2.PostalDistrict) )
			{			
				equal = false;
			}
			
			if( equal && (null != Object1.CountryID && null != Object2.CountryID) )
			{
				if(Object1.CountryID != Object2.CountryID)
				{
					equal = false;
				}
			}
			else if( (null == Object1.CountryID) ^ (null == Object2.CountryID) )
			{			
				equal = false;
			}

			return equal;
		}
		#endregion

		#endregion	
		
		#region ComponentModel

		// Added to Support Visual Studio Designer Integration Services
		#region Site Property
		
		private System.ComponentModel.ISite _site = null;

		///<summary>
		/// Gets or sets a class implementing <see cref="System.ComponentModel.ISite"/> that 
		///		contains information about the <see cref="System.ComponentModel.Component"/> and provides 
		///		features you can use to manage a component and its container. 
		///</summary>
		[Browsable( false )]
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public System.ComponentModel.ISite Site{		
			// Site is only stored here; this class never reads it.
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region Disposed (Event Handler)
		///<summary>
		/// Adds and removes the <see cref="System.EventHandler"/> as a listener to the Disposed event.
		///</summary>		
		public event EventHandler Disposed
		{
			add
			{
				EventHandler previousDelegate;
				EventHandler currentDelegate = onDisposed;
				EventHandler combinedDelegate;
				
				do
				{
					previousDelegate = currentDelegate;
					combinedDelegate = (EventHandler) Delegate.Combine(previousDelegate, value);
					currentDelegate = System.Threading.Interlocked.CompareExchange(ref onDisposed, combinedDelegate, previousDelegate);
				}
				while (currentDelegate != previousDelegate);
			}

			remove
			{
				EventHandler previousDelegate;
				EventHandler currentDelegate = onDisposed;
				EventHandler removedDelegate;
				
				do
				{
					previousDelegate = currentDelegate;
					removedDelegate = (EventHandler) Delegate.Remove(previousDelegate, value);
					currentDelegate = System.Threading.Interlocked.CompareExchange(ref onDisposed, removedDelegate, previousDelegate);
				}
				while (currentDelegate != previousDelegate);
			}
		}

		
		#endregion	
		
		#region Dispose (Method)
	
		///<summary>
		/// Releases all resources used by the <see cref="Component"/> and gives it an opportunity to perform cleanup before it is destroyed.
		///</summary>
		public void Dispose()
		{
			// The entity is detached from its parent list before Disposed is raised, so handlers
			// see it already detached; finalization is then suppressed.
			parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		///<summary>
		/// Releases all resources used by the <see cref="Component"/> and gives it an opportunity to perform cleanup before it is destroyed.
		///</summary>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false no event is raised.
			if (disposing)
			{
				EventHandler handler = onDisposed;				
				if ( handler != null )
					handler(this, EventArgs.Empty);

			}
		}
		#endregion

		#endregion

		#region IEntityId Members

		
		/// <summary>
		/// The unique identifier for this instance.
		/// </summary>
		[XmlIgnore]
		public PostalKey EntityId
		{
			get
			{
				
				// Created on first read from the current PostalID; after that the PostalID setter
				// keeps it in step.
				if (this._entityId == null)
				{
					this._entityId = new PostalKey(this);
				}
				
				return this._entityId;
				
			}
			set
			{
				// An assigned key is bound back to this entity, so a later change to the key's
				// PostalID updates this entity too.
				if (value != null)
				{
					value.Entity = this;
				}
				
				this._entityId = value;
			}
		}
		
		#endregion
		
		#region EntityTrackingKey
		
		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
		
			get
			{
				// Built once from the PostalID at first read; PostalID 42 gives "Postal42", and
				// later PostalID changes do not alter the cached key.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = "Postal" + this.PostalID.ToString();
			
				return this.entityTrackingKey;
			}
		
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared to force a
				// rebuild.
				if (value != null)
					this.entityTrackingKey = value;
			}
		
		}
		
		#endregion	
		
		#region ToString Method
		
		/// <summary>
		/// Builds a string of the column values of this instance.
		/// </summary>
		public override string ToString()
		{
			// {5} is the runtime type and {4} the newline, so the output starts with the type
			// name, then one "- Name: value" line per column; a null PostalDistrict or CountryID
			// prints as empty.
			return	string.Format
			(
				System.Globalization.CultureInfo.InvariantCulture,
				@"{5}{4}- PostalID: {0}{4}- PostalCode: {1}{4}- PostalDistrict: {2}{4}- CountryID: {3}{4}", 		
  
				this.PostalID,
  
				this.PostalCode,
  
				this.PostalDistrict == null ? string.Empty : this.PostalDistrict.ToString(),
  
				!this.CountryID.HasValue ? string.Empty : this.CountryID.ToString(),

				System.Environment.NewLine,
				
				this.GetType()				
			);			
		}
		#endregion
		
		#region Validation
		
		///<summary>
		/// Adds the validation rules of the entity object.		
		///</summary>
		protected override void AddValidationRules()
		{
			// The limits 10 and 30 match the lengths declared on the DataObjectField attributes of
			// PostalCode and PostalDistrict.
			ValidationRules.AddRule(CommonRules.NotNull, "PostalCode");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PostalCode", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PostalDistrict", 30));
		}
		#endregion

		#region product specific code
			
		#region Local copy of entity data

		/// <summary>
		/// A plain value holder, so BeginEdit can snapshot all columns with one Clone and
		/// CancelEdit can restore them with one assignment. Any new column must also be copied in
		/// Clone, or cancelled edits will not restore it.
		/// </summary>
		[Serializable, EditorBrowsable( EditorBrowsableState.Never )]
		internal class PostalEntityData : ICloneable
		{
				
			public int PostalID;					
			/// <summary>
			/// Creates a copy of the entity data.
			/// </summary>
			public object Clone()
			{
				PostalEntityData _tmp = new PostalEntityData();
			
				_tmp.PostalID = this.PostalID;
			
				_tmp.PostalCode = this.PostalCode;
			
				_tmp.PostalDistrict = this.PostalDistrict;
			
				_tmp.CountryID = this.CountryID;
			
				return _tmp;
			}
		
			public string PostalCode = string.Empty;
				
			public string PostalDistrict = string.Empty;
				
			/// <summary>
			/// New entities start with CountryID 0 rather than null and with empty strings for the
			/// text columns, so PostalCode starts non-null, as the NotNull rule requires.
			/// </summary>
			public System.Int32? CountryID = (int)0;
		}				
		#endregion

		#endregion
	}
	#region PostalComparer

	/// <summary>
	/// Compares <see cref="Postal"/> objects.
	/// </summary>
	public class PostalComparer : System.Collections.Generic.IComparer<Postal>
	{
		/// <summary>
		/// Holds the enum's default value when the parameterless constructor is used.
		/// </summary>
		PostalColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="T:PostalComparer"/> class.
		/// </summary>
		public PostalComparer() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PostalComparer"/> class.
		/// </summary>
		public PostalComparer(PostalColumn column)
		{
			this.whichComparison = column;
		}
			
		/// <summary>
		/// Determines whether the specified Postal instances are considered equal. 
		/// </summary>
		public bool Equals(Postal a, Postal b)
		{
			// Equal here means equal on the chosen column only, not on the whole record.
			return (this.Compare(a,b) == 0);
		}
		
		/// <summary>
		/// Gets the hashcode for the Postal object.
		/// </summary>
		public int GetHashCode(Postal entity)
		{
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two Postal objects.
		/// </summary>
		public int Compare(Postal a, Postal b)
		{
			// A new EntityPropertyComparer is made on every call, using the column enum's name as
			// the property name, so WhichComparison can change between calls.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Column for comparison operation.
		/// </summary>
		public PostalColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	}
	#endregion
}
