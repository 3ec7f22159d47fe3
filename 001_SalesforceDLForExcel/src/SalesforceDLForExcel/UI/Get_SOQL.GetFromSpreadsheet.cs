using System;
using System.Drawing;
using System.Windows.Forms;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;

namespace SalesforceDLForExcel.UI
{
    public partial class Get_SOQL : ModelessForm
    {
        /// <summary>Edit control messages used to keep typed text clear of the filter's clear button.</summary>
        private static class EditMessages
        {
            internal const int EM_SETMARGINS = 0xD3;
            internal const int EC_RIGHTMARGIN = 2;
        }

        private Worksheet valuesSheet;
        private Size origBtnSize;
        private Size origMinimumSize;
        private string origText;

        /// <summary>
        /// "Values from cells": the dialog shrinks to a small box holding only this button, while
        /// the cells the user selects are turned into SOQL values (ActiveWorksheet_SelectionChange).
        /// A second click (or closing) puts them into the query at the caret.
        /// </summary>
        private void GetFromSpreadsheetMode()
        {
            if (getFromSpreadsheetMode)
            {
                ExitGetFromSpreadsheetMode();
                return;
            }

            getFromSpreadsheetMode = true;
            txtOutOfFocus.Text = string.Empty;
            origBtnTop = btnGetFromSpreadsheet.Top;
            origBtnLeft = btnGetFromSpreadsheet.Left;
            origBtnSize = btnGetFromSpreadsheet.Size;
            origMinimumSize = MinimumSize;
            origText = Text;

            GetCellAddressMode();

            btnGetFromSpreadsheet.Parent = this;
            btnGetFromSpreadsheet.Location = Point.Empty;
            btnGetFromSpreadsheet.Size = ClientSize;
            btnGetFromSpreadsheet.Text = "OK";
            btnGetFromSpreadsheet.Visible = true;

            valuesSheet = WkBook.ActiveSheet as Worksheet;
            if (valuesSheet != null)
                valuesSheet.SelectionChange += ActiveWorksheet_SelectionChange;
        }

        private void ExitGetFromSpreadsheetMode()
        {
            if (valuesSheet != null)
                valuesSheet.SelectionChange -= ActiveWorksheet_SelectionChange;
            valuesSheet = null;
            getFromSpreadsheetMode = false;

            FormBorderStyle = FormBorderStyle.Sizable;
            ControlBox = MaximizeBox = true;
            TopMost = false;
            MinimumSize = origMinimumSize;
            Width = origWidth;
            Height = origHeight;
            Text = origText;

            btnGetFromSpreadsheet.Parent = panelRight;
            btnGetFromSpreadsheet.Location = new Point(origBtnLeft, origBtnTop);
            btnGetFromSpreadsheet.Size = origBtnSize;
            btnGetFromSpreadsheet.Text = "Values from cells";
            foreach (Control ctrl in Controls)
                ctrl.Visible = ctrl != txtOutOfFocus;

            if (!string.IsNullOrEmpty(txtOutOfFocus.Text))
                txtQuery.AddText(txtOutOfFocus.Text);
            Activate();
        }
    }
}
