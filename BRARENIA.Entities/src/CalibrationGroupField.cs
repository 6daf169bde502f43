using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime;
using System.Security.Permissions;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{		
	#region CalibrationGroupFieldEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class CalibrationGroupFieldEventArgs : System.EventArgs
	{		
		private BRARENIA.Entities.CalibrationGroupFieldColumn column;
		
		private object value;
 
		/// <summary>
		/// Initializes a new instance of the CalibrationGroupFieldEventArgs class.
		/// </summary>
		/// <param name="column">A BRARENIA.Entities.CalibrationGroupFieldColumn that identifies the column changing it's value.</param>
		public CalibrationGroupFieldEventArgs(BRARENIA.Entities.CalibrationGroupFieldColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the CalibrationGroupFieldEventArgs class.
		/// </summary>
		/// <param name="column">A BRARENIA.Entities.CalibrationGroupFieldColumn that identifies the column changing it's value.</param>
		/// <param name="value">The new value for the column.</param>		
		public CalibrationGroupFieldEventArgs(BRARENIA.Entities.CalibrationGroupFieldColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// The column that is changing/changed.
		/// </summary>
		public BRARENIA.Entities.CalibrationGroupFieldColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// The new value for the column. Null for the ColumnChanging event.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
	}
	#endregion
	
	#region CalibrationGroupFieldBase class
	/// <summary>
	/// This type represents the 'CalibrationGroupField' table.
	/// Data is retrived and manipulated using the CalibrationGroupFieldProvider class.
	/// You must use the CalibrationGroupField derived type to track changes in the repository.
	/// CalibrationGroupFieldBase implements <see cref="BRARENIA.Entities.IEntityId{BRARENIA.Entities.DALRepository.CalibrationGroupFieldKey}"/> to uniquely identify the entity using <see cref="CalibrationGroupFieldKey"/>.
	/// </summary>
 	[Serializable, DataObject]
	[CLSCompliant(true)]
	public abstract class CalibrationGroupFieldBase : EntityBase, IEntityId<CalibrationGroupFieldKey>, IEntity, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region CalibrationGroupFieldEntityData class
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class CalibrationGroupFieldEntityData : ICloneable
		{
			public int CalibrationGroupFieldID;
			public int CalibrationGroupID = 0;
			public string CalibrationGroupFieldName = string.Empty;
			public int CustomGroupFieldTypeID = 0;
			public bool CalibrationGroupFieldReading = false;

			public Object Clone()
			{
				CalibrationGroupFieldEntityData _tmp = new CalibrationGroupFieldEntityData();
				_tmp.CalibrationGroupFieldID = this.CalibrationGroupFieldID;
				_tmp.CalibrationGroupID = this.CalibrationGroupID;
				_tmp.CalibrationGroupFieldName = this.CalibrationGroupFieldName;
				_tmp.CustomGroupFieldTypeID = this.CustomGroupFieldTypeID;
				_tmp.CalibrationGroupFieldReading = this.CalibrationGroupFieldReading;
				_tmp.calibrationGroupFieldValueCalibrationGroupFieldID = this.calibrationGroupFieldValueCalibrationGroupFieldID;
				return _tmp;
			}

			#region Extended Properties
	
			private TList<CalibrationGroupFieldValue> calibrationGroupFieldValueCalibrationGroupFieldID;
	
			public TList<CalibrationGroupFieldValue> CalibrationGroupFieldValueCollection
			{
				get
				{
					if ( calibrationGroupFieldValueCalibrationGroupFieldID == null )
					{
						calibrationGroupFieldValueCalibrationGroupFieldID = new TList<CalibrationGroupFieldValue>();
					}
					return calibrationGroupFieldValueCalibrationGroupFieldID;
				}
				set { calibrationGroupFieldValueCalibrationGroupFieldID = value; }
			}
	
	
			#endregion
	
		}
		#endregion
		
		#region Variable Declarations
		private CalibrationGroupFieldBase.CalibrationGroupFieldEntityData entityData;
		private CalibrationGroupFieldBase.CalibrationGroupFieldEntityData backupData;

		// stores the key used in the EntityTrackingCache
		private string entityTrackingKey;

		[NonSerialized]
		private TList<CalibrationGroupField> parentCollection; 

		private bool inTxn = false;
		#endregion 

		#region Events
		[NonSerialized]
		private CalibrationGroupFieldEventHandler onColumnChanging;

		[NonSerialized]
		private CalibrationGroupFieldEventHandler onColumnChanged;
		
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event CalibrationGroupFieldEventHandler ColumnChanging
		{
			add {onColumnChanging += value;}
			remove {onColumnChanging -= value;}
		}

		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		public event CalibrationGroupFieldEventHandler ColumnChanged
		{
			add {onColumnChanged += value;}
			remove {onColumnChanged -= value;}
		}
	
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">A BRARENIA.Entities.CalibrationGroupFieldColumn that identifies the column changing it's value.</param>	
		public void OnColumnChanging(CalibrationGroupFieldColumn column)
		{
			OnColumnChanging( column, null );
		}

		/// <summary>
		/// Raises the Column Changed event.
		/// </summary>
		/// <param name="column">A BRARENIA.Entities.CalibrationGroupFieldColumn that identifies the column that was changed.</param>
		public void OnColumnChanged(CalibrationGroupFieldColumn column)
		{
			OnColumnChanged( column, null );
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">A BRARENIA.Entities.CalibrationGroupFieldColumn that identifies the column changing it's value.</param>
		/// <param name="value">The new value for the column.</param>
		public void OnColumnChanging(CalibrationGroupFieldColumn column, object value)
		{	
			//evaluates the property that calling it and adjust its tracking status
			if (this.IsEntityTracked && this.EntityState != EntityState.Added)
				EntityManager.StopTracking(this.EntityTrackingKey);
				
			if (!SuppressEntityEvents)
			{
				CalibrationGroupFieldEventHandler handler = onColumnChanging;
				if ( handler != null )
				{
					handler(this, new CalibrationGroupFieldEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">A BRARENIA.Entities.CalibrationGroupFieldColumn that identifies the column that was changed.</param>	
		/// <param name="value">The new value for the column. Null for the ColumnChanging event.</param>
		public void OnColumnChanged(CalibrationGroupFieldColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				CalibrationGroupFieldEventHandler handler = onColumnChanged;
				if ( handler != null )
				{
					handler(this, new CalibrationGroupFieldEventArgs(column, value));
				}
	
				OnEntityChanged();
			}
		}
		#endregion
		
		#region Properties	
					
		[Bindable(true)]		
		[Description(@"")]
		[ReadOnly(false), DataObjectField(true, true, false)]
		public virtual System.Int32 CalibrationGroupFieldID
		{
			get { return entityData.CalibrationGroupFieldID; }
			set
			{
				if (entityData.CalibrationGroupFieldID == value) return;
				OnColumnChanging(CalibrationGroupFieldColumn.CalibrationGroupFieldID, entityData.CalibrationGroupFieldID);
				
				entityData.CalibrationGroupFieldID = value;
				
				// update the entityID property
				this.EntityId.CalibrationGroupFieldID = value;
								
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldColumn.CalibrationGroupFieldID, entityData.CalibrationGroupFieldID);
				OnPropertyChanged("CalibrationGroupFieldID");
			}
		}
		/// <summary>
		/// 
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Int32 CalibrationGroupID
		{
			get { return entityData.CalibrationGroupID; }
			set
			{
				if (entityData.CalibrationGroupID == value) return;
				OnColumnChanging(CalibrationGroupFieldColumn.CalibrationGroupID, entityData.CalibrationGroupID);
				
				entityData.CalibrationGroupID = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldColumn.CalibrationGroupID, entityData.CalibrationGroupID);
				OnPropertyChanged("CalibrationGroupID");
			}
		}		
		/// <summary>
		/// 
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false, 50)]		
		[Description(@"")]
		[Bindable(true)]
		public virtual System.String CalibrationGroupFieldName
		{
			get { return entityData.CalibrationGroupFieldName; }
			set
			{
				if (entityData.CalibrationGroupFieldName == value) return;
				OnColumnChanging(CalibrationGroupFieldColumn.CalibrationGroupFieldName, entityData.CalibrationGroupFieldName);
				
				entityData.CalibrationGroupFieldName = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldColumn.CalibrationGroupFieldName, entityData.CalibrationGroupFieldName);
				OnPropertyChanged("CalibrationGroupFieldName");
			}
		}		
		/// <summary>
		/// 
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Int32 CustomGroupFieldTypeID
		{
			get { return entityData.CustomGroupFieldTypeID; }
			set
			{
				if (entityData.CustomGroupFieldTypeID == value) return;
				OnColumnChanging(CalibrationGroupFieldColumn.CustomGroupFieldTypeID, entityData.CustomGroupFieldTypeID);
				
				entityData.CustomGroupFieldTypeID = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldColumn.CustomGroupFieldTypeID, entityData.CustomGroupFieldTypeID);
				OnPropertyChanged("CustomGroupFieldTypeID");
			}
		}		
		/// <summary>
		/// 
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Boolean CalibrationGroupFieldReading
		{
			get { return entityData.CalibrationGroupFieldReading; }
			set
			{
				if (entityData.CalibrationGroupFieldReading == value) return;
				OnColumnChanging(CalibrationGroupFieldColumn.CalibrationGroupFieldReading, entityData.CalibrationGroupFieldReading);
				
				entityData.CalibrationGroupFieldReading = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CalibrationGroupFieldColumn.CalibrationGroupFieldReading, entityData.CalibrationGroupFieldReading);
				OnPropertyChanged("CalibrationGroupFieldReading");
			}
		}
		
		/// <summary>
		/// Represents the parent <see cref="BRARENIA.Entities.CalibrationGroup"/> entity based on 
		/// the foreign key relationship defined in the CalibrationGroupField entity.
		/// </summary>
		[Bindable(true)]
		[System.Xml.Serialization.XmlIgnore, Browsable(false)]	
		public virtual CalibrationGroup CalibrationGroupIDSource
		{
			get 
			{
				return _calibrationGroupIDSource;
			}
			set { _calibrationGroupIDSource = value; }
		}
			
			
		/// <summary>
		/// Represents the parent <see cref="BRARENIA.Entities.CustomFieldGroupFieldType"/> entity based on 
		/// the foreign key relationship defined in the CalibrationGroupField entity.
		/// </summary>
		[Bindable(true)]
		[System.Xml.Serialization.XmlIgnore, Browsable(false)]	
		public virtual CustomFieldGroupFieldType CustomGroupFieldTypeIDSource
		{
			get 
			{
				return _customGroupFieldTypeIDSource;
			}
			set { _customGroupFieldTypeIDSource = value; }
		}
			
		#endregion 
 
		#region Source Foreign Key Property
	
		private CalibrationGroup _calibrationGroupIDSource = null;
		private CustomFieldGroupFieldType _customGroupFieldTypeIDSource = null;
	
		#endregion 
		
		#region Construction
		/// <summary>
		/// Initializes a new instance of the CalibrationGroupFieldBase class.
		/// </summary>
		public CalibrationGroupFieldBase()
		{
			entityData = new CalibrationGroupFieldEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the CalibrationGroupFieldBase class.
		/// </summary>
		public CalibrationGroupFieldBase(
			System.Int32 calibrationGroupFieldCalibrationGroupID, System.String calibrationGroupFieldCalibrationGroupFieldName, System.Int32 calibrationGroupFieldCustomGroupFieldTypeID, System.Boolean calibrationGroupFieldCalibrationGroupFieldReading)
		{
			this.entityData = new CalibrationGroupFieldEntityData();
			this.backupData = null;
			
			this.CalibrationGroupID = calibrationGroupFieldCalibrationGroupID;
			this.CalibrationGroupFieldName = calibrationGroupFieldCalibrationGroupFieldName;
			this.CustomGroupFieldTypeID = calibrationGroupFieldCustomGroupFieldTypeID;
			this.CalibrationGroupFieldReading = calibrationGroupFieldCalibrationGroupFieldReading;
		}
		
		/// <summary>
		/// Creates a new CalibrationGroupField with the given property values.
		/// </summary>
		/// <returns></returns>
		public static CalibrationGroupField CreateCalibrationGroupField(
			System.Int32 calibrationGroupFieldCalibrationGroupID, System.String calibrationGroupFieldCalibrationGroupFieldName, System.Int32 calibrationGroupFieldCustomGroupFieldTypeID, System.Boolean calibrationGroupFieldCalibrationGroupFieldReading)
		{
			CalibrationGroupField newCalibrationGroupField = new CalibrationGroupField();
			newCalibrationGroupField.CalibrationGroupID = calibrationGroupFieldCalibrationGroupID;
			newCalibrationGroupField.CalibrationGroupFieldName = calibrationGroupFieldCalibrationGroupFieldName;
			newCalibrationGroupField.CustomGroupFieldTypeID = calibrationGroupFieldCustomGroupFieldTypeID;
			newCalibrationGroupField.CalibrationGroupFieldReading = calibrationGroupFieldCalibrationGroupFieldReading;
			return newCalibrationGroupField;
		}
			
		#endregion Construction

		#region IBindingList, ICancelAdd methods and Properties

		/// <summary>
		/// Represents the method that will handle the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Occurs when cancelling add from IBindingList
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add {onCancelAddNew += value;}
			remove {onCancelAddNew -= value;}
		}
		
		/// <summary>
		/// Raises the OnCancelNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = onCancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		//Begin Edit on object (IEditableObject)
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as CalibrationGroupFieldEntityData;
				inTxn = true;
			}
		}
		
		// Cancel Edit (IEditableObject)
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// if object was new then it should be removed from its parent			
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((CalibrationGroupField)this);
				}
			}
		}
		
		// End Edit on object (IEditableObject)
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}		

		/// <summary>
		/// Gets the parent collection of this CalibrationGroupField
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<CalibrationGroupField>; }
		}
		
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as CalibrationGroupField);
			}
		}
		#endregion 
		
		#region ICloneable interface
		/// <summary>
		/// Reverts the pending edit on this instance.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
		}
		
		/// <summary>
		/// Creates a new <see cref="CalibrationGroupFieldBase"/> instance that is an exact copy of the current instance.
		/// To do a deep copy that copies all Recursive properties and collections, use <see cref="DeepCopy()"/>.
		/// </summary>		
		/// <returns>A new <see cref="CalibrationGroupFieldBase"/> instance that is an exact copy of the current instance.</returns>
		public virtual CalibrationGroupField Copy()
		{
			CalibrationGroupField copy = new CalibrationGroupField();
			copy.CalibrationGroupFieldID = this.CalibrationGroupFieldID;
			copy.CalibrationGroupID = this.CalibrationGroupID;
			copy.CalibrationGroupFieldName = this.CalibrationGroupFieldName;
			copy.CustomGroupFieldTypeID = this.CustomGroupFieldTypeID;
			copy.CalibrationGroupFieldReading = this.CalibrationGroupFieldReading;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a new <see cref="CalibrationGroupFieldBase"/> instance that is an exact copy of the current instance.
		/// To do a deep copy that copies all Recursive properties and collections, use <see cref="DeepCopy()"/>
		/// </summary>		
		/// <returns>A new <see cref="CalibrationGroupFieldBase"/> instance that is an exact copy of the current instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Create a copy of the given object
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <returns>A copy of the object</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a new object that is a copy of the current BRARENIA.Entities.CalibrationGroupFieldBase instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual CalibrationGroupField DeepCopy()
		{
			return EntityHelper.Clone<CalibrationGroupField>(this as CalibrationGroupField);
		}
		#endregion
		
		#region Equals Methods
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.. 
		/// </summary>
		/// <param name="toObject">An object to compare to this instance.</param>
		/// <returns></returns>
		public virtual bool Equals(CalibrationGroupFieldBase toObject)
		{
			if (toObject == null) return false;
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two BRARENIA.Entities.CalibrationGroupFieldBase instances for equality.
		/// </summary>
		/// <param name="Object1">A BRARENIA.Entities.CalibrationGroupFieldBase.</param>
		/// <param name="Object2">A BRARENIA.Entities.CalibrationGroupFieldBase.</param>
		/// <returns></returns>
		public static bool Equals(CalibrationGroupFieldBase Object1, CalibrationGroupFieldBase Object2)
		{
			//Both null, return true.
			if (null == Object1 && null == Object2)
				return true;				
			
			//If only one is null, return false.
			if ((null == Object1 && null != Object2) || (null != Object1 && null == Object2))
			{
				return false;
			}
			
			bool _equals = true;

			_equals &= Object1.CalibrationGroupFieldID == Object2.CalibrationGroupFieldID;
			_equals &= Object1.CalibrationGroupID == Object2.CalibrationGroupID;
			_equals &= Object1.CalibrationGroupFieldName == Object2.CalibrationGroupFieldName;
			_equals &= Object1.CustomGroupFieldTypeID == Object2.CustomGroupFieldTypeID;
			_equals &= Object1.CalibrationGroupFieldReading == Object2.CalibrationGroupFieldReading;
			
			return _equals;
		}
		#endregion
		
		#region ISite Members

		[SoapIgnore, XmlIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }

			set { _site = value; }
		}

		private ISite _site = null;
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Represents the method that will handle the Disposed event of a component.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the System.ComponentModel.Component.
		/// </summary>
		public void Dispose()
		{
			parentCollection = null;
			
			Dispose(true);
			
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the BRARENIA.Entities.CalibrationGroupFieldBase and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">A value indicating whether to release the managed and unmanaged resources or just the unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{	
			if (disposing)
			{
				if (Disposed != null)
						Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId Members
		
		/// <summary>
		/// Returns the key that uniquely identifies this instance.
		/// </summary>
		[XmlIgnore]
		public CalibrationGroupFieldKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					_entityId = new CalibrationGroupFieldKey(this);
				}
				return _entityId;
			}
			set
			{
				//set the entity on the key
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
		private CalibrationGroupFieldKey _entityId;
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// The key used in the EntityTrackingCache. A unique key made up of the table name + this pks
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (null == entityTrackingKey)
					entityTrackingKey = "CalibrationGroupField" + CalibrationGroupFieldID;

				return entityTrackingKey; }
			set
			{
				// called from the provider - set the key used in the EntityTrackingCache
				if(null != value)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{6}{5}- CalibrationGroupFieldID: {0}{5}- CalibrationGroupID: {1}{5}- CalibrationGroupFieldName: {2}{5}- CustomGroupFieldTypeID: {3}{5}- CalibrationGroupFieldReading: {4}{5}",
				this.CalibrationGroupFieldID,
				this.CalibrationGroupID,
				this.CalibrationGroupFieldName,
				this.CustomGroupFieldTypeID,
				this.CalibrationGroupFieldReading,
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion

		#region Table Meta Data

		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "CalibrationGroupField"; }
		} 
		
		
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {
					"CalibrationGroupFieldID",
					"CalibrationGroupID",
					"CalibrationGroupFieldName",
					"CustomGroupFieldTypeID",
					"CalibrationGroupFieldReading"};
			}
		}
		
		#endregion
		
		#region Extended Properties
			
		[Bindable(true)]
		public TList<CalibrationGroupFieldValue> CalibrationGroupFieldValueCollection
		{
			get { return entityData.CalibrationGroupFieldValueCollection; }
			set { entityData.CalibrationGroupFieldValueCollection = value; }
		}

		#endregion
		
		#region ValidationRules
		/// <summary>
		/// Add validation rules
		/// </summary>
		protected override void AddValidationRules()
		{							
			this.ValidationRules.AddRule(CommonRules.NotNull, "CalibrationGroupFieldName");		
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("CalibrationGroupFieldName", 50));
		}
		#endregion
		
	}//End of Class
	#endregion	


}//End of namespace

