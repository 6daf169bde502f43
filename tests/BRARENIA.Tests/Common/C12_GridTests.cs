/*
 * Tests ControlUtility's DataGridView helpers. These spread a grid's width over its columns, fill
 * leftover width with a buffer column, select a row by an id value, find the first visible column,
 * and swap an inverted cell style between cells. Grids are built without a form and with
 * AllowUserToAddRows off, so no new-row placeholder counts among the rows.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRARENIA.Common.Utilities;
using BRARENIA.Entities;
using Xunit;

namespace BRARENIA.Tests.Common
{
	[Collection("WinForms")]
	public class C12_GridTests
	{
		private static DataGridView Grid(int width, params string[] columns)
		{
			DataGridView grid = new DataGridView { Width = width, AllowUserToAddRows = false };
			foreach (string column in columns)
			{
				grid.Columns.Add(column, column);
			}
			return grid;
		}

		[Fact]
		public void C12_AdjustColumnSizeToFillGrid_SharesTheWidthAndWidensTheLastColumn()
		{
			DataGridView even = Grid(300, "a", "b", "c");
			DataGridView odd = Grid(302, "a", "b", "c");

			// Each grid gets width divided by column count, and the last column ends one short of
			// the rest: 300 gives 100, 100, 99, and 302 gives 100, 100, 101. The empty grid passed
			// first must not throw.
			ControlUtility.AdjustColumnSizeToFillGrid(Grid(300), even, odd);

			Assert.Equal(new[] { 100, 100, 99 }, new[] { even.Columns[0].Width, even.Columns[1].Width, even.Columns[2].Width });
			Assert.Equal(new[] { 100, 100, 101 }, new[] { odd.Columns[0].Width, odd.Columns[1].Width, odd.Columns[2].Width });
		}

		[Fact]
		public void C12_AdjustColumnSizeToFillAttachmentGrid_KeepsTheButtonColumn()
		{
			DataGridView grid = Grid(250, "name", "size");
			grid.Columns.Add(new DataGridViewButtonColumn { Name = "open", Width = 50 });

			// The 50-wide button column keeps its width, and the remaining 200 is split as 100 and
			// 99. A grid with no columns must not throw.
			ControlUtility.AdjustColumnSizeToFillAttachmentGrid(grid);
			ControlUtility.AdjustColumnSizeToFillAttachmentGrid(Grid(250));

			Assert.Equal(new[] { 100, 99, 50 }, new[] { grid.Columns[0].Width, grid.Columns[1].Width, grid.Columns[2].Width });
		}

		[Fact]
		public void C12_ExcessWidthAndAdjustLastColumn_FillTheRestWithABufferColumn()
		{
			DataGridView grid = Grid(400, "a", "b");
			grid.Columns[0].Width = 120;
			grid.Columns[1].Width = 80;

			// Excess is grid width less the column widths: 400 - 120 - 80 = 200.
			Assert.Equal(200, ControlUtility.ExcessWidth(grid));
			ControlUtility.AdjustLastColumn(grid);

			// AdjustLastColumn appends a column named "Buff" 10 narrower than the excess: 200 - 10
			// = 190.
			Assert.Equal(190, grid.Columns["Buff"].Width);
			Assert.Equal(2, grid.Columns["Buff"].Index);
		}

		[Fact]
		public void C12_SelectRowInDatagridViewById_SelectsTheFoundRowElseTheFirst()
		{
			DataTable table = new DataTable();
			table.Columns.Add("id", typeof(int));
			table.Rows.Add(3);
			table.Rows.Add(8);
			DataGridView grid = new DataGridView { BindingContext = new BindingContext(), AllowUserToAddRows = false, DataSource = table };
			grid.ClearSelection();

			// The id is passed as text, and "8" selects the second bound row.
			ControlUtility.SelectRowInDatagridViewById(grid, "id", "8");
			Assert.True(grid.Rows[1].Selected);

			grid.ClearSelection();
			ControlUtility.SelectRowInDatagridViewById(grid, "id", "5");
			// An id that matches no row selects the first row, and only that row.
			Assert.True(grid.Rows[0].Selected);
			Assert.False(grid.Rows[1].Selected);

			TList<Location> locations = new TList<Location> { new Location { LocationID = 3 }, new Location { LocationID = 5 } };
			DataGridView entityGrid = new DataGridView { BindingContext = new BindingContext(), AllowUserToAddRows = false, DataSource = locations };
			entityGrid.ClearSelection();
			// The same lookup works on an entity list, matching by property name.
			ControlUtility.SelectRowInDatagridViewById(entityGrid, "LocationID", "5");
			Assert.True(entityGrid.Rows[1].Selected);
		}

		[Fact]
		public void C12_StylesAndFirstVisibleColumn()
		{
			DataGridView grid = Grid(300, "a", "b");
			grid.Rows.Add("1", "2");
			grid.Rows.Add("3", "4");
			grid.Columns[0].Visible = false;

			// Returns the index of the first visible column, or -1 when no column is visible.
			Assert.Equal(1, ControlUtility.GetFirstVisibleColumn(grid.Columns));
			grid.Columns[1].Visible = false;
			Assert.Equal(-1, ControlUtility.GetFirstVisibleColumn(grid.Columns));

			DataGridViewCellMouseEventArgs first = new DataGridViewCellMouseEventArgs(1, 0, 0, 0, new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
			DataGridViewCellMouseEventArgs second = new DataGridViewCellMouseEventArgs(1, 1, 0, 0, new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
			// With no previous cell, the call returns the current args, which the next call
			// receives as the previous cell. The current cell gets the inverted selection colors,
			// and the previous cell's selection color is cleared back to empty.
			Assert.Same(first, ControlUtility.InvertedCellStyle(grid, first, null));
			Assert.Equal(SystemColors.Window, grid[1, 0].Style.SelectionBackColor);
			ControlUtility.InvertedCellStyle(grid, second, first);
			Assert.Equal(SystemColors.MenuHighlight, grid[1, 1].Style.SelectionForeColor);
			Assert.True(grid[1, 0].Style.SelectionBackColor.IsEmpty);

			// The shared header style uses an 8.25-point font on the control background color.
			DataGridViewCellStyle header = ControlUtility.ColumnHeaderDefaultCellStyle;
			Assert.Equal(8.25f, header.Font.Size);
			Assert.Equal(SystemColors.Control, header.BackColor);
		}
	}
}
