/*
 * Turns each row of a SqlDataReader result carrying purchase-order line, header, user, account and
 * spare-part columns into a flat PurchaseOrderLineView object.
 * PurchaseOrderLineViewCollection.Load moves the reader forward row by row, and for each row the
 * view's own Load reads every column by name at the current position. NULL handling depends on the
 * kind of column: numeric and date columns become null, text columns become empty strings, and
 * non-nullable integers fall back to 0. Every listed column must exist in the result, because
 * GetOrdinal throws for an unknown name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace BRARENIA.Entities.Views
{
	/// <summary>
	/// Plain data holder; the nullable properties match the columns that Load lets be NULL, while
	/// the plain int properties get 0 instead.
	/// </summary>
	public class PurchaseOrderLineView : IPurchaseOrderLineView
	{
        public Nullable<DateTime> DateSent { get; set; }
        public Nullable<DateTime> DeliveryDate { get; set; }
        public Nullable<double> Discount { get; set; }
        public Nullable<DateTime> ExpectedDeliveryDate { get; set; }
        public Nullable<int> JobNo { get; set; }
        public Nullable<decimal> OrderedPrice { get; set; }
        public Nullable<double> OrderedQty { get; set; }
        public Nullable<int> POHeaderAccountId { get; set; }
        public string POHeaderAccountNo { get; set; }
        public int POHeaderId { get; set; }
        public int POHeaderRequestUserId { get; set; }
        public string POHeaderRequestUserInitials { get; set; }
        public Nullable<int> POLineAccountId { get; set; }
        public string POLineAccountNo { get; set; }
        public int POLineId { get; set; }
        public Nullable<int> POLineReceiveUserId { get; set; }
        public string POLineReceiveUserInitials { get; set; }
        public string PONumber { get; set; }
        public Nullable<DateTime> ReceivedDate { get; set; }
        public Nullable<decimal> ReceivedPrice { get; set; }
        public Nullable<double> ReceivedQty { get; set; }
        public int SparePartID { get; set; }
        public string SparePartName { get; set; }
        public string SparePartNo { get; set; }
        public string SparePartNote { get; set; }
        public string SparePartTypeNo { get; set; }
        public Nullable<int> StoreId { get; set; }
        public string SupplierReference { get; set; }
        public string PurchaseOrderLineComment { get; set; }

        internal void Load(SqlDataReader reader)
        {
            // POLineId has no NULL check, so the query must always supply a value here; a DBNull
            // would make Convert.ToInt32 throw.
            this.POLineId = Convert.ToInt32(reader["POLineId"]);
            this.OrderedQty = reader.IsDBNull(reader.GetOrdinal("OrderedQty")) ? (Double?)null : Convert.ToDouble(reader["OrderedQty"]);
            this.OrderedPrice = reader.IsDBNull(reader.GetOrdinal("OrderedPrice")) ? (Decimal?)null : Convert.ToDecimal(reader["OrderedPrice"]);
            this.DeliveryDate = reader.IsDBNull(reader.GetOrdinal("DeliveryDate")) ? (DateTime?)null: Convert.ToDateTime(reader["DeliveryDate"]);
            this.Discount = reader.IsDBNull(reader.GetOrdinal("Discount")) ? (Double?)null : Convert.ToDouble(reader["Discount"]);
            this.StoreId = reader.IsDBNull(reader.GetOrdinal("StoreId")) ? (Int32?)null : Convert.ToInt32(reader["StoreId"]);
            this.ExpectedDeliveryDate = reader.IsDBNull(reader.GetOrdinal("ExpectedDeliveryDate")) ? (DateTime?)null : Convert.ToDateTime(reader["ExpectedDeliveryDate"]);
            this.ReceivedQty = reader.IsDBNull(reader.GetOrdinal("ReceivedQty")) ? (Double?)null : Convert.ToDouble(reader["ReceivedQty"]);
            this.ReceivedPrice = reader.IsDBNull(reader.GetOrdinal("ReceivedPrice")) ? (Decimal?)null : Convert.ToDecimal(reader["ReceivedPrice"]);
            this.ReceivedDate = reader.IsDBNull(reader.GetOrdinal("ReceivedDate")) ? (DateTime?)null : Convert.ToDateTime(reader["ReceivedDate"]);

            // JobNo is read as text and parsed rather than converted, so a value like "1234" gives
            // 1234, while a non-numeric value such as "A12" becomes null instead of raising an
            // exception.
            int jobNo;

            if (!reader.IsDBNull(reader.GetOrdinal("JobNo")))
            {
                if (int.TryParse(reader["JobNo"].ToString(), out jobNo))
                {
                    this.JobNo = jobNo;
                }
                else
                {
                    this.JobNo = null;
                }
            }
            else
            {
                this.JobNo = null;
            }

            this.POLineReceiveUserId = reader.IsDBNull(reader.GetOrdinal("POLineReceiveUserId")) ? (int?)null : Convert.ToInt32(reader["POLineReceiveUserId"]);
            // Text columns turn NULL into string.Empty, so the string properties filled by Load
            // are never null.
            this.POLineReceiveUserInitials = reader.IsDBNull(reader.GetOrdinal("POLineReceiveUserInitials")) ? string.Empty : reader["POLineReceiveUserInitials"].ToString();

            // These IDs are non-nullable ints, so CastAsInt stores 0 for NULL; a 0 here looks the
            // same as a real stored 0.
            this.POHeaderId = CastAsInt(reader, "POHeaderId", 0);
            this.PONumber = reader.IsDBNull(reader.GetOrdinal("PONumber")) ? string.Empty : reader["PONumber"].ToString();
            this.SupplierReference = reader.IsDBNull(reader.GetOrdinal("SupplierReference")) ? string.Empty : reader["SupplierReference"].ToString();
            this.POHeaderRequestUserId = CastAsInt(reader, "POHeaderRequestUserId", 0);
            this.POHeaderRequestUserInitials = reader.IsDBNull(reader.GetOrdinal("POHeaderRequestUserInitials")) ? string.Empty : reader["POHeaderRequestUserInitials"].ToString();
            this.DateSent = reader.IsDBNull(reader.GetOrdinal("DateSent")) ? (DateTime?)null : Convert.ToDateTime(reader["DateSent"]);
            this.POLineAccountId = reader.IsDBNull(reader.GetOrdinal("POLineAccountId")) ? (int?)null : Convert.ToInt32(reader["POLineAccountId"]);
            this.POLineAccountNo = reader.IsDBNull(reader.GetOrdinal("POLineAccountNo")) ? string.Empty : reader["POLineAccountNo"].ToString();
            this.POHeaderAccountId = reader.IsDBNull(reader.GetOrdinal("POHeaderAccountId")) ? (int?)null : Convert.ToInt32(reader["POHeaderAccountId"]);
            this.POHeaderAccountNo = reader.IsDBNull(reader.GetOrdinal("POHeaderAccountNo")) ? string.Empty : reader["POHeaderAccountNo"].ToString();

            this.SparePartID = CastAsInt(reader, "SparePartID", 0);
            this.SparePartNo = reader.IsDBNull(reader.GetOrdinal("SparePartNo")) ? string.Empty : reader["SparePartNo"].ToString();
            this.SparePartTypeNo = reader.IsDBNull(reader.GetOrdinal("SparePartTypeNo")) ? string.Empty : reader["SparePartTypeNo"].ToString();
            this.SparePartName = reader.IsDBNull(reader.GetOrdinal("SparePartName")) ? string.Empty : reader["SparePartName"].ToString();
            this.SparePartNote = reader.IsDBNull(reader.GetOrdinal("SparePartNote")) ? string.Empty : reader["SparePartNote"].ToString(); 

            this.PurchaseOrderLineComment = reader.IsDBNull(reader.GetOrdinal("PurchaseOrderLineComment")) ? string.Empty : reader["PurchaseOrderLineComment"].ToString();
        }

        /// <summary>
        /// Returns nullValue when the named column is NULL, otherwise the column passed through
        /// Convert.ToInt32; for example NULL with nullValue 0 gives 0, and a stored 42 gives 42.
        /// </summary>
        private int CastAsInt(SqlDataReader reader, string fieldName, int nullValue)
        {
            var val = reader.IsDBNull(reader.GetOrdinal(fieldName)) ? nullValue : Convert.ToInt32(reader[fieldName]);

            return val;
        }
	}

    public class PurchaseOrderLineViewCollection : List<PurchaseOrderLineView>
    {
        /// <summary>
        /// Clears the list first, so each call replaces the earlier contents; a null reader leaves
        /// the list empty. The reader is read to its end but not closed here.
        /// </summary>
        public void Load(SqlDataReader reader)
        {
            this.Clear();

            if (reader != null)
            {
                // Each successful Read moves the reader onto the next row, which the new view's
                // Load then reads, so Load must only run after Read has returned true.
                while(reader.Read())
                {
                    PurchaseOrderLineView entity = new PurchaseOrderLineView();

                    entity.Load(reader);

                    this.Add(entity);
                }
            }
        }
    }
}
