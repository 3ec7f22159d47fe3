/*
 * Lets the user pick a Salesforce object and a set of page layout files, then writes two Excel
 * worksheets listing that object's fields: those that appear on at least one layout and those that
 * appear on none. Layout files come from the local file picker or from the GetLayouts dialog, and
 * are held as FileInfo items in the layout list. On Go, the object is described through
 * Salesforce.GetObjectFields, and ParseLayoutFiles scans each layout's XML for field elements
 * whose text matches the described API names. Each result set becomes a DataTable that UpdateExcel
 * writes to a new sheet in the active workbook, cell by cell, sorted by the Label column.
 * Salesforce.UpdatingSheet is raised while each sheet is written.
 */
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace SalesforceDLForExcel
{
    public class AnalyzeLayouts : RestorableForm
    {
        private Button btnGo;
        private Button btnCancel;
        /// <summary>
        /// Holds FileInfo items, from the file picker or the cloud dialog; btnGo_Click reads each
        /// back with "as FileInfo", so an item of any other type would reach ParseLayoutFiles as
        /// null.
        /// </summary>
        private ListBox lstLayouts;
        private Button btnAddLayouts;
        private Button btnRemoveLayouts;
        /// <summary>
        /// Items are DescribeGlobalSObjectResult entries filled on Load; DisplayMember switches
        /// between their label and name properties according to chkLabel.
        /// </summary>
        private ComboBoxEx cmbObject;
        private Label lblObject;
        private Label lblLayouts;
        private OpenFileDialog openFileDialog1;
        private Button btnGetFromCloud;
        private ToolTip toolTip1;
        private CheckBox chkLabel;
        private System.ComponentModel.IContainer components;
        public AnalyzeLayouts()
        {
            InitializeComponent();
        }

        private void btnAddLayouts_Click(object sender, EventArgs e)
        {
            // Reassigned on every click, replacing the filter set in InitializeComponent; the
            // dialog allows multi-select, so FileNames can hold several paths.
            openFileDialog1.Filter = "Salesforce.com Layout|*.layout";
            DialogResult dr = openFileDialog1.ShowDialog(this);

            // Only Cancel, Abort and None stop here; any other result adds the chosen files.
            if (dr == DialogResult.Cancel || dr == DialogResult.Abort || dr == DialogResult.None) return;

            // The same file can be added more than once; a duplicate entry is parsed again in
            // ParseLayoutFiles, where its layout name is appended a second time to each matched
            // field's layout list.
            foreach (string file in openFileDialog1.FileNames)
            {
                FileInfo fi = new FileInfo(file);
                lstLayouts.Items.Add(fi);
            }
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            // Without a chosen object there is nothing to describe, so the click does nothing.
            if (cmbObject.SelectedItem == null) return;
            using (WaitCursor wait = new WaitCursor())
            {
                try
                {
                    // The field list comes from describing this object; ParseLayoutFiles matches
                    // layout XML against these fields' API names.
                    DescribeGlobalSObjectResult selectedObject = (DescribeGlobalSObjectResult)cmbObject.SelectedItem;
                    // Describe the selected object
                    DescribeSObjectResult describeResult = Salesforce.GetObjectFields(selectedObject.name);

                    //setup the tables, one for fields NOT in the layout, and one for fields IN the layout
                    DataTable dtNotInLayout = new DataTable("Fields NOT in - " + selectedObject.name);
                    // The table name becomes the worksheet name in UpdateExcel, where it is cut
                    // down if it is longer than 31 characters.
                    DataTable dtInLayout = new DataTable("Fields IN - " + selectedObject.name);

                    //not in layout gets only the basic field columns
                    dtNotInLayout.Columns.Add("Object (Table) Label");
                    dtNotInLayout.Columns.Add("Object (Table) API Name");
                    dtNotInLayout.Columns.Add("Label");
                    dtNotInLayout.Columns.Add("API Name");
                    dtNotInLayout.Columns.Add("Help Text");
                    dtNotInLayout.Columns.Add("Type");
                    dtNotInLayout.Columns.Add("Pick list Values");
                    dtNotInLayout.Columns.Add("Formula");
                    dtNotInLayout.Columns.Add("Calculation?");
                    dtNotInLayout.Columns.Add("Insertable?");
                    dtNotInLayout.Columns.Add("Updateable?");
                    dtNotInLayout.Columns.Add("Can be null?");
                    dtNotInLayout.Columns.Add("Unique constraint?");
                    dtNotInLayout.Columns.Add("External Id?");
                    dtNotInLayout.Columns.Add("Lookup Objects");

                    //fields in the layout columns
                    dtInLayout.Columns.Add("Object (Table) Label");
                    dtInLayout.Columns.Add("Object (Table) API Name");
                    dtInLayout.Columns.Add("Label");
                    dtInLayout.Columns.Add("API Name");
                    dtInLayout.Columns.Add("Help Text");
                    dtInLayout.Columns.Add("Type");
                    dtInLayout.Columns.Add("Pick list Values");
                    dtInLayout.Columns.Add("Formula");
                    dtInLayout.Columns.Add("Calculation?");
                    dtInLayout.Columns.Add("Insertable?");
                    dtInLayout.Columns.Add("Updateable?");
                    dtInLayout.Columns.Add("Can be null?");
                    dtInLayout.Columns.Add("Unique constraint?");
                    dtInLayout.Columns.Add("External Id?");
                    dtInLayout.Columns.Add("Lookup Objects");
                    // Only the in-layout table has these three extra columns, so the two row
                    // arrays below differ in length; each array must list its values in exactly
                    // this column order.
                    dtInLayout.Columns.Add("Read-only On Layout");
                    dtInLayout.Columns.Add("Required On Layout");
                    dtInLayout.Columns.Add("Layout(s)");


                    //create a simple list of the layouts
                    List<FileInfo> layouts = new List<FileInfo>();
                    foreach (object o in lstLayouts.Items) layouts.Add(o as FileInfo);
                    IEnumerable<Field> fieldsNotOnAnyLayout;
                    //fields in layouts
                    foreach (object[] layoutsAndField in ParseLayoutFiles(describeResult.fields, layouts, out fieldsNotOnAnyLayout))
                    {
                        //field layout names
                        string layoutList = (string)layoutsAndField[0];
                        //actual field object
                        Field f = (Field)layoutsAndField[1];
                        //field pick list values
                        string picklistValues = "";
                        if (f.picklistValues != null)
                        {
                            foreach (PicklistEntry p in f.picklistValues)
                            {
                                picklistValues += p.value + "\n";
                            }
                            // Drops the newline added after the last value, e.g. values A and B
                            // build "A\nB\n", which becomes "A\nB".
                            picklistValues = picklistValues.Substring(0, picklistValues.Length - 1);
                        }

                        //get "length, precision" type value if type has those values
                        string type = "";
                        if (f.length != 0)
                        {
                            // Adds the size to the type text, e.g. length 255 with digits 0 gives
                            // " (255)" and length 18 with digits 2 gives " (18,2)"; a zero length
                            // adds nothing.
                            type = " (" + f.length + (f.digits != 0 ? "," + f.digits : "") + ")";
                        }

                        //references to other objects on the relationship
                        string refersTo = "";
                        if (f.referenceTo != null)
                        {
                            foreach (string r in f.referenceTo)
                            {
                                refersTo += r + "\n";
                            }
                        }
                        // TrimEnd removes the newline after the last referenced object and leaves
                        // an empty string unchanged when there are no references.
                        refersTo = refersTo.TrimEnd('\n');

                        //add the row to the table - careful, order matters for columns!
                        dtInLayout.Rows.Add(
                                             new object[] {
                                                selectedObject.label,
                                                selectedObject.name,
                                                f.label,
                                                f.name,
                                                string.IsNullOrEmpty(f.getHelpText()) ? "Not present" : f.getHelpText(),
                                                f.type + type,
                                                picklistValues,
                                                f.calculated ? f.calculatedFormula : "",
                                                f.calculated ? "Yes" : "No",
                                                f.createable ? "Yes" : "No",
                                                f.updateable ? "Yes" : "No",
                                                f.nillable ? "Yes" : "No",
                                                f.unique ? "Yes" : "No",
                                                f.externalId ? "Yes" : "No",
                                                refersTo,
                                                f.getReadOnly(),
                                                f.getRequired(),
                                                layoutList.TrimEnd('\n')});

                    }

                    //fields NOT in layouts
                    foreach (Field f in fieldsNotOnAnyLayout)
                    {
                        //field pick list values
                        string picklistValues = "";
                        // Builds the same formatted values as the loop above; a change to one
                        // formatting step has to be made in both loops to keep the two sheets
                        // alike.
                        if (f.picklistValues != null)
                        {
                            foreach (PicklistEntry p in f.picklistValues)
                            {
                                picklistValues += p.value + "\n";
                            }
                            picklistValues = picklistValues.Substring(0, picklistValues.Length - 1);
                        }

                        //get "length, precision" type value if type has those values
                        string type = "";
                        if (f.length != 0)
                        {
                            type = " (" + f.length + (f.digits != 0 ? "," + f.digits : "") + ")";
                        }

                        //references to other objects on the relationship
                        string refersTo = "";
                        if (f.referenceTo != null)
                        {
                            foreach (string r in f.referenceTo)
                            {
                                refersTo += r + "\n";
                            }
                        }
                        refersTo = refersTo.TrimEnd('\n');

                        //add the rows not in the layout to the second table - careful, order matters for columns!
                        dtNotInLayout.Rows.Add(
                                            new object[] {
                                                selectedObject.label,
                                                selectedObject.name,
                                                f.label,
                                                f.name,
                                                string.IsNullOrEmpty(f.getHelpText()) ? "Not present" : f.getHelpText(),
                                                f.type + type,
                                                picklistValues,
                                                f.calculated ? f.calculatedFormula : "",
                                                f.calculated ? "Yes" : "No",
                                                f.createable ? "Yes" : "No",
                                                f.updateable ? "Yes" : "No",
                                                f.nillable ? "Yes" : "No",
                                                f.unique ? "Yes" : "No",
                                                f.externalId ? "Yes" : "No",
                                                refersTo});
                    }

                    // Each call adds and fills its own worksheet, with the in-layout sheet written
                    // first; UpdateExcel calls Close on this form after writing each sheet.
                    UpdateExcel(dtInLayout);
                    UpdateExcel(dtNotInLayout);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    // When CheckSessionExpired returns true for this exception the form closes;
                    // otherwise it stays open after the error is logged.
                    if (Salesforce.CheckSessionExpired(ex, true)) Close();
                }
            }
            
        }

        private void UpdateExcel(DataTable table)
        {
            using (var tlog = LogScope.Enter(table.TableName ?? "", "UpdateExcel"))
            {
                try
                {
                    // Raised for the whole sheet write and reset in finally, so it returns to
                    // false on success, on error and on the early return when no sheet can be
                    // added.
                    Salesforce.UpdatingSheet = true;

                    Microsoft.Office.Interop.Excel.Worksheet newWorksheet;
                    //create a new sheet (no templates anymore); if it can't be created, that means the active workbook is not in edit mode
                    //OR it has formcontrol objects - not a bug we can fix.
                    try
                    {
                        // Worksheets.Add with every argument missing inserts a sheet with Excel's
                        // default name; if that fails, the method tells the user and ends.
                        newWorksheet = Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add(
                        Type.Missing,
                        Type.Missing,
                        Type.Missing,
                        Type.Missing);
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteExceptionInfo(ex);
                        Logger.WriteLogWithMessageBox("An internal Excel error has occured when creating a new worksheet. Please make sure that the active workbook is not locked for editing.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                        return;
                    }
                    
                    //look for a sheet by the same name; remove if found
                    foreach (Microsoft.Office.Interop.Excel.Worksheet s in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                    {
                        // A sheet from an earlier run with the same table name is deleted so that
                        // the new sheet can take that name; DisplayAlerts is off around Delete so
                        // Excel does not ask for confirmation.
                        if (s.Name == table.TableName)
                        {
                            Globals.ThisAddIn.Application.DisplayAlerts = false;
                            s.Delete();
                            Globals.ThisAddIn.Application.DisplayAlerts = true;
                        }
                    }

                    // make sure that the sheet name does not have more than 31 characters, as that is the supported length in excel for sheet names
                    if (table.TableName.Length > 31) { table.TableName = table.TableName.Substring(0, (27)) + "..."; }
                    //set the rename the new sheet
                    try
                    {
                        // A name longer than 31 characters was cut above to its first 27
                        // characters plus "...", e.g. 36 characters become 30; if renaming still
                        // fails, the sheet keeps its default name and is filled anyway.
                        newWorksheet.Name = table.TableName;
                    }
                    catch (Exception ex)
                    {
                        // explain to the user what is happening so they can clean up the name of the sheet
                        Logger.WriteExceptionInfo(ex);
                        Logger.WriteLogWithMessageBox(@"We couldn't create the right sheet name for this operation because a sheet with the same name already exists. We'll populate the two newly created sheets without renaming them.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    }

                    int currColumn = 1;
                    int currRow = 1;

                    //create column headers
                    foreach (DataColumn dc in table.Columns)
                    {
                        Logger.WriteLogDebug($"UpdateExcel: Formatting header {dc.ColumnName}");

                        // Cells[row, column] is one-based, so the headers sit in row 1 starting at
                        // column 1.
                        Microsoft.Office.Interop.Excel.Range newRange = newWorksheet.Cells[currRow, currColumn];

                        //set as string, not defaulting to number
                        newRange.EntireColumn.NumberFormat = "@";
                        newRange.Value = dc.ColumnName;
                        newRange.Font.Bold = true;

                        newRange.Borders.Weight = 4; //thick
                        newRange.Cells.Borders.ColorIndex = 1; //black

                        newRange.ColumnWidth = 25;
                        newRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                        newRange.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        newRange.EntireColumn.WrapText = false;
                        newRange.EntireColumn.Font.Size = 10;
                        newRange.EntireColumn.Font.Name = "Calibri";
                        newRange.EntireRow.AutoFit();
                        newRange.Interior.ColorIndex = 48;  // gray - we always want gray headers.

                        currColumn++;
                    }

                    Logger.WriteLogDebug("UpdateExcel: Setting table data");
                    // add data
                    currColumn = 1;
                    currRow = 2;

                    // i and j only count iterations; currRow and currColumn carry the sheet
                    // position, and currRow - 2 gives the table row, e.g. three rows fill sheet
                    // rows 2 to 4 from table rows 0 to 2.
                    for (int i = currRow; i <= table.Rows.Count + 1; i++)
                    {
                        for (int j = currColumn; j <= table.Columns.Count; j++)
                        {
                            // A failure on one cell is logged and the loop moves on to the next
                            // cell, so the rest of the sheet is still filled.
                            try
                            {
                                object o = table.Rows[currRow - 2][currColumn - 1];
                                if (o != null)
                                {
                                    // set cell value
                                    newWorksheet.Cells[currRow, currColumn].Value = o;
                                }
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteLogError($"UpdateExcel: Failed to update cell ({currRow},{currColumn}): {ex.Message}");
                            }

                            currColumn++;
                        }
                        currColumn = 1;
                        currRow++;
                    }


                    // Column 3 is the Label column in both tables, so each sheet is sorted by
                    // field label; the header row stays in place because the sort range starts at
                    // row 2.
                    SortByColumn(newWorksheet, 3);

                    // Closes this form once a sheet has been written; btnGo_Click then goes on to
                    // the next table.
                    Close();
                }
                catch (Exception exception)
                {
                    // Errors from any step after the sheet was added are only logged, and the
                    // partly filled sheet stays in the workbook.
                    Logger.WriteExceptionInfo(exception);
                }
                finally
                {
                    Salesforce.UpdatingSheet = false;
                }
            }
        }

        private void SortByColumn(Microsoft.Office.Interop.Excel.Worksheet ws, int column)
        {
            using (var tlog = LogScope.Enter($"{column}", "SortByColumn"))
            {
                // Clearing first removes sort keys left on this sheet's Sort object, so only the
                // given column is used.
                ws.Sort.SortFields.Clear();
                ws.Sort.SortFields.Add(ws.Cells[1, column].EntireColumn,
                    Microsoft.Office.Interop.Excel.XlSortOn.xlSortOnValues,
                    Microsoft.Office.Interop.Excel.XlSortOrder.xlAscending,
                    Microsoft.Office.Interop.Excel.XlSortDataOption.xlSortNormal);

                Microsoft.Office.Interop.Excel.Range firstCell = ws.Cells[2, 1];
                // The last cell comes from UsedRange's row and column counts, which equal the last
                // used row and column because the header starts at A1, e.g. 40 fields give 41 used
                // rows, so rows 2 to 41 are sorted.
                Microsoft.Office.Interop.Excel.Range lastCell = ws.Cells[ws.UsedRange.Rows.Count, ws.UsedRange.Columns.Count];

                ws.Sort.SetRange(ws.Range[firstCell, lastCell]);
                ws.Sort.MatchCase = false;
                ws.Sort.Orientation = Microsoft.Office.Interop.Excel.XlSortOrientation.xlSortColumns;
                ws.Sort.SortMethod = Microsoft.Office.Interop.Excel.XlSortMethod.xlPinYin;
                ws.Sort.Apply();
            }
        }

        /// <summary>
        /// Scans each layout file for elements named field and matches their inner text against the
        /// API names in fields. Each field found on at least one layout yields one object[]: index
        /// 0 collects the names of the layouts it appears on, each followed by a newline, and index
        /// 1 is the Field itself. Fields found nowhere are returned through fieldsNotOnAnyLayout.
        /// The passed Field objects are changed, since every match appends to inlineHelpText.
        /// </summary>
        public List<object[]> ParseLayoutFiles(Field[] fields, List<FileInfo> layouts, out IEnumerable<Field> fieldsNotOnAnyLayout)
        {
            List<object[]> packages = new List<object[]>();
            List<Field> fs = new List<Field>();
            // A copy of the input holding the same Field references, so Except below can run over
            // all fields, matched or not.
            List<Field> allFields = new List<Field>(fields);
            //foreach layout file
            foreach (FileInfo layout in layouts)
            {
                XmlDocument doc = new XmlDocument();
                // With a null XmlResolver, Load does not fetch external resources such as DTDs or
                // entities that the layout file refers to.
                doc.XmlResolver = null;
                doc.Load(layout.FullName);

                //look in it's fields for any field on the object
                XmlNodeList nodes = doc.GetElementsByTagName("field");
                foreach (XmlNode n in nodes)
                {
                    // Every field is compared with every field element, so the work grows with the
                    // number of fields times the number of field elements.
                    for (int i = 0; i < fields.Length; i++)
                    {
                        if (fields[i].name == n.InnerText)
                        {
                            // Reads the first child of the field element's parent; a lower-cased
                            // value of readonly makes the first flag Yes and required makes the
                            // second Yes, e.g. Required gives "No" then "Yes". Both flags are
                            // appended behind the separator text once per match, so a field found
                            // on two layouts gets two pairs appended.
                            fields[i].inlineHelpText += "AdtnlDataSeparator" + (n.ParentNode.ChildNodes[0].InnerText.ToLower() == "readonly" ? "Yes" : "No") + "AdtnlDataSeparator" + (n.ParentNode.ChildNodes[0].InnerText.ToLower() == "required" ? "Yes" : "No");
                            object[] package = new object[2];
                            package[1] = fields[i];
                            //add if not already added
                            bool exists = false;
                            foreach (object[] existingPackage in packages)
                            {
                                // The comparison is by reference: a Field matched on an earlier
                                // node or layout already has a package, so only the layout name is
                                // added to that package.
                                if (existingPackage[1] == package[1])
                                {
                                    exists = true;
                                    // The layout name is the file name without its last extension,
                                    // e.g. "Account-Sales.layout" gives "Account-Sales"; a field
                                    // listed twice in one layout gets that layout's name twice.
                                    existingPackage[0] += layout.Name.Substring(0, layout.Name.LastIndexOf(".")) + "\n";
                                }
                            }
                            if (!exists)
                            {
                                //create an object list of the layout name this field was on and the field object
                                package[0] = layout.Name.Substring(0, layout.Name.LastIndexOf(".")) + "\n";
                                packages.Add(package);
                                //remember the field as one that is on a layout
                                fs.Add(fields[i]);
                            }
                        }
                    }
                }
            }

            // Except uses the default equality for Field and is deferred, so its result is
            // computed when the caller enumerates it, after fs is complete.
            fieldsNotOnAnyLayout = allFields.Except(fs);
            return packages;

        }

        private void btnRemoveLayouts_Click(object sender, EventArgs e)
        {
            // The selected items are copied first because removing from Items while enumerating
            // SelectedItems would change the collection being enumerated, which throws.
            List<object> lstLayoutsSelectedItems = new List<object>();
            foreach (var item in lstLayouts.SelectedItems)
            {
                lstLayoutsSelectedItems.Add(item);
            }

            foreach (object o in lstLayoutsSelectedItems)
            {

                lstLayouts.Items.Remove(o);

            }
        }

        private void btnGetFromCloud_Click(object sender, EventArgs e)
        {
            // The dialog is built for the object chosen now; its selected items are added only
            // when it closes with OK.
            using (GetLayouts formGetLayouts = new GetLayouts((DescribeGlobalSObjectResult)cmbObject.SelectedItem))
            {
                if (formGetLayouts.ShowDialog(this) == DialogResult.OK)
                {
                    // The foreach casts each selected item to FileInfo, so the items in the
                    // dialog's list must be FileInfo.
                    foreach (FileInfo o in formGetLayouts.lstItems.SelectedItems)
                    {
                        lstLayouts.Items.Add(o);
                    }
                }
            }
        }

        private void chkLabel_CheckedChanged(object sender, EventArgs e)
        {
            // DisplayMember names the property shown for each DescribeGlobalSObjectResult item.
            cmbObject.DisplayMember = chkLabel.Checked ? "label" : "name";
        }

        private void AnalyzeLayouts_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stores the checkbox state in user settings, which Load reads back.
            Properties.Settings.Default.AnalyzeLayoutsDlgLabelCheckbox = chkLabel.Checked;
        }
        private void AnalyzeLayouts_Load(object sender, EventArgs e)
        {
            // Setting Checked raises CheckedChanged only when the value changes, which is why Load
            // ends with a direct call to the handler to set DisplayMember.
            chkLabel.Checked = Properties.Settings.Default.AnalyzeLayoutsDlgLabelCheckbox;

            cmbObject.FillSobjects(Salesforce.AllObjects);

            // For these two editions the cloud button stays disabled, with a tooltip giving the
            // reason; any other edition enables it, overriding the disabled state set in
            // InitializeComponent.
            if (ThisAddIn.SalesforceOrgEdition == "Team Edition" || ThisAddIn.SalesforceOrgEdition == "Professional Edition")
            {
                btnGetFromCloud.Enabled = false;
                toolTip1.SetToolTip(btnGetFromCloud, "Metadata API for accessing SFDC Reports is disabled for " + ThisAddIn.SalesforceOrgEdition);
            }
            else
            {
                btnGetFromCloud.Enabled = true;
            }
            //show the sobjects by name or label, as the checkbox says
            chkLabel_CheckedChanged(this, null);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components such as the tooltip, and they are
            // disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalyzeLayouts));
            this.btnGo = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lstLayouts = new System.Windows.Forms.ListBox();
            this.btnAddLayouts = new System.Windows.Forms.Button();
            this.btnRemoveLayouts = new System.Windows.Forms.Button();
            this.cmbObject = new SalesforceDLForExcel.UI.Controls.ComboBoxEx();
            this.lblObject = new System.Windows.Forms.Label();
            this.lblLayouts = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnGetFromCloud = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkLabel = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnGo
            // 
            this.btnGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGo.Location = new System.Drawing.Point(333, 295);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(75, 23);
            this.btnGo.TabIndex = 7;
            this.btnGo.Text = "Go";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(414, 295);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // lstLayouts
            // 
            this.lstLayouts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstLayouts.FormattingEnabled = true;
            this.lstLayouts.Location = new System.Drawing.Point(250, 26);
            this.lstLayouts.Name = "lstLayouts";
            this.lstLayouts.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstLayouts.Size = new System.Drawing.Size(239, 264);
            this.lstLayouts.TabIndex = 3;
            // 
            // btnAddLayouts
            // 
            this.btnAddLayouts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddLayouts.Location = new System.Drawing.Point(495, 55);
            this.btnAddLayouts.Name = "btnAddLayouts";
            this.btnAddLayouts.Size = new System.Drawing.Size(27, 23);
            this.btnAddLayouts.TabIndex = 5;
            this.btnAddLayouts.Text = "+";
            this.toolTip1.SetToolTip(this.btnAddLayouts, "Add from file");
            this.btnAddLayouts.UseVisualStyleBackColor = true;
            this.btnAddLayouts.Click += new System.EventHandler(this.btnAddLayouts_Click);
            // 
            // btnRemoveLayouts
            // 
            this.btnRemoveLayouts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveLayouts.Location = new System.Drawing.Point(495, 83);
            this.btnRemoveLayouts.Name = "btnRemoveLayouts";
            this.btnRemoveLayouts.Size = new System.Drawing.Size(27, 23);
            this.btnRemoveLayouts.TabIndex = 6;
            this.btnRemoveLayouts.Text = "—"; //this is not a hyphen, it is an em dash
            this.toolTip1.SetToolTip(this.btnRemoveLayouts, "Remove");
            this.btnRemoveLayouts.UseVisualStyleBackColor = true;
            this.btnRemoveLayouts.Click += new System.EventHandler(this.btnRemoveLayouts_Click);
            // 
            // cmbObject
            // 
            this.cmbObject.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbObject.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbObject.FormattingEnabled = true;
            this.cmbObject.Location = new System.Drawing.Point(13, 26);
            this.cmbObject.Name = "cmbObject";
            this.cmbObject.Size = new System.Drawing.Size(231, 21);
            this.cmbObject.Sorted = true;
            this.cmbObject.TabIndex = 1;
            // 
            // lblObject
            // 
            this.lblObject.AutoSize = true;
            this.lblObject.Location = new System.Drawing.Point(13, 7);
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new System.Drawing.Size(41, 13);
            this.lblObject.TabIndex = 5;
            this.lblObject.Text = "Object:";
            // 
            // lblLayouts
            // 
            this.lblLayouts.AutoSize = true;
            this.lblLayouts.Location = new System.Drawing.Point(247, 7);
            this.lblLayouts.Name = "lblLayouts";
            this.lblLayouts.Size = new System.Drawing.Size(53, 13);
            this.lblLayouts.TabIndex = 5;
            this.lblLayouts.Text = "Layout(s):";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Salesforce.com Layout File|*.layout";
            this.openFileDialog1.Multiselect = true;
            // 
            // btnGetFromCloud
            // 
            this.btnGetFromCloud.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGetFromCloud.Enabled = false;
            this.btnGetFromCloud.Location = new System.Drawing.Point(495, 26);
            this.btnGetFromCloud.Name = "btnGetFromCloud";
            this.btnGetFromCloud.Size = new System.Drawing.Size(27, 23);
            this.btnGetFromCloud.TabIndex = 4;
            this.btnGetFromCloud.Text = "S";
            this.toolTip1.SetToolTip(this.btnGetFromCloud, "Add from Cloud");
            this.btnGetFromCloud.UseVisualStyleBackColor = true;
            this.btnGetFromCloud.Click += new System.EventHandler(this.btnGetFromCloud_Click);
            // 
            // chkLabel
            // 
            this.chkLabel.AutoSize = true;
            this.chkLabel.Location = new System.Drawing.Point(13, 54);
            this.chkLabel.Name = "chkLabel";
            this.chkLabel.Size = new System.Drawing.Size(52, 17);
            this.chkLabel.TabIndex = 2;
            this.chkLabel.Text = "Label";
            this.chkLabel.UseVisualStyleBackColor = true;
            this.chkLabel.CheckedChanged += new System.EventHandler(this.chkLabel_CheckedChanged);
            // 
            // AnalyzeLayouts
            // 
            this.AcceptButton = this.btnGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(531, 324);
            this.Controls.Add(this.chkLabel);
            this.Controls.Add(this.btnGetFromCloud);
            this.Controls.Add(this.lblLayouts);
            this.Controls.Add(this.lblObject);
            this.Controls.Add(this.cmbObject);
            this.Controls.Add(this.btnRemoveLayouts);
            this.Controls.Add(this.btnAddLayouts);
            this.Controls.Add(this.lstLayouts);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnGo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 300);
            this.MinimizeBox = false;
            this.Name = "AnalyzeLayouts";
            this.Text = "Analyze Layouts";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AnalyzeLayouts_FormClosing);
            this.Load += new System.EventHandler(this.AnalyzeLayouts_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
