// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit, with only the members that
// BRARENIA.Common.Utilities.ControlUtility calls: the data source and the display and value members
// of a LookUpEdit.
using System;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// The lookup settings of a LookUpEdit: which list it shows and which of its fields are shown and kept.
	/// </summary>
	public class RepositoryItemLookUpEdit
	{
		private object _dataSource;
		private string _displayMember = string.Empty;
		private string _valueMember = string.Empty;

		/// <summary>Raised when the data source, display member or value member changes.</summary>
		public event EventHandler PropertiesChanged;

		/// <summary>The list of rows to look values up in, such as a DataTable.</summary>
		public object DataSource
		{
			get { return _dataSource; }
			set { _dataSource = value; OnPropertiesChanged(); }
		}

		/// <summary>The field whose text is shown for a row.</summary>
		public string DisplayMember
		{
			get { return _displayMember; }
			set { _displayMember = value ?? string.Empty; OnPropertiesChanged(); }
		}

		/// <summary>The field whose value is the edit value of a row.</summary>
		public string ValueMember
		{
			get { return _valueMember; }
			set { _valueMember = value ?? string.Empty; OnPropertiesChanged(); }
		}

		private void OnPropertiesChanged()
		{
			if (PropertiesChanged != null)
			{
				PropertiesChanged(this, EventArgs.Empty);
			}
		}
	}
}
