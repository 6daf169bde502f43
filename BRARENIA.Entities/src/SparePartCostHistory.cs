/*
 * Holds one cost-price history row for a spare part: the row key, the date recorded, the cost
 * price and the spare part it belongs to. Each is a plain get/set property over a private field.
 * The IEntity members report state flags, the owning list and the column list for the data layer.
 * Date and price are nullable, so a row may exist with either value unknown, while the two ids are
 * plain ints that default to 0.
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
	#region SparePartCostHistory

	/// <summary>
	/// This object represents the properties and methods of a SparePartCostHistory.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class SparePartCostHistory :
		IEntity
	{
		#region Private Members

		private int costHistoryId;
		/// <summary>
		/// Null means no value. A caller reading CostHistoryDate or CostPrice must check HasValue
		/// before using .Value, or it throws InvalidOperationException.
		/// </summary>
		private System.Nullable<DateTime> costHistoryDate;
		private System.Nullable<Decimal> costPrice;
		private int sparePartId;
		private string tableName = "SparePartCostHistory";

		#endregion

		#region Interface Implementation

		private bool isDirty;
		private bool isNew;
		private bool isDeleted;
		private bool isValid;
		private EntityState entityState;


		/// <summary>
		/// Not serialized; a deserialized entry has a null ParentCollection until it is assigned
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<SparePartCostHistory> parentCollection;

		// Property Changed Event Handler
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		#endregion

		#region Public Properties

		/// <summary>
		/// CostHistoryID
		/// </summary>
		public int CostHistoryID
		{
			get { return costHistoryId; }
			set { costHistoryId = value; }
		}


		public System.Nullable<DateTime> CostHistoryDate
		{
			get { return costHistoryDate; }
			set { costHistoryDate = value; }
		}


		public System.Nullable<Decimal> CostPrice
		{
			get { return costPrice; }
			set { costPrice = value; }
		}


		public int SparePartId
		{
			get { return sparePartId; }
			set { sparePartId = value; }
		}

		#endregion

		#region Interface IEntity Members

		public string TableName
		{
			get { return tableName; }
		}

		// Any changes will set this property to True
		public bool IsDirty
		{
			get { return this.isDirty; }
		}

		// New Objects will = True
		public bool IsNew
		{
			get { return this.isNew; }
		}

		// Delete called without UnderlyingValue
		public bool IsDeleted
		{
			get { return this.isDeleted; }
		}

		// Provides tell if Entity currently Valid
		public bool IsValid
		{
			get { return this.isValid; }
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
			get { return this.parentCollection; }
			// Any value that is not a TList<SparePartCostHistory> becomes null through the 'as'
			// cast.
			set { this.parentCollection = value as TList<SparePartCostHistory>; }
		}

		/// <summary>
		/// string Array containing all the columns of this entity
		/// Column Table Name and the Actual Column they map to
		/// </summary>
		public string[] TableColumns
		{
			get
			{
				// The four names in the same order as the properties above.
				return new string[] {
				"CostHistoryID",
				"CostHistoryDate",
				"CostPrice",
				"SparePartId"};
			}
		}

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add { this.propertyChanged += value; }
			remove { this.propertyChanged -= value; }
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
