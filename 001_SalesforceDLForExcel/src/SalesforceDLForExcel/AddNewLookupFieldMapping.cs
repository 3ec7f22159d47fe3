/*
 * Builds or edits a lookup pairing: one id column plus one or more other columns, taken from the
 * column mappings of the map on the active sheet. The constructor splits the mappings into id or
 * reference fields for the id combo box and all other fields for each LookupIdMappedField row.
 * Rows are added and removed through their events, and each row keeps the Excel index of its
 * selection in ControlIndex. On OK those indexes are looked up in Map.ColumnMappings and written
 * into IdName, which holds the result once the form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel
{
    public partial class AddNewLookupFieldMapping : RestorableForm
    {
        private int _fieldControlIndex;
        private List<ExcelToFields> _otherFields;
        /// <summary>
        /// Set when the constructor stops early; a constructor cannot stop the form from showing,
        /// so the Load handler checks this flag and closes the form.
        /// </summary>
        private bool _cancelOpen;

        public AddNewLookupFieldMapping(GetMap currentGetMap)
        {
            InitializeComponent();

            Map = currentGetMap;

            dynamic worksheet = Globals.ThisAddIn.Application.ActiveSheet;
            // totalCols holds the start cell's column number, not a count; headers are read from
            // startIndex and column letters are offset from totalCols.
            int startIndex = worksheet.Range[Map.StartCell].Row;
            int totalCols = worksheet.Range[Map.StartCell].Column;

            var isIdFilter = FilterFieldsByType(startIndex,totalCols , true);

            // Null means Map.ColumnMappings is null; an empty list means mappings exist but none
            // is an id or reference field.
            if (isIdFilter == null)
            {
                Logger.MessageBoxWarning("No column mappings exist for the current map, please create them first by clicking Column Mappings in the Push to Salesforce tab");
                _cancelOpen = true;
                return;
            }

            if (isIdFilter.Count == 0)
            {
                Logger.MessageBoxWarning("It looks like no column in your data is mapped to the Id field in Salesforce.");
                _cancelOpen = true;
                return;
            }

            // get fields that are not id fields
            _otherFields = FilterFieldsByType(startIndex, totalCols);

            if (_otherFields.Count == 0)
            {
                Logger.MessageBoxWarning("It looks like you only have an Id column mapped. Please map your other fields by clicking Column Mappings in the Push to Salesforce tab Salesforce.");
                _cancelOpen = true;
                return;
            }

            // The earlier checks leave the list non-empty, so the cast of SelectedItem below has
            // an item to work on.
            idFieldCmb.DataSource = isIdFilter;
            AddField(false);
            idFieldCmb.DisplayMember = nameof(ExcelToFields.ExcelFldName);
            idIndexLbl.Text = $"Index:{((ExcelToFields)idFieldCmb.SelectedItem).ExcelIndex}";
            idFieldCmb.SelectedIndexChanged += OnSelectedIdColumnFieldChanged;
        }

        /// <summary>
        /// With isId true, keeps fields that Salesforce treats as an id or reference; otherwise
        /// keeps the rest. Null entries and entries without a Field are dropped in both cases.
        /// </summary>
        private List<ExcelToFields> FilterFieldsByType(int startCellRow, int startCellColumn, bool isId = false)
        {
            if (Map.ColumnMappings != null)
            {
                return Map.ColumnMappings.Values.Where(item =>
                    isId
                        ? item != null && item.Field != null && (Salesforce.IsFieldId(item.Field) || Salesforce.IsFieldReference(item.Field))
                        : item != null && item.Field != null && (!Salesforce.IsFieldId(item.Field) && !Salesforce.IsFieldReference(item.Field))).Select((CompleteFieldInfo info) =>
                {
                    var field = new ExcelToFields();
                    field.Field = info.Field;
                    field.ExcelIndex = info.Index;
                    // Without a header the name is the column letter: a start column of 2 and an
                    // Index of 3 give column 4, whose address "$D:$D" becomes "D". With a header
                    // it is the text of the start row's cell in that column.
                    field.ExcelFldName = !Map.HasHeader
                        ? Globals.ThisAddIn.Application.ActiveSheet
                            .Columns(startCellColumn + info.Index - 1)
                            .Address.Split(':')[0].Replace("$", "")
                        : Globals.ThisAddIn.Application.ActiveSheet
                            .Cells[startCellRow,(startCellColumn + info.Index - 1)]
                            .Value2?.ToString();

                    return field;
                }).ToList();
            }
            return null;

        }

        /// <summary>
        /// Runs the map constructor first, which creates one row, and then rebuilds the saved
        /// pairing on top of it.
        /// </summary>
        public AddNewLookupFieldMapping(IdNameColumnPair currentIdName, GetMap getMap)
            : this(getMap)
        {
            IdName = currentIdName;
            lookUpAliasTxt.Text = currentIdName.Prefix.Trim(' ', '-');
            checkBoxExactMatch.Checked = currentIdName.ExactMatch;
            ((LookupIdMappedField)fieldsTable.Controls.Cast<LookupIdMappedField>().First()).IsAdded = true;
            idFieldCmb.SelectedIndex = GetIdFieldSequenceIndexByName(currentIdName.IdField.Field.label);
            // One row already exists, so Count-1 rows are added: 3 mapped fields give i = 2 and 1,
            // which makes three rows in all.
            for (var i = currentIdName.MappedFields.Count-1; i > 0;i--)
                AddField(true);

            var controlsCount = 0;
            while (controlsCount < currentIdName.MappedFields.Count)
            {
                // Fields are matched by label, and FindIndex gives -1 when none matches, so that
                // row is left with no selection and OK refuses until one is picked.
                var selectedIndex = ((LookupIdMappedField) fieldsTable.Controls[controlsCount]).fieldCmb.Items
                    .Cast<ExcelToFields>().ToList()
                    .FindIndex(item => currentIdName.MappedFields[controlsCount].Field.label == item.Field.label);

                ((LookupIdMappedField) fieldsTable.Controls[controlsCount]).fieldCmb.SelectedIndex = selectedIndex;

                controlsCount++;
            }

            ((LookupIdMappedField) fieldsTable.Controls.Cast<LookupIdMappedField>().Last()).IsAdded = false;
        }

        public IdNameColumnPair IdName { get; set; }
        public GetMap Map { get; set; }

        /// <summary>
        /// Each new row offers _otherFields, and its ControlIndex comes from its first selection
        /// when there is one. OnAddClicked and OnRemoveClicked keep IsAdded true on earlier rows
        /// and false on the last row.
        /// </summary>
        private void AddField(bool isNew)
        {
            var newField = new LookupIdMappedField(_otherFields);
            newField.RemoveClicked += OnRemoveClicked;
            newField.AddClicked += OnAddClicked;
            newField.FieldChanged += OnFieldChanged;
            newField.IsAdded = isNew;
            var field = newField.fieldCmb.SelectedItem as ExcelToFields;
            if (field != null)
            {
                newField.ControlIndex = field.ExcelIndex;
                newField.idIndexLbl.Text = $"Index:{newField.ControlIndex}";
            }

            newField.SetStartIndex(34);
            fieldsTable.Controls.Add(newField);
            _fieldControlIndex++;
        }

        private void AddNewLookupFieldMapping_Load(object sender, EventArgs e)
        {
            if (_cancelOpen)
                Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Every combo box must have a selection, because the lookups below index
            // ColumnMappings by the selected item.
            if (idFieldCmb.SelectedItem == null || fieldsTable.Controls.Cast<LookupIdMappedField>()
                    .Any(item => item.fieldCmb.SelectedItem == null))
            {
                Logger.MessageBoxWarning("Please select a column in every field list before clicking OK.");
                return;
            }

            // ColumnMappings is keyed by the column index as a string, the same index that
            // FilterFieldsByType copied into ExcelIndex.
            var idColumn = Map.ColumnMappings[((ExcelToFields)idFieldCmb.SelectedItem).ExcelIndex.ToString()];

            var otherColumns = fieldsTable.Controls.Cast<LookupIdMappedField>()
                .Select(item => Map.ColumnMappings[item.ControlIndex.ToString()]).ToList();

            // In edit mode the existing pair is updated in place; a new pair is created only when
            // the dialog is adding one.
            if (IdName == null)
                IdName = new IdNameColumnPair();

            IdName.Prefix = lookUpAliasTxt.Text;
            IdName.IdField = idColumn;
            IdName.MappedFields = otherColumns;
            IdName.ExactMatch = checkBoxExactMatch.Checked;

            Close();
        }

        private int GetIdFieldSequenceIndexByName(string name)
        {
            // Gives -1 when no id field has that label.
            return idFieldCmb.Items.Cast<ExcelToFields>().ToList().FindIndex(item => name == item.Field.label);
        }

        /// <summary>
        /// The clicked row stops being the last one, so it is marked as added before a new last row
        /// is appended.
        /// </summary>
        private void OnAddClicked(object sender, EventArgs e)
        {
            ((LookupIdMappedField)sender).IsAdded = true;
            AddField(false);
        }

        private void OnFieldChanged(object sender, EventArgs e)
        {
            var field = ((LookupIdMappedField) sender).fieldCmb.SelectedItem as ExcelToFields;
            if (field != null)
            {
                ((LookupIdMappedField) sender).ControlIndex = field.ExcelIndex;
                ((LookupIdMappedField) sender).idIndexLbl.Text = $"Index:{field.ExcelIndex}";
            }
        }

        private void OnRemoveClicked(object sender, EventArgs e)
        {
            // At least one row always stays; after a removal the new last row is marked as not
            // added.
            if (fieldsTable.Controls.Count == 1)
                return;
            fieldsTable.Controls.Remove((LookupIdMappedField) sender);
            ((LookupIdMappedField)fieldsTable.Controls.Cast<LookupIdMappedField>().Last()).IsAdded = false;
        }

        /// <summary>
        /// Only the index label changes here; the selected id column is read again in btnOk_Click.
        /// </summary>
        private void OnSelectedIdColumnFieldChanged(object sender, EventArgs e)
        {
            var field = idFieldCmb.SelectedItem as ExcelToFields;
            if (field != null)
            {
                idIndexLbl.Text = $"Index:{field.ExcelIndex}";

            }
        }
    }
}
