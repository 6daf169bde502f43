/*
 * Checks the behaviour specific to view rows and to single tables. View rows track dirtiness and
 * copy clean. Location builds stock name lists. Task counts its changed columns. NoticeBoardNote
 * formats a posting caption. Some tables keep flags or original values outside their tracked data,
 * and the plain records list their columns.
 */
using System;
using System.Collections.Generic;
using BRARENIA.Entities;
using Xunit;

namespace BRARENIA.Tests.Entities
{
    // E11 view rows; E12 table-specific behaviour.
    public class TableBehaviourTests
    {
        [Fact]
        public void E11_ViewRowsTrackDirtinessAndCopyClean()
        {
            // A freshly created view row counts as dirty, while its Clone starts clean and
            // compares equal.
            VwRBETopFaultType row = VwRBETopFaultType.CreateVwRBETopFaultType(1, null, "Leak", null, 2, "Hall");
            List<string> seen = new List<string>();
            row.PropertyChanged += (s, e) => seen.Add(e.PropertyName);
            Assert.True(row.IsDirty);

            VwRBETopFaultType copy = (VwRBETopFaultType)row.Clone();
            Assert.False(copy.IsDirty);
            Assert.True(row.Equals(copy));

            copy.FaultType = "Crack";
            Assert.True(copy.IsDirty);
            Assert.False(row.Equals(copy));

            // The copy's change does not reach the handlers on row, so seen records only
            // LocationName.
            row.LocationName = "Yard";
            Assert.Equal(new[] { "LocationName" }, seen);
            Assert.Throws<NotImplementedException>(() => row.CompareTo(copy));
        }

        [Fact]
        public void E11_AddedViewRowsBuildAndCompare()
        {
            VwPersonManHours hours = VwPersonManHours.CreateVwPersonManHours(1, 2, null, null, null, null, null, null, 1.5, 0.5, true);
            // Copy is declared as returning the base type but gives the derived type.
            VwPersonManHoursBase copy = hours.Copy();
            Assert.IsType<VwPersonManHours>(copy);
            Assert.True(hours.Equals(copy));
            Assert.Throws<NotSupportedException>(() => hours.CompareTo(copy));
        }

        [Fact]
        public void E12_LocationJoinsTrimmedStockNames()
        {
            Location location = new Location();
            location.Stocks.Add(Stock.CreateStock(" Bin A ", null, null, null, null));
            location.Stocks.Add(Stock.CreateStock("Bin B", null, null, null, null));
            // StockNames joins the trimmed names from Stocks with a semicolon and ignores
            // assignment. InheritedStockNames is empty while there are no inherited stocks.
            location.StockNames = "ignored";

            Assert.Equal("Bin A;Bin B", location.StockNames);
            Assert.Equal("", location.InheritedStockNames);

            location.InheritedStocks.Add(new Stock { StockName = null });
            Assert.Throws<NullReferenceException>(() => location.InheritedStockNames);
        }

        [Fact]
        public void E12_TaskCountsChangesToTrackedColumns()
        {
            Task task = new Task();
            task.TaskName = "Oil";
            task.TaskNote = "weekly";
            task.SelectedPriorityID = 3;

            // Of the three assignments, only two count toward ChangedProperty.
            Assert.Equal(2, task.ChangedProperty);
        }

        [Fact]
        public void E12_NoticeBoardNoteShowsInitialsAndPostTime()
        {
            NoticeBoardNote note = new NoticeBoardNote();
            note.NoticeBoardNoteTitle = "Shift";
            note.PostingUserInitials = "AB";
            // Without a PostingDate the caption is the title and the initials. With one, it adds
            // the short date and the time as two-digit hours and minutes in parentheses.
            note.PostingDate = null;
            Assert.Equal("Shift - AB", note.PostingUserInitialsAndPostTime);

            DateTime posted = new DateTime(2026, 3, 4, 5, 6, 7);
            note.PostingDate = posted;
            Assert.Equal("Shift - AB (" + posted.ToShortDateString() + " 05:06)", note.PostingUserInitialsAndPostTime);
        }

        [Fact]
        public void E12_EnclosureIsPrintableWhenJobPrintableIsPositive()
        {
            Enclosure enclosure = new Enclosure();
            // Only a positive JobPrintable makes the enclosure printable; 0 and null do not.
            enclosure.JobPrintable = 2;
            Assert.True(enclosure.IsPrintable);
            enclosure.JobPrintable = 0;
            Assert.False(enclosure.IsPrintable);
            enclosure.JobPrintable = null;
            Assert.False(enclosure.IsPrintable);
        }

        [Fact]
        public void E12_SparePartStockKeepsTheMinimumLoadedWhileSuppressed()
        {
            SparePartStock stock = new SparePartStock();
            // The minimum set while events are suppressed becomes the original value. The later
            // change with events on updates only the current value, so the original is 4 and the
            // current is 6.
            stock.SuppressEntityEvents = true;
            stock.SparePartStockStockMinimum = 4;
            stock.SuppressEntityEvents = false;
            stock.SparePartStockStockMinimum = 6;

            Assert.Equal(4, stock.OriginalSparePartSTockStockMinimum);
            Assert.Equal(6, stock.SparePartStockStockMinimum);
        }

        [Fact]
        public void E12_StockLocationFlagsStayOutsideTheTrackedData()
        {
            // The constructor takes the stock ID, the location ID and the inherited flag in that
            // order.
            StockLocation link = new StockLocation(3, 4, true, false);
            Assert.Equal(3, link.StockLocationStockId);
            Assert.Equal(4, link.StockLocationLocationId);
            Assert.True(link.IsInherited);

            link.AcceptChanges();
            // IsChecked is not tracked: setting it after AcceptChanges leaves the link clean, and
            // Copy does not carry it over.
            link.IsChecked = true;
            Assert.False(link.IsDirty);
            Assert.False(link.Copy().IsChecked);
        }

        [Fact]
        public void E12_PlainRecordsListTheirColumns()
        {
            // TableColumns lists the column names in a fixed order, and TableName gives the
            // table's name.
            Assert.Equal(new[] { "ServiceTypeID", "ServiceTypeName", "ServiceTypeDescription" }, new ServiceType().TableColumns);
            Assert.Equal(5, new SupplierCurrency().TableColumns.Length);
            Assert.Equal(new[] { "CostHistoryID", "CostHistoryDate", "CostPrice", "SparePartId" }, new SparePartCostHistory().TableColumns);
            Assert.Equal("SparePartCostHistory", new SparePartCostHistory().TableName);
            TList<PurchaseOrderInvoiceNumber> invoices = new TList<PurchaseOrderInvoiceNumber> { new PurchaseOrderInvoiceNumber() };
            Assert.Same(invoices, invoices[0].ParentCollection);
            Assert.Throws<NotSupportedException>(() => new ChecklistItem().Tag);
        }
    }
}
