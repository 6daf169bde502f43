/*
 * Checks that PurchaseOrderLineViewCollection.Load turns each row of a SqlDataReader into one
 * PurchaseOrderLineView. Load converts the served texts into numbers, dates and strings, and maps
 * NULLs according to each member's type. Query writes the PurchaseOrderLineView table as a
 * tab-separated file, opens a SqlConnection to the TDS endpoint, runs SELECT * and loads the
 * reader before the connection closes. The thread culture is set to invariant for the test's
 * lifetime and restored on Dispose.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Threading;
using BRARENIA.Entities.Views;
using BRARENIA.Tests.Common;
using TdsServer;
using Xunit;

namespace BRARENIA.Tests.Servers
{
	public class E13_PurchaseOrderLineViewTests : IDisposable
	{
		// one header differs in case from the name Load reads, as SQL Server's case-insensitive collation allows
		private const string Columns = "POLINEID\tOrderedQty\tOrderedPrice\tDeliveryDate\tDiscount\tStoreId\tExpectedDeliveryDate\tReceivedQty\tReceivedPrice\tReceivedDate\tJobNo"
			+ "\tPOLineReceiveUserId\tPOLineReceiveUserInitials\tPOHeaderId\tPONumber\tSupplierReference\tPOHeaderRequestUserId\tPOHeaderRequestUserInitials\tDateSent"
			+ "\tPOLineAccountId\tPOLineAccountNo\tPOHeaderAccountId\tPOHeaderAccountNo\tSparePartID\tSparePartNo\tSparePartTypeNo\tSparePartName\tSparePartNote\tPurchaseOrderLineComment";

		private readonly TempFolder _data = new TempFolder();
		private readonly TdsEndpoint _server;
		/// <summary>
		/// Captured during field initialisation, before the constructor replaces it, so Dispose can
		/// put back the runner's own culture.
		/// </summary>
		private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

		public E13_PurchaseOrderLineViewTests()
		{
			// the stand-in serves every value as text, which Load converts in the current culture
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			_server = new TdsEndpoint(_data.Path, 0);
			_server.Start();
		}

		public void Dispose()
		{
			Thread.CurrentThread.CurrentCulture = _culture;
			_server.Dispose();
			SqlConnection.ClearAllPools();
			_data.Dispose();
		}

		/// <summary>A row of NULLs but its POLineId and JobNo.</summary>
		private static string NullRow(string poLineId, string jobNo)
		{
			// There are twenty-nine slots, one per column in Columns, with index 0 for POLINEID
			// and 10 for JobNo. string.Join writes each null slot as an empty field, which the
			// table serves as NULL.
			string[] fields = new string[29];
			fields[0] = poLineId;
			fields[10] = jobNo;
			return string.Join("\t", fields);
		}

		private PurchaseOrderLineViewCollection Query(params string[] rows)
		{
			// The file holds the header line, then one line per row, and a closing line break
			// after the last row.
			File.WriteAllText(_data.File("PurchaseOrderLineView.tsv"), Columns + "\n" + string.Join("\n", rows) + "\n");
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder { DataSource = _server.DataSource, InitialCatalog = "PM5", UserID = "pm5user", Password = "pw" };
			PurchaseOrderLineViewCollection lines = new PurchaseOrderLineViewCollection();
			using (SqlConnection connection = new SqlConnection(builder.ConnectionString))
			{
				connection.Open();
				using (SqlCommand command = new SqlCommand("SELECT * FROM PurchaseOrderLineView", connection))
				using (SqlDataReader reader = command.ExecuteReader())
				{
					// Load must copy every value out of the reader, since the collection is read
					// after the connection is closed.
					lines.Load(reader);
				}
			}
			return lines;
		}

		[Fact]
		public void E13_Load_BuildsOneViewPerRow_WithNumbersDatesAndJobNo()
		{
			// The first row fills every column, with dates in yyyy-MM-dd HH:mm:ss form and a dot
			// as the decimal separator.
			PurchaseOrderLineViewCollection lines = Query(
				"17\t2.5\t12.40\t2026-03-01 00:00:00\t0.1\t3\t2026-02-20 00:00:00\t2\t12.35\t2026-03-02 14:30:00\t4711"
					+ "\t8\tKB\t5\tPO-0005\tSUP-77\t9\tAN\t2026-01-15 08:00:00\t21\t4000-10\t22\t4000-20\t301\tSP-301\tT-9\tBearing 6204\tKeep dry\tUrgent",
				NullRow("18", "A-17"),
				NullRow("19", ""));

			Assert.Equal(3, lines.Count);
			PurchaseOrderLineView full = lines[0];
			Assert.Equal(17, full.POLineId);
			Assert.Equal(2.5, full.OrderedQty);
			Assert.Equal(12.40m, full.OrderedPrice);
			Assert.Equal(new DateTime(2026, 3, 1), full.DeliveryDate);
			Assert.Equal(0.1, full.Discount);
			Assert.Equal(3, full.StoreId);
			Assert.Equal(new DateTime(2026, 2, 20), full.ExpectedDeliveryDate);
			Assert.Equal(2.0, full.ReceivedQty);
			Assert.Equal(12.35m, full.ReceivedPrice);
			Assert.Equal(new DateTime(2026, 3, 2, 14, 30, 0), full.ReceivedDate);
			Assert.Equal(4711, full.JobNo);
			// Boxed values are compared element by element, so each int, string and DateTime must
			// match in type as well as value.
			Assert.Equal(new object[] { 8, "KB", 5, "PO-0005", "SUP-77", 9, "AN", new DateTime(2026, 1, 15, 8, 0, 0), 21, "4000-10", 22, "4000-20" },
				new object[] { full.POLineReceiveUserId, full.POLineReceiveUserInitials, full.POHeaderId, full.PONumber, full.SupplierReference, full.POHeaderRequestUserId,
					full.POHeaderRequestUserInitials, full.DateSent, full.POLineAccountId, full.POLineAccountNo, full.POHeaderAccountId, full.POHeaderAccountNo });
			Assert.Equal(new object[] { 301, "SP-301", "T-9", "Bearing 6204", "Keep dry", "Urgent" },
				new object[] { full.SparePartID, full.SparePartNo, full.SparePartTypeNo, full.SparePartName, full.SparePartNote, full.PurchaseOrderLineComment });

			// NULLs: nullable members stay null, texts become empty, the cast ints 0; a JobNo that is no number is null too
			foreach (PurchaseOrderLineView empty in new[] { lines[1], lines[2] })
			{
				Assert.Null(empty.JobNo);
				Assert.True(empty.OrderedQty == null && empty.OrderedPrice == null && empty.DeliveryDate == null && empty.Discount == null && empty.StoreId == null
					&& empty.ExpectedDeliveryDate == null && empty.ReceivedQty == null && empty.ReceivedPrice == null && empty.ReceivedDate == null && empty.DateSent == null
					&& empty.POLineReceiveUserId == null && empty.POLineAccountId == null && empty.POHeaderAccountId == null);
				Assert.Equal(new[] { 0, 0, 0 }, new[] { empty.POHeaderId, empty.POHeaderRequestUserId, empty.SparePartID });
				Assert.All(new[] { empty.POLineReceiveUserInitials, empty.PONumber, empty.SupplierReference, empty.POHeaderRequestUserInitials, empty.POLineAccountNo,
					empty.POHeaderAccountNo, empty.SparePartNo, empty.SparePartTypeNo, empty.SparePartName, empty.SparePartNote, empty.PurchaseOrderLineComment },
					text => Assert.Equal(string.Empty, text));
			}
			// POLineId is still read from rows whose other columns are NULL.
			Assert.Equal(new[] { 18, 19 }, new[] { lines[1].POLineId, lines[2].POLineId });
		}
	}
}
