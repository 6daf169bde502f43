/*
 * Tests ControlUtility's WinForms helpers on controls built in memory: loading a location table
 * into a TreeView, restyling text boxes and labels across a control tree, and numbering tab
 * indexes. Each test makes one call and then checks the resulting control properties.
 */
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using BRARENIA.Common.Utilities;
using Xunit;

namespace BRARENIA.Tests.Common
{
	/// <summary>
	/// Tests in the xUnit collection named WinForms do not run in parallel with each other.
	/// </summary>
	[Collection("WinForms")]
	public class C14_FormTests
	{
		[Fact]
		public void C14_TVLocationTreeView_BuildsTheLocationTreeUnderPM5()
		{
			DataTable table = new DataTable();
			table.Columns.Add("ParentID", typeof(int));
			table.Columns.Add("LocationID", typeof(int));
			table.Columns.Add("LocationName");
			table.Columns.Add("TypeID", typeof(int));
			// ParentID 0 marks a top-level row, and every other row nests under the row whose
			// LocationID equals its ParentID, so Press sits under Hall, which sits under Plant.
			table.Rows.Add(0, 1, "Plant", 1);
			table.Rows.Add(1, 2, "Hall", 1);
			table.Rows.Add(2, 3, "Press", 2);
			table.Rows.Add(0, 4, "Store", 1);
			DataSet query = new DataSet();
			query.Tables.Add(table);
			TreeView tree = new TreeView();

			ControlUtility.TVLocationTreeView(tree, query);

			// The helper adds one root, captioned PM5 and selected, and puts the top-level rows
			// under it in row order.
			TreeNode root = Assert.Single(tree.Nodes.Cast<TreeNode>());
			Assert.Equal("PM5", root.Text);
			Assert.Same(root, tree.SelectedNode);
			Assert.Equal(new[] { "Plant", "Store" }, new[] { root.Nodes[0].Text, root.Nodes[1].Text });
			// The Tag holds the LocationID as text. TypeID 2 gives image 13, while the TypeID 1
			// node Plant gets a different image.
			TreeNode press = root.Nodes[0].Nodes[0].Nodes[0];
			Assert.Equal("3", press.Tag);
			Assert.Equal(13, press.ImageIndex);
			Assert.NotEqual(13, root.Nodes[0].ImageIndex);
		}

		[Fact]
		public void C14_SetControlColors_StylesTextBoxesAndLabelsAtEveryDepth()
		{
			Panel page = new Panel();
			Panel inner = new Panel();
			TextBox editable = new TextBox { BorderStyle = BorderStyle.None };
			TextBox readOnly = new TextBox { ReadOnly = true };
			Label framed = new Label { BorderStyle = BorderStyle.Fixed3D, TextAlign = ContentAlignment.TopRight };
			Label plain = new Label();
			// The nested panel checks that the styling reaches controls below the top level.
			inner.Controls.Add(readOnly);
			inner.Controls.Add(framed);
			page.Controls.AddRange(new Control[] { editable, plain, inner });

			ControlUtility.SetControlColors(page);

			Assert.Equal(Color.White, editable.BackColor);
			Assert.Equal(BorderStyle.Fixed3D, editable.BorderStyle);
			Assert.Equal(SystemColors.Control, readOnly.BackColor);
			Assert.Equal(BorderStyle.FixedSingle, readOnly.BorderStyle);
			Assert.Equal(Color.Black, readOnly.ForeColor);
			Assert.Equal(BorderStyle.FixedSingle, framed.BorderStyle);
			Assert.Equal(ContentAlignment.MiddleLeft, framed.TextAlign);
			Assert.Equal(BorderStyle.None, plain.BorderStyle);
		}

		[Fact]
		public void C14_SetTabIndexes_NumbersTheControlsInOrder()
		{
			Button first = new Button();
			TextBox second = new TextBox();

			// Numbering starts at the given value and follows argument order, so the two controls
			// get 5 and 6.
			ControlUtility.SetTabIndexes(5, first, second);

			Assert.Equal(new[] { 5, 6 }, new[] { first.TabIndex, second.TabIndex });
		}
	}
}
