/*
 * Tests ControlUtility's custom field helpers on a DataGridView laid out as the comment above Grid
 * describes. Timestamps in date rows are shown as short dates. Value cells are checked against the
 * row's type. Ending an edit copies the cell into a CustomFieldGroupValue: a row without a value
 * id fills in the passed new entity, and a row with one only updates the value.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BRARENIA.Common.Utilities;
using BRARENIA.Entities;
using Xunit;

namespace BRARENIA.Tests.Common
{
	[Collection("WinForms")]
	public class C13_CustomFieldGridTests
	{
		// columns: 0 name, 1 value, 2 type ("1" numeric, "3" date), 3 value id, 4 field id
		private static DataGridView Grid(params object[][] rows)
		{
			DataGridView grid = new DataGridView { AllowUserToAddRows = false };
			foreach (string column in new[] { "name", "value", "type", "valueId", "fieldId" })
			{
				grid.Columns.Add(column, column);
			}
			foreach (object[] row in rows)
			{
				grid.Rows.Add(row);
			}
			return grid;
		}

		private static bool Validate(DataGridView grid, int column, int row, object value, out string message)
		{
			// the framework builds these event args itself; its constructor is not public
			DataGridViewCellValidatingEventArgs e = (DataGridViewCellValidatingEventArgs)Activator.CreateInstance(
				typeof(DataGridViewCellValidatingEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null,
				new object[] { column, row, value }, null);
			// Passes 2 as the type column and 0 as the name column that the error message uses.
			return ControlUtility.CustomFieldGroupValueCellValidating(grid, 2, 0, e, out message);
		}

		[Fact]
		public void C13_ConvertTimestampsToDateTime_ShowsDateFieldTimestampsAsDates()
		{
			// Ticks divided by ticks per second give whole seconds from the start of DateTime's
			// range, the number format this helper reads.
			long seconds = new DateTime(2024, 3, 15, 13, 30, 0).Ticks / TimeSpan.TicksPerSecond;
			DataGridView grid = Grid(
				new object[] { "Installed", seconds.ToString(), "3" },
				new object[] { "Checked", " 2024-01-05 ", "3" },
				new object[] { "Hours", "1200", "1" });

			// Only numeric values in type "3" rows become short dates with the time dropped. A
			// date string there is only trimmed, and numeric-type rows stay unchanged.
			ControlUtility.GridCustomFieldGroupFieldValuesConvertTimestampsToDateTime(grid, 2, 1);

			Assert.Equal(new DateTime(2024, 3, 15).ToShortDateString(), grid[1, 0].Value);
			Assert.Equal("2024-01-05", grid[1, 1].Value);
			Assert.Equal("1200", grid[1, 2].Value);
		}

		[Fact]
		public void C13_CellValidating_ChecksDatesAndNumbersInTheValueColumn()
		{
			DataGridView grid = Grid(new object[] { "Installed", "", "3" }, new object[] { "Hours", "", "1" });
			string message;

			Assert.False(Validate(grid, 1, 0, "not a date", out message));
			// A message is the resource key in square brackets, then a colon and the field name.
			Assert.Equal("[DateTimeFormat]: Installed", message);
			Assert.False(Validate(grid, 1, 1, "12 hours", out message));
			Assert.Equal("[NumericFormat]: Hours", message);

			Assert.True(Validate(grid, 1, 0, new DateTime(2024, 3, 15).ToShortDateString(), out message));
			Assert.True(Validate(grid, 1, 1, (12.5).ToString(), out message));
			// Empty text and DBNull pass. A cell outside the value column is not checked and
			// leaves an empty message.
			Assert.True(Validate(grid, 1, 1, "", out message));
			Assert.True(Validate(grid, 1, 1, DBNull.Value, out message));
			Assert.True(Validate(grid, 0, 1, "12 hours", out message));
			Assert.Equal("", message);
		}

		[Fact]
		public void C13_CellEndEdit_FillsANewValueAndUpdatesAnExistingOne()
		{
			string date = new DateTime(2024, 3, 15, 8, 0, 0).ToString();
			DataGridView grid = Grid(new object[] { "Installed", date, "3", DBNull.Value, 12 }, new object[] { "Hours", "1200", "1", 40, 13 });
			string message;

			// The first row has no value id, so its date-and-time value is stored as a short date
			// and written back to the cell. The entity also takes field id 12 from column 4, owner
			// 99 and today's date.
			CustomFieldGroupValue inserted = ControlUtility.CustomFieldGroupValueCellEndEdit(grid, 1, 2, 3, 99, out message, new DataGridViewCellEventArgs(1, 0), new CustomFieldGroupValue(), 4);

			Assert.Equal(new DateTime(2024, 3, 15).ToShortDateString(), inserted.Value);
			Assert.Equal(inserted.Value, grid[1, 0].Value);
			Assert.Equal(12, inserted.CustomFieldGroupFieldID);
			Assert.Equal(99, inserted.OwnerID);
			Assert.Equal(DateTime.Now.Date, inserted.DateCreated);

			CustomFieldGroupValue existing = new CustomFieldGroupValue();
			existing.OwnerID = 5;
			// The second row has value id 40, so only the value is copied and the owner already
			// set stays 5.
			ControlUtility.CustomFieldGroupValueCellEndEdit(grid, 1, 2, 3, 99, out message, new DataGridViewCellEventArgs(1, 1), existing, 4);
			Assert.Equal("1200", existing.Value);
			Assert.Equal(5, existing.OwnerID);
		}
	}
}
