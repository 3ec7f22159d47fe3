/*
 * Edits the WHERE clause of a Query as a grid of condition rows and writes it back as a parsed
 * WhereClause. On load, InitGrid builds the columns. The existing clause is then flattened into a
 * sequence of nodes, and AddRow turns each condition into a row; brackets become rows of their own
 * and NOT becomes a flag on the following row. Each edit goes through CellValueChanged, which
 * picks the operator list and the value editor for the field's type. After each edit,
 * GetWhereCondition rebuilds the text for labelPreview. Values written as bracketed workbook
 * references such as [A1] stay references in the saved clause, but the preview shows the values
 * read from Excel. OK parses the built text with SOQLParserHelper and stores the result on
 * Query.SoqlQueryWhere; Cancel leaves Query untouched.
 */
using org.zalvaria.tools.soql;
using org.zalvaria.tools.soql.query.clause;
using System;
using DropDownControls;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using static SalesforceDLForExcel.UI.Get_SOQL;
using SalesforceDLForExcel.UI.Controls;
using static SalesforceDLForExcel.Query;

namespace SalesforceDLForExcel.UI
{

    /// <summary>
    /// The edited condition exists only in the grid rows, in their cell values and in cell Tags
    /// (references and editor markers). Query is changed only when OK succeeds.
    /// </summary>
    public class SoqlCondition : RestorableForm
    {
        /// <summary>
        /// Query whose SoqlQueryWhere is read on load and replaced on OK. Its GetFieldFromFullPath,
        /// GetRange and value helpers resolve field types and workbook references for every row.
        /// </summary>
        public Query Query;
        /// <summary>
        /// Roots offered in the Field dropdown. Each node's Tag is cast to CompleteFieldInfo and
        /// its Field is read at once, so the list must be assigned, with such Tags, before any
        /// Field dropdown is populated.
        /// </summary>
        public List<TreeNode> RootNodes;
        /// <summary>
        /// Sheet that was active when the dialog was built. SetCellAddress compares it with the
        /// sheet active at pick time to decide whether the reference needs a sheet prefix.
        /// </summary>
        protected Microsoft.Office.Interop.Excel.Worksheet worksheet = null;

        /// <summary>
        /// Horizontal DPI divided by 96, set on load. Because it is static, all instances share it.
        /// A value above 1 adds a leading space to multi-select picklist option texts.
        /// </summary>
        private static float dpiScale;
        /// <summary>
        /// Grid columns, added by InitGrid in this order: Add, Remove, Not, Field, Condition,
        /// Value, Clear, Pick, Operator, Type. The handlers find cells through each column's Index,
        /// and AddRow passes row values positionally in the same order.
        /// </summary>
        private DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn ColumnAdd;
        private DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn ColumnRemove;
        private DataGridViewCheckBoxColumn ColumnNot;
        private DataGridViewComboTreeColumn ColumnField;
        private DataGridViewComboBoxColumn ColumnCondition;
        private DataGridViewTextBoxColumn ColumnValue;
        private DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn ColumnClearValue;
        private DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn ColumnPickCellAddress;
        private DataGridViewComboBoxColumn ColumnOperator;
        /// <summary>
        /// Hidden column holding the field's type name as a string. GetWhereCondition and AddRow
        /// compare it with fieldType names to choose how the value is formatted.
        /// </summary>
        private DataGridViewTextBoxColumn ColumnType;

        private IContainer components = null;
        private DataGridViewControlWithDoubleBufferring dataMappedColumns;
        private Button btnCancel;
        private Button btnOk;
        private SplitContainer splitContainer;
        private Label labelPreview;

        /// <summary>
        /// Captures the query and the active worksheet only. The grid columns are built later, in
        /// the Load handler, so none of the column fields are usable before the form loads.
        /// </summary>
        public SoqlCondition(Query query)
        {
            InitializeComponent();

            Query = query;
            worksheet = Globals.ThisAddIn.Application.ActiveSheet as Microsoft.Office.Interop.Excel.Worksheet;
        }

        /// <summary>
        /// Creates every column and the cell styles. It runs once from the Load handler, before any
        /// row is added, because AddRow and all handlers look cells up by column Index.
        /// </summary>
        private void InitGrid()
        {
            // EditOnEnter starts editing as soon as a cell gets focus, so combo and tree cells
            // open their editor without a second click.
            dataMappedColumns.EditMode = DataGridViewEditMode.EditOnEnter;

            ColumnAdd = new DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn();
            ColumnAdd.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnAdd.Name = "Add";
            ColumnAdd.Text = "Insert row above";
            ColumnAdd.Image = Properties.Resources.Add_16;
            ColumnAdd.HeaderText = string.Empty;
            ColumnAdd.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            ColumnAdd.Width = 26;
            ColumnAdd.Resizable = DataGridViewTriState.False;
            ColumnAdd.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataMappedColumns.Columns.Add(ColumnAdd);

            ColumnRemove = new DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn();
            ColumnRemove.SortMode = DataGridViewColumnSortMode.NotSortable;
            // Here Name and tooltip text are one string, while Add and Clear keep a short Name and
            // a separate Text that CellMouseEnter shows as the tooltip.
            ColumnRemove.Name = ColumnRemove.Text = "Remove row";
            ColumnRemove.Image = Properties.Resources.SalesForce_Delete_16;
            ColumnRemove.HeaderText = string.Empty;
            ColumnRemove.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            ColumnRemove.Width = ColumnAdd.Width;
            ColumnRemove.Resizable = DataGridViewTriState.False;
            ColumnRemove.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataMappedColumns.Columns.Add(ColumnRemove);

            ColumnNot = new DataGridViewCheckBoxColumn();
            ColumnNot.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnNot.Name = ColumnNot.HeaderText = "Not";
            ColumnNot.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            ColumnNot.Width = 40;
            ColumnNot.Resizable = DataGridViewTriState.False;
            ColumnNot.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataMappedColumns.Columns.Add(ColumnNot);
            
            // With PathSeparator "." a nested node reads as a dotted path of its parent and child
            // texts. The Field cell's text is what GetFieldFromFullPath later receives to find the
            // field's type and metadata.
            ColumnField = new DataGridViewComboTreeColumn
            {
                ShowCheckBoxes = false,
                ThreeState = false,
                CascadeCheckState = true,
                ShowPath = true, // show full path when collapsed
                UseNodeNamesForPath = false,
                PathSeparator = ".",
                CheckedNodeSeparator = " | ",
                DropDownHeight = 400,
                DropDownWidth = 320
            };
            ColumnField.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnField.Name = ColumnField.HeaderText = "Field";
            ColumnField.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            ColumnField.MinimumWidth = 140;
            // Populate visible niveau 1 when tree node created
            ColumnField.PopulateTreeForRow += (rowIndex, nodes) =>
            {
                // Each call rebuilds the root list from scratch. The two bracket pseudo-fields
                // come first, with the bracket string itself as Tag. The usable fields of
                // RootNodes follow them.
                nodes.Clear();
                nodes.Add(ComboTreeLazyLoader.CreateRoot("(", false, "("));
                nodes.Add(ComboTreeLazyLoader.CreateRoot(")", false, ")"));
                List<ComboTreeNode> lookupFields = new List<ComboTreeNode>();
                foreach (TreeNode node in RootNodes)
                {
                    CompleteFieldInfo cfi = node.Tag as CompleteFieldInfo;
                    if (!Salesforce.CanUseInWhere(cfi.Field))
                    {
                        continue;
                    }

                    // When IsFieldValidReference fails, the node shows the field's API name, or
                    // the tree node's own text when the name is missing. The validity flag is
                    // passed to CreateRoot together with the field info Tag.
                    bool isValid = Salesforce.IsFieldValidReference(cfi, out string fname);
                    if (!isValid)
                    {
                        string name = cfi?.Field?.name ?? node.Text;
                        fname = name;
                    }
                    lookupFields.Add(ComboTreeLazyLoader.CreateRoot(fname, isValid, node.Tag));
                }
                // Only the field nodes are sorted by display text; they are added after the
                // brackets, so "(" and ")" always stay at the top.
                lookupFields = lookupFields.OrderBy(n => n.Text).ToList();
                nodes.AddRange(lookupFields);
            };
            // Children are loaded only when a node is expanded. Bracket roots carry a string Tag,
            // so the cast yields null and they get no children; fields without referenceTo targets
            // get none either.
            ColumnField.SetLazyChildrenLoader(parent =>
            {
                CompleteFieldInfo cfi = parent.Tag as CompleteFieldInfo;
                if (cfi == null)
                {
                    return Array.Empty<(ComboTreeNode node, bool angularErrors)>();
                }

                // Each referenceTo entry is converted to a string, and only the first target is
                // expanded. A lookup that points to several objects, such as [A, B], therefore
                // shows only A's fields.
                var referenceToArray = cfi.Field?.referenceTo;
                var referenceTo = referenceToArray?.Cast<object>().Select(o => Convert.ToString(o));
                if (referenceTo == null || !referenceTo.Any())
                {
                    return Array.Empty<(ComboTreeNode node, bool angularErrors)>();
                }
                return getLookupFieldNodes(referenceTo.First()).ToArray();
            });
            dataMappedColumns.Columns.Add(ColumnField);

            // No items are set on the column itself. AddRow and CellValueChanged fill each row's
            // cell from GetOperatorsFor, since the allowed operators depend on that row's field
            // type.
            ColumnCondition = new DataGridViewComboBoxColumn();
            ColumnCondition.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnCondition.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            ColumnCondition.FillWeight = 20;
            ColumnCondition.MinimumWidth = 140;
            ColumnCondition.Name = ColumnCondition.HeaderText = "Condition";
            ColumnCondition.Resizable = DataGridViewTriState.True;
            dataMappedColumns.Columns.Add(ColumnCondition);

            // Starts as a plain text column. SetValueEditControl later swaps each row's cell for a
            // numeric, boolean, picklist, calendar or time editor.
            ColumnValue = new DataGridViewTextBoxColumn();
            ColumnValue.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnValue.Name = ColumnValue.HeaderText = "Value";
            ColumnValue.FillWeight = 60;
            ColumnValue.MinimumWidth = 160;
            ColumnValue.Resizable = DataGridViewTriState.True;
            dataMappedColumns.Columns.Add(ColumnValue);

            ColumnClearValue = new DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn();
            ColumnClearValue.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnClearValue.Name = "Clear";
            ColumnClearValue.Text = "Clear value";
            ColumnClearValue.Image = Properties.Resources.Clean_16;
            ColumnClearValue.HeaderText = string.Empty;
            ColumnClearValue.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            ColumnClearValue.Width = 26;
            ColumnClearValue.Resizable = DataGridViewTriState.False;
            ColumnClearValue.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataMappedColumns.Columns.Add(ColumnClearValue);

            // Clicking this button opens a RangePicker. The chosen address is written into the
            // row's Value cell as [address], which GetWhereCondition treats as a workbook
            // reference.
            ColumnPickCellAddress = new DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn();
            ColumnPickCellAddress.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnPickCellAddress.Name = "Pick";
            ColumnPickCellAddress.Text = "Select a cell in your workbook to use cell value for this condition";
            ColumnPickCellAddress.Image = Properties.Resources.Target_16;
            ColumnPickCellAddress.HeaderText = string.Empty;
            ColumnPickCellAddress.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            ColumnPickCellAddress.Width = 26;
            ColumnPickCellAddress.Resizable = DataGridViewTriState.False;
            ColumnPickCellAddress.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataMappedColumns.Columns.Add(ColumnPickCellAddress);

            ColumnOperator = new DataGridViewComboBoxColumn();
            ColumnOperator.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnOperator.FillWeight = 50;
            ColumnOperator.Name = ColumnOperator.HeaderText = "Operator";
            // The empty item lets a row carry no operator, as bracket rows do after
            // CellValueChanged clears it. GetWhereCondition also drops the last data row's
            // operator.
            ColumnOperator.Items.AddRange(new object[] { "", "AND", "OR" });
            ColumnOperator.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            ColumnOperator.Resizable = DataGridViewTriState.False;
            dataMappedColumns.Columns.Add(ColumnOperator);

            ColumnType = new DataGridViewTextBoxColumn();
            // Hidden because the type is derived from the chosen field and is not user input. It
            // is still needed for building the condition text.
            ColumnType.Visible = false;
            ColumnType.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColumnType.Name = ColumnType.HeaderText = "Type";
            ColumnType.FillWeight = 50;
            ColumnType.Resizable = DataGridViewTriState.True;
            dataMappedColumns.Columns.Add(ColumnType);

            DataGridViewComboAutoDropHelper.WireComboAutoDropDown(dataMappedColumns);

            // Selection colours are set equal to the normal colours so that full-row selection
            // does not tint the row being edited. Alternating rows keep their own back colour when
            // selected.
            var rowSelectionBackColor = System.Drawing.SystemColors.Window;
            var rowSelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataMappedColumns.DefaultCellStyle.SelectionBackColor = rowSelectionBackColor;
            dataMappedColumns.DefaultCellStyle.SelectionForeColor = rowSelectionForeColor;
            dataMappedColumns.RowsDefaultCellStyle.SelectionBackColor = rowSelectionBackColor;
            dataMappedColumns.RowsDefaultCellStyle.SelectionForeColor = rowSelectionForeColor;
            dataMappedColumns.AlternatingRowsDefaultCellStyle.SelectionBackColor = dataMappedColumns.AlternatingRowsDefaultCellStyle.BackColor;
            dataMappedColumns.AlternatingRowsDefaultCellStyle.SelectionForeColor = rowSelectionForeColor;

            // InitRowStyles reads the DefaultCellStyle colours set just above, so it has to run
            // after them.
            InitRowStyles();
            // Mono's grid rebinds its rows when the form's binding context is first made (the first combo cell's
            // Items asks for it), which adds an empty row beside the row being entered; it is made before any row.
            _ = dataMappedColumns.BindingContext;
        }

