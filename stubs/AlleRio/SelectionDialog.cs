// Stand-in for the AlleRio host (a COM server that cannot run here): the list dialog shared by
// SelectObjectID, SelectDictValue and ShowMeterSelectionForm. The form is named "SelectionDialog"
// and has a DataGridView "grid" (first column = id), buttons "btnOK" (DialogResult.OK) and
// "btnCancel" (DialogResult.Cancel), so it can be found in Application.OpenForms and driven.

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AlleRio
{
    internal sealed class SelectionDialog : Form
    {
        private readonly DataGridView grid;
        private readonly Button btnOK;
        private readonly Button btnCancel;

        public SelectionDialog(string caption, string[] headers, IList<object[]> rows)
        {
            Name = "SelectionDialog";
            Text = caption;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.Sizable;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(520, 360);

            grid = new DataGridView();
            grid.Name = "grid";
            grid.Location = new Point(8, 8);
            grid.Size = new Size(504, 304);
            grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            foreach (string header in headers)
            {
                grid.Columns.Add("col" + grid.Columns.Count, header);
            }
            foreach (object[] row in rows)
            {
                grid.Rows.Add(row);
            }
            grid.CellDoubleClick += OnCellDoubleClick;

            btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "ОК";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Size = new Size(90, 28);
            btnOK.Location = new Point(324, 322);
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Отмена";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Size = new Size(90, 28);
            btnCancel.Location = new Point(422, 322);
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            Controls.Add(grid);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Id (first column) of the chosen row: the current row when it is selected, otherwise the
        /// first selected row, otherwise the current row; 0 when there is none.
        /// </summary>
        public int SelectedId
        {
            get
            {
                DataGridViewRow row = grid.CurrentRow;
                if ((row == null || !row.Selected) && grid.SelectedRows.Count > 0)
                {
                    row = grid.SelectedRows[0];
                }
                if (row == null || row.Index < 0)
                {
                    return 0;
                }
                object value = row.Cells[0].Value;
                return value == null ? 0 : Convert.ToInt32(value);
            }
        }

        private void OnCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
