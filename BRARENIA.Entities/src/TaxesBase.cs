/*
 * Holds one Taxes record's values (an ID, two tax names and two nullable percentages) in a nested
 * data object, and routes every write through change notification and state tracking. A property
 * setter returns early on an equal value. Otherwise it raises ColumnChanging, stores the value,
 * moves an Unchanged entity to Changed, raises ColumnChanged (which also notifies the parent
 * collection) and then PropertyChanged. The IEditableObject members keep a cloned backup of the
 * data object between BeginEdit and EndEdit or CancelEdit, and the inTxn flag marks that window.
 * Copy, Clone and the static Equals duplicate or compare the five values field by field, and
 * TaxesComparer orders two entities by one chosen column.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using BRARENIA.Entities;

#region Data Access Layers
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{	
	#region TaxesBase Class

	/// <summary>
	/// This class is the base class for the Taxes Entity,
	/// which represents a single row in the Taxes database table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class TaxesBase : EntityBase, IEntityId<TaxesKey>, IEntity, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The live column values. Every property reads and writes through this object, so
		/// replacing it, as CancelEdit does, changes all five values at once.
		/// </summary>
		private TaxesBase.TaxesEntityData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null outside an edit, and CancelEdit restores it into
		/// entityData.
		/// </summary>
		private TaxesBase.TaxesEntityData backupData;
 		
		/// <summary>
		/// Cache for EntityTrackingKey. It is built only while null, so once read it keeps the ID
		/// it was built from.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// NonSerialized, like the handler fields below, so the owning collection and all
		/// subscribers are dropped when the entity goes through binary serialization.
		/// </summary>
		[NonSerialized]
		private TList<Taxes> parentCollection;
		[NonSerialized]
		private TaxesEventHandler onColumnChanging;
		[NonSerialized]
		private TaxesEventHandler onColumnChanged;
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		[NonSerialized]
		private System.EventHandler onDisposed;
		/// <summary>
		/// Created on first read by the EntityId getter, or assigned through its setter.
		/// </summary>
		private TaxesKey _entityId;
		#endregion
		
		#region Construction
		/// <summary>
		/// Creates a new <see cref="TaxesBase"/> instance.
		/// </summary>
		public TaxesBase()
		{
 		  // A fresh data object starts with empty-string names and percentages of 0.0m from its
 		  // field initialisers, not with nulls.
 		  entityData = new TaxesEntityData();
 		  backupData = null;

		}

		/// <summary>
		/// Creates a new <see cref="TaxesBase"/> instance.
		/// </summary>
		/// <param name="taxesTax1Name">Tax1</param>
		/// <param name="taxesTax1Percentage">Tax1 Percentage in Percentage</param>		
		/// <param name="taxesTax2Name">Tax2</param>
		/// <param name="taxesTax2Percentage">Tax2 Percentage in Percentage</param>	
		public TaxesBase(string taxesTax1Name, decimal? taxesTax1Percentage, string taxesTax2Name, decimal? taxesTax2Percentage)
		{
 		  // Set up before the setters below run, because each setter reads entityData to compare
 		  // with the old value.
 		  entityData = new TaxesEntityData();
 		  backupData = null;

			// Assigning through the setters means each differing value raises ColumnChanging,
			// ColumnChanged and PropertyChanged during construction. For example, a null name
			// differs from the initial empty string, so the setter runs, while passing "" is
			// skipped as no change.
			this.Tax1Name = taxesTax1Name;
			this.Tax1Percentage = taxesTax1Percentage;
			this.Tax2Name = taxesTax2Name;
			this.Tax2Percentage = taxesTax2Percentage;
		}
		
		/// <summary>
		/// Builds the derived Taxes through its parameterless constructor, then assigns the four
		/// values through setters. ID is set by neither path and stays 0.
		/// </summary>
		public static Taxes CreateTaxes (string taxesTax1Name, decimal? taxesTax1Percentage, string taxesTax2Name, decimal? taxesTax2Percentage)
		{
			Taxes newTaxes = new Taxes();
			newTaxes.Tax1Name = taxesTax1Name;
			newTaxes.Tax1Percentage = taxesTax1Percentage;
			newTaxes.Tax2Name = taxesTax2Name;
			newTaxes.Tax2Percentage = taxesTax2Percentage;
			return newTaxes;
		}			
		#endregion Construction

		#region Events
		/// <summary>
		/// Occurs before a change is made to a <see cref="Taxes"/> property value.
		/// </summary>
		public event TaxesEventHandler ColumnChanging
		{
			// Lock-free subscription: read the current delegate, build the combined one, and store
			// it only if the field still holds what was read. If another thread changed the field
			// meanwhile, CompareExchange returns the newer delegate and the loop retries on it.
			add
			{
				TaxesEventHandler handler;
				TaxesEventHandler check = onColumnChanging;
				do
				{
					handler = check;
					TaxesEventHandler curr = ( TaxesEventHandler ) Delegate.Combine( handler, value );
					check = Interlocked.CompareExchange<TaxesEventHandler>( ref onColumnChanging, curr, handler );
				} while ( (object)check != (object)handler );
			}
			// Same retry loop using Delegate.Remove. Removing a handler that is not subscribed
			// yields the same delegate, so the exchange succeeds on the first pass.
			remove
			{
				TaxesEventHandler handler;
				TaxesEventHandler check = onColumnChanging;
				do
				{
					handler = check;
					TaxesEventHandler curr = ( TaxesEventHandler ) Delegate.Remove( handler, value );
					check = Interlocked.CompareExchange<TaxesEventHandler>( ref onColumnChanging, curr, handler );
				}
				while ( (object)check != (object)handler );
			}
		}
		
		/// <summary>
		/// Occurs after a <see cref="Taxes"/> property value is changed.
		/// </summary>
		public event TaxesEventHandler ColumnChanged
		{
			add
			{
				TaxesEventHandler handler;
				TaxesEventHandler check = onColumnChanged;
				do
				{
					handler = check;
					TaxesEventHandler curr = ( TaxesEventHandler ) Delegate.Combine( handler, value );
					check = Interlocked.CompareExchange<TaxesEventHandler>( ref onColumnChanged, curr, handler );
				} while ( (object)check != (object)handler );
			}
			remove
			{
				TaxesEventHandler handler;
				TaxesEventHandler check = onColumnChanged;
				do
				{
					handler = check;
					TaxesEventHandler curr = ( TaxesEventHandler ) Delegate.Remove( handler, value );
					check = Interlocked.CompareExchange<TaxesEventHandler>( ref onColumnChanged, curr, handler );
				}
				while ( (object)check != (object)handler );
			}
		}
		#endregion Events

		#region Event Invokers.
		/// <summary>
		/// Method which invokes the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(TaxesColumn column)
		{
			// Passes null as the value, so handlers of this overload receive no column value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Method which invokes the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanged(TaxesColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Method which invokes the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value of the column.</param>
		public void OnColumnChanging(TaxesColumn column, object value)
		{
			// A tracked entity that is not Added stops being tracked under its key before any
			// change. This runs ahead of the suppression check, so it happens even when events are
			// suppressed.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);
			
			if (SuppressEntityEvents)
			{
				return;
			}
			
			// Copying the field into a local before the null check means a concurrent unsubscribe
			// cannot leave a null delegate to be invoked.
			TaxesEventHandler handler = onColumnChanging;
			if (handler != null)
			{
				handler(this, new TaxesEventArgs(column, value));
			}
		}

		/// <summary>
		/// Method which invokes the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value of the column.</param>
		public void OnColumnChanged(TaxesColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			
			TaxesEventHandler handler = onColumnChanged;
			if (handler != null)
			{
				handler(this, new TaxesEventArgs(column, value));
			}
			// The parent collection is notified only here, after the event. It is skipped together
			// with the event when events are suppressed.
			OnEntityChanged();
		}
		#endregion

		#region Public Properties

		/// <summary>
		///Indicates <see cref=""/>
		/// </summary>
		/// <value>This type is int.</value>
		[Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 ID
		{
			get
			{
				return entityData.ID;
			}
			set
			{
				// Early return on an equal value: re-assigning the same ID raises no events and
				// leaves EntityState alone.
				if (entityData.ID == value)
					return;

				// ColumnChanging receives the old value and ColumnChanged at the end receives the
				// new one, so handlers see both sides of the change.
				OnColumnChanging(TaxesColumn.ID, entityData.ID);
				entityData.ID = value;
				// Keeps the key object in step with the column. Reading EntityId here builds the
				// key first if it does not exist yet.
				EntityId.ID = value;
				// Only Unchanged moves to Changed, so an Added or already Changed entity keeps its
				// state.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}	
				OnColumnChanged(TaxesColumn.ID, entityData.ID);
				OnPropertyChanged("ID");
			}
		}

		/// <summary>
		///tax1name: Indicates <see cref=""/>
		/// </summary>
		/// <value>This type is string.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Tax1Name
		{
			get
			{
				return entityData.Tax1Name;
			}
			set
			{
				// String == compares text, so assigning an equal string is treated as no change.
				if (entityData.Tax1Name == value)
					return;

				OnColumnChanging(TaxesColumn.Tax1Name, entityData.Tax1Name);
				entityData.Tax1Name = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}	
				OnColumnChanged(TaxesColumn.Tax1Name, entityData.Tax1Name);
				OnPropertyChanged("Tax1Name");
			}
		}

		/// <summary>
		///TAX1PERCENTAGE: Indicates <see cref=""/>
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Tax1Percentage
		{
			get
			{
				return entityData.Tax1Percentage;
			}
			set
			{
				// For nullable decimals, == is false when exactly one side is null and compares
				// values otherwise. Setting 5.00m over 5.0m is no change, but null over the
				// initial 0.0m is a change.
				if (entityData.Tax1Percentage == value)
					return;

				OnColumnChanging(TaxesColumn.Tax1Percentage, entityData.Tax1Percentage);
				entityData.Tax1Percentage = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}	
				OnColumnChanged(TaxesColumn.Tax1Percentage, entityData.Tax1Percentage);
				OnPropertyChanged("Tax1Percentage");
			}
		}

		/// <summary>
		///tax2name: Indicates <see cref=""/>
		/// </summary>
		/// <value>This type is string.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Tax2Name
		{
			get
			{
				return entityData.Tax2Name;
			}
			set
			{
				if (entityData.Tax2Name == value)
					return;

				OnColumnChanging(TaxesColumn.Tax2Name, entityData.Tax2Name);
				entityData.Tax2Name = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}	
				OnColumnChanged(TaxesColumn.Tax2Name, entityData.Tax2Name);
				OnPropertyChanged("Tax2Name");
			}
		}

		/// <summary>
		///TAX2PERCENTAGE: Indicates <see cref=""/>
		/// </summary>
		/// <value>This type is decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Tax2Percentage
		{
			get
			{
				return entityData.Tax2Percentage;
			}
			set
			{
				if (entityData.Tax2Percentage == value)
					return;

				OnColumnChanging(TaxesColumn.Tax2Percentage, entityData.Tax2Percentage);
				entityData.Tax2Percentage = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}	
				OnColumnChanged(TaxesColumn.Tax2Percentage, entityData.Tax2Percentage);
				OnPropertyChanged("Tax2Percentage");
			}
		}

		/// <summary>
		/// Gets the name of the Table.
		/// </summary>	
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "Taxes"; }
		}
		
		/// <summary>
		/// Gets the names of the table columns.
		/// </summary>	
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{ 
				// A new array on each call, so a caller that alters it does not affect later
				// reads.
				return new string[]
				{
					"ID",
					@"tax1Name",
					@"Tax1Percentage",
					@"Tax2Name",
					@"Tax2Percentage"
				};
			}
		}
		#endregion

		#region Business Methods		
		#region cancel add new support
		/// <summary>
		/// Occurs when adding of the current entity is cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				CancelAddNewEventHandler handler;
				CancelAddNewEventHandler check = onCancelAddNew;
				do
				{
					handler = check;
					CancelAddNewEventHandler curr = ( CancelAddNewEventHandler ) Delegate.Combine( handler, value );
					check = Interlocked.CompareExchange<CancelAddNewEventHandler>( ref onCancelAddNew, curr, handler );
				} while ( (object)check != (object)handler );
			}
			remove
			{
				CancelAddNewEventHandler handler;
				CancelAddNewEventHandler check = onCancelAddNew;
				do
				{
					handler = check;
					CancelAddNewEventHandler curr = ( CancelAddNewEventHandler ) Delegate.Remove( handler, value );
					check = Interlocked.CompareExchange<CancelAddNewEventHandler>( ref onCancelAddNew, curr, handler );
				}
				while ( (object)check != (object)handler );
			}
		}
		
		/// <summary>
		/// Method which invokes the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			
			CancelAddNewEventHandler handler = onCancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// Begins an edit on the current entity.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the first snapshot is kept
			// and repeated binding calls cannot overwrite it.
			if (!inTxn)
			{
				// The clone copies all five fields, and strings and decimals are immutable, so
				// later setter writes cannot reach the snapshot.
				backupData = this.entityData.Clone() as TaxesEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the whole snapshot back in without going through the setters, so no column
				// or property-change events are raised for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// An entity added through binding and cancelled before its first EndEdit is
				// removed from its collection again.
				if (bindingIsNew)
				{
					// The cast through object assumes the runtime type of this instance is Taxes.
					if (parentCollection != null) parentCollection.Remove((Taxes)(object)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// Setters called during the edit may already have moved Unchanged to Changed. This
				// branch settles the final state when the entity is dirty.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						// set it to added now that the transaction is complete
						this.EntityState = BRARENIA.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						// set entity state as changed (unless we were previously new)
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared on both paths, so a later CancelEdit never removes an entity that has
				// completed its first edit.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as cast yields null for any other type, so assigning an unrelated object
			// detaches the entity from its collection.
			set { parentCollection = value as TList<Taxes>; }
		}

		void OnEntityChanged()
		{
			// While an edit is open, the collection is not told about each column change.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (parentCollection == null) return;
				parentCollection.EntityChanged(this as Taxes);
			}
		}
		#endregion
		
		#region Cancelling Changes
		/// <summary>
		/// Cancels changes for the current entity.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
		}
		#endregion
		
		/// <summary>
		/// Each value goes through the new copy's setters and raises their events. AcceptChanges
		/// runs only after all five are set. The copy starts with no parent collection and no
		/// subscribers.
		/// </summary>
		public virtual Taxes Copy()
		{
			Taxes copy = new Taxes();
			copy.ID = this.ID;
			copy.Tax1Name = this.Tax1Name;
			copy.Tax1Percentage = this.Tax1Percentage;
			copy.Tax2Name = this.Tax2Name;
			copy.Tax2Percentage = this.Tax2Percentage;
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns the argument's own ICloneable.Clone result. A null argument or a non-cloneable
		/// object throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public virtual Taxes DeepCopy()
		{
			return EntityHelper.Clone(this as Taxes) as Taxes;
		}
		
		public virtual bool Equals(TaxesBase toObject)
		{
			if ( toObject == null )
			{
				return false;
			}
			// Resolves to the static two-argument overload below, which compares the five column
			// values.
			return Equals( this, toObject );
		}
		
		/// <summary>
		/// Compares only ID and the four columns. Entity state, tracking key and parent collection
		/// play no part. Two entities whose values match, with null Tax2Percentage on both sides,
		/// compare equal, while null against 0.0m does not.
		/// </summary>
		public static bool Equals(TaxesBase Object1, TaxesBase Object2)
		{
			//Both are null
			if (Object1 == null && Object2 == null)
				return true;
			//Only one is null
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
				
			// Every column is checked even after a mismatch. The result is false if any one
			// differs.
			bool equal = true;
			if (Object1.ID != Object2.ID)
				equal = false;
			// Together with the else branch this means two null names are equal, exactly one null
			// name is unequal, and two non-null names are compared by text.
			if (Object1.Tax1Name != null && Object2.Tax1Name != null)
			{
				if (Object1.Tax1Name != Object2.Tax1Name)
					equal = false;
			}
			else
			{
				if ((Object1.Tax1Name == null && Object2.Tax1Name != null) || (Object1.Tax1Name != null && Object2.Tax1Name == null))
				{
					equal = false;
				}
			}
			if (Object1.Tax1Percentage != null && Object2.Tax1Percentage != null)
			{
				if (Object1.Tax1Percentage != Object2.Tax1Percentage)
					equal = false;
			}
			else
			{
				if ((Object1.Tax1Percentage == null && Object2.Tax1Percentage != null) || (Object1.Tax1Percentage != null && Object2.Tax1Percentage == null))
				{
					equal = false;
				}
			}
			if (Object1.Tax2Name != null && Object2.Tax2Name != null)
			{
				if (Object1.Tax2Name != Object2.Tax2Name)
					equal = false;
			}
			else
			{
				if ((Object1.Tax2Name == null && Object2.Tax2Name != null) || (Object1.Tax2Name != null && Object2.Tax2Name == null))
				{
					equal = false;
				}
			}
			if (Object1.Tax2Percentage != null && Object2.Tax2Percentage != null)
			{
				if (Object1.Tax2Percentage != Object2.Tax2Percentage)
					equal = false;
			}
			else
			{
				if ((Object1.Tax2Percentage == null && Object2.Tax2Percentage != null) || (Object1.Tax2Percentage != null && Object2.Tax2Percentage == null))
				{
					equal = false;
				}
			}
		
			return equal;
		}
		#endregion
		
		#region Bindable Support
		/// <summary>
		/// Backing field for IComponent.Site. It is only stored and returned.
		/// </summary>
		private ISite _site = null;

		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public ISite Site
		{
			get{ return _site; }
			set{ _site = value; }
		}
		
		#region Events
		public event System.EventHandler Disposed
		{
			add
			{
				System.EventHandler handler;
				System.EventHandler check = onDisposed;
				do
				{
					handler = check;
					System.EventHandler curr = ( System.EventHandler ) Delegate.Combine( handler, value );
					check = Interlocked.CompareExchange<System.EventHandler>( ref onDisposed, curr, handler );
				} while ( (object)check != (object)handler );
			}
			remove
			{
				System.EventHandler handler;
				System.EventHandler check = onDisposed;
				do
				{
					handler = check;
					System.EventHandler curr = ( System.EventHandler ) Delegate.Remove( handler, value );
					check = Interlocked.CompareExchange<System.EventHandler>( ref onDisposed, curr, handler );
				}
				while ( (object)check != (object)handler );
			}
		}
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It also suppresses OnEntityChanged's
		/// collection notification.
		/// </summary>
		bool inTxn = false;
		
		public void Dispose()
		{
			// The parent reference is dropped before Disposed handlers run, so they see a detached
			// entity.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on the disposing path, with the same local-copy pattern
				// as the other invokers.
				System.EventHandler handler = onDisposed;
				if (handler != null) handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		#endregion
		
		#region Data Properties
		/// <summary>
		/// Gets or sets the Entity's Id value.
		/// </summary>		
		[XmlIgnore()]
		public TaxesKey EntityId
		{
			get 
			{
				// Built on first read and bound to this entity. Its ID is kept current by the ID
				// setter after that.
				if (_entityId == null)
				{
					_entityId = new TaxesKey(this);
				}
				
				return _entityId;
			} 
			set 
			{
				// A non-null key is rebound to this entity. Assigning null clears the field, so
				// the next read builds a new key.
				if (value != null)
				{
					value.Entity = this;
				}
			
				_entityId = value;
			}
		}

		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built from the table name and the ID at first read. For example, ID 7 gives
				// "Taxes7". Assigning null through the setter is ignored.
				if (entityTrackingKey == null)
					entityTrackingKey = "Taxes" + this.ID.ToString();

				return entityTrackingKey; 
			}
			set 
			{
				if (value != null)
					entityTrackingKey = value; 
			}
		}
		#endregion
		#region Source Strategy data

		#endregion

		
		#region ToString Method
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </returns>
		public override string ToString()
		{
			// Placeholder {6} is the runtime type name and {5} a newline, so the output is the
			// type name followed by one "- Name: value" line per column. Null names and missing
			// percentages print as empty text.
			return ( string.Format( System.Globalization.CultureInfo.InvariantCulture
				, @"{6}{5}- ID: {0}{5}- Tax1Name: {1}{5}- Tax1Percentage: {2}{5}- Tax2Name: {3}{5}- Tax2Percentage: {4}{5}"
				, this.ID
				, this.Tax1Name == null ? string.Empty : this.Tax1Name.ToString()
				, !this.Tax1Percentage.HasValue ? string.Empty : this.Tax1Percentage.ToString()
				, this.Tax2Name == null ? string.Empty : this.Tax2Name.ToString()
				, !this.Tax2Percentage.HasValue ? string.Empty : this.Tax2Percentage.ToString()
				, System.Environment.NewLine
				, GetType() ) );
		}
		#endregion
		#region Validation Methods
		
		/// <summary>
		/// Injects validation rules for object into validation framework
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 50-character limits match the length given in the DataObjectField attributes on
			// both name properties.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tax1Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tax2Name", 50));
		}
		#endregion
		
		#region TaxesEntityData Structure
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TaxesEntityData : System.ICloneable
		{
			#region Variable Declarations
			/// <summary>
			/// Plain public fields with no notification. All events and state changes live in the
			/// outer class's setters.
			/// </summary>
			public System.Int32 ID;
			public System.String Tax1Name = string.Empty;
			/// <summary>
			/// Defaults to 0.0m rather than null, so a new entity reads as a zero rate until a
			/// percentage is assigned.
			/// </summary>
			public System.Decimal? Tax1Percentage = 0.0m;
			public System.String Tax2Name = string.Empty;
			public System.Decimal? Tax2Percentage = 0.0m;
			#endregion
			
			#region ICloneable members

			public object Clone()
			{
				// Field-by-field copy used for the BeginEdit snapshot.
				TaxesEntityData _tmp = new TaxesEntityData();
				_tmp.ID = this.ID;
				_tmp.Tax1Name = this.Tax1Name;
				_tmp.Tax1Percentage = this.Tax1Percentage;
				_tmp.Tax2Name = this.Tax2Name;
				_tmp.Tax2Percentage = this.Tax2Percentage;
				return _tmp;
			}

			#endregion
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	} // End TaxesBase class
	#endregion	
	#region TaxesComparer
	/// <summary>
	/// Orders two Taxes by the single column held in whichComparison. The parameterless constructor
	/// leaves it at the enum's default value.
	/// </summary>
	public class TaxesComparer : System.Collections.Generic.IComparer<Taxes>
	{
		TaxesColumn whichComparison;
		
		public TaxesComparer()
		{
		}
		
		public TaxesComparer(TaxesColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equality here is defined by Compare, so entities that match in the chosen column count
		/// as equal even if other columns differ.
		/// </summary>
		public bool Equals(Taxes a, Taxes b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(Taxes entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(Taxes a, Taxes b)
		{
			// A new EntityPropertyComparer is created on every call from the enum member's name,
			// so changing WhichComparison takes effect on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the column which should be compared
		/// </summary>
		public TaxesColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}
	}
	#endregion
}