        /// <summary>
        /// Turns one parsed condition into a grid row. The SOQL operator becomes its word form and
        /// the literal is stripped back to the text a user would enter. The value editor is chosen
        /// from the field's type. The caller's not flag fills the Not column and is then reset
        /// through ref.
        /// </summary>
        private void AddRow(string field, string condition, string value, string op, ref bool not)
        {
            // The operator is trimmed and lowercased before the SignsToWordsDictionary lookup. An
            // operator with no entry stays as given and is used as the word condition.
            condition = condition?.Trim().ToLowerInvariant();
            SignsToWordsDictionary.TryGetValue(condition, out string wordCondition);
            if (wordCondition == null)
            {
                wordCondition = condition;
            }

            // Field metadata comes back as dynamic. For an unknown path ofi is null, so the row is
            // typed "string", which gives it the text operator list and a text editor.
            dynamic ofi = Query.GetFieldFromFullPath(field);
            string type = ofi?.type?.ToString() ?? "string";

            List<string> operators = GetOperatorsFor(type);

            // Quoting is stripped into inner: "'abc'" gives abc. A set literal written for a cell,
            // "('[A1]')", gives [A1], which is exactly how GetWhereCondition saves a set condition
            // bound to a cell.
            string cellValue = value.Trim();
            string inner = cellValue.Trim(SINGLE_QUOTE);
            if (cellValue.StartsWith("('") && cellValue.EndsWith("')"))
            {
                inner = cellValue.Substring(2, cellValue.Length - 4);
            }
            // A workbook reference takes priority over every type rule, so the row shows [A1]
            // whatever the field type is.
            if (IsBracketedRef(inner))
            {
                value = inner;
            }
            else if (type == fieldType.time.ToString())
            {
                // Time literals keep only the clock part. For example, 1970-01-01T10:30:00.000Z
                // split on T gives 10:30:00.000Z, and split on "." gives 10:30:00.
                value = inner;
                if (!IsBracketedRef(value))
                {
                    value = value.Split('T').Last().Split('.').First();
                }
            }
            else if (type == fieldType.boolean.ToString())
            {
                // Lowercased so that TRUE matches the "true" and "false" items of the boolean
                // combo that SetValueEditControl installs.
                value = inner.ToLower();
            }
            else if (IsText(type))
            {
                // A LIKE pattern is classified by where its % signs are, checked on the original
                // quoted value. 'abc%' becomes starts with and '%abc' becomes ends with. '%abc%'
                // keeps the word condition taken from the dictionary.
                if (condition == "like")
                {
                    if (!value.StartsWith("'%") && value.EndsWith("%'"))
                    {
                        wordCondition = "starts with";
                    }
                    else if (value.StartsWith("'%") && !value.EndsWith("%'"))
                    {
                        wordCondition = "ends with";
                    }
                }
                // The word condition and the raw quoted pattern both go to UnresolveLike, and its
                // result becomes the cell text.
                value = LookupIdFilter.UnresolveLike(wordCondition, value);
            }
            else
            {
                // Every other type, such as numbers, dates and picklists, loses its surrounding
                // quotes and then passes through UnresolveSet with false as its flag.
                value = value.Trim().Trim(SINGLE_QUOTE);
                value = LookupIdFilter.UnresolveSet(value, false);
            }

            // The SOQL null literal, in any letter case, becomes an empty cell. GetWhereCondition
            // writes null back for an empty value, so the round trip keeps it.
            if (value.Equals("null", StringComparison.OrdinalIgnoreCase))
            {
                value = null;
            }
            // The values are positional and must follow the column order set in InitGrid. The
            // three button columns get placeholder texts, Operator gets op, and the hidden Type
            // column gets type.
            int row = dataMappedColumns.Rows.Add("+", "x", not, field, wordCondition, value, "x", "{}", op, type);
            DataGridViewRow r = dataMappedColumns.Rows[row];

            // conditions combobox
            DataGridViewComboBoxCell comboCell = r.Cells[ColumnCondition.Index] as DataGridViewComboBoxCell;
            // The operator items are set on this row's cell rather than on the column, because
            // each row's list depends on its own field type.
            comboCell.Items.Clear();
            operators.ForEach(item => comboCell.Items.Add(item));

            // replace value cell by combo, calendar, checkbox...
            SetValueEditControl(r, ofi, false);
            // Even with bracketMode false this call matters. It moves a bracketed Value of a combo
            // editor into the cell's Tag; for example, a picklist row bound to [A1] ends with Tag
            // [A1] and Value null, which CellPainting then draws.
            ApplyBracketMode(r, false);
            // Resets the caller's NOT flag through ref so that it applies to one row only.
            not = false;
        }

        /// <summary>
        /// Builds the grid and loads the current clause while a wait cursor shows. When the query
        /// has no WHERE clause, it returns early with an empty grid and no preview.
        /// </summary>
        private void SoqlCondition_Load(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                using (var g = this.CreateGraphics())
                {
                    // For example, a 144 DPI screen gives 1.5 and a 96 DPI screen gives 1.
                    dpiScale = g.DpiX / 96f;
                }

                InitGrid();

                bool not = false;

                WhereClause wc = Query.SoqlQueryWhere.getWhereClause();
                if (wc == null) { return; }

                // The loop reads the flattened list as a sequence in which an AND/OR node follows
                // the item it joins. NOT and bracket nodes appear as items of their own.
                List<ConditionNode> nodes = ConditionParser.FlattenCondition(wc.getCondition());
                for (int i = 0; i < nodes.Count; i++)
                {
                    var node = nodes[i];
                    string field = node.Text;
                    string op = string.Empty;

                    // Example: for A, AND, B, OR, C the rows get A with AND and B with OR, and i
                    // steps over each operator node. C has no follower and gets AND by the rule
                    // below.
                    var next = i < nodes.Count - 1 ? nodes[i + 1] : null;
                    var nextCondition = next?.Condition;
                    if (nextCondition is org.zalvaria.tools.soql.query.condition.@operator.LogicalBinaryOperator)
                    {
                        op = nextCondition is org.zalvaria.tools.soql.query.condition.@operator.OrOperator ? "OR" : "AND";
                        i++;
                    }
                    // Only the final item gets a default AND. GetWhereCondition drops the last
                    // row's operator when building the text, so the default never reaches the
                    // query.
                    if (string.IsNullOrEmpty(op) && i == nodes.Count - 1)
                    {
                        op = "AND";
                    }

                    var condition = node.Condition;
                    switch (condition)
                    {
                        case org.zalvaria.tools.soql.query.condition.FieldBasedCondition c1:
                            AddRow(c1.getConditionField().ToString(), c1.getOperator().ToString(), c1.getLiteral().ToString(), op, ref not);
                            break;
                        case org.zalvaria.tools.soql.query.condition.LikeBasedCondition c2:
                            AddRow(c2.getConditionField().ToString(), "like", c2.getLikeString(), op, ref not);
                            break;
                        case org.zalvaria.tools.soql.query.condition.SetBasedCondition c3:
                            AddRow(c3.getConditionField().ToString(), c3.getOperator().toString(), c3.getSet().ToString(), op, ref not);
                            break;
                        // NOT sets the flag and skips the reset at the end of the loop. It
                        // therefore marks the next row added, whether that row is a condition or a
                        // bracket.
                        case org.zalvaria.tools.soql.query.condition.@operator.NotOperator c4:
                            not = true;
                            continue;
                        default:
                            // Other nodes become rows only when their text is exactly "(" or ")".
                            // These rows have no condition, value or type, and ApplyBracketMode
                            // locks their unused cells. Any other node type adds nothing.
                            bool isBracket = IsBracket(field);
                            if (isBracket)
                            {
                                int row2 = dataMappedColumns.Rows.Add("+", "x", not, field, "", "", "x", "{}", op, "");
                                DataGridViewRow r2 = dataMappedColumns.Rows[row2];

                                ApplyBracketMode(r2, true);
                            }
                            break;
                    }
                    // Clears the flag after a row has consumed it, so that NOT never carries over
                    // to later rows.
                    not = false;
                }

                dataMappedColumns.Refresh();

                PreviewWhereCondition();
            }
        }

