/*
 * Tests ControlUtility's combo fillers on WinForms ComboBox controls and on a LookUpEdit. Combo
 * items are AddValue objects with Display and Value. The fillers put optional default entries
 * first, then one entry per table row, and select by value or by text. The tests join the WinForms
 * collection, which turns off parallel runs.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRARENIA.Common.Utilities;
using DevExpress.XtraEditors;
using Xunit;

namespace BRARENIA.Tests.Common
{
	/// <summary>WinForms tests run one at a time.</summary>
	[CollectionDefinition("WinForms", DisableParallelization = true)]
	public class WinFormsCollection
	{
	}

	[Collection("WinForms")]
	public class C11_ComboTests
	{
		/// <summary>
		/// Takes id and name values in turns, so the argument count must be even.
		/// </summary>
		private static DataTable Table(params object[] idNamePairs)
		{
			DataTable table = new DataTable();
			table.Columns.Add("id", typeof(int));
			table.Columns.Add("name", typeof(string));
			for (int i = 0; i < idNamePairs.Length; i += 2)
			{
				table.Rows.Add(idNamePairs[i], idNamePairs[i + 1]);
			}
			return table;
		}

		private static ComboBox Combo()
		{
			// The BindingContext lets data binding and SelectedValue work without a parent form.
			return new ComboBox { BindingContext = new BindingContext() };
		}

		private static string[] Texts(ComboBox combo)
		{
			// Renders each item as Display=Value for comparison.
			return combo.Items.Cast<AddValue>().Select(item => item.Display + "=" + item.Value).ToArray();
		}

		[Fact]
		public void C11_FillComboSelectValue_ListsTheRowsAfterTheDefaultAndSelectsTheValue()
		{
			ComboBox combo = Combo();

			ControlUtility.FillComboSelectValue(combo, Table(4, "Pump", 7, "Valve"), 7, "id", "name", "(choose)");

			// The default text comes first with value 0, and the rows follow in table order.
			Assert.Equal(new[] { "(choose)=0", "Pump=4", "Valve=7" }, Texts(combo));
			Assert.Equal(7, combo.SelectedValue);
			Assert.Equal("Valve", combo.Text);
		}

		[Fact]
		public void C11_FillComboSelectValue_Overloads()
		{
			ComboBox noDefault = Combo();
			ControlUtility.FillComboSelectValue(noDefault, Table(4, "Pump"), 4, "id", "name", "");
			// An empty default text adds no default entry.
			Assert.Equal(new[] { "Pump=4" }, Texts(noDefault));

			ComboBox leading = Combo();
			ControlUtility.FillComboSelectValue(leading, Table(4, "Pump"), -1, "id", "name", new[] { "(none)", "(all)" });
			// With a string array, the first entry gets value 0 and the second -1, so the value -1
			// selects "(all)" at index 1.
			Assert.Equal(new[] { "(none)=0", "(all)=-1", "Pump=4" }, Texts(leading));
			Assert.Equal(1, leading.SelectedIndex);

			ComboBox filtered = Combo();
			// The extra string is a DataTable filter expression applied before listing. A filter
			// naming a missing column throws EvaluateException, even on an empty table.
			ControlUtility.FillComboSelectValue(filtered, Table(4, "Pump", 7, "Valve"), 7, "id", "name", "id > 5", "(choose)");
			Assert.Equal(new[] { "(choose)=0", "Valve=7" }, Texts(filtered));
			Assert.Equal(7, filtered.SelectedValue);
			Assert.Throws<EvaluateException>(() => ControlUtility.FillComboSelectValue(Combo(), Table(), 0, "id", "name", "nothing > 5", ""));

			ComboBox blank = Combo();
			ControlUtility.FillComboSelectValue(blank, Table(4, "Pump"), 0, "id", "name");
			// Without a default text argument, a blank entry with value 0 is still added.
			Assert.Equal(new[] { "=0", "Pump=4" }, Texts(blank));
		}

		[Fact]
		public void C11_FillComboSelectValue_JoinsUpToFourTextColumns()
		{
			DataTable table = Table(4, "Pump");
			table.Columns.Add("area");
			table.Columns.Add("code");
			table.Rows[0]["area"] = "Hall 2";
			table.Rows[0]["code"] = "-";
			ComboBox combo = Combo();

			ControlUtility.FillComboSelectValue(combo, table, -1, "id", "name", "area", "code", "", "(choose)");

			Assert.Equal(new[] { "(choose)=0", "Pump - Hall 2=4" }, Texts(combo));
			// -1 matches no item here, and index 1, the first table row, is selected rather than
			// the default entry.
			Assert.Equal(1, combo.SelectedIndex);
		}

		[Fact]
		public void C11_FillUserComboSelectValue_MarksDeletedPassiveAndUnapprovedUsers()
		{
			DataTable users = Table(1, "Ann", 2, "Bob", 3, "Cy", 4, "Di");
			users.Columns.Add("UserIsDeleted", typeof(bool));
			users.Columns.Add("UserIsPassive", typeof(bool));
			users.Columns.Add("CurrentApprovalRights", typeof(bool));
			object[][] flags = { new object[] { true, true, true }, new object[] { false, true, true }, new object[] { false, false, false }, new object[] { false, false, true } };
			for (int i = 0; i < 4; i++)
			{
				users.Rows[i]["UserIsDeleted"] = flags[i][0];
				users.Rows[i]["UserIsPassive"] = flags[i][1];
				users.Rows[i]["CurrentApprovalRights"] = flags[i][2];
			}
			ComboBox combo = Combo();

			ControlUtility.FillUserComboSelectValue(combo, users, 2, "id", "name", "", "deleted", "passive", "no rights");

			// A marked name gets five spaces and the label in brackets. Deleted wins over passive
			// (Ann), and missing approval rights mark a user who is neither deleted nor passive
			// (Cy). Di has none of these flags, so her name stays plain.
			Assert.Equal(new[] { "=0", "Ann     (deleted)=1", "Bob     (passive)=2", "Cy     (no rights)=3", "Di=4" }, Texts(combo));
			Assert.Equal(2, combo.SelectedValue);

			DataTable older = Table(5, "Ed", 6, "Flo");
			older.Columns.Add("Deleted", typeof(bool));
			older.Columns.Add("Passive", typeof(bool));
			older.Rows[0]["Deleted"] = false;
			older.Rows[0]["Passive"] = true;
			older.Rows[1]["Deleted"] = false;
			older.Rows[1]["Passive"] = false;
			// A table with the older Deleted and Passive columns and no rights column also works,
			// with only two labels passed.
			ControlUtility.FillUserComboSelectValue(combo, older, 6, "id", "name", "", "deleted", "passive");
			Assert.Equal(new[] { "=0", "Ed     (passive)=5", "Flo=6" }, Texts(combo));
		}

		[Fact]
		public void C11_FillComboSelectText_SkipsNonIntegerValuesAndSelectsByText()
		{
			DataTable table = new DataTable();
			table.Columns.Add("id", typeof(string));
			table.Columns.Add("name", typeof(string));
			table.Rows.Add("4", "Pump");
			table.Rows.Add("x7", "Valve");
			table.Rows.Add("9", "Fan");
			ComboBox combo = Combo();

			// Values must be integers, so "x7" drops Valve. Selection matches the display text.
			ControlUtility.FillComboSelectText(combo, table, "Fan", "id", "name", "(choose)");

			Assert.Equal(new[] { "(choose)=0", "Pump=4", "Fan=9" }, Texts(combo));
			Assert.Equal("Fan", combo.Text);

			ControlUtility.FillComboSelectText(combo, table, "Pump", "id", "name", "name <> 'Fan'", "(choose)");
			Assert.Equal(new[] { "(choose)=0", "Pump=4" }, Texts(combo));
			// After the filter removes Fan, "Pump" is selected at index 1.
			Assert.Equal(1, combo.SelectedIndex);
		}

		[Fact]
		public void C11_BoolDropDownListAndSetComboBoxSelectedbyValue()
		{
			ComboBox combo = Combo();

			ControlUtility.BoolDropDownList(combo, 1, "Yes", "No", "(any)");

			// The any entry comes first with value 2, then true as 1 and false as 0. The value 5
			// matches none of them, so the any entry is selected.
			Assert.Equal(new[] { "(any)=2", "Yes=1", "No=0" }, Texts(combo));
			Assert.Equal("Yes", combo.Text);
			ControlUtility.BoolDropDownList(combo, 5, "Yes", "No", "(any)");
			Assert.Equal("(any)", combo.Text);
			// SetComboBoxSelectedbyValue returns the item it selected. For the unmatched 5 it
			// returns the first item, and on an empty combo it returns null.
			Assert.Equal("No", ((AddValue)ControlUtility.SetComboBoxSelectedbyValue(combo, 0)).Display);
			Assert.Equal("(any)", ((AddValue)ControlUtility.SetComboBoxSelectedbyValue(combo, 5)).Display);
			Assert.Null(ControlUtility.SetComboBoxSelectedbyValue(new ComboBox(), 1));
		}

		[Fact]
		public void C11_FillComboSelectValue_BindsALookUpEditAfterADefaultRow()
		{
			DataTable table = Table(4, "Pump", 7, "Valve");
			LookUpEdit lookUp = new LookUpEdit();

			ControlUtility.FillComboSelectValue(lookUp, table, 7, "id", "name", "(choose)");

			// For a LookUpEdit, the default is inserted as a row with a leading space in its name
			// into the caller's table, so the passed table grows from 2 to 3 rows.
			Assert.Equal(3, table.Rows.Count);
			Assert.Equal(" (choose)", table.Rows[0]["name"]);
			Assert.Equal(7, lookUp.EditValue);
			Assert.Equal("Valve", lookUp.Text);

			ControlUtility.FillComboSelectValue(lookUp, Table(4, "Pump"), -3, "id", "name", "(choose)");
			// An unmatched value selects the default row with value 0.
			Assert.Equal(0, lookUp.EditValue);
			Assert.Equal(" (choose)", lookUp.Text);
		}
	}
}
