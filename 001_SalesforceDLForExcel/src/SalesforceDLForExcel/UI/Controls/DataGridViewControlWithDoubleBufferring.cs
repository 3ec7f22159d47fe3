using System.ComponentModel;
using System.Windows.Forms;

// DO NOT RENAME THIS CLASS .. This is so the data grid view column's class name (CellEditType) in

namespace SalesforceDLForExcel.UI.Controls
{
    // the database doesn't need to be updated

    public class DataGridViewControlWithDoubleBufferring : DataGridView
    {
        private IContainer components;

        public DataGridViewControlWithDoubleBufferring()
        {
            // Creates the container that Dispose releases.
            this.InitializeComponent();

            // Enable double buffering for smoother rendering
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// Writes text into the current cell. In edit mode it goes through the editor so that the
        /// commit picks it up; otherwise it sets Value directly. Does nothing when no cell is
        /// current.
        /// </summary>
        public void SetTextToCurrentCell(string text)
        {
            // dont continue if there is no cell selected
            if (this.CurrentCell == null) { return; }

            DataGridViewCell cell = this.CurrentCell;
            if (this.IsCurrentCellInEditMode && this.EditingControl != null)
            {
                if (this.EditingControl is TextBox tb)
                {
                    tb.Text = text;
                    // Places the caret after the inserted text.
                    tb.SelectionStart = tb.TextLength;
                }
                else if (this.EditingControl is DataGridViewTextButton.DataGridViewElements.DataGridViewTextButtonEditingControl ctb)
                {
                    ctb.Text = text;
                }
                else
                {
                    // For any other editor type, the cell's Value is set directly.
                    cell.Value = text;
                }

                // tell the grid to commit & end edit so that Value property is updated
                this.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // The commit above pushes the editor's value into the cell; EndEdit then leaves
                // edit mode.
                this.EndEdit();
            }
            else
            {
                cell.Value = text;
                // The value was assigned directly rather than typed, so the cell is marked not
                // dirty.
                this.NotifyCurrentCellDirty(false);
                this.RefreshEdit();
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

        }

        #endregion

    }
}
