/*
 * Holds one supplier currency row in memory: its key, three-letter code, conversion rate, a
 * system-currency flag and a description. Each value sits in a private field behind a plain
 * get/set property that does no checking and raises no change notice. The nested column enum and
 * the DataObjectField attributes describe the same five columns for the data layer. The IEntity
 * members expose read-only state flags, the owning list and the column list, and nothing here
 * touches a database itself.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.ComponentModel;


namespace BRARENIA.Entities
{
	#region SupplierCurrency

	/// <summary>
	/// This object represents the properties and methods of a SupplierCurrency.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class SupplierCurrency : IEntity
	{


	#region Enums for strong typing columns

		/// <summary>
		/// Numbered from 1 in table column order. Each member's EnumTextValue gives the column name
		/// text. Its ColumnEnum repeats the name, CLR type and DbType, then the same three flags as
		/// the property's DataObjectField, and for strings the length (3 for CurrencyCode, 100 for
		/// Description).
		/// </summary>
		[Serializable]
		public enum SupplierCurrencyColumn
		{
			///<summary>
			///SupplierCurrencyID
			///</summary>
			[ColumnEnum("SupplierCurrencyID", typeof(System.Int32), DbType.Int32, true, true, false)]
			[EnumTextValue("SupplierCurrencyID")]
			SupplierCurrencyID = 1,
			///<summary>
			///CurrencyCode
			///</summary>
			[EnumTextValue("CurrencyCode")]
			[ColumnEnum("CurrencyCode", typeof(System.String), DbType.AnsiString, false, false, false, 3)]
			CurrencyCode = 2,
			///<summary>
			///ConversionRate
			///</summary>
			[EnumTextValue("ConversionRate")]
			[ColumnEnum("ConversionRate", typeof(System.Decimal), DbType.Decimal, false, false, false)]
			ConversionRate = 3,
			///<summary>
			///IsSystemCurrency
			///</summary>
			[EnumTextValue("IsSystemCurrency")]
			[ColumnEnum("IsSystemCurrency", typeof(System.Boolean), DbType.Boolean, false, false, false)]
			IsSystemCurrency = 4,
			///<summary>
			///Description
			///</summary>
			[ColumnEnum("Description", typeof(System.String), DbType.AnsiString, false, false, false, 100)]
			[EnumTextValue("Description")]
			Description = 5	
		}//End enum

	#endregion
		
		#region Private Members

		/// <summary>
		/// Backing fields for the public properties. The setters assign straight through, so
		/// nothing here checks CurrencyCode against 3 characters or Description against 100.
		/// </summary>
		private int supplierCurrencyID;
		private string currencyCode;
		private Decimal conversionRate;
		private bool isSystemCurrency;
		private string description;
		private string tableName = "SupplierCurrency";
		
		#endregion
		
		#region Interface Implementation
		
		private bool isDirty;
		private bool isNew;
		private bool isDeleted;
		private bool isValid;
		private EntityState entityState;
		

		/// <summary>
		/// Excluded from serialization so a serialized copy does not carry the owning list with it;
		/// after deserializing it is null until ParentCollection is set again.
		/// </summary>
		[ NonSerialized]
		private TList<SupplierCurrency> parentCollection;

		// Property Changed Event Handler
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;		

		#endregion
		
		#region Public Properties
				
		/// <summary>
		/// Under the System.ComponentModel attribute, these flags mark the property as primary key,
		/// identity column and not nullable.
		/// </summary>
		[DataObjectField(true, true, false)]		
		[Bindable(true), Description("")]		
		public int SupplierCurrencyID
		{
			get{ return supplierCurrencyID; }
			set{ supplierCurrencyID = value;}
		}
		
		
		[DataObjectField(false, false, false, 3)]		
		[Description(""), Bindable(true)]		
		public string CurrencyCode
		{
			get{ return currencyCode; }
			set{ currencyCode = value;}
		}
		
		
		[DataObjectField(false, false, false)]		
		[Bindable(true), Description("")]		
		public Decimal ConversionRate
		{
			get{ return conversionRate; }
			set{ conversionRate = value;}
		}
		
		
		[DataObjectField(false, false, false)]		
		[Bindable(true), Description("")]		
		public bool IsSystemCurrency
		{
			get{ return isSystemCurrency; }
			set{ isSystemCurrency = value;}
		}
		
		
		[DataObjectField(false, false, false, 100)]		
		[Bindable(true), Description("")]		
		public string Description
		{
			get{ return description; }
			set{ description = value;}
		}
		
		#endregion
		
		#region Interface IEntity Members
		
		public string TableName 
		{
			get{ return tableName; }
		}	
		
		// Any changes will set this property to True
		public bool IsDirty
		{
			get{ return this.isDirty;}
		}

		// New Objects will = True
		public bool IsNew
		{
			get{ return this.isNew;}
		}

		// Delete called without UnderlyingValue
		public bool IsDeleted
		{
			get{ return this.isDeleted;}
		}
		
		// Provides tell if Entity currently Valid
		public bool IsValid
		{
			get{ return this.isValid;}
		}
		
		// The state of the Entity [New,Edit,Delete,Normal,Invalid]
		public EntityState EntityState
		{
			get { return this.entityState; }
		}
		
		public void AcceptChanges()
		{
		}
		
		/// <summary>
		/// The parent BTList that contains the object.
		/// </summary>
		public object ParentCollection
		{
			get{ return this.parentCollection; }
			// The 'as' cast stores null for any value that is not a TList<SupplierCurrency>,
			// rather than throwing.
			set{ this.parentCollection = value as TList<SupplierCurrency>; }
		}
		
		/// <summary>
		/// string Array containing all the columns of this entity
		/// Column Table Name and the Actual Column they map to
		/// </summary>
		public string[] TableColumns
		{
			get
			{
				// Builds a new array on each call, with one entry per column.
				return new	string[]{
				"SupplierCurrencyID",
				"CurrencyCode",
				"ConversionRate",
				"IsSystemCurrency",
				"Description"};
			}
		}
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Handlers are combined into and removed from the private propertyChanged delegate in
			// the usual multicast way.
			add{ this.propertyChanged += value; }
			remove{ this.propertyChanged -= value; }
		}	
		
		#endregion		
		#region IEntity tracking members
		/// <summary>
		/// Marks this instance to be deleted. Not supported for this entity.
		/// </summary>
		public void MarkToDelete()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// An object to pair with this instance. Not supported for this entity.
		/// </summary>
		public object Tag
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}

		/// <summary>
		/// Whether the entity is tracked. Not supported for this entity.
		/// </summary>
		public bool IsEntityTracked
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}

		/// <summary>
		/// The entity tracking key. Not supported for this entity.
		/// </summary>
		public string EntityTrackingKey
		{
			get { throw new System.NotSupportedException(); }
			set { throw new System.NotSupportedException(); }
		}
		#endregion
	}
	
	#endregion
}
