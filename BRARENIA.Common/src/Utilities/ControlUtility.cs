/*
 * Static helpers for WinForms grids, combo boxes, a DevExpress lookup editor, tree views and
 * control styling. Every ComboBox fill method builds an ArrayList of AddValue items, each pairing
 * display text with an int value. It binds that list through DisplayMember "display" and
 * ValueMember "value", then walks the bound Items to select the entry whose value, or text,
 * matches the argument. Grid sizing methods derive column widths from the grid's Width. The custom
 * field group methods treat type code "3" as a date and "1" as numeric: they convert stored
 * timestamps, validate edits and copy edited cells into a CustomFieldGroupValue entity. The class
 * holds no state, so each call acts only on the controls and data passed in.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using BRARENIA.Entities;
using System.Data;

namespace BRARENIA.Common.Utilities
{
    public class ControlUtility
    {
        public static Font DatagridViewDefaultFont
        {
            // Each read builds a new 8.25 point Font, so every caller gets, and owns, its own
            // instance.
            get { return new Font("Microsoft San Serif", 8.25f); }
        }
        /// <summary>
        /// Changes cell values in place, row by row. Rows whose type cell reads "3" have non-empty
        /// numeric data turned into a DateTime by DataUtility.DateTimestamp and written back as a
        /// short date string. Other non-empty data in those rows is written back trimmed. Rows with
        /// a null type or empty data are left untouched.
        /// </summary>
        public static void GridCustomFieldGroupFieldValuesConvertTimestampsToDateTime(DataGridView dgv, int colTypeID, int colData)
        {
            
            if (dgv.Rows.Count == 0) return; 
            
            for(int i = 0; i < dgv.Rows.Count; i++)
            {
                //loop type field if 3 investigate the data column field if it is numerical
                if (dgv[colTypeID, i].Value != null)
                {
                    // The type is compared through ToString, so a cell holding the number 3 and
                    // one holding the text "3" both match.
                    if (dgv[colTypeID, i].Value.ToString() == "3")
                    {
                        if (dgv[colData, i].Value!= null && dgv[colData, i].Value.ToString().Trim().Length > 0)
                        {
                            string dataString = dgv[colData, i].Value.ToString().Trim();
                            //if field contains only numeners then convert to uncompressed ticks then to datetime then to generic date.
                            if (DataUtility.IsNumeric(dataString))
                            {
                                DateTime dateTimestamp = DataUtility.DateTimestamp(dataString);
                                // ToShortDateString follows the current culture, and the cell ends
                                // up holding a string rather than a DateTime.
                                dgv[colData, i].Value = dateTimestamp.ToShortDateString();
                            }
                            else
                            {
                                // Non-numeric text is still written back, so leading and trailing
                                // spaces are removed even though nothing is converted.
                                dgv[colData, i].Value = dataString;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the grid's Width minus the summed widths of all columns, hidden ones included;
        /// row headers and borders are not subtracted. Example: Width 500 with columns of 100, 150
        /// and 120 gives 500 - 370 = 130. The result is negative when the columns are wider than
        /// the grid.
        /// </summary>
        public static int ExcessWidth(DataGridView dgvContent)
        {
            //get compare excess width of grid view to remaining space
            int gridWidth = dgvContent.Width;
            int columnsWidth = 0;
            int i=0;
            for (i = 0; i < dgvContent.Columns.Count; i++)
            {
                columnsWidth += dgvContent.Columns[i].Width;
            }
            return (gridWidth - columnsWidth);
        }

        /// <summary>
        /// Measures the excess before adding the buffer column, so the new column is not counted in
        /// its own width. Example: an excess of 130 gives a "Buff" column 120 wide. If the excess
        /// minus 10 falls below the column's MinimumWidth, setting Width raises
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void AdjustLastColumn(DataGridView dgvContent)
        {
            //add a buffer column to be the last column of grid to compensate the remaining space
            int buffsize = ControlUtility.ExcessWidth(dgvContent);
            dgvContent.Columns.Add("Buff", "");
            dgvContent.Columns["Buff"].Width = buffsize - 10;
        }

        /// <summary>
        /// Sizes every column, hidden ones included, once to its current content through
        /// AutoResizeColumn. This is a one-time sizing and does not switch the grid to an automatic
        /// sizing mode.
        /// </summary>
        public static void AutoSizeGrid(DataGridView dgvContent)
        {
            //auto size columns to fit data in each column
            int j = 0;
            for (j = 0; j < dgvContent.Columns.Count; j++)
            {
                dgvContent.AutoResizeColumn(j);
            }
        }

        /// <summary>
        /// Highlights the clicked cell by setting its selection colors to the Window background and
        /// MenuHighlight text. It then resets the previous cell's style to a new default style,
        /// which drops any cell-level styling on it. It returns currE so the caller can pass it
        /// back as prevE on the next click. Clicks on headers (index -1) or outside the grid change
        /// nothing, and the previous cell is reset only when the current one is valid. Because the
        /// current cell is styled first, clicking the same cell twice resets it and leaves no
        /// highlight.
        /// </summary>
        public static DataGridViewCellMouseEventArgs InvertedCellStyle(DataGridView dgv, DataGridViewCellMouseEventArgs currE, DataGridViewCellMouseEventArgs prevE)
        {
            if (currE.RowIndex != -1 && currE.ColumnIndex != -1)
            {
                if (currE.ColumnIndex < dgv.Columns.Count && currE.RowIndex < dgv.Rows.Count)
                {
                    dgv[currE.ColumnIndex, currE.RowIndex].Style.SelectionBackColor = SystemColors.Window;
                    dgv[currE.ColumnIndex, currE.RowIndex].Style.SelectionForeColor = SystemColors.MenuHighlight;
                    if (prevE != null)
                    {
                        if (prevE.RowIndex != -1 && prevE.ColumnIndex != -1 && prevE.RowIndex < dgv.Rows.Count && prevE.ColumnIndex < dgv.Columns.Count)
                        {
                            if (prevE.RowIndex < dgv.Rows.Count && prevE.ColumnIndex < dgv.Columns.Count)
                                dgv[prevE.ColumnIndex, prevE.RowIndex].Style = new DataGridViewCellStyle();
                        }
                    }
                }
            }
            return currE;
        }
        /// <summary>
        /// Hit-test version of the same highlighting. The previous cell is cleared before the
        /// current one is styled, so a repeated hit on the same cell keeps its highlight. Only the
        /// previous row index is checked against the row count, so previous hits on rows that have
        /// since been removed are skipped. A null current does nothing and returns null.
        /// </summary>
        public static DataGridView.HitTestInfo InvertedCellStyle(DataGridView dataGridView, DataGridView.HitTestInfo current, DataGridView.HitTestInfo previous)
        {
            if (previous != null && previous.RowIndex < dataGridView.Rows.Count)
            {
                if (previous.Type == DataGridViewHitTestType.Cell)
                {
                    // Holds the old style object so its ForeColor can be carried into the fresh
                    // style; every other cell-level setting is dropped.
                    DataGridViewCellStyle cstyle = dataGridView[previous.ColumnIndex, previous.RowIndex].Style;
                    dataGridView[previous.ColumnIndex, previous.RowIndex].Style = new DataGridViewCellStyle();
                    dataGridView[previous.ColumnIndex, previous.RowIndex].Style.ForeColor = cstyle.ForeColor;
                }
            }
            if (current != null)
                if (current.Type == DataGridViewHitTestType.Cell)
                {
                    dataGridView[current.ColumnIndex, current.RowIndex].Style.SelectionBackColor = SystemColors.Window;
                    dataGridView[current.ColumnIndex, current.RowIndex].Style.SelectionForeColor = SystemColors.MenuHighlight;
                }
            return current;
        }

        /// <summary>
        /// Wraps the grid's DataSource in a new BindingSource and uses Find to get a list index.
        /// That index is then used as a grid row index, so the two line up only while the grid
        /// shows rows in list order. Find needs a searchable list, such as a DataView; other lists
        /// make it raise NotSupportedException. When nothing matches, row 0 is selected. Rows that
        /// were already selected are not cleared.
        /// </summary>
        public static void SelectRowInDatagridViewById(DataGridView datagridView,string columnToSearch, string valueToSearch)
        {
            if (datagridView.Rows.Count > 0)
            {
                BindingSource Source = new BindingSource { DataSource = datagridView.DataSource};
                int index = Source.Find(columnToSearch,valueToSearch);
                if (index > -1)
                {
                    datagridView.Rows[index].Selected = true;
                }
                else
                {
                    datagridView.Rows[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Returns the Index of the first visible column in collection order, not display order, or
        /// -1 when every column is hidden or the collection is empty.
        /// </summary>
        public static int GetFirstVisibleColumn(DataGridViewColumnCollection columns)
        {
            foreach (DataGridViewColumn column in columns)
            {
                if (column.Visible)
                {
                    return column.Index;
                }
            }
            return -1;
        }

        /// <summary>
        /// For each grid, splits Width evenly across the visible columns by integer division and
        /// gives every column, hidden ones included, that width. It then corrects the column at
        /// position numOfColumns in collection order, keeping the total one pixel under Width.
        /// Example: Width 500 with 3 visible columns gives 166 each; 498 is less than 500, so the
        /// corrected column gets 500 - 332 - 1 = 167. Grids with no visible columns are skipped.
        /// </summary>
        public static void AdjustColumnSizeToFillGrid(params DataGridView[] gridViews)
        {
            //adjust the column sizes to wide the entire size of the grid if its size is less than that of the grid.
            int numOfColumns, columnExpander, gridWidth, newColumnWidth, newwidth;            
            foreach (DataGridView grid in gridViews)
            {
                numOfColumns = 0; columnExpander = 0;
                gridWidth = grid.Width;
                //count all visible columns
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    if (column.Visible)
                    {
                        numOfColumns++;
                    }
                }
                if (numOfColumns == 0) continue;
                //new column width to fill out the grid view
                newColumnWidth = Convert.ToInt32(gridWidth / numOfColumns);
                //loop thru the columns and adjust column size
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    column.Width = newColumnWidth;
                    columnExpander++;
                    if (columnExpander == numOfColumns)
                    {
                        // An exact fit, such as Width 600 with 3 columns of 200, takes one pixel
                        // off the last column, giving 199.
                        if ((newColumnWidth * numOfColumns) == grid.Width)
                        {
                            column.Width = newColumnWidth - 1;
                        }
                        else if ((newColumnWidth * numOfColumns) < grid.Width)
                        {
                            // Gives the remainder lost to integer division to the last column,
                            // less one pixel.
                            newwidth = grid.Width - (newColumnWidth * (numOfColumns - 1));
                            column.Width = newwidth - 1;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Works like AdjustColumnSizeToFillGrid but keeps the width of button columns. Button
        /// columns, hidden or not, are left out of the count, and only the width of the last one
        /// seen is reserved. Example: Width 600 with an 80-pixel button column and 4 other visible
        /// columns gives 520 / 4 = 130 each. That is an exact fit, so the corrected column gets
        /// 129. Only visible columns are resized here.
        /// </summary>
        public static void AdjustColumnSizeToFillAttachmentGrid(DataGridView gridView)
        {
            //adjust the column sizes to wide the entire size of the grid if its size is less than that of the grid.
            int numOfColumns = 0, columnExpander = 0, gridWidth, newColumnWidth, newwidth, buttonWidth = 0;
            gridWidth = gridView.Width;
            
                //count all visible columns
                foreach (DataGridViewColumn column in gridView.Columns)
                {
                    //check if the column is a button width
                    if (column is DataGridViewButtonColumn)
                    {
                        // A later button column overwrites this value, so only one button width is
                        // subtracted from the grid.
                        buttonWidth = column.Width;
                    }
                    else if (column.Visible)
                    {
                        //count only the non button columns
                        numOfColumns++;
                    }
                }
                if (numOfColumns == 0) return;
                //new column width to fill out the grid view
                newColumnWidth = Convert.ToInt32((gridWidth - buttonWidth) / numOfColumns);
                //loop thru the visible columns and adjust column size
                foreach (DataGridViewColumn column in gridView.Columns)
                {
                    if (column.Visible)
                    {
                        //make sure the button column is left intact
                        if (column is DataGridViewButtonColumn) column.Width = buttonWidth;
                        else column.Width = newColumnWidth;
                        // Visible button columns also advance this counter, so the correction goes
                        // to the numOfColumns-th visible column in collection order, which may be
                        // a button column or a text column.
                        columnExpander++;
                        if (columnExpander == numOfColumns)
                        {
                            //check if the sum of the column width fits the grid, if yes then reduce the last column width by 1
                            if ((newColumnWidth * numOfColumns) == (gridView.Width - buttonWidth))
                            {
                                column.Width = newColumnWidth - 1;
                            }
                            //if the sum of the column width is less than the grid then widen the last column
                            else if ((newColumnWidth * numOfColumns) < (gridView.Width - buttonWidth))
                            {
                                newwidth = (gridView.Width - buttonWidth) - (newColumnWidth * (numOfColumns - 1));
                                column.Width = newwidth - 1;
                            }
                        }
                    }

                }

        }

        public static DataGridViewCellStyle ColumnHeaderDefaultCellStyle
        {
            get
            {
                // Builds a new style on each read, so callers can change it without affecting
                // other grids. It also creates a new Font through DatagridViewDefaultFont.
                return new DataGridViewCellStyle
                {
                    BackColor = SystemColors.Control,
                    Font = DatagridViewDefaultFont,
                    ForeColor = SystemColors.WindowText,
                    SelectionBackColor = SystemColors.Highlight,
                    SelectionForeColor = SystemColors.HighlightText,
                };
            }
        }

		public static void FillComboSelectValue(DevExpress.XtraEditors.LookUpEdit lookupControl, DataTable dataSource, int selectedId, string fieldValue, string fieldText, string defaultSelectText)
		{
            // Inserts a placeholder row at position 0 into the caller's own DataTable, so calling
            // this twice on the same table adds two placeholders. The row's other columns keep
            // their defaults, so a table with non-null columns and no defaults rejects the insert.
            DataRow dr = dataSource.NewRow();
			dr[fieldValue] = 0;
			// The placeholder text gets a leading space; its value is 0.
			dr[fieldText] = " " + defaultSelectText;
            dataSource.Rows.InsertAt(dr,0);

            lookupControl.Properties.DataSource = dataSource;
            lookupControl.Properties.DisplayMember = fieldText;
            lookupControl.Properties.ValueMember = fieldValue;
			// Ids of zero or below select the placeholder's value, 0.
			lookupControl.EditValue = selectedId > 0 ? selectedId : 0;
		}


        /// <summary>
        /// Adds a placeholder with value 0 only when defaultSelectText is not empty; a null text
        /// counts as not empty and still adds one. Each row adds an entry with its text and its
        /// value converted by Convert.ToInt32, and a DBNull value throws into the catch below.
        /// Example: rows (5,"A") and (7,"B"), default "Select", selectedValue 7 gives items
        /// Select/0, A/5, B/7 and selects index 2.
        /// </summary>
        public static void FillComboSelectValue(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, int selectedValue, string fieldValue, string fieldText, string defaultSelectText)
		{
			ArrayList rt = new ArrayList();

			try
			{
				if(defaultSelectText!=string.Empty) 
				{
					rt.Add(new AddValue(defaultSelectText,0));
				}

				foreach(System.Data.DataRow dr in dt.Rows)
				{					
					rt.Add(new AddValue(dr[fieldText].ToString(), Convert.ToInt32(dr[fieldValue])));				
				}

				cmb.DisplayMember="display";
				cmb.ValueMember="value";
				cmb.DataSource=rt;        		
        
				int i=0;
				// The loop does not stop at a match, so when several items share a value the last
				// one is selected. With no match, the combo keeps whatever binding selected.
				foreach(object item in cmb.Items)
				{						
					AddValue av = ( AddValue) item;
					if(selectedValue == av.Value)
					{
						cmb.SelectedIndex = i;
					}
					i++;		
				}
			}
			catch(Exception e)
			{
				// Any failure is shown as a dialog with the full exception text and then
				// swallowed. The caller sees no exception, and the combo may be left partly
				// filled.
				System.Windows.Forms.MessageBox.Show(e.ToString());        
			}
		}

        /// <summary>
        /// Always adds the placeholder with value 0, even when its text is empty. Each row's text
        /// gets five spaces and a parenthesised localized phrase: the deleted phrase wins over the
        /// passive one, and rows that are neither keep plain text. Example: a deleted row "Ann"
        /// shows as "Ann     (" plus the deleted phrase plus ")". The table needs "Deleted" and
        /// "Passive" columns that Convert.ToBoolean accepts; DBNull in them ends up in the error
        /// dialog.
        /// </summary>
        public static void FillUserComboSelectValue(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, int selectedValue, string fieldValue, string fieldText, string defaultSelectText, string localizationDeletedPhrase, string localizationPassivePhrase)
        {
            ArrayList rt = new ArrayList();

            string suffixDeleted = "     (" + localizationDeletedPhrase + ")";
            string suffixPassive = "     (" + localizationPassivePhrase + ")";

            try
            {
                rt.Add(new AddValue(defaultSelectText, 0));

                string displayText = string.Empty;
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    if (Convert.ToBoolean(dr["Deleted"]))
                    {
                        displayText = dr[fieldText].ToString() + suffixDeleted;
                    }
                    else if (Convert.ToBoolean(dr["Passive"]) && !Convert.ToBoolean(dr["Deleted"]))
                    {
                        displayText = dr[fieldText].ToString() + suffixPassive;
                    }
                    else
                    {
                        displayText = dr[fieldText].ToString();
                    }
                    rt.Add(new AddValue(displayText, Convert.ToInt32(dr[fieldValue])));
                }

                cmb.DisplayMember = "display";
                cmb.ValueMember = "value";
                cmb.DataSource = rt;

                int i = 0;
                foreach (object item in cmb.Items)
                {
                    AddValue av = (AddValue)item;
                    if (selectedValue == av.Value)
                    {
                        cmb.SelectedIndex = i;
                    }
                    i++;
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }

        #region "UserText"
        /// <summary>
        /// Same as the overload above but reads UserIsDeleted, UserIsPassive and
        /// CurrentApprovalRights, with a third suffix. The order is deleted first, then passive,
        /// then missing approval rights. Example: a row that is active and not passive but has
        /// CurrentApprovalRights false gets the credentials-missing phrase.
        /// </summary>
        public static void FillUserComboSelectValue(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, int selectedValue, string fieldValue, string fieldText, string defaultSelectText, string localizationDeletedPhrase, string localizationPassivePhrase, string localizationCredentialsMissingPhrase)
        {
            ArrayList rt = new ArrayList();

            string suffixDeleted = "     (" + localizationDeletedPhrase + ")";
            string suffixPassive = "     (" + localizationPassivePhrase + ")";
            string suffixCredentialsMissing = "     (" + localizationCredentialsMissingPhrase + ")";

            try
            {
                rt.Add(new AddValue(defaultSelectText, 0));

                string displayText = string.Empty;
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    if (Convert.ToBoolean(dr["UserIsDeleted"]))
                    {
                        displayText = dr[fieldText].ToString() + suffixDeleted;
                    }
                    else if (Convert.ToBoolean(dr["UserIsPassive"]) && !Convert.ToBoolean(dr["UserIsDeleted"]))
                    {
                        displayText = dr[fieldText].ToString() + suffixPassive;
                    }
                    else if (!Convert.ToBoolean(dr["CurrentApprovalRights"]) && !Convert.ToBoolean(dr["UserIsDeleted"]) && !Convert.ToBoolean(dr["UserIsPassive"]))
                    {
                        displayText = dr[fieldText].ToString() + suffixCredentialsMissing;
                    }
                    else
                    {
                        displayText = dr[fieldText].ToString();
                    }
                    rt.Add(new AddValue(displayText, Convert.ToInt32(dr[fieldValue])));
                }

                cmb.DisplayMember = "display";
                cmb.ValueMember = "value";
                cmb.DataSource = rt;

                int i = 0;
                foreach (object item in cmb.Items)
                {
                    AddValue av = (AddValue)item;
                    if (selectedValue == av.Value)
                    {
                        cmb.SelectedIndex = i;
                    }
                    i++;
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }
        }
        #endregion

        public static void FillComboSelectValue(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, int selectedValue, string fieldValue, string fieldText, string[] selectedValues)
		{
			ArrayList rt = new ArrayList();

			try
			{
				// Leading entries come from selectedValues and get values 0, -1, -2 and so on.
				// Example: ["All","None"] gives All/0 and None/-1.
				for(int i=0;i<selectedValues.Length; i++) 
				{
					rt.Add(new AddValue(selectedValues[i],i*-1));
				}

				foreach(System.Data.DataRow dr in dt.Rows)
				{					
					rt.Add(new AddValue(dr[fieldText].ToString(), Convert.ToInt32(dr[fieldValue])));				
				}

				cmb.DisplayMember="display";
				cmb.ValueMember="value";
				cmb.DataSource=rt;        		
        
				int i1=0;
				foreach(object item in cmb.Items)
				{						
					AddValue av = ( AddValue) item;
					if(selectedValue == av.Value)
					{
						cmb.SelectedIndex = i1;
					}
					i1++;
				}
				
				// A selectedValue of -1 forces index 1. That is the second leading entry when the
				// array holds two or more, or the first data row when it holds one. With fewer
				// than two items in total, setting the index throws and the error dialog is shown.
				if(selectedValue==-1)
				{
					cmb.SelectedIndex =1;
				}
			}
			catch(Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.ToString());        
			}		
		}
		
		public static void FillComboSelectValue(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, int selectedValue, string fieldValue, string fieldText)
		{
			ArrayList rt = new ArrayList();

			try
			{
				
				// The first entry always has empty text and value 0, so a selectedValue of 0 picks
				// the blank entry unless a data row also has value 0; in that case the later match
				// wins.
				rt.Add(new AddValue("",0));			

				foreach(System.Data.DataRow dr in dt.Rows)
				{					
					rt.Add(new AddValue(dr[fieldText].ToString(), Convert.ToInt32(dr[fieldValue])));				
				}

				cmb.DisplayMember="display";
				cmb.ValueMember="value";
				cmb.DataSource=rt;        		
        		
				int i=0;
				foreach(object item in cmb.Items)
				{						
					AddValue av = ( AddValue) item;
					if(selectedValue == av.Value)
					{
						cmb.SelectedIndex = i;
					}
					i++;		
				}
			}
			catch(Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.ToString());        
			}
		}

		/// <summary>
		/// Follows the same steps as the default-text ComboBox overload: a placeholder only for
		/// non-empty text, rows bound, the last matching value selected, and errors shown in a
		/// dialog.
		/// </summary>
		public static void FillComboSelectValuePOAccounts(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, int selectedValue, string fieldValue, string fieldText, string defaultSelectText)
		{
			ArrayList rt = new ArrayList();

			try
			{
				if(defaultSelectText!=string.Empty) 
				{
					rt.Add(new AddValue(defaultSelectText,0));
				}

				foreach(System.Data.DataRow dr in dt.Rows)
				{					
					rt.Add(new AddValue(dr[fieldText].ToString(),Convert.ToInt32(dr[fieldValue])));				
				}

				cmb.DisplayMember="display";
				cmb.ValueMember="value";
				cmb.DataSource=rt;        		
        
				int i=0;
				foreach(object item in cmb.Items)
				{					
					AddValue av = (AddValue) item;

					if(selectedValue == av.Value)
					{
						cmb.SelectedIndex = i;
					}
					i++;		
				}	
			}
			catch(Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.ToString());        
			}
		}

        /// <summary>
        /// Uses DataTable.Select expression syntax for the filter; an empty filter returns every
        /// row. There is no try/catch here, so a bad filter expression or a value Convert.ToInt32
        /// cannot convert propagates to the caller. The placeholder with value 0 is always added.
        /// </summary>
        public static void FillComboSelectValue(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, int selectedValue, string fieldValue, string fieldText, string filter, string defaultSelectText)
		{
			ArrayList rt = new ArrayList();
			rt.Add(new AddValue(defaultSelectText, 0));

        	
			DataRow[] foundRows;
			foundRows = dt.Select(filter);


			foreach (DataRow dr in foundRows)
			{					
				rt.Add(new AddValue(dr[fieldText].ToString(), Convert.ToInt32(dr[fieldValue])));				
			}

			cmb.DisplayMember="display";
			cmb.ValueMember="value";
			cmb.DataSource=rt;        		
        
			int i=0;
			foreach(object item in cmb.Items)
			{						
				AddValue av = ( AddValue) item;
				if(selectedValue == av.Value)
				{
					cmb.SelectedIndex = i;
				}
				i++;		
            }
		}

		/// <summary>
		/// Each row's text is built from up to four columns, joined by " - ". Columns 2 to 4 are
		/// skipped when their column name argument is "" or when the row's value is "-" or blank.
		/// Example: "Smith", "John", "-" and an unused fourth column give "Smith - John".
		/// </summary>
		public static void FillComboSelectValue(
			System.Windows.Forms.ComboBox cmb,
			System.Data.DataTable dt, 
			int selectedValue, 
			string fieldValue, string fieldText1, string fieldText2, string fieldText3, string fieldText4,
			string defaultSelectText)
		{
			ArrayList rt = new ArrayList();

			try
			{
				rt.Add(new AddValue(defaultSelectText,0));			

				foreach(System.Data.DataRow dr in dt.Rows)
				{		
					StringBuilder displayText= new StringBuilder();
					displayText.Append(dr[fieldText1].ToString()); 
					displayText.Append(fieldText2 != ""? (dr[fieldText2].ToString()== "-" || dr[fieldText2].ToString().Trim() == "" ? "" : " - "  + dr[fieldText2].ToString()):"");
					displayText.Append(fieldText3 != ""? (dr[fieldText3].ToString()== "-" || dr[fieldText3].ToString().Trim() == "" ? "" : " - "  + dr[fieldText3].ToString()):"");
					displayText.Append(fieldText4 != ""? (dr[fieldText4].ToString()== "-" || dr[fieldText4].ToString().Trim() == "" ? "" : " - "  + dr[fieldText4].ToString()):"");

					rt.Add(new AddValue(displayText.ToString(), Convert.ToInt32(dr[fieldValue])));				
				}

				cmb.DisplayMember="display";
				cmb.ValueMember="value";
				cmb.DataSource=rt;        		
				// Starts on the placeholder so it stays selected when no value matches.
				cmb.SelectedIndex=0;

				int i=0;
				foreach(object item in cmb.Items)
				{						
					AddValue av = ( AddValue) item;
					if(selectedValue == av.Value)
					{
						cmb.SelectedIndex = i;
					}
					i++;		
				}	

				// Runs after the matching loop and overrides it. A negative selectedValue with
				// exactly one data row (placeholder plus one entry) selects that row. A
				// selectedValue of 0 always selects the placeholder, even when a data row also has
				// value 0. Example: selectedValue -1 with a single row "X"/12 selects index 1.
				if(selectedValue < 0 && rt.Count ==2)
				{
					cmb.SelectedIndex = 1;                    
				}
                else if(selectedValue == 0)
				{
					cmb.SelectedIndex = 0;                    
				}
			}
			catch(Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.ToString());        
			}
		}

		/// <summary>
		/// Matches on display text instead of value, using an exact, case-sensitive comparison, and
		/// the last match wins. Rows whose value text DataUtility.IsInteger rejects are left out of
		/// the list. The placeholder matches when selectedText equals defaultSelectText. There is
		/// no try/catch, so errors reach the caller.
		/// </summary>
		public static void FillComboSelectText(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, string selectedText, string fieldValue, string fieldText, string defaultSelectText)
		{
			ArrayList rt = new ArrayList();

			rt.Add(new AddValue(defaultSelectText,0));			

			foreach(System.Data.DataRow dr in dt.Rows)
			{		
				if(DataUtility.IsInteger(dr[fieldValue].ToString()))
				{
					rt.Add(new AddValue(dr[fieldText].ToString(), Convert.ToInt32(dr[fieldValue])));				
				}
			}

			cmb.DisplayMember="display";
			cmb.ValueMember="value";
			cmb.DataSource=rt;        		
        
			int i=0;
			foreach(object item in cmb.Items)
			{						
				AddValue av = ( AddValue) item;
				if(selectedText == av.Display)
				{
					cmb.SelectedIndex = i;
				}
				i++;		
			}	
		}
		
		/// <summary>
		/// Combines the text matching of the overload above with a DataTable.Select filter; errors
		/// again propagate to the caller.
		/// </summary>
		public static void FillComboSelectText(System.Windows.Forms.ComboBox cmb, System.Data.DataTable dt, string selectedText, string fieldValue, string fieldText, string filter, string defaultSelectText)
		{
			
			ArrayList rt = new ArrayList();
			rt.Add(new AddValue(defaultSelectText, 0));

        	
			DataRow[] foundRows;
			foundRows = dt.Select(filter);


			foreach (DataRow dr in foundRows)
			{
				if(DataUtility.IsInteger(dr[fieldValue].ToString()))
				{
					rt.Add(new AddValue(dr[fieldText].ToString(), Convert.ToInt32(dr[fieldValue])));				
				}
			}

			cmb.DisplayMember="display";
			cmb.ValueMember="value";
			cmb.DataSource=rt;        		
        
			int i=0;
			foreach(object item in cmb.Items)
			{						
				AddValue av = ( AddValue) item;
				if(selectedText == av.Display)
				{
					cmb.SelectedIndex = i;
				}
				i++;		
			}
		}

		/// <summary>
		/// Builds three fixed entries: default text/2, true text/1 and false text/0.
		/// SetComboBoxSelectedbyValue falls back to the first item, so any other value, such as 5,
		/// shows the default entry.
		/// </summary>
		public static void BoolDropDownList(System.Windows.Forms.ComboBox cmb, int selectedValue, string trueText, string falseText, string defaultSelectText)
		{
			ArrayList rt = new ArrayList();

			rt.Add(new AddValue(defaultSelectText, 2));
			rt.Add(new AddValue(trueText, 1));
			rt.Add(new AddValue(falseText, 0));

			cmb.DisplayMember="display";
			cmb.ValueMember="value";
			cmb.DataSource=rt;        		
			cmb.SelectedItem = SetComboBoxSelectedbyValue(cmb, selectedValue);
		}

		#region TreeView functions

		/// <summary>
		/// Scans every row of the first table for rows whose ParentID text equals this node's Tag
		/// text. Each match gets Name and Text from LocationName and Tag from LocationID as a
		/// string, and rows with TypeID "2" get image 13. The child's own children are attached
		/// recursively before it is added. Each node rescans the whole table. A ParentID chain that
		/// loops back, such as a row that is its own parent, recurses until the stack overflows.
		/// Tag must not be null, since ToString is called on it.
		/// </summary>
		public static TreeNode AttachChildNodes(TreeNode treeNode, DataSet query)
		{
			int q_count=query.Tables[0].Rows.Count;
			TreeNode childNode; 
			for(int i=0;i<q_count;i++)
			{
				if(treeNode.Tag.ToString() == query.Tables[0].Rows[i]["ParentID"].ToString())
				{
                    childNode = new TreeNode();
					childNode.Name = query.Tables[0].Rows[i]["LocationName"].ToString();
					childNode.Tag = query.Tables[0].Rows[i]["LocationID"].ToString();
					childNode.Text = query.Tables[0].Rows[i]["LocationName"].ToString();
					if(query.Tables[0].Rows[i]["TypeID"].ToString() == "2")
					{
						childNode.ImageIndex=13;
						childNode.SelectedImageIndex=13;
					}
					childNode = AttachChildNodes(childNode, query);
					treeNode.Nodes.Add(childNode);
				}
			}
			return treeNode;
		}

		public static void TVLocationTreeView(TreeView tv,  DataSet query)
		{
			tv.Nodes.Clear();

			TreeNode rootNode= new TreeNode();
			rootNode.Name = "Node0";
			// The root's Tag "0" makes rows with ParentID "0" the top-level locations.
			rootNode.Tag = "0";
			rootNode.Text = "PM5";


			rootNode = AttachChildNodes(rootNode, query);
			
			tv.Nodes.Add(rootNode);
			// The whole tree is expanded and the root selected, so the tree opens fully shown with
			// a node already current.
			tv.ExpandAll();
			tv.SelectedNode=tv.Nodes[0] ;
		}

		#endregion

		#region Control Utils

		public static void FocusCursorToDialog(Form form)
		{
			// Activate brings the form to the front and gives it focus when the application is
			// active.
			form.Activate();
		}


		/// <summary>
        /// Change to proper control colors
		/// </summary>
		public static void SetControlColors(Control page)
		{
			// Walks the direct children and recurses into any child that has children of its own.
			// Enabled, non-read-only TextBoxes get a white background and a 3D border; the rest
			// get the Control background and a flat border, and all of them get black text. Labels
			// are aligned middle-left, and only labels that already have a border are changed to
			// FixedSingle.
			foreach (Control c in page.Controls)
			{
				TextBox tb = c as TextBox;
                if (tb != null)
                {
                    c.ForeColor = Color.Black;

                    if (c.Enabled && !tb.ReadOnly)
                    {
                        c.BackColor = Color.White;
                        tb.BorderStyle = BorderStyle.Fixed3D;
                    }
                    else
                    {
                        c.BackColor = SystemColors.Control;
                        tb.BorderStyle = BorderStyle.FixedSingle;
                    }
                }

				//Remove borders of label
                Label lb = c as Label;
                if (lb != null)
                 {
                     lb.TextAlign = ContentAlignment.MiddleLeft;

					 if (lb.BorderStyle != BorderStyle.None)
					 {
					    lb.BorderStyle = BorderStyle.FixedSingle;
					 }
				 }

				if (c.Controls.Count > 0)
				{
					//iterate thru child controls
					SetControlColors(c);
                }
            }
        }

        /// <summary>
        /// Validates the custom field group cell.
        /// </summary>
        /// <param name="customFieldGroupDatagridView">The custom field group datagrid view.</param>
        /// <param name="valueTypeIndex">Index of the value type.</param>
        /// <param name="fieldNameIndex">Index of the field name.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellValidatingEventArgs"/> instance containing the event data.</param>
        /// <param name="errorMessage">The error message.</param>
        public static bool CustomFieldGroupValueCellValidating(DataGridView customFieldGroupDatagridView, int valueTypeIndex, int fieldNameIndex, DataGridViewCellValidatingEventArgs e, out string errorMessage)
        {
            // Checks only edits in grid column 1, whatever the index arguments are. Empty or
            // DBNull input always passes. Type "3" must pass DataUtility.IsDate and type "1" must
            // pass DataUtility.IsNumeric; every other type passes. A failure returns false with a
            // bracketed key and the field name in errorMessage. The field name and type cells must
            // hold non-null values, because ToString is called on them.
            errorMessage = "";
            //check if col:Value is on edit mode   
            if (e.ColumnIndex == 1)
            {
                if (e.FormattedValue != System.DBNull.Value)
                {
                    string value = "";
                    if (e.FormattedValue == null)
                        value = "";
                    else
                        value = e.FormattedValue.ToString();

                    if (value != string.Empty)
                    {
                        string Fieldname = customFieldGroupDatagridView[fieldNameIndex, e.RowIndex].Value.ToString();
                        if (customFieldGroupDatagridView[valueTypeIndex, e.RowIndex].Value.ToString() == "3") //date time
                        {
                            if (!DataUtility.IsDate(value))
                            {
                                errorMessage = string.Format("[DateTimeFormat]: {0}",Fieldname);
                                return false;
                            }
                        }
                        else if (customFieldGroupDatagridView[valueTypeIndex, e.RowIndex].Value.ToString() == "1") //Numeric
                        {
                            if (!DataUtility.IsNumeric(value))
                            {
                                errorMessage = string.Format("[NumericFormat]: {0}", Fieldname);
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Custom field group value cell end edit.
        /// </summary>
        /// <param name="customFieldGroupDatagridView">The custom field group datagrid view.</param>
        /// <param name="valueIndex">Index of the value.</param>
        /// <param name="valueTypeIndex">Index of the value type.</param>
        /// <param name="customFieldGroupValueIdIndex">Index of the custom field group value id.</param>
        /// <param name="ownerId">The owner id.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        /// <param name="customFieldGroupValueEntity">The custom field group value entity.</param>
        public static CustomFieldGroupValue CustomFieldGroupValueCellEndEdit(DataGridView customFieldGroupDatagridView, int valueIndex, int valueTypeIndex, int customFieldGroupValueIdIndex, int ownerId, out string errorMessage, DataGridViewCellEventArgs e, CustomFieldGroupValue customFieldGroupValueEntity, int fieldIdIndex)
        {
            // Acts only on edits in column 1. Empty or whitespace-only text becomes "", and
            // date-type text is rewritten as a short date string both in the cell and in the
            // value. A non-DBNull id cell means an existing record, so only Value is set.
            // Otherwise the field id (0 when null), the owner and today's date at midnight are
            // filled in as well. The same entity instance that was passed in is returned, and
            // errorMessage is always "".
            errorMessage = "";
            //check if col:Value is on edit mode   
            if (e.ColumnIndex == 1)
            {
                string value = "";
                if (customFieldGroupDatagridView.Rows[e.RowIndex].Cells[valueIndex].Value == null || customFieldGroupDatagridView.Rows[e.RowIndex].Cells[valueIndex].Value.ToString().Trim().Length == 0)
                {
                    value = "";
                }
                else//is on edit mode
                {
                    value = customFieldGroupDatagridView.Rows[e.RowIndex].Cells[valueIndex].Value.ToString();

                    if (customFieldGroupDatagridView[valueTypeIndex, e.RowIndex].Value.ToString() == "3") //date time
                    {
                        // Convert.ToDateTime throws FormatException on text it cannot parse, so
                        // this expects CustomFieldGroupValueCellValidating to have rejected such
                        // text first.
                        value = Convert.ToDateTime(value).ToShortDateString();
                        customFieldGroupDatagridView.Rows[e.RowIndex].Cells[valueIndex].Value = value;
                    }
                }
                if (customFieldGroupDatagridView.Rows[e.RowIndex].Cells[customFieldGroupValueIdIndex].Value != System.DBNull.Value)//update mode
                {
                    customFieldGroupValueEntity.Value = value;
                }
                else //insert mode
                {
                    customFieldGroupValueEntity.CustomFieldGroupFieldID = Convert.ToInt32(DataUtility.IsNull(customFieldGroupDatagridView.Rows[e.RowIndex].Cells[fieldIdIndex].Value, 0));
                    customFieldGroupValueEntity.Value = value;
                    customFieldGroupValueEntity.OwnerID = ownerId;
                    customFieldGroupValueEntity.DateCreated = DateTime.Now.Date;
                }
            }
            return customFieldGroupValueEntity;
        }

        #endregion

		#region AddValue populators
        /// <summary>
        /// Sets the combo box selectedby value.
        /// </summary>
        /// <param name="comboBox">The combo box.</param>
        /// <param name="value">The value.</param>
        public static object SetComboBoxSelectedbyValue(ComboBox comboBox, int value)
        {
            // Returns the first item with the given value, otherwise the first item, or null when
            // the combo is empty. It does not change the selection; callers assign the result to
            // SelectedItem. Every item must be an AddValue, or the cast throws.
            foreach (object item in comboBox.Items)
            {
                if (((AddValue)item).Value == value)
                {
                    return item;
                }
            }
            return comboBox.Items.Count > 0 ? comboBox.Items[0] : null;
        }

        #endregion

        #region TreeNode populators
        /// <summary>
        /// Creates the tree node. Assigns a tag value to the tree node
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="tag">The tag.</param>
        public static TreeNode CreateTreeNode(string text, object tag)
        {
            TreeNode node = new TreeNode(text);

            node.Tag = tag;

            return node;
        }
        #endregion

        /// <summary>
        /// Sets the index of the tab.
        /// </summary>
        /// <param name="startIndex">Start index of the tab.</param>
        /// <param name="controls">The controls.</param>
        public static void SetTabIndexes(int startIndex, params Control[] controls)
        {
            // Assigns consecutive tab indexes in argument order. Example: startIndex 10 with three
            // controls gives 10, 11 and 12. A null control in the array throws.
            for(int index =0; index < controls.Length; index++)
            {
                controls[index].TabIndex = startIndex + index;
            }
        }
	}

	/// <summary>
	/// Read-only pair of display text and int value that every combo fill method binds to. ToString
	/// returns the display text, so the text also shows wherever the item is shown without a
	/// display member.
	/// </summary>
	public class AddValue
	{
		private string m_Display;
		private int m_Value;

		public AddValue(string display, int value)
		{
			this.m_Display = display;
			this.m_Value = value;
		}

		public string Display {get{return m_Display;}}
        
		public int Value{get{return m_Value;}}

		public override string ToString()
		{
			return m_Display;
		}
	}
}
