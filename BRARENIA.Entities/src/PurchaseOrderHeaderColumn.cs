using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="PurchaseOrderHeader"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum PurchaseOrderHeaderColumn
	{
		/// <summary>
		///		PurchasePOId : 
		/// </summary>
		[ColumnEnum("PurchasePOId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("PurchasePOId")]
		PurchasePOId = 1,
		/// <summary>
		///		PurchaseSupplierID : 
		/// </summary>
		[ColumnEnum("PurchaseSupplierID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PurchaseSupplierID")]
		PurchaseSupplierID = 2,
		/// <summary>
		///		PurchasePO : 
		/// </summary>
		[ColumnEnum("PurchasePO", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("PurchasePO")]
		PurchasePO = 3,
		/// <summary>
		///		PurchasePOComment : 
		/// </summary>
		[ColumnEnum("PurchasePOComment", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		[EnumTextValue("PurchasePOComment")]
		PurchasePOComment = 4,
		/// <summary>
		///		PurchaseSupplierRef : 
		/// </summary>
		[ColumnEnum("PurchaseSupplierRef", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("PurchaseSupplierRef")]
		PurchaseSupplierRef = 5,
		/// <summary>
		///		PurchaseOrderStatusID : 
		/// </summary>
		[ColumnEnum("PurchaseOrderStatusID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PurchaseOrderStatusID")]
		PurchaseOrderStatusID = 6,
		/// <summary>
		///		PurchaseCreated : 
		/// </summary>
		[ColumnEnum("PurchaseCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PurchaseCreated")]
		PurchaseCreated = 7,
		/// <summary>
		///		PurchaseSend : 
		/// </summary>
		[ColumnEnum("PurchaseSend", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PurchaseSend")]
		PurchaseSend = 8,
		/// <summary>
		///		PurchaseReceived : 
		/// </summary>
		[ColumnEnum("PurchaseReceived", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PurchaseReceived")]
		PurchaseReceived = 9,
		/// <summary>
		///		PurchaseClosed : 
		/// </summary>
		[ColumnEnum("PurchaseClosed", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PurchaseClosed")]
		PurchaseClosed = 10,
		/// <summary>
		///		PurchaseAutomaticPO : 
		/// </summary>
		[ColumnEnum("PurchaseAutomaticPO", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("PurchaseAutomaticPO")]
		PurchaseAutomaticPO = 11,
		/// <summary>
		///		PurchaseAccountNoID : 
		/// </summary>
		[ColumnEnum("PurchaseAccountNoID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PurchaseAccountNoID")]
		PurchaseAccountNoID = 12,
		/// <summary>
		///		PurchaseDeliveryAddressID : 
		/// </summary>
		[ColumnEnum("PurchaseDeliveryAddressID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PurchaseDeliveryAddressID")]
		PurchaseDeliveryAddressID = 13,
		/// <summary>
		///		PurchaseInvoiceAddressID : 
		/// </summary>
		[ColumnEnum("PurchaseInvoiceAddressID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PurchaseInvoiceAddressID")]
		PurchaseInvoiceAddressID = 14,
		/// <summary>
		///		PurchaseCurrency : 
		/// </summary>
		[ColumnEnum("PurchaseCurrency", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("PurchaseCurrency")]
		PurchaseCurrency = 15,
		/// <summary>
		///		TaxOption1 : 
		/// </summary>
		[ColumnEnum("TaxOption1", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("TaxOption1")]
		TaxOption1 = 16,
		/// <summary>
		///		TaxOption2 : 
		/// </summary>
		[ColumnEnum("TaxOption2", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("TaxOption2")]
		TaxOption2 = 17,
		/// <summary>
		///		PurchaseTaxPercent1 : 
		/// </summary>
		[ColumnEnum("PurchaseTaxPercent1", typeof(System.Single), System.Data.DbType.Single, false, false, true)]
		[EnumTextValue("PurchaseTaxPercent1")]
		PurchaseTaxPercent1 = 18,
		/// <summary>
		///		PurchaseTaxPercent2 : 
		/// </summary>
		[ColumnEnum("PurchaseTaxPercent2", typeof(System.Single), System.Data.DbType.Single, false, false, true)]
		[EnumTextValue("PurchaseTaxPercent2")]
		PurchaseTaxPercent2 = 19,
		/// <summary>
		///		NoFixedSupplier : 
		/// </summary>
		[ColumnEnum("NoFixedSupplier", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("NoFixedSupplier")]
		NoFixedSupplier = 20,
		/// <summary>
		///		PurchaseRequesterInit : 
		/// </summary>
		[ColumnEnum("PurchaseRequesterInit", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PurchaseRequesterInit")]
		PurchaseRequesterInit = 21,
		/// <summary>
		///		PurchaseOrderedInit : 
		/// </summary>
		[ColumnEnum("PurchaseOrderedInit", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PurchaseOrderedInit")]
		PurchaseOrderedInit = 22,
		/// <summary>
		///		PurchaseReceiverInit : 
		/// </summary>
		[ColumnEnum("PurchaseReceiverInit", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PurchaseReceiverInit")]
		PurchaseReceiverInit = 23,
		/// <summary>
		///		PurchaseAtt : 
		/// </summary>
		[ColumnEnum("PurchaseAtt", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PurchaseAtt")]
		PurchaseAtt = 24,
	}
}