#region CalibrationGroupFieldComparer Class

	
namespace BRARENIA.Entities
{
	/// <summary>
	/// Entity CalibrationGroupFieldComparer based on CalibrationGroupFieldColumn comparisons
	/// </summary>
	public class CalibrationGroupFieldComparer : System.Collections.Generic.IComparer<CalibrationGroupField>
	{
		CalibrationGroupFieldColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of 
		/// the <see cref="BRARENIA.Entities.CalibrationGroupFieldComparer"/> class.
		/// </summary>
		public CalibrationGroupFieldComparer()
		{
		} 
		
		/// <summary>
		/// Initializes a new instance of 
		/// the <see cref="BRARENIA.Entities.CalibrationGroupFieldComparer"/> class.
		/// </summary>
		public CalibrationGroupFieldComparer(CalibrationGroupFieldColumn column)
		{
			this.whichComparison = column;
		} 
			
		#region IComparer<CalibrationGroupField> Members
	
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">First object to compare.</param>
		/// <param name="b">Second object to compare.</param>
		/// <returns></returns>
		public bool Equals(CalibrationGroupField a, CalibrationGroupField b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hash code of the given entity.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(CalibrationGroupField entity)
		{
			return entity.GetHashCode();
		}
		#endregion
		
		#region IComparer<CalibrationGroupField> Members
		/// <summary>
		/// Compares the specified objects
		/// </summary>
		/// <param name="a">First object to compare.</param>
		/// <param name="b">Second object to compare.</param>
		/// <returns></returns>
		public int Compare(CalibrationGroupField a, CalibrationGroupField b)
		{  			
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the comparison used to compare objects.
		/// </summary>
		public CalibrationGroupFieldColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}//End class
}//End namespace
#endregion

namespace BRARENIA.Entities
{		
	#region CalibrationGroupFieldKey

