/*
 * Holds one depreciation record in a nested data object and routes every column write through
 * property setters. Each setter skips unchanged values, stops entity tracking, raises
 * ColumnChanging, stores the value, moves the state from Unchanged to Changed, then raises
 * ColumnChanged and notifies the parent collection. The IEditableObject methods snapshot that data
 * object so an edit can be rolled back, and they decide how a binding-added row ends up. The
 * strongly typed key and the entity write the ID into each other. Copy and Equals both work column
 * by column over the same four values.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;

using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///		Base class implementation of the <see cref="DepreciateMachine"/> class.
	///		This class should not be used directly.	
	///		Instead use the <see cref="DepreciateMachine"/> class.
	/// </summary>
	/// <remarks>	
	///		The properties in this class are simple properties that map to
	///		a single column in the DepreciateMachine table located in the
	///		BRARENIA database.
	/// </remarks>	
	/// <seealso cref="DepreciateMachine"/>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class DepreciateMachineBase : BRARENIA.Entities.EntityBase, IEntityId<DepreciateMachineKey>, ICloneable, IEditableObject, IComponent, IDisposable
	{
		#region Delegates and Events
		
		/// <summary> 
		///		Occurs when a property value changes.
		/// </summary>
		[field:NonSerialized]
		public event DepreciateMachineEventHandler ColumnChanging;

		/// <summary>
		///		Occurs after the value of a property has changed.
		/// </summary>
		[field:NonSerialized]
		public event DepreciateMachineEventHandler ColumnChanged;
		#endregion
		
		#region Variable Declarations

		/// <summary>
		///		The underlying entity data source.
		/// </summary>
		private DepreciateMachineEntityData entityData;

		/// <summary>
		///		The underlying entity data source backup.  Used for edit transactions.
		/// </summary>
		private DepreciateMachineEntityData backupData;
		
		/// <summary>
		///		The cached entity tracking key that is created when
		///		<see cref="EntityLocator.GetEntityTrackingKey"/> is called.
		/// </summary>
		private string entityTrackingKey = null;
	
		/// <summary>
		///		The collection that this entity belongs to.
		/// </summary>
		[NonSerialized]
		private TList<DepreciateMachine> parentCollection = null;

		/// <summary>
		///		Indicates whether an edit transaction is in progress.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		///		The strong typed entity key.
		/// </summary>
		private DepreciateMachineKey _entityId;
		#endregion
	
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="DepreciateMachineBase"/> class.
		/// </summary>
		public DepreciateMachineBase()
		{
			// The data object starts with MinValue dates and a 0 percentage, not nulls. A null
			// backupData means no edit transaction is open.
			this.entityData = new DepreciateMachineEntityData();
			backupData = null;
		}
	
		/// <summary>
		///		Initializes a new instance of the <see cref="DepreciateMachineBase"/> class.
		/// </summary>
		/// <param name="depreciateMachineDepreciateMachineDateStart"></param>
		/// <param name="depreciateMachineDepreciateMachineDateEnd"></param>
		/// <param name="depreciateMachineDepreciateMachineProcentage"></param>
		public DepreciateMachineBase(System.DateTime? depreciateMachineDepreciateMachineDateStart, System.DateTime? depreciateMachineDepreciateMachineDateEnd, decimal? depreciateMachineDepreciateMachineProcentage)
		{
			this.entityData = new DepreciateMachineEntityData();
			backupData = null;
	
			// These go through the setters, so they raise column events. Passing null is a real
			// change from the MinValue default, while passing DateTime.MinValue matches the
			// default and fires nothing.
			this.DepreciateMachineDateStart = depreciateMachineDepreciateMachineDateStart;
			this.DepreciateMachineDateEnd = depreciateMachineDepreciateMachineDateEnd;
			this.DepreciateMachineProcentage = depreciateMachineDepreciateMachineProcentage;
		}
		#endregion
		
		#region Factory Methods

		/// <summary>
		///		Creates a new <see cref="DepreciateMachine"/> object.
		/// </summary>
		public static DepreciateMachine CreateDepreciateMachine(System.DateTime? depreciateMachineDepreciateMachineDateStart, System.DateTime? depreciateMachineDepreciateMachineDateEnd, decimal? depreciateMachineDepreciateMachineProcentage)
		{
			// Goes through the same setter path as the constructor, so the new entity sees the
			// same events and state changes.
			DepreciateMachine newDepreciateMachine = new DepreciateMachine();
			newDepreciateMachine.DepreciateMachineDateStart = depreciateMachineDepreciateMachineDateStart;
			newDepreciateMachine.DepreciateMachineDateEnd = depreciateMachineDepreciateMachineDateEnd;
			newDepreciateMachine.DepreciateMachineProcentage = depreciateMachineDepreciateMachineProcentage;

			return newDepreciateMachine;
		}
		#endregion

		#region Convenience Methods

		/// <summary>
		///		Method called when a <see cref="DepreciateMachineColumn"/> value is changed.
		/// </summary>
		public void OnColumnChanging(DepreciateMachineColumn column)
		{
			// Carries no value, so handlers get null in the event args.
			OnColumnChanging(column, null);
		}


		/// <summary>
		///		Indicates when a <see cref="DepreciateMachineColumn"/> value has changed.
		/// </summary>
		public void OnColumnChanged(DepreciateMachineColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		///		Method called when a <see cref="DepreciateMachineColumn"/> value is changed.
		/// </summary>
		public void OnColumnChanging(DepreciateMachineColumn column, System.Object value)
		{
			// Tracking is stopped under EntityTrackingKey before any event fires, and even when
			// events are suppressed. Entities in the Added state stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
			{
				EntityManager.StopTracking(this.EntityTrackingKey);
			}
			
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local keeps a handler removed between the null check
				// and the call from causing a null invocation.
				DepreciateMachineEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new DepreciateMachineEventArgs(column, value));
				}
			}
		}


		/// <summary>
		///		Indicates when a <see cref="DepreciateMachineColumn"/> value has changed.
		/// </summary>
		public void OnColumnChanged(DepreciateMachineColumn column, System.Object value)
		{
			if (!SuppressEntityEvents)
			{
				DepreciateMachineEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new DepreciateMachineEventArgs(column, value));
				}
						// Sits inside the suppression check, so the parent collection hears of
						// changes only when entity events are enabled.
						OnEntityChanged();
			}
		}

		#endregion
	
		#region Public Properties
		
		/// <summary>
		/// 	The DepreciateMachineID property maps to the 'DepreciateMachineID' column in the 'dbo.DepreciateMachine' table.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(true, true, false)]
		[System.ComponentModel.ReadOnly(false)] 
		public virtual int DepreciateMachineID
		{
			get
			{
				return entityData.DepreciateMachineID; 
			}

			set
			{
				// An equal value returns at once, with no events, no tracking change and no state
				// change.
				if (entityData.DepreciateMachineID == value) 
                    return; //no change
				
				// ColumnChanging receives the old value, while ColumnChanged below receives the
				// new one.
				OnColumnChanging(DepreciateMachineColumn.DepreciateMachineID, entityData.DepreciateMachineID);
				entityData.DepreciateMachineID = value;

				// Keeps the key in step, creating it on first use. The key's setter writes the ID
				// back into this setter, which then finds the value equal at the check above and
				// returns, so the loop stops.
				EntityId.DepreciateMachineID = value;
				 
				// Only Unchanged becomes Changed, so an entity already marked Added keeps that
				// state after edits.
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(DepreciateMachineColumn.DepreciateMachineID, entityData.DepreciateMachineID);
				OnPropertyChanged("DepreciateMachineID");
			}
		}
	
		/// <summary>
		/// 	The DepreciateMachineDateStart property maps to the 'DepreciateMachineDateStart' column in the 'dbo.DepreciateMachine' table.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.DateTime? DepreciateMachineDateStart
		{
			get
			{
				return entityData.DepreciateMachineDateStart; 
			}

			set
			{
				// Lifted nullable equality applies: null equals null, and null never equals a
				// value. Clearing a set date therefore counts as a change.
				if (entityData.DepreciateMachineDateStart == value) 
                    return; //no change
				
				OnColumnChanging(DepreciateMachineColumn.DepreciateMachineDateStart, entityData.DepreciateMachineDateStart);
				entityData.DepreciateMachineDateStart = value;

				 
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(DepreciateMachineColumn.DepreciateMachineDateStart, entityData.DepreciateMachineDateStart);
				OnPropertyChanged("DepreciateMachineDateStart");
			}
		}
	
		/// <summary>
		/// 	The DepreciateMachineDateEnd property maps to the 'DepreciateMachineDateEnd' column in the 'dbo.DepreciateMachine' table.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.DateTime? DepreciateMachineDateEnd
		{
			get
			{
				return entityData.DepreciateMachineDateEnd; 
			}

			set
			{
				if (entityData.DepreciateMachineDateEnd == value) 
                    return; //no change
				
				OnColumnChanging(DepreciateMachineColumn.DepreciateMachineDateEnd, entityData.DepreciateMachineDateEnd);
				entityData.DepreciateMachineDateEnd = value;

				 
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(DepreciateMachineColumn.DepreciateMachineDateEnd, entityData.DepreciateMachineDateEnd);
				OnPropertyChanged("DepreciateMachineDateEnd");
			}
		}
	
		/// <summary>
		/// 	The DepreciateMachineProcentage property maps to the 'DepreciateMachineProcentage' column in the 'dbo.DepreciateMachine' table.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual decimal? DepreciateMachineProcentage
		{
			get
			{
				return entityData.DepreciateMachineProcentage; 
			}

			set
			{
				if (entityData.DepreciateMachineProcentage == value) 
                    return; //no change
				
				OnColumnChanging(DepreciateMachineColumn.DepreciateMachineProcentage, entityData.DepreciateMachineProcentage);
				entityData.DepreciateMachineProcentage = value;

				 
				if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(DepreciateMachineColumn.DepreciateMachineProcentage, entityData.DepreciateMachineProcentage);
				OnPropertyChanged("DepreciateMachineProcentage");
			}
		}
		#endregion

		#region Public Methods
	
		/// <summary>
		///		The name of the table the class is mapped to.  Can be used for 
		///		SQL Parameterized queries.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "DepreciateMachine"; }
		}

		/// <summary>
		///		The columns in the table.  Can be used for 
		///		SQL Parameterized queries and Dynamic Linq queries.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller that changes it cannot affect
				// later reads.
				return new string[] {
				"DepreciateMachineID",
				"DepreciateMachineDateStart",
				"DepreciateMachineDateEnd",
				"DepreciateMachineProcentage"
				};
			}
		}
		#endregion
	
	
		#region Custom Events

		/// <summary>
		///		Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		///		Occurs after a new DepreciateMachine has bee added to the
		///		the <see cref="DepreciateMachineCollection"/> instance.
		/// </summary>
		[field:NonSerialized]
		public event DepreciateMachineBase.CancelAddNewEventHandler CancelAddNew;

		#endregion
	
		#region Custom Event OnMethod

		/// <summary>
		///		Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				DepreciateMachineBase.CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{	
			// Repeated BeginEdit calls are ignored, so CancelEdit always returns to the state
			// saved by the first call.
			if (!inTxn)
			{
				// The clone is field by field, and all the fields are value types. Later setter
				// writes to entityData therefore cannot reach the backup.
				this.backupData = this.entityData.Clone() as DepreciateMachineEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
                // The saved data object is put back directly, bypassing the setters. No column
                // events fire and EntityState is left as it is.
                this.entityData = this.backupData;
                this.backupData = null;
                inTxn = false;

                // An entity added through binding and then cancelled is also removed from its
                // parent collection, if it has one.
                if(bindingIsNew)
                {
                    if(parentCollection != null)
                        parentCollection.Remove((DepreciateMachine)this);
                }
				
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(inTxn)
            {
                this.backupData = null;

                // With dirty data, a binding-added entity becomes Added, and an Unchanged one
                // becomes Changed. Any other state is kept.
                if (IsDirty)
                {
                    if(bindingIsNew)
                    {
                        this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if(this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;
                }

                // Cleared even when nothing was dirty, so a later CancelEdit will not remove the
                // entity from its collection.
                this.bindingIsNew = false;
                inTxn = false;
            }
		}

		#endregion

		#region ICustomTypeDescriptor Members
		
		/// <summary>
		///		Gets the parent collection that this entity belongs to.  Can
		///		be used to traverse the object tree.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			set 
			{
				// Any object that is not a TList<DepreciateMachine>, including null, leaves the
				// entity with no parent collection.
				this.parentCollection = value as TList<DepreciateMachine>;
			}
		}
			
		#endregion
		
		#region Source Tracking

		/// <summary>
		///		Called when a virtual collection is either set or added to.
		/// </summary>
		private void OnEntityChanged()
		{
			// Both operands of the non-short-circuit & are evaluated, which gives the same result.
			// Changes made during an edit transaction are not reported to the collection, and
			// EndEdit does not report them afterwards.
			if ((!SuppressEntityEvents & !inTxn) && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as DepreciateMachine);
			}
		}		
		#endregion
		
		#region Misc
		

		/// <summary>
		///		Cancels changes made to this object via an IEditable operation.
		/// </summary>
		/// <remarks>
		///		Convenience method for IEditableObject.CancelEdit().
		/// </remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
		}
		
		#endregion
		
		#region ICloneable Members

		/// <summary>
		///		Creates a new instance of the <c>DepreciateMachine</c> class.
		/// </summary>
		public virtual DepreciateMachine Copy()
		{
			// The values are written through a fresh entity's setters, which raise its events.
			// AcceptChanges is then called on the copy. The parent collection, tracking key and
			// event subscribers are not copied.
			DepreciateMachine copy = new DepreciateMachine();
			copy.DepreciateMachineID = this.DepreciateMachineID;
			copy.DepreciateMachineDateStart = this.DepreciateMachineDateStart;
			copy.DepreciateMachineDateEnd = this.DepreciateMachineDateEnd;
			copy.DepreciateMachineProcentage = this.DepreciateMachineProcentage;
			copy.AcceptChanges();
			return copy;
		}
		

		/// <summary>
		///		Called by Clone().
		/// </summary>
		/// <returns>Returns a clone of the object.</returns>
		/// <remarks>The method creates a new instance of the
		///		<see cref="DepreciateMachine"/> class and then copies
		///		the property values that represent the underlying
		///		database values via the public properties - ignoring any that
		///		are virtual.  Additional properties that are non virtual but are not
		///		part of the entity's data source are also ignored.  
		///		For example, public properties that are populated as a result of a JOIN would
		///		be ignored.  Public readonly properties are also ignored.
		///	</remarks>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// 	Makes a copy of the object as the type specified.
		/// </summary>
		/// <exception cref="System.NotSupportedException"/>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				// Any ICloneable is accepted, so the result is not always a DepreciateMachine.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		

		/// <summary>
		///		Recursively performs a deep copy of the <see cref="DepreciateMachine"/> object.
		/// </summary>
		/// <returns>A new <see cref="DepreciateMachine"/> instance that is a copy of the current instance.</returns>
		/// <remarks>
		///		Since this object has no hierarchy, this operation is the same as
		///		a shallow copy.
		///	</remarks>
		public virtual DepreciateMachine DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone rather than to Copy.
			return EntityHelper.Clone<DepreciateMachine>(this as DepreciateMachine);
		}
		#endregion
	
		#region Equals Methods
	
		/// <summary>
		///		Compares <c>this</c> for equality against another <c>DepreciateMachineBase</c>.
		/// </summary>
		/// <param name="toObject">An object to compare to.</param>
		/// <returns>True or false depending on equality.</returns>
		public virtual bool Equals(DepreciateMachineBase toObject)
		{
			// Unlike the static overload, a null argument is always unequal here, because this
			// instance exists.
			if (toObject == null)
			{
				return false;
			}

			// The two-argument overload taking DepreciateMachineBase is chosen over
			// object.Equals(object, object), since it is the better match.
			return DepreciateMachineBase.Equals(this, toObject);
		}
	
		/// <summary>
		///		Compares <c>Object1</c> against <c>Object2</c> for equality.
		///	</summary>
		/// <param name="Object1">First object to compare.</param>
		/// <param name="Object2">Second object to compare.</param>
		/// <returns>Returns if the specified types are equal.</returns>
		/// <remarks>
		///		This method properly handles <see cref="System.DBNull"/> values.
		///	</remarks>
		public static bool Equals(DepreciateMachineBase Object1, DepreciateMachineBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
	
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}

			// Every column is checked without stopping early, and only values are compared, never
			// EntityState or tracking. For example, both start dates null and all other columns
			// the same gives true, while one null start date gives false.
			bool equal = true;
			if (Object1.DepreciateMachineID != Object2.DepreciateMachineID)
			{
				equal = false;
			}
			if (Object1.DepreciateMachineDateStart != null && Object2.DepreciateMachineDateStart != null)
			{
				// Both sides are known to be non-null here, so GetValueOrDefault returns the
				// stored dates.
				if (Object1.DepreciateMachineDateStart.GetValueOrDefault() != Object2.DepreciateMachineDateStart.GetValueOrDefault())
				{
					equal = false;
				}
			}
			else if ((Object1.DepreciateMachineDateStart == null) ^ (Object2.DepreciateMachineDateStart == null))
			{
				equal = false;
			}
			if (Object1.DepreciateMachineDateEnd != null && Object2.DepreciateMachineDateEnd != null)
			{
				if (Object1.DepreciateMachineDateEnd.GetValueOrDefault() != Object2.DepreciateMachineDateEnd.GetValueOrDefault())
				{
					equal = false;
				}
			}
			else if ((Object1.DepreciateMachineDateEnd == null) ^ (Object2.DepreciateMachineDateEnd == null))
			{
				equal = false;
			}
			if (Object1.DepreciateMachineProcentage != null && Object2.DepreciateMachineProcentage != null)
			{
				// Decimal equality ignores scale, so 5.0m and 5.00m count as equal.
				if (Object1.DepreciateMachineProcentage.GetValueOrDefault() != Object2.DepreciateMachineProcentage.GetValueOrDefault())
				{
					equal = false;
				}
			}
			else if ((Object1.DepreciateMachineProcentage == null) ^ (Object2.DepreciateMachineProcentage == null))
			{
				equal = false;
			}
	
			return equal;
		}
		#endregion

		#region IComponent

		/// <summary>
		/// Only stored and returned; nothing in the entity reads it.
		/// </summary>
		private ISite _site = null;

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}


		#region IDisposable

		/// <summary>
		/// Occurs when the Component is disposed by a call to the Dispose method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public void Dispose()
		{			
			// The entity is detached from its collection before Disposed is raised.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by an <see cref="T:DepreciateMachineBase"/> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The event fires only on the disposing path, that is, when Dispose() is called.
				EventHandler handler = Disposed;
            	if (handler != null)
                	handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#endregion


		#region Entity Key Class

		/// <summary>
		///		Acts as the strong typed Entity Key for the 
		///		<see cref="DepreciateMachine"/> object.
		/// </summary>
		[XmlIgnore]
		public DepreciateMachineKey EntityId
		{
			get
			{
				// A lazily created key copies the ID current at that moment. After that, the
				// setter keeps the key in sync.
				if (this._entityId == null)
				{
					this._entityId = new DepreciateMachineKey(this);
				}
				
				return this._entityId;
			}
			set
			{
				if(value != null)
				{
					// The key is pointed back at this entity, so writes to the key's ID reach the
					// entity's column.
					value.Entity = this;
				}
				
				this._entityId = value;
			}
		}

		/// <summary>
		/// 	Gets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Cached on first read; for example, ID 42 gives "DepreciateMachine42". Later ID
				// changes do not alter the cached string.
				if(this.entityTrackingKey == null)
				{
					this.entityTrackingKey = "DepreciateMachine" + DepreciateMachineID.ToString();
				}				
				return this.entityTrackingKey; 
			}
			set
			{
				// A null value is ignored, so the cached key cannot be cleared back to null.
				if(value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString Method

		/// <summary>
		///		Creates a string that represents the current object.
		/// </summary>
		/// <returns>Returns a string that represents the current object.</returns>
		/// <remarks>The string contains the property names and values pairs of all
		/// serializable properties in the object.  
		/// The pairs are in the format "propertyname=value" and joined
		/// by the Environment.NewLine() value.</remarks>
		public override string ToString()
		{ 
			// Output starts with the runtime type name, followed by one "- Name: value" line per
			// column, and null columns print as empty. The nullable values are turned into strings
			// before formatting, so only the ID uses the invariant culture.
			return string.Format(
					CultureInfo.InvariantCulture,
					"{5}{4}- DepreciateMachineID: {0}{4}- DepreciateMachineDateStart: {1}{4}- DepreciateMachineDateEnd: {2}{4}- DepreciateMachineProcentage: {3}{4}",
					DepreciateMachineID,
					(DepreciateMachineDateStart == null) ? string.Empty : DepreciateMachineDateStart.ToString(),
					(DepreciateMachineDateEnd == null) ? string.Empty : DepreciateMachineDateEnd.ToString(),
					(DepreciateMachineProcentage == null) ? string.Empty : DepreciateMachineProcentage.ToString(),
					System.Environment.NewLine,
					this.GetType()
				);
		}
		#endregion		

		#region private data Struct

		/// <summary>
		///		Holds the strong types that represent the unmapped
		///		properties of the <see cref="DepreciateMachineBase"/>.  For internal use only.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class DepreciateMachineEntityData : ICloneable
		{
			/// <summary>
			///		Clone
			/// </summary>
			public object Clone()
			{
				// Used only by BeginEdit to make the backup for CancelEdit.
				DepreciateMachineBase.DepreciateMachineEntityData _tmp = new DepreciateMachineBase.DepreciateMachineEntityData();
				_tmp.DepreciateMachineID = this.DepreciateMachineID;
				_tmp.DepreciateMachineDateStart = this.DepreciateMachineDateStart;
				_tmp.DepreciateMachineDateEnd = this.DepreciateMachineDateEnd;
				_tmp.DepreciateMachineProcentage = this.DepreciateMachineProcentage;
				return _tmp;
			}
			public int DepreciateMachineID;
			/// <summary>
			/// These defaults are what a new entity reports until a setter runs.
			/// </summary>
			public System.DateTime? DepreciateMachineDateStart = System.DateTime.MinValue;
			public System.DateTime? DepreciateMachineDateEnd = System.DateTime.MinValue;
			public decimal? DepreciateMachineProcentage = 0.0m;
		}
		#endregion
		
		#region AddValidationRules Method
	
		/// <summary>
		///		Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		///		Override this method in the <see cref="DepreciateMachine"/>
		///		class to add your own custom validation rules to the validator object
		/// </remarks>
		protected override void AddValidationRules()
		{
		}
		#endregion
	}
}
