using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
    public partial class DynamicLookupSalesForceId : ModelessForm
    {
        /// <param name="type">What the chosen record fills: the selected cell (Single, Reference) or the mapped Id column of the row (MappedId)</param>
        /// <param name="objectName">The object to search; null takes it from the flow step under the selection</param>
        public DynamicLookupSalesForceId(LookupIdTypeEnum type, string objectName)
        {
            InitializeComponent();
            _lookUpType = type;
            _objectName = objectName;
            _mappedFields = new List<CompleteFieldInfo>();
            _filtersForMappedFields = new List<string>();
            _outputRecords = new BindingList<LookupIdRecordInformation>();
            _outputRecords.ListChanged += OnRecordsListChanged;
            listBox1.DisplayMember = nameof(LookupIdRecordInformation.Title);
            listBox1.DataSource = _outputRecords;
            btnOK.Enabled = false;
            // The first filter row, which gets the object's fields once they are scanned.
            AddFilter(null);

            // A single cell selected in Excel while the dialog is open goes into the focused filter.
            Globals.ThisAddIn.Application.SheetSelectionChange += OnExcelSheetSelectionCahnged;
            FormClosed += (s, e) => Globals.ThisAddIn.Application.SheetSelectionChange -= OnExcelSheetSelectionCahnged;
            DialogDisplayed = true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!(listBox1.SelectedItem is LookupIdRecordInformation record))
                return;

            try
            {
                var sheet = Globals.ThisAddIn.Application.ActiveSheet;
                var activeCell = Globals.ThisAddIn.Application.ActiveCell;
                int row = SelectedRowIndex > 0 ? SelectedRowIndex : activeCell.Row;
                int column = SelectedColumnIndex > 0 ? SelectedColumnIndex : activeCell.Column;

                // For a name column mapped to a lookup, the Id belongs in the row's mapped Id column.
                if (_lookUpType == LookupIdTypeEnum.MappedId && ExcelIdColumn != null && Map != null)
                    column = sheet.Range[Map.StartCell].Column + ExcelIdColumn.Index - 1;

                sheet.Cells[row, column].Value = record.Id;
                if (_lookUpType != LookupIdTypeEnum.Single && Map != null)
                    UpdateExcelCellsWithMappedFieldsValues();
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex);
                return;
            }

            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