        /// <summary>
        /// Parses the built condition inside a dummy SELECT and stores the resulting WhereClause. A
        /// parse error shows its message and returns before DialogResult is set, leaving the dialog
        /// open and Query unchanged. An empty condition clears the clause.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing false keeps workbook references as bracketed tokens in the text, so the
                // saved clause refers to the cells rather than to their current values.
                string condition = GetWhereCondition(false);
                if (!string.IsNullOrEmpty(condition))
                {
                    // Only the WHERE part of the parsed statement is kept. The SELECT and FROM
                    // parts exist only to make the text a complete query for the parser.
                    WhereClause wc = SOQLParserHelper.createSOQLData("SELECT Id FROM Dummy WHERE " + condition).getWhereClause();
                    Query.SoqlQueryWhere.setWhereClause(wc);
                }
                else
                {
                    Query.SoqlQueryWhere.setWhereClause(null);
                }
            }
            catch (org.zalvaria.tools.soql.exception.SOQLParsingException ex)
            {
                Logger.MessageBoxError(ex.Message);
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Closes without touching Query. The button also carries DialogResult.Cancel and is the
        /// form's CancelButton, so Esc closes the dialog the same way.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Concatenates one fragment per row, shaped "[NOT ]field sign value op", and trims the
        /// result. With preview true, bracketed references are replaced by values read from the
        /// workbook. With preview false, they are kept as references for saving. An empty value
        /// becomes the literal null.
        /// </summary>
        private string GetWhereCondition(bool preview)
        {
            string condition = string.Empty;

            foreach (DataGridViewRow row in dataMappedColumns.Rows)    // skip new added row
            {
                if (row.IsNewRow)
                {
                    continue;
                }

                string _condition;

                // The committed Value is read here, not the edited value, which
                // CurrentCellDirtyStateChanged keeps the same by committing on each change.
                string field = row.Cells[ColumnField.Index]?.Value?.ToString();
                // An unset Not cell holds null, which Convert.ToBoolean turns into false.
                bool not = Convert.ToBoolean(row.Cells[ColumnNot.Index]?.Value);
                string notSoql = not ? "NOT " : string.Empty;

                // The operator of the row at Count - 2 is dropped. With the new-row placeholder as
                // the last row, that is the last data row, so a trailing AND or OR never reaches
                // the parser.
                string op = (row.Index == dataMappedColumns.Rows.Count - 2) ? string.Empty : row.Cells[ColumnOperator.Index].Value as string;
                if (IsBracket(field))
                {
                    // Bracket rows contribute only NOT, the bracket and the operator, for example
                    // " NOT (" or " ) OR".
                    _condition = (" " + notSoql + field + " " + op).TrimEnd();
                }
                else
                {
                    string wordCondition = row.Cells[ColumnCondition.Index].Value as string ?? string.Empty;
                    DataGridViewCell cell = row.Cells[ColumnValue.Index];
                    object cellValue = cell?.Value ?? cell.Tag; // Tag holds the bracketed reference address when Value is empty
                    // A non-string value, such as a DateTime from a calendar cell, leaves val
                    // empty. The date branches below read cellValue itself instead.
                    string val = cellValue as string ?? string.Empty;
                    val = val.Trim();
                    string type = row.Cells[ColumnType.Index]?.Value as string ?? string.Empty;

                    string range_;
                    if (IsBracketedRef(val))
                    {
                        // Strips the brackets: [Sheet2!A1] gives Sheet2!A1.
                        val = val.Substring(1, val.Length - 2).Trim();
                        if (preview)
                        {
                            cellValue = null;
                            // When GetRangeSmart cannot resolve the address, cellValue stays null
                            // and the preview fragment shows null for this row.
                            var range = Query.GetRangeSmart(val, out range_);
                            if (range != null)
                            {
                                bool singleCell = range.Columns.Count == 1 && range.Rows.Count == 1;
                                List<string> tempValues = new List<string>() { };

                                // Set operators read the unique values of the whole range into one
                                // set literal, so a range such as A1:A3 fills an IN list.
                                if (IsSetCondition(wordCondition))
                                {
                                    cellValue = Query.GetRangeSetValues(string.Empty, false, tempValues, Query.GetRangeUniqueValues(range, IsText(type)), true);
                                }
                                else
                                {
                                    if (wordCondition == "contains")
                                    {
                                        if (singleCell)
                                        {
                                            cellValue = Query.GetCellValueForSoql(range, Query.EscapeSpecialSymbols, Query, field);
                                            cellValue = LookupIdFilter.ResolveLike(wordCondition, cellValue?.ToString(), false);
                                        }
                                        else
                                        {
                                            // A multi-cell contains range yields a ready fragment
                                            // from GetRangeLikeValues. The fragment and the row's
                                            // operator cell are appended directly, and continue
                                            // skips the normal field and sign assembly.
                                            cellValue = Query.GetRangeLikeValues(string.Empty, tempValues, Query.GetRangeUniqueValues(range, IsText(type)), field, true);
                                            string sTemp = $" {cellValue} {row.Cells[ColumnOperator.Index].Value}";
                                            condition += sTemp;
                                            continue;
                                        }
                                    }
                                    else
                                    {
                                        // A single value is read for the field. Time fields are
                                        // then reformatted with FormatWithEmptyDate, and text
                                        // fields are passed through ResolveLike for the chosen
                                        // word condition.
                                        cellValue = Query.GetCellValueForSoql(range, Query.EscapeSpecialSymbols, Query, field);
                                        if (type == fieldType.time.ToString())
                                        {
                                            cellValue = FormatWithEmptyDate(cellValue);
                                        }
                                        else if (IsText(type))
                                        {
                                            cellValue = LookupIdFilter.ResolveLike(wordCondition, cellValue?.ToString(), false);
                                        }
                                    }
                                }
                            }
                        }
                        else if (IsSetCondition(wordCondition))
                        {
                            // The saved form of a set bound to a cell: A1 becomes ('[A1]'). AddRow
                            // recognises this on reload by its (' and ') ends.
                            cellValue = "('" + $"[{val}]" + "')";
                        }
                        else if (IsText(type))
                        {
                            // Text fields keep the reference through EscapeInBrackets. When
                            // GetRange resolves it to a single cell, ResolveLike with true is used
                            // instead. A range that does not resolve keeps the escaped form.
                            cellValue = EscapeInBrackets(val);
                            var range = Query.GetRange(val, out range_);
                            if (range != null)
                            {
                                bool singleCell = range.Columns.Count == 1 && range.Rows.Count == 1;
                                if (singleCell)
                                {
                                    cellValue = LookupIdFilter.ResolveLike(wordCondition, val, true);
                                }
                                else
                                {
                                    cellValue = EscapeInBrackets(val);
                                }
                            }
                        }
                        else
                        {
                            cellValue = EscapeInBrackets(val);
                        }
                    }
                    else if (cellValue == null || cellValue == DBNull.Value || val == "null")
                    {
                        // Empty cells and the typed word null both end up as the SOQL literal null
                        // below.
                        cellValue = null;
                    }
                    else if (type == fieldType.@int.ToString() || type == fieldType.@double.ToString() || type == fieldType.currency.ToString() || type == fieldType.percent.ToString())
                    {
                        // Numbers pass through ResolveSet with the word condition, which also
                        // covers the in and not in operators offered for numeric types. An empty
                        // entry becomes null.
                        cellValue = string.IsNullOrEmpty(val) ? null : LookupIdFilter.ResolveSet(wordCondition, val, false).Trim();
                    }
                    else if (type == fieldType.boolean.ToString())
                    {
                        // "true" in any case or "1" gives true, and any other non-empty text gives
                        // false, so "yes" becomes false.
                        cellValue = string.IsNullOrEmpty(val) ? null : ((val.Equals("true", StringComparison.OrdinalIgnoreCase) || (val == "1")) ? "true" : "false");
                    }
                    else if (type == fieldType.datetime.ToString())
                    {
                        DateTime dt;
                        // Text is used as typed. A DateTime is converted with
                        // ConvertDateTimeToSFDCString, and any other value type is replaced by
                        // DateTime.Now before conversion.
                        if (cellValue is string str)
                        {
                            cellValue = str;
                        }
                        else
                        {
                            dt = cellValue is DateTime parsedDate ? parsedDate : DateTime.Now;
                            cellValue = Salesforce.ConvertDateTimeToSFDCString(dt, true) ?? string.Empty;
                        }
                    }
                    else if (type == fieldType.date.ToString())
                    {
                        // Same as datetime, but only the date part of a DateTime is kept, through
                        // dt.Date and ConvertDateToSFDCString.
                        DateTime dt;
                        if (cellValue is string str1)
                        {
                            cellValue = str1;
                        }
                        else
                        {
                            dt = cellValue is DateTime parsedDate1 ? parsedDate1 : DateTime.Now;
                            cellValue = Salesforce.ConvertDateToSFDCString(dt.Date) ?? string.Empty;
                        }
                    }
                    else if (type == fieldType.time.ToString())
                    {
                        // A DateTime, or text that DateTime.TryParse accepts in the current
                        // culture, becomes a SFDC time string and is then passed through
                        // FormatWithEmptyDate. Text that does not parse becomes null.
                        if (cellValue is DateTime dt)
                        {
                            cellValue = Salesforce.ConvertTimeToSFDCString(dt);
                            cellValue = FormatWithEmptyDate(cellValue);
                        }
                        else if (DateTime.TryParse(val, out DateTime t))
                        {
                            cellValue = Salesforce.ConvertTimeToSFDCString(t);
                            cellValue = FormatWithEmptyDate(cellValue);
                        }
                        else
                        {
                            cellValue = null;
                        }
                    }
                    else if (!string.IsNullOrEmpty(type) && IsText(type))
                    {
                        // Other text types use ResolveSet for in, not in, includes and excludes,
                        // and ResolveLike for every other operator.
                        cellValue = IsSetCondition(wordCondition) ? LookupIdFilter.ResolveSet(wordCondition, val, true) : LookupIdFilter.ResolveLike(wordCondition, val, false);
                    }

                    // Maps the word condition back to its SOQL sign. A word with no entry in
                    // WordsToSignsDictionary is written as it is.
                    WordsToSignsDictionary.TryGetValue(wordCondition, out string symbolCondition);
                    if (symbolCondition == null)
                    {
                        symbolCondition = wordCondition;
                    }
                    if (cellValue == null)
                    {
                        cellValue = "null";
                    }

                    // A row with no field chosen contributes nothing, although its condition and
                    // value cells were still read above.
                    _condition = (field != null) ? $" {notSoql}{field} {symbolCondition} {cellValue} {op}" : string.Empty;
                }

                condition += _condition;
            }
            condition = condition.Trim();

            return condition;
        }

        /// <summary>
        /// These four operators take a list as their value. The match is exact and lowercase, as
        /// GetOperatorsFor spells them.
        /// </summary>
        private bool IsSetCondition(string wordCondition)
        {
            return wordCondition == "in" || wordCondition == "not in" || wordCondition == "includes" || wordCondition == "excludes";
        }

        /// <summary>
        /// Tooltips for the button columns come from each column's Text. A hidden cell gets no
        /// tooltip and the default cursor, so locked cells show nothing on hover.
        /// </summary>
        private void dataMappedColumns_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewCell cell = dataMappedColumns[e.ColumnIndex, e.RowIndex];

            if (IsHiddenCell(e.ColumnIndex, e.RowIndex))
            {
                cell.ToolTipText = string.Empty;
                dataMappedColumns.Cursor = Cursors.Default;
            }
            else if (e.ColumnIndex == ColumnAdd?.Index)
            {
                cell.ToolTipText = (dataMappedColumns.Columns[e.ColumnIndex] as DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn).Text;
            }
            else if (e.ColumnIndex == ColumnRemove?.Index)
            {
                cell.ToolTipText = (dataMappedColumns.Columns[e.ColumnIndex] as DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn).Text;
            }
            else if (e.ColumnIndex == ColumnPickCellAddress?.Index)
            {
                cell.ToolTipText = (dataMappedColumns.Columns[e.ColumnIndex] as DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn).Text;
            }
            else if (e.ColumnIndex == ColumnClearValue?.Index)
            {
                cell.ToolTipText = (dataMappedColumns.Columns[e.ColumnIndex] as DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonColumn).Text;
            }
            else if (e.ColumnIndex == ColumnNot?.Index)
            {
                cell.ToolTipText = "Use \"NOT\" logical operator";
            }
        }

        /// <summary>
        /// Handles the button columns. A disabled button cell ignores the click. Every other click,
        /// including clicks on non-button cells, still refreshes the preview at the end.
        /// </summary>
        private void dataMappedColumns_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            var c = dataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewTextButton.DataGridViewElements.DataGridViewDisableButtonCell;
            bool isVisibleCell = c?.Enabled ?? true;
            if (!isVisibleCell)
            {
                return;
            }

            string cond = dataMappedColumns.Rows[e.RowIndex].Cells[ColumnCondition.Index].Value as string;

            if (e.ColumnIndex == ColumnRemove.Index)
            {
                RemoveRowAt(dataMappedColumns, e.RowIndex);
            }
            else if (e.ColumnIndex == ColumnAdd.Index)
            {
                InsertRowAbove(dataMappedColumns, e.RowIndex);
            }
            else if (e.ColumnIndex == ColumnClearValue.Index)
            {
                // Clearing also resets the operator to equals unless it already contains "equal",
                // so "not equals" stays while "in" or "contains" fall back. Both Value and Tag are
                // cleared because a reference may be held in either.
                if (!string.IsNullOrEmpty(cond) && !cond.Contains("equal"))
                {
                    dataMappedColumns.Rows[e.RowIndex].Cells[ColumnCondition.Index].Value = "equals";
                }
                DataGridViewCell cell = dataMappedColumns.Rows[e.RowIndex].Cells[ColumnValue.Index];
                cell.Value = cell.Tag = null;
                dataMappedColumns.InvalidateCell(cell);
            }
            else if (e.ColumnIndex == ColumnPickCellAddress.Index)
            {
                // Stops without opening the picker when TryHideOwners returns false.
                // ShowOwners(true) is called when the picker closes.
                if (!TryHideOwners())
                {
                    return;
                }

                var picker = new RangePicker();
                picker.FormClosing += (object closingSender, FormClosingEventArgs closingArgs) =>
                {
                    ShowOwners(true);

                    string addr = picker.GetRangeAddress();
                    if (string.IsNullOrWhiteSpace(addr)) { return; }

                    // The chosen address is checked with GetRange before use. When it does not
                    // resolve, the error text is shown and the cell is not changed.
                    var range = Query.GetRange(addr, out string err);
                    if (range != null)
                    {
                        addr = $"[{addr}]";
                        // The target is the grid's current row at the time the picker closes, not
                        // the row index of the click that opened it.
                        DataGridViewCell tcell = dataMappedColumns.Rows[dataMappedColumns.CurrentRow.Index].Cells[ColumnValue.Index];
                        // A combo cell only displays values found in its Items, so the reference
                        // goes into Tag and Value is cleared. CellPainting then draws the Tag text
                        // over the cell.
                        if (tcell is DataGridViewComboBoxCell finalComboCell)
                        {
                            finalComboCell.Tag = addr;
                            finalComboCell.Value = null;
                            dataMappedColumns.InvalidateCell(tcell);
                        }
                        else
                        {
                            tcell.Value = addr;
                        }
                        dataMappedColumns.InvalidateCell(tcell);
                    }
                    else
                    {
                        Logger.MessageBoxError(err);
                    }
                };
                // The picker is shown modeless over the Excel window so that cells can be
                // selected. The FormClosing handler above does all the work.
                picker.Show(ThisAddIn.GetExcelWindow());
            }

            // condition 
            PreviewWhereCondition();
        }

        /// <summary>
        /// Delete removes the current row only when the grid's own row deletion is off, and never
        /// removes the new-row placeholder. The preview is rebuilt afterwards.
        /// </summary>
        private void dataMappedColumns_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (dataMappedColumns.CurrentCell != null && !dataMappedColumns.AllowUserToDeleteRows)
                {
                    int rowIndex = dataMappedColumns.CurrentCell.RowIndex;
                    if (rowIndex >= 0 && rowIndex < dataMappedColumns.Rows.Count)
                    {
                        var row = dataMappedColumns.Rows[rowIndex];
                        if (!row.IsNewRow)
                        {
                            RemoveRowAt(dataMappedColumns, rowIndex);
                            PreviewWhereCondition();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing to DataError keeps DataGridView from showing its default error dialog for a
        /// bad cell value. This handler only reads the value and changes nothing.
        /// </summary>
        private void dataMappedColumns_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            _ = dataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
        }

        /// <summary>
        /// Removes a row through whatever holds its data: a BindingSource, a DataRowView, an IList,
        /// or the grid's own rows. Rows in this form come from Rows.Add, which works only on an
        /// unbound grid, so here the final fallback is the path taken.
        /// </summary>
        private static void RemoveRowAt(DataGridView dgv, int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= dgv.Rows.Count)
            {
                return;
            }

            var row = dgv.Rows[rowIndex];
            if (row.IsNewRow)
            {
                // Never attempt to remove the New Row placeholder
                return;
            }

            if (dgv.IsCurrentCellInEditMode)
            {
                dgv.EndEdit(); // avoid editing a row that will be removed
            }

            // A bound row must be removed from its source; the grid then drops the matching row
            // itself.
            if (dgv.DataSource is BindingSource bs)
            {
                var item = row.DataBoundItem;
                if (item != null)
                {
                    // A known item is removed by index. An item the source cannot find is passed
                    // to Remove. A row with no bound item falls back to the same row index in the
                    // source.
                    int i = bs.IndexOf(item);
                    if (i >= 0)
                    {
                        bs.RemoveAt(i);    // triggers ListChanged -> grid syncs
                        return;
                    }
                    bs.Remove(item);
                    return;
                }
                if (rowIndex < bs.Count)
                {
                    bs.RemoveAt(rowIndex);
                }
                return;
            }

            if (row.DataBoundItem is DataRowView drv)
            {
                // Delete marks the DataRow as deleted instead of removing it, and a default
                // DataView then hides the row from the grid.
                drv.Row.Delete();
                return;
            }

            if (dgv.DataSource is IList ilist)
            {
                var item = row.DataBoundItem;
                if (item != null)
                {
                    ilist.Remove(item);
                    return;
                }
                if (rowIndex < ilist.Count)
                {
                    ilist.RemoveAt(rowIndex);
                }
                return;
            }

            // Fallback (Unbound DGV)
            dgv.Rows.RemoveAt(rowIndex);
        }

        /// <summary>
        /// Inserts an empty row at rowIndex, which pushes the clicked row down, and then puts the
        /// caret in the new row. Each kind of data source gets its own insert. The unbound fallback
        /// inserts straight into the grid's rows.
        /// </summary>
        private static void InsertRowAbove(DataGridView dgv, int rowIndex)
        {
            // New empty item
            if (rowIndex < 0)
            {
                return;
            }
            if (dgv.IsCurrentCellInEditMode)
            { 
                dgv.EndEdit(); 
            }

            if (rowIndex < dgv.Rows.Count && dgv.Rows[rowIndex].DataBoundItem is DataRowView drv)
            {
                DataTable tbl = drv.Row.Table;
                int dataIdx = tbl.Rows.IndexOf(drv.Row);
                DataRow newRow = tbl.NewRow();
                // Max(0, ...) guards against the -1 that IndexOf returns for a row no longer in
                // the table; the new row then goes first.
                tbl.Rows.InsertAt(newRow, Math.Max(0, dataIdx));

                int gridIdx = FindGridRowIndexByDataRowView(dgv, newRow);
                FocusFirstEditableCell(dgv, gridIdx);
                return;
            }

            if (dgv.DataSource is BindingSource bs)
            {
                object newItem = CreateNewListItem(bs.List);
                int targetIndex = rowIndex;
                // Add clicked on the placeholder inserts at the end of the data, since the
                // placeholder has no position of its own in the source.
                if (rowIndex < dgv.Rows.Count && dgv.Rows[rowIndex].IsNewRow)
                {
                    targetIndex = Math.Max(0, dgv.Rows.Count - 1);
                }

                if (newItem != null)
                {
                    try 
                    { 
                        bs.Insert(targetIndex, newItem);
                    }
                    catch
                    {
                        // When Insert is refused, the item is appended and then moved to
                        // targetIndex by removing the last element and reinserting it there.
                        bs.Add(newItem);
                        if (targetIndex < bs.Count - 1)
                        {
                            var last = bs[bs.Count - 1];
                            bs.RemoveAt(bs.Count - 1);
                            bs.Insert(targetIndex, last);
                        }
                    }
                    int gridIdx = FindGridRowIndexByItem(dgv, newItem);
                    FocusFirstEditableCell(dgv, gridIdx);
                    return;
                }
                else if (bs.AllowNew)
                {
                    // When no item can be built, the source's own AddNew creates one, EndEdit
                    // commits it, and the item is moved from the end to targetIndex. A failure to
                    // move it leaves it last.
                    object added = bs.AddNew(); 
                    bs.EndEdit();
                    try
                    {
                        if (targetIndex < bs.Count - 1)
                        {
                            bs.Remove(added);
                            bs.Insert(targetIndex, added);
                        }
                    }
                    catch
                    {
                    }
                    int gridIdx = FindGridRowIndexByItem(dgv, added);
                    FocusFirstEditableCell(dgv, gridIdx);
                    return;
                }
            }
            if (dgv.DataSource is IList list)
            {
                object newItem = CreateNewListItem(list);
                if (newItem != null)
                {
                    // Clamped to the list length: rowIndex 7 on a 5-item list inserts at 5, which
                    // is the end.
                    int targetIndex = Math.Min(rowIndex, list.Count);
                    if (rowIndex < dgv.Rows.Count && dgv.Rows[rowIndex].IsNewRow)
                    {
                        targetIndex = Math.Max(0, list.Count); // will be last
                    }

                    try
                    {
                        list.Insert(targetIndex, newItem);
                    }
                    catch
                    {
                        list.Add(newItem);
                        targetIndex = list.Count - 1;
                    }

                    int gridIdx = FindGridRowIndexByItem(dgv, newItem);
                    FocusFirstEditableCell(dgv, gridIdx);
                    return;
                }
            }

            // Fallback (Unbound DGV)
            try
            {
                // Inserting one blank row at rowIndex pushes the clicked row down. Any failure is
                // swallowed and leaves the grid as it was.
                dgv.Rows.Insert(rowIndex, 1);
                FocusFirstEditableCell(dgv, rowIndex);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Takes the element type from the list's generic argument, or else from the runtime type
        /// of the first element, and builds it with a parameterless constructor. For example,
        /// List&lt;Foo&gt; yields a new Foo. It returns null when neither source gives a type, such
        /// as for an empty ArrayList, or when there is no such constructor.
        /// </summary>
        private static object CreateNewListItem(IList listLike)
        {
            Type itemType = null;
            var listType = listLike.GetType();
            if (listType.IsGenericType)
            {
                itemType = listType.GetGenericArguments().FirstOrDefault();
            }
            if (itemType == null && listLike.Count > 0 && listLike[0] != null)
            {
                itemType = listLike[0].GetType();
            }
            if (itemType == null)
            {
                return null;
            }

            if (itemType.GetConstructor(Type.EmptyTypes) != null)
            {
                return Activator.CreateInstance(itemType);
            }
            return null;
        }

        /// <summary>
        /// Returns the first row whose bound item Equals the given one, or -1 when none does.
        /// FocusFirstEditableCell ignores -1.
        /// </summary>
        private static int FindGridRowIndexByItem(DataGridView dgv, object item)
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Equals(dgv.Rows[i].DataBoundItem, item))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Compares DataRows by reference, because two distinct rows may hold equal values.
        /// </summary>
        private static int FindGridRowIndexByDataRowView(DataGridView dgv, DataRow row)
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (dgv.Rows[i].DataBoundItem is DataRowView drv && ReferenceEquals(drv.Row, row))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Puts the caret on the first visible, writable cell in column order and starts editing,
        /// so the leftmost such column wins. An index of -1 or one out of range does nothing.
        /// </summary>
        private static void FocusFirstEditableCell(DataGridView dgv, int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= dgv.Rows.Count)
            {
                return;
            }
            var row = dgv.Rows[rowIndex];
            for (int c = 0; c < dgv.Columns.Count; c++)
            {
                var col = dgv.Columns[c];
                if (!col.Visible || col.ReadOnly)
                {
                    continue;
                }
                var cell = row.Cells[c];
                if (cell == null || !cell.Visible || cell.ReadOnly)
                {
                    continue;
                }
                dgv.CurrentCell = cell;
                dgv.BeginEdit(true);
                break;
            }
        }

        /// <summary>
        /// Keeps a row consistent after an edit. A new field resets the operators, the type and the
        /// value editor. A new operator swaps the value editor. A value picked over a cell
        /// reference drops the reference. The preview is rebuilt after every change.
        /// </summary>
        private void dataMappedColumns_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            var row = dataMappedColumns.Rows[e.RowIndex];
            // The edited value: Mono's grid gives the new row's default for each Value until the row is left.
            string field = row.Cells[ColumnField.Index].EditedFormattedValue?.ToString();

            if (e.ColumnIndex == ColumnField.Index)
            {
                if (row.Cells[ColumnCondition.Index] is DataGridViewComboBoxCell comboTypeCell)
                {
                    // The operators, the value and the type are rebuilt for the newly chosen
                    // field. The first operator is then selected, and it is always equals, since
                    // every list from GetOperatorsFor starts with it.
                    comboTypeCell.Items.Clear();
                    row.Cells[ColumnValue.Index].Value = string.Empty;
                    if (IsBracket(field))
                    {
                        row.Cells[ColumnType.Index].Value = string.Empty;
                        row.Cells[ColumnOperator.Index].Value = string.Empty;
                    }
                    else
                    {
                        dynamic ofi = Query.GetFieldFromFullPath(field);
                        string type = ofi?.type?.ToString();
                        row.Cells[ColumnType.Index].Value = type;
                        // A combo cell's Items cannot be changed while a DataSource is set, so it
                        // is cleared before the items are added.
                        comboTypeCell.DataSource = null;
                        GetOperatorsFor(type).ForEach(item => comboTypeCell.Items.Add(item));
                        if (comboTypeCell.Items.Count > 0)
                        {
                            comboTypeCell.Value = comboTypeCell.Items[0];
                        }

                        SetValueEditControl(row, ofi, setValueNull: true);
                    }
                    // Called with the new bracket state, so a row that stops being a bracket gets
                    // its cells unlocked and restyled.
                    ApplyBracketMode(row, IsBracket(field));
                }
            }
            else if (e.ColumnIndex == ColumnCondition.Index)
            {
                // A new operator can change the kind of editor. A picklist row moving from equals
                // to in gets a multi-select check-box tree, and the previous value is cleared.
                SetValueEditControl(row, Query.GetFieldFromFullPath(field), setValueNull: true);
            }
            else if (e.ColumnIndex == ColumnValue.Index)
            {
                DataGridViewCell cell = dataMappedColumns[e.ColumnIndex, e.RowIndex];
                if (cell is DataGridViewComboBoxCell comboCell)
                {
                    // Value is non-null only after a selection from the list. The reference in Tag
                    // is then dropped so that the selection wins, since GetWhereCondition uses Tag
                    // only when Value is null.
                    string tag = cell.Tag as string;
                    if (tag != null && IsBracketedRef(tag))
                    {
                        // a picked value replaces the cell reference
                        string value = cell.Value as string;
                        if (value != null)
                        {
                            cell.Tag = null;
                        }
                    }
                }                
            }
            
            // condition 
            PreviewWhereCondition();
        }

        /// <summary>
        /// Returns the query's stored WHERE text after UnescapeWhere. It reflects the last
        /// successful OK, not grid edits that were never confirmed.
        /// </summary>
        public string GetSoqlText()
        {
            var soql = Query.SoqlQueryWhere.toSOQLText();
            soql = UnescapeWhere(soql);
            return soql;
        }

        /// <summary>
        /// Swaps the Value cell for an editor that matches the field type and the current operator;
        /// null metadata gives a text cell. With setValueNull, the copied value is cleared, except
        /// in a multi-select tree cell, which is recognised by its PicklistMultiConfig Tag and
        /// keeps the value.
        /// </summary>
        private void SetValueEditControl(DataGridViewRow row, dynamic f, bool setValueNull)
        {
            if (f != null)
            {
                string cond = row.Cells[ColumnCondition.Index].Value as string;
                // f is dynamic, so this switch compares f.type with the fieldType cases at run
                // time.
                switch (f.type)
                {
                    case fieldType.currency:
                    case fieldType.@int:
                    case fieldType.@double:
                    case fieldType.percent:
                        ReplaceWithNumericCell(row);
                        break;
                    case fieldType.boolean:
                        ReplaceWithBoolCombo(row);
                        break;
                    case fieldType.picklist:
                        if (cond == "in" || cond == "not in")
                        {
                            ReplaceWithPicklistCheckBoxCombo(row, f);
                        }
                        else
                        {
                            ReplaceWithPicklistCombo(row, f);
                        }
                        break;
                    case fieldType.multipicklist:
                        if (cond == "includes" || cond == "excludes")
                        {
                            ReplaceWithPicklistCheckBoxCombo(row, f);
                        }
                        else
                        {
                            ReplaceWithPicklistCombo(row, f);
                        }
                        break;
                    case fieldType.date:
                        ReplaceWithDateCell(row);
                        break;
                    case fieldType.datetime:
                        ReplaceWithDateTimeCell(row);
                        break;
                    case fieldType.time:
                        ReplaceWithTimeCell(row);
                        break;
                    default:
                        ReplaceWithTextCell(row);
                        break;
                }
            }
            else
            {
                ReplaceWithTextCell(row);
            }

            if (setValueNull)
            {
                // cleanup value and tag
                DataGridViewCell cell = row.Cells[ColumnValue.Index];
                if (!(cell.Tag is PicklistMultiConfig))  // do not clear cell if already handled as multipicklist selection
                {
                    cell.Value = cell.Tag = null;
                    dataMappedColumns.InvalidateCell(cell);
                }
            }
        }

        /// <summary>
        /// Puts cell in place of the row's cell at index. Mono's cell collection inserts on an index
        /// set, so the old cell is then taken out where the row holds more cells than columns.
        /// </summary>
        private void ReplaceCell(DataGridViewRow row, int index, DataGridViewCell cell)
        {
            DataGridViewCell old = row.Cells[index];
            row.Cells[index] = cell;
            if (row.Cells.Count > dataMappedColumns.ColumnCount)
                row.Cells.Remove(old);
        }

        /// <summary>
        /// Carries over Value and Style only. The new cell's Tag starts empty, so any earlier
        /// reference or editor marker is not kept.
        /// </summary>
        private void ReplaceWithTextCell(DataGridViewRow row)
        {
            int index = ColumnValue.Index;
            DataGridViewCell old = row.Cells[index];
            DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
            cell.Value = old.Value;
            cell.Style = old.Style;
            ReplaceCell(row, index, cell);
        }

        private void ReplaceWithNumericCell(DataGridViewRow row)
        {
            int index = ColumnValue.Index;
            DataGridViewCell old = row.Cells[index];
            DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
            cell.Value = old.Value;
            cell.Style = old.Style;
            // The "numeric" Tag is the marker that EditingControlShowing reads to attach
            // NumericTextBox_KeyPress to the editor.
            cell.Tag = "numeric";
            ReplaceCell(row, index, cell);
        }

        private void ReplaceWithTimeCell(DataGridViewRow row)
        {
            int index = ColumnValue.Index;
            DataGridViewCell old = row.Cells[index];
            DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
            cell.Value = old.Value;
            cell.Style = old.Style;
            // The "time" Tag makes EditingControlShowing attach TimeTextBox_KeyPress to the
            // editor.
            cell.Tag = "time";
            ReplaceCell(row, index, cell);
        }

        /// <summary>
        /// The items are the lowercase strings that AddRow and GetWhereCondition produce and
        /// expect. An old value outside them is still copied as it is.
        /// </summary>
        private void ReplaceWithBoolCombo(DataGridViewRow row)
        {
            int index = ColumnValue.Index;
            DataGridViewCell old = row.Cells[index];
            DataGridViewComboBoxCell combo = new DataGridViewComboBoxCell();
            combo.Items.Add("true");
            combo.Items.Add("false");
            combo.Value = old.Value;
            combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
            ReplaceCell(row, index, combo);
        }

        /// <summary>
        /// Items are the picklist values, falling back to each entry's label when the value is
        /// null. Empty strings are skipped.
        /// </summary>
        private void ReplaceWithPicklistCombo(DataGridViewRow row, dynamic field)
        {
            int index = ColumnValue.Index;
            DataGridViewCell old = row.Cells[index];
            DataGridViewComboBoxCell combo = new DataGridViewComboBoxCell();
            combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
            if (field != null && field.picklistValues != null)
            {
                foreach (dynamic pValue in field.picklistValues)
                {
                    string str = Convert.ToString(pValue.value ?? pValue.label);
                    if (!string.IsNullOrEmpty(str))
                    {
                        combo.Items.Add(str);
                    }
                }
            }
            string value = Convert.ToString(old.Value);
            // A reference is added as the first item so the combo can hold it as its Value.
            // ApplyBracketMode, when it runs afterwards, moves it into Tag.
            if (!string.IsNullOrEmpty(value) && IsBracketedRef(value))
            {
                // 1. Se não existir, adiciona como primeiro
                if (!combo.Items.Contains(value))
                {
                    combo.Items.Insert(0, value);
                }
                // 2. Selecciona
                combo.Value = value;
                // Marks the combo as bound to a reference. ApplyBracketMode replaces this marker
                // with the reference text itself when it moves the Value into Tag.
                combo.Tag = "custom-link";
            }
            else
            {
                combo.Value = old.Value;
            }
            ReplaceCell(row, index, combo);
        }

        /// <summary>
        /// Multi-select picklists use a tree cell. The options are stored in a PicklistMultiConfig
        /// Tag, which EditingControlShowing reads to build check-box nodes. The old comma-separated
        /// value is carried over.
        /// </summary>
        private void ReplaceWithPicklistCheckBoxCombo(DataGridViewRow row, dynamic field)
        {
            int index = ColumnValue.Index;
            DataGridViewCell old = row.Cells[index];

            var items = new List<string>();
            if (field?.picklistValues != null)
            {
                foreach (dynamic pValue in field.picklistValues)
                {
                    string str = Convert.ToString(pValue.value ?? pValue.label);
                    if (!string.IsNullOrEmpty(str))
                    {
                        items.Add(str);
                    }
                }
            }

            var combo = new DataGridViewComboTreeCell
            {
                Value = old.Value,
                Style = { Format = string.Empty }
            };

            combo.Tag = new PicklistMultiConfig
            {
                Options = items.ToArray()
            };

            ReplaceCell(row, index, combo);
        }
                
        /// <summary>
        /// Calendar editor without time. A reference is kept as text, and a null, DBNull or empty
        /// value leaves the cell blank. Other text is parsed with ConvertSFDCStringToDate and stays
        /// raw when parsing fails.
        /// </summary>
        private void ReplaceWithDateCell(DataGridViewRow row)
        {
            int index = ColumnValue.Index;
            DataGridViewCell old = row.Cells[index];
            DataGridViewCalendarCell cell = new DataGridViewCalendarCell
            {
                ShowTime = false
            };
            cell.Style.Format = DataGridViewCalendarCell.GetFormat(false);
            string value = Convert.ToString(old.Value);
            if (!string.IsNullOrEmpty(value) && IsBracketedRef(value))
            {
                cell.Value = value;
            }
            else if (old.Value == null || old.Value == DBNull.Value || string.IsNullOrEmpty(old.Value as string))
            {
                cell.Value = null;
            }
            else
            {
                DateTime dt;
                if (old.Value is DateTime value1)
                {
                    dt = value1;
                    cell.Value = dt;
                }
                else
                {
                    string str = old.Value?.ToString();
                    if (Salesforce.ConvertSFDCStringToDate(str, out dt))
                    {
                        cell.Value = dt;
                    }
                    else
                    {
                        cell.Value = str;
                    }
                }
            }
            ReplaceCell(row, index, cell);
        }

        /// <summary>
        /// Same rules as the date cell, but with time shown and parsed through
        /// ConvertSFDCStringToDateTime.
        /// </summary>
        private void ReplaceWithDateTimeCell(DataGridViewRow row)
        {
            int index = ColumnValue.Index;
            DataGridViewCell old = row.Cells[index];
            DataGridViewCalendarCell cell = new DataGridViewCalendarCell
            {
                ShowTime = true
            };
            cell.Style.Format = DataGridViewCalendarCell.GetFormat(true);
            string value = Convert.ToString(old.Value);
            if (!string.IsNullOrEmpty(value) && IsBracketedRef(value))
            {
                cell.Value = value;
            }
            else if (old.Value == null || old.Value == DBNull.Value || string.IsNullOrEmpty(old.Value as string))
            {
                cell.Value = null;
            }
            else
            {
                DateTime dt;
                if (old.Value is DateTime dateValue)
                {
                    dt = dateValue;
                    cell.Value = dt;
                }
                else
                {
                    string str = old.Value.ToString();
                    if (Salesforce.ConvertSFDCStringToDateTime(str, out dt))
                    {
                        cell.Value = dt;
                    }
                    else
                    {
                        cell.Value = str;
                    }
                }
            }
            ReplaceCell(row, index, cell);
        }

        /// <summary>
        /// Gives the operator words offered for each type; every list starts with equals. A null
        /// type, or one not named here, gets the text list with contains, starts with, ends with,
        /// in and not in. For example, int gives eight operators and boolean gives two.
        /// </summary>
        private List<string> GetOperatorsFor(string type)
        {
            List<string> operatorList = new List<string>();
            if (type == fieldType.currency.ToString() || type == fieldType.@int.ToString() || type == fieldType.@double.ToString() || type == fieldType.percent.ToString())
            {
                operatorList.Add("equals");
                operatorList.Add("not equals");
                operatorList.Add("greater than");
                operatorList.Add("less than");
                operatorList.Add("less than or equals");
                operatorList.Add("greater than or equals");
                operatorList.Add("in");
                operatorList.Add("not in");
            }
            else if (type == fieldType.boolean.ToString())
            {
                operatorList.Add("equals");
                operatorList.Add("not equals");
            }
            else if (type == fieldType.picklist.ToString())
            {
                operatorList.Add("equals");
                operatorList.Add("not equals");
                operatorList.Add("in");
                operatorList.Add("not in");
            }
            else if (type == fieldType.multipicklist.ToString())
            {
                operatorList.Add("equals");
                operatorList.Add("not equals");
                operatorList.Add("includes");
                operatorList.Add("excludes");
            }
            else if (type == fieldType.datetime.ToString() || type == fieldType.date.ToString() || type == fieldType.time.ToString())
            {
                operatorList.Add("equals");
                operatorList.Add("not equals");
                operatorList.Add("greater than");
                operatorList.Add("less than");
                operatorList.Add("less than or equals");
                operatorList.Add("greater than or equals");
            }
            else
            {
                operatorList.Add("equals");
                operatorList.Add("not equals");
                operatorList.Add("contains");
                operatorList.Add("starts with");
                operatorList.Add("ends with");
                operatorList.Add("in");
                operatorList.Add("not in");
            }

            return operatorList;
        }

        /// <summary>
        /// Commits on every change so that CellValueChanged fires while the cell is still being
        /// edited, which keeps the operator lists, editors and preview in step.
        /// </summary>
        private void dataMappedColumns_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Rebuilds the preview once editing of a cell ends.
        /// </summary>
        private void dataMappedColumns_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // condition
            PreviewWhereCondition();
        }

        /// <summary>
        /// Shows the preview text with workbook values filled in, and turns it red when
        /// SOQLParserHelper rejects it. The parsed clause is not kept; the parse only checks
        /// validity.
        /// </summary>
        private void PreviewWhereCondition()
        {
            try
            {
                labelPreview.ForeColor = SystemColors.ControlText;
                string condition = GetWhereCondition(true);
                // The label shows the unescaped text, while the parser is given the text as built.
                labelPreview.Text = UnescapeWhere(condition);
                if (!string.IsNullOrEmpty(condition))
                {
                    WhereClause wc = SOQLParserHelper.createSOQLData("SELECT Id FROM Dummy WHERE " + condition).getWhereClause();
                }
            }
            catch (org.zalvaria.tools.soql.exception.SOQLParsingException)
            {
                labelPreview.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Customises each editor as it appears. Editing controls are reused between cells, so
        /// every handler is detached before it is attached again, which keeps one subscription per
        /// editor.
        /// </summary>
        private void dataMappedColumns_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // 1) Numericos: restrição de caracteres
            if (e.Control is TextBox tb)
            {
                tb.KeyPress -= NumericTextBox_KeyPress;
                tb.KeyPress -= TimeTextBox_KeyPress;

                // The mode comes from the marker Tag set by ReplaceWithNumericCell or
                // ReplaceWithTimeCell. Other text cells get no key filter.
                string mode = dgv.CurrentCell?.Tag as string;
                if (mode == "numeric")
                {
                    tb.KeyPress += NumericTextBox_KeyPress;
                }
                else if (mode == "time")
                {
                    tb.KeyPress += TimeTextBox_KeyPress;
                }
                return;
            }

            // 2) ComboTree checkbox
            if (e.Control is DataGridViewComboTreeEditingControl ctec)
            {
                ctec.AfterCheck -= ComboTreeEditor_AfterCheck_UpdateCellText;
                ((DropDownControlBase)ctec).DropDownClosed -= ComboTreeEditor_DropDownClosed;
                ctec.SelectedNodeChanged -= ComboTreeEditor_SelectedNodeChanged_UpdateCellText;

                if (!(dataMappedColumns.CurrentCell is DataGridViewComboTreeCell comboTreeCell))
                {
                    return;
                }

                // Only tree cells tagged with PicklistMultiConfig become check-box lists.
                // NullValue holds the current comma list so that the closed editor shows it as
                // text.
                if (comboTreeCell.Tag is PicklistMultiConfig cfg)
                {
                    ctec.ShowCheckBoxes = true;
                    ctec.ThreeState = false;
                    ctec.CascadeCheckState = false;
                    ctec.ShowPath = false;
                    ctec.CheckedNodeSeparator = ",";
                    string cellValue = Convert.ToString(comboTreeCell.Value) ?? string.Empty;
                    ctec.NullValue = cellValue;
                    ctec.Nodes.Clear();
                    foreach (string opt in cfg.Options)
                    {
                        // Above 96 DPI the display text gets a leading space. The Tag keeps the
                        // raw option, and both the check state and the packed cell value are based
                        // on the Tag.
                        ctec.Nodes.Add(new ComboTreeNode((dpiScale > 1 ? " " : "") + opt) { Tag = opt });
                    }

                    // Nodes whose option appears in the cell's comma list start checked, so
                    // reopening the editor shows the saved selection.
                    var selected = CsvToSet(comboTreeCell.Value);
                    foreach (var node in ctec.AllNodes)
                    {
                        node.Checked = ((IEnumerable<object>)selected).Contains(node.Tag);
                    }

                    ctec.AfterCheck += ComboTreeEditor_AfterCheck_UpdateCellText;
                    ((DropDownControlBase)ctec).DropDownClosed += ComboTreeEditor_DropDownClosed;
                }
            }
            else if (e.Control is DateTimePicker dtp)
            {
                var cell = dataMappedColumns.CurrentCell;
                if (cell != null && cell.ColumnIndex == ColumnValue.Index)
                {
                    // For a Value cell holding a reference, the picker's value is set to now
                    // instead of being derived from the reference text. Any exception from setting
                    // it is ignored.
                    string originalText = Convert.ToString(cell.Value);
                    if (!string.IsNullOrEmpty(originalText) && IsBracketedRef(originalText))
                    {
                        // Valor partido: não inicializar com Salesforce.ConvertSFDCStringToTime
                        try
                        {
                            dtp.Value = DateTime.Now;
                        }
                        catch { }
                    }                    
                }
            }
        }

        /// <summary>
        /// Runs for each new row the user starts in the placeholder, so only typed rows default to
        /// AND. Rows built by AddRow get their operator explicitly.
        /// </summary>
        private void dataMappedColumns_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // operator "And" by default when new row is added
            e.Row.Cells[ColumnOperator.Index].Value = "AND";
        }

        /// <summary>
        /// Writes the selected node's text to the cell, or the editor's NullValue when nothing is
        /// selected, and marks the cell dirty so the change commits.
        /// </summary>
        private void ComboTreeEditor_SelectedNodeChanged_UpdateCellText(object sender, EventArgs e)
        {
            if (dataMappedColumns?.IsDisposed == true)
            {
                return;
            }
            var cell = dataMappedColumns?.CurrentCell;
            if (cell == null)
            {
                return;
            }

            if (!(sender is DataGridViewComboTreeEditingControl editor))
            {
                return;
            }

            string text = editor.SelectedNode?.Text ?? editor.NullValue ?? string.Empty;
            cell.Value = text;
            dataMappedColumns.NotifyCurrentCellDirty(true);
        }

        /// <summary>
        /// Splits on commas, trims each entry and drops empty entries, ignoring case: "a, b,,c"
        /// gives {a, b, c}.
        /// </summary>
        private static HashSet<string> CsvToSet(object cellValue)
        {
            var s = Convert.ToString(cellValue) ?? string.Empty;
            return new HashSet<string>(
                s.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                 .Select(x => x.Trim()),
                StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Rebuilds the cell text from all checked nodes on every check, joining their Tags with
        /// the editor's separator in the order CheckedNodes yields them; checking A and C gives
        /// "A,C". NullValue is updated so the editor's text matches.
        /// </summary>
        private void ComboTreeEditor_AfterCheck_UpdateCellText(object sender, ComboTreeNodeEventArgs e)
        {
            if (dataMappedColumns?.IsDisposed == true) { return; }
            var cell = dataMappedColumns?.CurrentCell;
            if (cell == null) { return; }
            if (!(sender is DataGridViewComboTreeEditingControl editor)) { return; }

            object[] tags = editor.CheckedNodes.Select(n => n.Tag).ToArray();
            string packed = string.Join(editor.CheckedNodeSeparator, tags);
            editor.NullValue = packed;  
            editor.Invalidate();
            
            cell.Value = packed;
            dataMappedColumns.NotifyCurrentCellDirty(true);
        }

        /// <summary>
        /// Commits the edit after the dropdown closes. The grid is checked for disposal both now
        /// and when the posted work runs.
        /// </summary>
        private void ComboTreeEditor_DropDownClosed(object sender, EventArgs e)
        {
            if (dataMappedColumns == null || dataMappedColumns.IsDisposed)
            {
                return;
            }

            // Posted with BeginInvoke so the commit runs after the dropdown finishes closing.
            // Exceptions from committing or ending the edit are ignored.
            this.BeginInvoke(new Action(() =>
            {
                if (dataMappedColumns == null || dataMappedColumns.IsDisposed)
                {
                    return;
                }
                try
                {
                    if (dataMappedColumns.IsCurrentCellDirty)
                    {
                        dataMappedColumns.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    if (dataMappedColumns.IsCurrentCellInEditMode)
                    {
                        dataMappedColumns.EndEdit();
                    }
                }
                catch
                {
                }
            }));
        }

        /// <summary>
        /// Filters typing in numeric Value cells. Control keys, digits, ".", "," and space pass. +
        /// or - pass only at the start of text that has no sign yet, so "-12" can be typed but
        /// "1-2" cannot. Only single keys are checked; the text is never parsed.
        /// </summary>
        private void NumericTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Permitir teclas de controlo (Backspace, Delete, setas, etc.)
            if (char.IsControl(e.KeyChar))
            {
                return;
            }

            // Permitir dígitos
            if (char.IsDigit(e.KeyChar))
            {
                return;
            }

            // Permitir separador decimal e agrupamento
            if (e.KeyChar == '.' || e.KeyChar == ','  || e.KeyChar == ' ')
            {
                return;
            }

            // Permitir sinal somente no início
            if (e.KeyChar == '+' || e.KeyChar == '-')
            {
                if (sender is TextBox tb && tb.SelectionStart == 0 && !tb.Text.StartsWith("+") && !tb.Text.StartsWith("-"))
                {                    
                    return;
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// Allows digits, ":" and ".", plus the letters A, M, P and Z in either case. The order is
        /// not checked, so "10:30PM" and "MP:1" both pass, while a space is blocked.
        /// </summary>
        private void TimeTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Permitir teclas de controlo (backspace, delete, setas)
            if (char.IsControl(e.KeyChar))
            {
                return;
            }

            // Permitir dígitos
            if (char.IsDigit(e.KeyChar))
            {
                return;
            }

            // Permitir separador ':' (e opcionalmente '.' para segundos decimais)
            if (e.KeyChar == ':' || e.KeyChar == '.')
            {
                return; 
            }

            // Permitir sufixo AM/PM
            const char A = 'A', a = 'a', M = 'M', m = 'm', P = 'P', p = 'p', Z = 'Z', z = 'z';
            if (e.KeyChar == P || e.KeyChar == p || e.KeyChar == M || e.KeyChar == m || e.KeyChar == A || e.KeyChar == a)
            {
                return;
            }

            // Permitir 'Z' (UTC) caso o formato a use
            if (e.KeyChar == Z || e.KeyChar == z)
            {
                return;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Only the exact strings "(" and ")" count. Null or a value of another type gives false.
        /// </summary>
        private static bool IsBracket(object v)
        {
            string s = v as string;
            return s == "(" || s == ")";
        }

        /// <summary>
        /// Hidden cells are the ones a row does not use. Bracket rows keep only Add, Remove, Not
        /// and Field, plus Operator for ")" so that it can be joined to what follows. The new-row
        /// placeholder shows the same four columns.
        /// </summary>
        private bool IsHiddenCell(int colIndex, int rowIndex)
        {
            var row = dataMappedColumns.Rows[rowIndex];
            // A bracket picked on Mono's new row, which stays the new row until it is left, is told by its edited value.
            object field = row.Cells[ColumnField.Index].EditedFormattedValue;
            if (IsBracket(field))
            {
                if (colIndex == ColumnOperator.Index)
                {
                    return (field as string) == "(";
                }
                return CanHideColumn(colIndex);
            }
            return row.IsNewRow && CanHideColumn(colIndex);
        }

        /// <summary>
        /// These four columns are never hidden, so bracket rows and the placeholder can still be
        /// edited, removed or given a field.
        /// </summary>
        private bool CanHideColumn(int c)
        {
            return c != ColumnAdd.Index && c != ColumnRemove.Index && c != ColumnNot.Index && c != ColumnField.Index;
        }

        /// <summary>
        /// The disabled style paints text in the background colour, so any value left in a locked
        /// cell is invisible. Colours fall back from the grid's default style to its background and
        /// then to the Window colour.
        /// </summary>
        private void InitRowStyles()
        {
            System.Drawing.Color baseBack = dataMappedColumns.DefaultCellStyle.BackColor;
            if (baseBack.IsEmpty) baseBack = dataMappedColumns.BackgroundColor;
            if (baseBack.IsEmpty) baseBack = SystemColors.Window;

            System.Drawing.Color baseFore = dataMappedColumns.DefaultCellStyle.ForeColor;
            if (baseFore.IsEmpty) baseFore = SystemColors.ControlText;
            
            _normalCellStyle = new DataGridViewCellStyle
            {
                BackColor = baseBack,
                ForeColor = baseFore,
                SelectionBackColor = dataMappedColumns.DefaultCellStyle.SelectionBackColor.IsEmpty ? baseBack : dataMappedColumns.DefaultCellStyle.SelectionBackColor,
                SelectionForeColor = dataMappedColumns.DefaultCellStyle.SelectionForeColor.IsEmpty ? baseFore : dataMappedColumns.DefaultCellStyle.SelectionForeColor
            };

            _disabledCellStyle = new DataGridViewCellStyle
            {
                BackColor = baseBack,
                ForeColor = baseBack,
                SelectionBackColor = baseBack,
                SelectionForeColor = baseBack
            };
        }

        private DataGridViewCellStyle _disabledCellStyle;
        private DataGridViewCellStyle _normalCellStyle;

        /// <summary>
        /// Locks or unlocks every cell of a row. Hidden cells get the invisible style, become
        /// read-only and lose their combo button. Visible cells are reset to the normal style, so
        /// calling this with false undoes bracket mode.
        /// </summary>
        private void ApplyBracketMode(DataGridViewRow row, bool bracketMode)
        {
            for (int c = 0; c < row.DataGridView.Columns.Count; c++)
            {
                DataGridViewCell cell = row.Cells[c];
                bool hide = bracketMode && IsHiddenCell(c, row.Index);
                if (cell is DataGridViewComboBoxCell cbo)
                {
                    cbo.DisplayStyle = hide ? DataGridViewComboBoxDisplayStyle.Nothing : DataGridViewComboBoxDisplayStyle.DropDownButton;
                    // If ColumnValue held a bracketed ref earlier, move it into Tag to keep Value empty.
                    var tagCandidate = cbo.Value as string;
                    // A bracketed Value is moved into Tag even when the row is not in bracket
                    // mode, which keeps combo Values within their Items.
                    if (IsBracketedRef(tagCandidate))
                    {
                        cbo.Tag = tagCandidate;
                        cbo.Value = null;
                    }
                }
                cell.Style = hide ? _disabledCellStyle : _normalCellStyle;
                cell.ReadOnly = hide;
            }
        }

        /// <summary>
        /// A click on a hidden cell is undone once the grid has processed it, by posting a restore
        /// of the previous current cell.
        /// </summary>
        private void dataMappedColumns_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewCell cell = dataMappedColumns[e.ColumnIndex, e.RowIndex];
            if (IsHiddenCell(e.ColumnIndex, e.RowIndex))
            {
                var keep = dataMappedColumns.CurrentCell;
                this.BeginInvoke(new Action(() =>
                {
                    if (dataMappedColumns.IsDisposed)
                    {
                        return;
                    }
                    if (keep != null && keep.RowIndex >= 0 && keep.ColumnIndex >= 0)
                    {
                        dataMappedColumns.CurrentCell = keep;
                    }
                }));
                return;
            }
        }

        /// <summary>
        /// Hidden cells are painted as bare background with no borders. Add and Remove are skipped
        /// so their buttons always paint.
        /// </summary>
        private void dataMappedColumns_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == ColumnAdd.Index || e.ColumnIndex == ColumnRemove.Index)
            {
                return;
            }

            var cell = dataMappedColumns.Rows[e.RowIndex].Cells[e.ColumnIndex];

            if (IsHiddenCell(e.ColumnIndex, e.RowIndex))
            {
                e.AdvancedBorderStyle.Left = DataGridViewAdvancedCellBorderStyle.None;
                e.AdvancedBorderStyle.Right = DataGridViewAdvancedCellBorderStyle.None;
                e.AdvancedBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.None;
                e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;

                // sem fundo visual (usa a cor de fundo da célula/linha)
                System.Drawing.Color bg = e.CellStyle.BackColor;
                if (bg.IsEmpty)
                {
                    bg = dataMappedColumns.DefaultCellStyle.BackColor;
                }

                if (bg.IsEmpty)
                {
                    bg = SystemColors.Window;
                }

                using (var b = new SolidBrush(bg))
                {
                    e.Graphics.FillRectangle(b, e.CellBounds);
                }
                e.Handled = true; // suprime o resto do paint para esta célula
            }
            else
            {
                // A combo cell whose Tag holds a reference is painted normally and then gets the
                // Tag text drawn on top. The text stops 18 pixels short of the right edge so the
                // drop-down button stays visible.
                var combo = cell as DataGridViewComboBoxCell;
                var tag = cell?.Tag as string;
                
                if (combo != null && !string.IsNullOrEmpty(tag) && IsBracketedRef(tag))
                {                    
                    // Vamos pintar nós mesmos:
                    e.Handled = true;

                    // fundo e bordas por padrão
                    e.Paint(e.CellBounds, DataGridViewPaintParts.All);

                    // texto da Tag (referência dentro dos brackets)
                    var fore = (e.State & DataGridViewElementStates.Selected) != 0 ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor;
                    var bounds = e.CellBounds;
                    bounds.Width -= 18; // margem para o dropdown button
                    TextRenderer.DrawText(e.Graphics, tag, e.CellStyle.Font, bounds, fore,
                        TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter);

                    return;
                }
            }
        }

        /// <summary>
        /// Entering a hidden cell, for example with Tab, moves focus back to the row's Field cell
        /// after the event has finished.
        /// </summary>
        private void dataMappedColumns_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewCell cell = dataMappedColumns[e.ColumnIndex, e.RowIndex];
            if (IsHiddenCell(e.ColumnIndex, e.RowIndex))
            {
                // volta ao primeiro editável (Field)
                this.BeginInvoke(new Action(() =>
                {
                    if (!dataMappedColumns.IsDisposed && e.RowIndex >= 0 && e.RowIndex < dataMappedColumns.Rows.Count)
                    {
                        dataMappedColumns.CurrentCell = dataMappedColumns[ColumnField.Index, e.RowIndex];
                    }
                }));
            }
        }

        /// <summary>
        /// Prevents editing in hidden cells, which are also read-only, and in the Not cell of the
        /// new-row placeholder.
        /// </summary>
        private void dataMappedColumns_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (IsHiddenCell(e.ColumnIndex, e.RowIndex))
            {
                e.Cancel = true;
                return;
            }

            // the "Not" column of the new row placeholder is not editable
            if (dataMappedColumns.AllowUserToAddRows &&
                e.RowIndex == dataMappedColumns.NewRowIndex &&
                e.ColumnIndex == ColumnNot.Index)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Resets the cursor when the pointer leaves a cell.
        /// </summary>
        private void dataMappedColumns_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Restaurar o cursor quando sai da célula
            dataMappedColumns.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Writes a workbook reference into the current cell, but only when that cell is in the
        /// Value column; otherwise nothing happens.
        /// </summary>
        public void SetCellAddress(Microsoft.Office.Interop.Excel.Range cell)
        {
            int? column = dataMappedColumns.CurrentCell?.ColumnIndex;
            if (column == ColumnValue.Index)
            {
                string cellAddrA1 = cell.get_AddressLocal(false, false, Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1);
                // When the active sheet is still the one captured in the constructor, cell B2
                // gives [B2]; otherwise the cell's own sheet name is added, as in [Sheet2!B2]. The
                // address is relative, without $ signs.
                string address = (worksheet == Globals.ThisAddIn.Application.ActiveSheet) ?
                    $"[{cellAddrA1}]" : $"[{cell.Worksheet.Name}!{cellAddrA1}]";
                dataMappedColumns.SetTextToCurrentCell(address);
            }
        }
        /// <summary>
        /// Quote character stripped from literals in AddRow.
        /// </summary>
        const char SINGLE_QUOTE = '\'';
        /// <summary>
        /// Matches any value whose text starts with [ and ends with ]. "[A1]" and even "[]"
        /// qualify, while "A1" and null do not.
        /// </summary>
        private static bool IsBracketedRef(object v)
        {
            string s = Convert.ToString(v);
            return !string.IsNullOrEmpty(s) && s.StartsWith("[") && s.EndsWith("]");
        }

        /// <summary>
        /// Returns the child nodes of a lookup: the fields of the referenced object, fetched with
        /// the tooling call when the query uses it, sorted by name and filtered by CanUseInWhere.
        /// Each node's Tag is a fresh CompleteFieldInfo, so the lazy loader can expand it further.
        /// The bool holds the IsFieldValidReference result.
        /// </summary>
        private List<(ComboTreeNode node, bool angularErrors)> getLookupFieldNodes(string referenceTo)
        {
            var lookupFields = new List<(ComboTreeNode node, bool angularErrors)>();
            dynamic result = null;
            if (Query.UseToolingAPI)
            {
                result = Salesforce.GetObjectFieldsTooling(referenceTo);
            }
            else
            {
                result = Salesforce.GetObjectFields(referenceTo);
            }
            if (result?.fields != null)
            {
                foreach (dynamic f in ((IEnumerable<dynamic>)result.fields).OrderBy(fld => (string)(fld?.name ?? "")).ToList())
                {
                    CompleteFieldInfo cfi = new CompleteFieldInfo(result.name, f);
                    if (!Salesforce.CanUseInWhere(cfi.Field))
                    {
                        continue;
                    }

                    bool isValid = Salesforce.IsFieldValidReference(cfi, out string fname);
                    if (!isValid)
                    {
                        fname = f.name;
                    }

                    var node = new ComboTreeNode(fname) { Tag = cfi, Expanded = false };
                    lookupFields.Add((node, isValid));
                }
            }
            return lookupFields;
        }

        /// <summary>
        /// Disposes designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid sits in the top pane of a horizontal split and the preview
        /// label in the bottom pane. The grid's events are wired to this class's handlers, OK is
        /// the AcceptButton and Cancel is the CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataMappedColumns = new DataGridViewControlWithDoubleBufferring();
            this.btnCancel = new Button();
            this.btnOk = new Button();
            this.splitContainer = new SplitContainer();
            this.labelPreview = new Label();
            ((ISupportInitialize)(this.dataMappedColumns)).BeginInit();
            ((ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataMappedColumns
            // 
            this.dataMappedColumns.AllowUserToResizeRows = false;
            this.dataMappedColumns.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataMappedColumns.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataMappedColumns.Dock = DockStyle.Fill;
            this.dataMappedColumns.Location = new Point(0, 0);
            this.dataMappedColumns.MultiSelect = false;
            this.dataMappedColumns.Name = "dataMappedColumns";
            this.dataMappedColumns.RowHeadersVisible = false;
            this.dataMappedColumns.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataMappedColumns.Size = new Size(659, 327);
            this.dataMappedColumns.TabIndex = 0;
            this.dataMappedColumns.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.dataMappedColumns_CellBeginEdit);
            this.dataMappedColumns.CellClick += new DataGridViewCellEventHandler(this.dataMappedColumns_CellClick);
            this.dataMappedColumns.CellEndEdit += new DataGridViewCellEventHandler(this.dataMappedColumns_CellEndEdit);
            this.dataMappedColumns.CellEnter += new DataGridViewCellEventHandler(this.dataMappedColumns_CellEnter);
            this.dataMappedColumns.CellMouseDown += new DataGridViewCellMouseEventHandler(this.dataMappedColumns_CellMouseDown);
            this.dataMappedColumns.CellMouseEnter += new DataGridViewCellEventHandler(this.dataMappedColumns_CellMouseEnter);
            this.dataMappedColumns.CellMouseLeave += new DataGridViewCellEventHandler(this.dataMappedColumns_CellMouseLeave);
            this.dataMappedColumns.CellPainting += new DataGridViewCellPaintingEventHandler(this.dataMappedColumns_CellPainting);
            this.dataMappedColumns.CellValueChanged += new DataGridViewCellEventHandler(this.dataMappedColumns_CellValueChanged);
            this.dataMappedColumns.CurrentCellDirtyStateChanged += new EventHandler(this.dataMappedColumns_CurrentCellDirtyStateChanged);
            this.dataMappedColumns.DataError += new DataGridViewDataErrorEventHandler(this.dataMappedColumns_DataError);
            this.dataMappedColumns.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dataMappedColumns_DefaultValuesNeeded);
            this.dataMappedColumns.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dataMappedColumns_EditingControlShowing);
            this.dataMappedColumns.KeyDown += new KeyEventHandler(this.dataMappedColumns_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(597, 426);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.Location = new Point(516, 426);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer.Location = new Point(13, 13);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.dataMappedColumns);
            this.splitContainer.Panel2.Controls.Add(this.labelPreview);
            this.splitContainer.Size = new Size(659, 397);
            this.splitContainer.SplitterDistance = 327;
            this.splitContainer.TabIndex = 13;
            // 
            // labelPreview
            // 
            this.labelPreview.BorderStyle = BorderStyle.FixedSingle;
            this.labelPreview.Dock = DockStyle.Fill;
            this.labelPreview.Location = new Point(0, 0);
            this.labelPreview.Name = "labelPreview";
            this.labelPreview.Size = new Size(659, 66);
            this.labelPreview.TabIndex = 0;
            this.labelPreview.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // SoqlCondition
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(684, 461);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SoqlCondition";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Show;
            this.Text = "Query Filter";
            this.Load += new EventHandler(this.SoqlCondition_Load);
            ((ISupportInitialize)(this.dataMappedColumns)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
