using System;

namespace BRARENIA.Entities.Views
{
	internal interface IPurchaseOrderLineView
	{
		
		#region Public Members
		
		/// <summary>
		/// Represents the DateSent property
		/// </summary>
		System.DateTime? DateSent {get; set;}
		
		/// <summary>
		/// Represents the DeliveryDate property
		/// </summary>
		System.DateTime? DeliveryDate {get; set;}
		
		/// <summary>
		/// Represents the Discount property
		/// </summary>
		System.Double? Discount {get; set;}
		
		/// <summary>
		/// Represents the ExpectedDeliveryDate property
		/// </summary>
		System.DateTime? ExpectedDeliveryDate {get; set;}
		
		/// <summary>
		/// Represents the JobNo property
		/// </summary>
		System.Int32? JobNo {get; set;}
		
		/// <summary>
		/// Represents the OrderedPrice property
		/// </summary>
		System.Decimal? OrderedPrice {get; set;}
		
		/// <summary>
		/// Represents the OrderedQty property
		/// </summary>
		System.Double? OrderedQty {get; set;}
		
		/// <summary>
		/// Represents the POHeaderAccountId property
		/// </summary>
		System.Int32? POHeaderAccountId {get; set;}
		
		/// <summary>
		/// Represents the POHeaderAccountNo property
		/// </summary>
		System.String POHeaderAccountNo {get; set;}
		
		/// <summary>
		/// Represents the POHeaderId property
		/// </summary>
		System.Int32 POHeaderId {get; set;}
		
		/// <summary>
		/// Represents the POHeaderRequestUserId property
		/// </summary>
		System.Int32 POHeaderRequestUserId {get; set;}
		
		/// <summary>
		/// Represents the POHeaderRequestUserInitials property
		/// </summary>
		System.String POHeaderRequestUserInitials {get; set;}
		
		/// <summary>
		/// Represents the POLineAccountId property
		/// </summary>
		System.Int32? POLineAccountId {get; set;}
		
		/// <summary>
		/// Represents the POLineAccountNo property
		/// </summary>
		System.String POLineAccountNo {get; set;}
		
		/// <summary>
		/// Represents the POLineId property
		/// </summary>
		System.Int32 POLineId {get; set;}
		
		/// <summary>
		/// Represents the POLineReceiveUserId property
		/// </summary>
		System.Int32? POLineReceiveUserId {get; set;}
		
		/// <summary>
		/// Represents the POLineReceiveUserInitials property
		/// </summary>
		System.String POLineReceiveUserInitials {get; set;}
		
		/// <summary>
		/// Represents the PONumber property
		/// </summary>
		System.String PONumber {get; set;}
		
		/// <summary>
		/// Represents the ReceivedDate property
		/// </summary>
		System.DateTime? ReceivedDate {get; set;}
		
		/// <summary>
		/// Represents the ReceivedPrice property
		/// </summary>
		System.Decimal? ReceivedPrice {get; set;}
		
		/// <summary>
		/// Represents the ReceivedQty property
		/// </summary>
		System.Double? ReceivedQty {get; set;}
		
		/// <summary>
		/// Represents the SparePartID property
		/// </summary>
		System.Int32 SparePartID {get; set;}
		
		/// <summary>
		/// Represents the SparePartName property
		/// </summary>
		System.String SparePartName {get; set;}
		
		/// <summary>
		/// Represents the SparePartNo property
		/// </summary>
		System.String SparePartNo {get; set;}
		
		/// <summary>
		/// Represents the SparePartNote property
		/// </summary>
		System.String SparePartNote {get; set;}
		
		/// <summary>
		/// Represents the SparePartTypeNo property
		/// </summary>
		System.String SparePartTypeNo {get; set;}
		
		/// <summary>
		/// Represents the StoreId property
		/// </summary>
		System.Int32? StoreId {get; set;}
		
		/// <summary>
		/// Represents the SupplierReference property
		/// </summary>
		System.String SupplierReference {get; set;}
		
		/// <summary>
		/// Represents the PurchaseOrderLineComment property
		/// </summary>
		System.String PurchaseOrderLineComment {get; set;}
		
		#endregion
	}
}
