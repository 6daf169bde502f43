/*
 * Holds one input-mask record (Id, Type, InputMask, SampleData) in a private data object. Every
 * property write goes through a fixed sequence: compare the value, raise ColumnChanging, store it,
 * mark the entity Changed, raise ColumnChanged, then notify property listeners and the owning
 * list. Bound lists drive BeginEdit, CancelEdit and EndEdit, which keep a backup copy of the data
 * object and swap it back on cancel. Validation rules match the column length limits, and Copy,
 * DeepCopy and Equals duplicate or compare the four column values.
 */
using System;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	#region InputMaskBase
	
	/// <summary>
	/// This is a Entity base class which provides the basic implementation of binding and property change support methods.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]	
	public abstract class InputMaskBase : EntityBase, IEntityId< InputMaskKey >, IEntity, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{ 		
		#region Variable Declarations
		
    	/// <summary>
    	/// Current column values; every getter reads from here and every setter writes here, and
    	/// CancelEdit replaces the whole object with the backup.
    	/// </summary>
    	private InputMaskEntityData entityData;
    	/// <summary>
    	/// Snapshot taken by BeginEdit; non-null only between BeginEdit and the matching CancelEdit
    	/// or EndEdit.
    	/// </summary>
    	private InputMaskEntityData backupData;
    	/// <summary>
    	/// Cached tracking key; stays null until the EntityTrackingKey getter first builds it.
    	/// </summary>
    	string entityTrackingKey;

   		/// <summary>
   		/// Owning list, used to report changes and to remove an abandoned new row on cancel; marked
   		/// NonSerialized, so a deserialized entity has no owner until ParentCollection is set
   		/// again.
   		/// </summary>
   		[NonSerialized] private TList<InputMask> parentCollection;
		#endregion
    
		#region Event Handlers
		/// <summary>
		/// The handler fields are NonSerialized, so a deserialized entity starts with no
		/// subscribers on any of these events.
		/// </summary>
		[NonSerialized] private InputMaskEventHandler columnChangingHandler;				
		[NonSerialized] private InputMaskEventHandler columnChangedHandler;				
		[NonSerialized] private CancelAddNewEventHandler cancelAddNewHandler;			
		#endregion

		#region Events
		/// <summary>
		///		Fires before a change is made to a column within the 'InputMask' table.
		/// </summary>
		/// <remarks>
		///		Subscribe to this event if you need to be notified before any change to a column is made. To determine exactly
		///		which column is about to be changed, you will need to evaluate the Column property of the InputMaskEventArgs
		///		passed in your ColumnChanging method.
		/// </remarks>
		public event BRARENIA.Entities.InputMaskEventHandler ColumnChanging
		{
			add { columnChangingHandler += value; }
			remove { columnChangingHandler -= value; }
		}
		/// <summary>
		///		Fires after a change has been made to a column within the 'InputMask' table.
		/// </summary>
		/// <remarks>
		///		Subscribe to this event if you need to be notified after any change to a column has been made. To determine exactly
		///		which column is about to be changed, you will need to evaluate the Column property of the InputMaskEventArgs
		///		passed in your ColumnChanging method.
		/// </remarks>
		public event BRARENIA.Entities.InputMaskEventHandler ColumnChanged
		{
			add { columnChangedHandler += value; }
			remove { columnChangedHandler -= value; }
		}
		#endregion		
		
		#region Private Members
		/// <summary>
		/// True between BeginEdit and the matching CancelEdit or EndEdit; while it is set,
		/// OnEntityChanged does not notify the parent list.
		/// </summary>
		bool inTxn = false;		
		#endregion

		#region Constructors		
		public InputMaskBase()
		{
			entityData = new InputMaskEntityData();
			backupData = null;
		}		
		
		/// <summary>
		/// The values go through the property setters, so change events and state changes run even
		/// during construction. Because the stored strings start as string.Empty, passing "" for a
		/// field is skipped as no change, while passing null is stored as null.
		/// </summary>
		public InputMaskBase(string inputMaskType, string inputMaskInputMask, string inputMaskSampleData)
		{
			entityData = new InputMaskEntityData();
			backupData = null;

			this.Type = inputMaskType;
        	this.InputMask = inputMaskInputMask;
        	this.SampleData = inputMaskSampleData;
		}				
		#endregion

		#region Factory Methods

		/// <summary>
		/// 	Creates a new <see cref="InputMask"/> instance.
		/// </summary>
		public static InputMask CreateInputMask(string inputMaskType, string inputMaskInputMask, string inputMaskSampleData)
		{
			// Unlike the constructor that takes values, this creates the derived InputMask type;
			// each assignment still runs the full setter path.
			InputMask newInputMask = new InputMask();
			newInputMask.Type = inputMaskType;
        	newInputMask.InputMask = inputMaskInputMask;
        	newInputMask.SampleData = inputMaskSampleData;
			return newInputMask;
		}
		#endregion

		#region Column Change Notification

		/// <summary>
		/// Raises the ColumnChanging event for the given column.
		/// </summary>
		public void OnColumnChanging(InputMaskColumn column)
		{
			// Passes null as the value, so handlers see no old value for the column.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event for the given column.
		/// </summary>
		public void OnColumnChanged(InputMaskColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Stops tracking a changed entity and raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(InputMaskColumn column, object value)
		{
			// Tracking is stopped before the value changes, except for entities in the Added
			// state, which stay tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(EntityTrackingKey);

			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a subscriber removed on another
				// thread between the null check and the call cannot cause a null invocation.
				InputMaskEventHandler handler = columnChangingHandler;
				if (handler != null)
				{
					handler(this, new InputMaskEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event and notifies the parent collection.
		/// </summary>
		public void OnColumnChanged(InputMaskColumn column, object value)
		{
			// When entity events are suppressed, both the ColumnChanged handlers and the
			// parent-list notification are skipped.
			if (!SuppressEntityEvents)
			{
				InputMaskEventHandler handler = columnChangedHandler;
				if (handler != null)
				{
					handler(this, new InputMaskEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion
	    
		#region Data Properties
	
		/// <value>This property is mapped to the 'Id' column.</value>
		/// <remarks>		
		///	The data type of the property is an Integer. The data source column's type is int.
		/// </remarks>
		[Bindable(true), DataObjectField(true, true, false), ReadOnly(false), Description("")]
		public virtual int Id
		{
			set
			{
				if ( entityData.Id == value )
					return;

				// The old value is passed to ColumnChanging and the new value to ColumnChanged; an
				// equal value returns early, so neither event fires.
				OnColumnChanging(InputMaskColumn.Id, entityData.Id);
				entityData.Id = value;
				// Keeps the lazily created key object in step with the Id; reading EntityId here
				// creates the key if it does not exist yet.
				this.EntityId.Id = value;
				// Only Unchanged moves to Changed; an entity that is already Added or Changed
				// keeps its state.
				if ( this.EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(InputMaskColumn.Id, entityData.Id);
				OnPropertyChanged("Id");
			}
			get
			{
				return entityData.Id;
			}
		}	
		/// <value>This property is mapped to the 'Type' column.</value>
		/// <remarks>		
		///	The data type of the property is a String. The data source column's type is nvarchar. Max length for the property is '50'.
		/// </remarks>
		[DataObjectField(false, false, false, 50), Description(""), Bindable(true)]
		public virtual string Type
		{
			set
			{
				// Uses string equality, so assigning a value equal to the stored one raises no
				// events and leaves the state alone.
				if ( entityData.Type == value )
					return;

				OnColumnChanging(InputMaskColumn.Type, entityData.Type);
				entityData.Type = value;
				if ( this.EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(InputMaskColumn.Type, entityData.Type);
				OnPropertyChanged("Type");
			}
			get
			{
				return entityData.Type;
			}
		}	
		/// <value>This property is mapped to the 'InputMask' column.</value>
		/// <remarks>		
		///	The data type of the property is a String. The data source column's type is nvarchar. Max length for the property is '100'.
		/// </remarks>
		[DataObjectField(false, false, false, 100), Description(""), Bindable(true)]
		public virtual string InputMask
		{
			set
			{
				if ( entityData.InputMask == value )
					return;

				OnColumnChanging(InputMaskColumn.InputMask, entityData.InputMask);
				entityData.InputMask = value;
				if ( this.EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(InputMaskColumn.InputMask, entityData.InputMask);
				OnPropertyChanged("InputMask");
			}
			get
			{
				return entityData.InputMask;
			}
		}	
		/// <value>This property is mapped to the 'SampleData' column.</value>
		/// <remarks>		
		///	The data type of the property is a String. The data source column's type is nvarchar. Max length for the property is '100'.
		/// </remarks>
		[DataObjectField(false, false, false, 100), Bindable(true), Description("")]
		public virtual string SampleData
		{
			set
			{
				if ( entityData.SampleData == value )
					return;

				OnColumnChanging(InputMaskColumn.SampleData, entityData.SampleData);
				entityData.SampleData = value;
				if ( this.EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(InputMaskColumn.SampleData, entityData.SampleData);
				OnPropertyChanged("SampleData");
			}
			get
			{
				return entityData.SampleData;
			}
		}	
		#endregion

		#region Validation

		/// <summary>
		/// Adds the required-value and maximum-length rules for the string columns.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limits match the lengths in the DataObjectField attributes (50, 100, 100). The
			// setters do not enforce them, so a 51-character Type is stored and only fails when
			// the rules are checked.
			ValidationRules.AddRule(CommonRules.NotNull, "Type");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Type", 50));
			ValidationRules.AddRule(CommonRules.NotNull, "InputMask");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("InputMask", 100));
			ValidationRules.AddRule(CommonRules.NotNull, "SampleData");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SampleData", 100));
		}
		#endregion
		
		#region Data Properties Optimized for Databinding

		#endregion

  		#region IEntity properties

		/// <summary>
		///  This is a convenience property for referring to the Entity Type of the current entity, which happens to be a table entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "InputMask"; }
		}

		/// <summary>
		///  This repeats the values of all the mapped table columns in an array.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later callers.
				return new string[] 	
				{
					"Id", 
					"Type", 
					"InputMask", 
					"SampleData"};
			}
		}

		#endregion

		#region IEditableObject
		/// <summary>
		/// Signature of the CancelAddNew event, used to tell a list to drop an item that was added
		/// and then cancelled.
		/// </summary>
		public delegate	void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// 	Occurs when [CancelAddNew]
		/// </summary>
		/// <remarks>
		/// 	This is used internally for notifying the InputMask entity list
		///		that it needs to remove an item being edited. This supports
		///		the scenario when the user clicks Add New (which calls
		///		AddNew and creates a new InputMask instance) and then
		///		clicks Cancel on his UI. When he clicks Cancel, we need
		///		the newly created instance to be abandoned.
		/// </remarks>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add { cancelAddNewHandler += value; }
			remove { cancelAddNewHandler -= value; }
		}
		
		/// <summary>
		/// 	Notification from entity that it is being removed as the result of
		///		a Cancel. It has to be cleaned up. Normally, this method would
		///		cause the entity to remove itself from any referring collections.
		///		But we want CancelNew functionality for InputMask, so this
		///		method raises the event, and a TList of InputMask can handle the event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raises the event only; CancelEdit in this class removes a cancelled new item from
			// the parent list directly instead of calling this.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = cancelAddNewHandler;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}		
		#region Begin, Cancel, and End Edit Logic
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is already open is ignored, so the backup always
			// holds the values from the first call.
			if (inTxn == false)
			{
				// make a backup copy
				backupData = entityData.Clone() as InputMaskEntityData;
				inTxn = true;
			}
		}
		void IEditableObject.CancelEdit()
		{			
			// Without a prior BeginEdit this does nothing, which also makes CancelChanges a no-op
			// outside an edit.
			if (inTxn == true)
			{
			    //Restore the original state of the object
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that the binding list has just created and that is cancelled is removed
				// from its parent list, so no empty record stays behind.
				if (bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((InputMask)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
				// just clear the backup copy
				backupData = null;
				// A new binding row becomes Added only if it was actually edited; in every case
				// bindingIsNew is cleared when the edit ends.
				if ( this.IsDirty )
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else 
					{
						if ( this.EntityState == EntityState.Unchanged )
							this.EntityState = EntityState.Changed;

					}
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion		
		#endregion

		#region Parent
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The "as" cast turns any object that is not a TList of InputMask into null, which
			// detaches the entity.
			set { this.parentCollection = value as TList<InputMask>; }
		}
		#endregion
		
		#region OnEntityChanged
		///<summary>
		/// Allows to process additional logic when a change occurs in the data.
		///</summary>
		private void OnEntityChanged()
		{
			// Changes made during an edit transaction are not reported, and neither are changes to
			// entities without a parent list; the parent hears only about changes made outside
			// BeginEdit/EndEdit.
			if (SuppressEntityEvents || inTxn || parentCollection == null)
				return;
			// We don't check for bindingIsNew because it can cause an analysis dependency problem.				
			parentCollection.EntityChanged(this as InputMask);			
		}
		#endregion OnEntityChanged		
		
		#region CancelChanges
		
		///<summary>
		/// Revert all changes and restore original values.
		///</summary>	
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
		}
		#endregion

		#region Copy() Methods

		///<summary>
		/// Create a copy of InputMask Entity.
		///</summary>
		public virtual InputMask Copy()
		{
			//shallow copy entity
			InputMask newInputMask = new InputMask();
			// Assigning through the setters raises change events on the new object, so
			// AcceptChanges is called only after all four fields are set.
			newInputMask.Id = this.Id;
         	newInputMask.Type = this.Type;
         	newInputMask.InputMask = this.InputMask;
         	newInputMask.SampleData = this.SampleData;		
			newInputMask.AcceptChanges();
			return newInputMask;
		}

		///<summary>
		/// Returns a copy of this InputMask instance.
		///</summary>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Creates a copy of the passed object.
		/// </summary>
		/// <param name="x">Object to copy.</param>
		/// <remarks>
		///	If the Object implements <see cref="ICloneable"/> interface
		///   	use the Clone() method, else throw a <see cref="NotSupportedException"/>.
		/// </remarks>		
		public static object MakeCopyOf(object x)
		{	
			// A null argument fails the type test and also ends in NotSupportedException.
			if (x is ICloneable)
        {
          return ((ICloneable)x).Clone();
		    }
        else
        {
          throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
		}

		#endregion

		#region Deep Copy Method

		/// <summary>
		/// A kind of deep copy of the entity - useful for simulating "transactions"
		/// </summary>	
		public virtual InputMask DeepCopy()
		{
			// Delegates to EntityHelper.Clone, so what is copied depends on that helper rather
			// than on Copy.
			return EntityHelper.Clone<InputMask>(this as InputMask);
		}

		#endregion

		#region Equals Methods

		/// <summary>
		/// Determines if the passed entity contains the same data as this instance.
		/// </summary>	
		public virtual bool Equals(InputMaskBase toObject)
		{
			// A null argument returns false here, even though the static overload treats two nulls
			// as equal.
			if( toObject == null )
				return false;
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines if the two entities are equal.
		/// </summary>	
		/// <param name="Object1">The first Object to compare.</param>
		/// <param name="Object2">The second Object to compare.</param>
		public static bool Equals(InputMaskBase Object1, InputMaskBase Object2)
		{
			// Compares only the four column values, not EntityState or the tracking key. For
			// example, two entities with Id 1 and Types "A" and "B" are not equal.
			bool equal = true;
			
			//both objects null? return true
			if( Object1 == null && Object2 == null )
				return true;
    		
			//one object null? return false
			if( (Object1 == null ^ Object2 == null) )
				return false;

			if(Object1.Id != Object2.Id)
				equal = false;
         	if(Object1.Type != Object2.Type)
				equal = false;
         	if(Object1.InputMask != Object2.InputMask)
				equal = false;
         	if(Object1.SampleData != Object2.SampleData)
				equal = false;
			
			return equal;
		}
		#endregion

		#region IComponent Interface
		
		/// <summary>
		/// Holds whatever site a designer assigns; the class itself does nothing with it.
		/// </summary>
		private ISite _site = null;

		[XmlIgnore, Browsable(false), SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		#endregion

		#region IDisposable Interface
		
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		///<summary>
		/// Allows the <see cref="InputMaskBase"/> to free resources by calling the <see cref="Dispose"/>
		///</summary>
		public void Dispose()
		{
            // The parent list is dropped before Disposed is raised, so handlers already see the
            // entity detached from its list.
            this.parentCollection = null;
			this.Dispose(true);
			// The class declares no finalizer; this call tells the runtime not to run one after an
			// explicit Dispose.
			System.GC.SuppressFinalize(this);
		}

		///<summary>
		/// Allows the <see cref="InputMaskBase"/> to free resources
		///</summary>
		/// <param name="disposing">True: disposing was explicitly called, meaning that managed objects in this instance may also be disposed</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on the explicit path, where disposing is true.
				if (Disposed != null) Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Public SQL Support

		[XmlIgnore]
		public InputMaskKey EntityId
		{
			get 
			{
				// The key is created on first read and bound to this entity; the setter also binds
				// any non-null key it is given back to this entity.
				if ( _entityId == null )
				{
					_entityId = new InputMaskKey(this);  
				}
				return _entityId;
			}
			set 
			{
				if ( value != null )
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
        InputMaskKey _entityId = null;	
		#endregion	
		
		#region String representation: ToString()
		///<summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="InputMask"/>.
		///</summary>
		public override string ToString()
		{
			// GetType returns the runtime type, so the first line names the actual class. For Id 3
			// the output starts with that type name, followed by lines such as "- Id: 3" and "-
			// Type: ..." separated by Environment.NewLine.
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- Type: {1}{4}- InputMask: {2}{4}- SampleData: {3}{4}", this.Id, this.Type, this.InputMask, this.SampleData, Environment.NewLine, this.GetType());
		}
		#endregion

		#region EntityTrackingKey

		///<summary>
		/// Gets or sets the Entity Tracking Key to use with EntityLocator and
		/// EntityManager. For internal use only.
		///</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			set 
			{ 
				// Assigning null is ignored, so a key that has been set can be replaced but never
				// cleared through this setter.
				if (value != null )
					entityTrackingKey = value;
			}
			
			get
			{
				// Built once from the current Id; for example, Id 7 gives "InputMask7". Later Id
				// changes do not alter a key that has already been built.
				if( entityTrackingKey == null )
					entityTrackingKey = "InputMask" + this.Id.ToString();
					
				return entityTrackingKey; 
			}
		}
		#endregion
		#region EntityData struct
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class InputMaskEntityData : System.ICloneable
		{
         	/// <summary>
         	/// Field-by-field copy target for Clone; the string fields start as string.Empty, not
         	/// null.
         	/// </summary>
         	public int Id;
			public object Clone()
			{
				InputMaskEntityData _tmp = new InputMaskEntityData();
				_tmp.Id = this.Id;
         		_tmp.Type = this.Type;
         		_tmp.InputMask = this.InputMask;
         		_tmp.SampleData = this.SampleData;
			    return _tmp;
			}
        
      		public string Type = string.Empty;
      		public string InputMask = string.Empty;
      		public string SampleData = string.Empty;
			public InputMaskEntityData(){}
		}
		#endregion EntityData class
	}
	
	#endregion InputMaskBase
	
	#region InputMask
	
	///<summary>
	/// An object representation of the 'InputMask' table. [No description found]
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class InputMask : InputMaskBase
	{
		/// <summary> 
		/// Initializes a new instance of the <see cref="InputMask"/> class. 
		/// </summary>
		public InputMask() : base() {}				
	}
	#endregion InputMask
}