	#region CalibrationGroupFieldKey Class
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="BRARENIA.Entities.CalibrationGroupField"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class CalibrationGroupFieldKey : EntityKeyBase
	{
		#region Member Variables
		private CalibrationGroupFieldBase _entity;
		private int calibrationGroupFieldID;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CalibrationGroupFieldKey class.
		/// </summary>
		public CalibrationGroupFieldKey()
		{}

		/// <summary>
		/// Initializes a new instance of the CalibrationGroupFieldKey class.
		/// </summary>
		public CalibrationGroupFieldKey(CalibrationGroupFieldBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.calibrationGroupFieldID = entity.CalibrationGroupFieldID;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the CalibrationGroupFieldKey class.
		/// </summary>
		public CalibrationGroupFieldKey(int calibrationGroupFieldID)
		{
			this.calibrationGroupFieldID = calibrationGroupFieldID;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// 
		/// </summary>
		public CalibrationGroupFieldBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		/// <summary>
		/// 
		/// </summary>
		public int CalibrationGroupFieldID
		{
			get { return calibrationGroupFieldID; }
			set
			{
				if (Entity != null)
				{
					Entity.CalibrationGroupFieldID = value;
				}
				calibrationGroupFieldID = value;
			}
		}
		#endregion

		#region IEntityKey
		/// <summary>
		/// Loads the key values from the supplied dictionary.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
				
				CalibrationGroupFieldID = (values["CalibrationGroupFieldID"] != null) ? (int)EntityUtil.ChangeType(values["CalibrationGroupFieldID"], typeof(int)) : 0;
			}
		}
		#endregion
		
		/// <summary>
		/// Creates and returns an Hashtable object for this key. 
		/// </summary>		
		/// <returns></returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("CalibrationGroupFieldID", CalibrationGroupFieldID);
			return values;
		}
		#region ToString

		/// <summary>
		/// Return a unique string representation of this object.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format("CalibrationGroupFieldID: {0}{1}", this.CalibrationGroupFieldID, System.Environment.NewLine);
			 
		}
		#endregion
	}
	#endregion

	#endregion	
} // end namespace
