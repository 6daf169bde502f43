// Stand-in for DevExpress.XtraEditors.LookUpEdit, with only the members that
// BRARENIA.Common.Utilities.ControlUtility calls: Properties (data source, display and value member)
// and EditValue. A drop-down list bound to the data source: the edit value selects the row whose value
// member equals it, and the row's display member is the text shown.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A drop-down editor that shows the display member of a row and holds its value member.
	/// </summary>
	public class LookUpEdit : ComboBox
	{
		private readonly RepositoryItemLookUpEdit _properties = new RepositoryItemLookUpEdit();
		private object _editValue;

		/// <summary>
		/// Creates an empty lookup editor.
		/// </summary>
		public LookUpEdit()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			BindingContext = new BindingContext(); //binds on its own, with or without a form, and moves with no other control
			_properties.PropertiesChanged += new EventHandler(PropertiesChanged);
		}

		/// <summary>The lookup settings: data source, display member and value member.</summary>
		public RepositoryItemLookUpEdit Properties
		{
			get { return _properties; }
		}

		/// <summary>
		/// The value member of the selected row; setting it selects the row with that value.
		/// </summary>
		public object EditValue
		{
			get { return SelectedIndex >= 0 && ValueMember.Length > 0 ? SelectedValue : _editValue; }
			set
			{
				_editValue = value;
				SelectEditValue();
			}
		}

		private void PropertiesChanged(object sender, EventArgs e)
		{
			DisplayMember = _properties.DisplayMember;
			ValueMember = _properties.ValueMember;
			if (DataSource != _properties.DataSource)
			{
				DataSource = _properties.DataSource;
			}
			SelectEditValue();
		}

		private void SelectEditValue()
		{
			if (DataSource == null || ValueMember.Length == 0)
			{
				return;
			}
			if (_editValue == null)
			{
				SelectedIndex = -1;
			}
			else
			{
				SelectedValue = _editValue;
			}
		}
	}
}
