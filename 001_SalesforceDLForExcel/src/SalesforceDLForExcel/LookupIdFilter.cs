/*
 * Builds one condition of a SOQL WHERE clause from a row of controls: a field combo, an operator
 * combo, one value editor chosen by field type, and a conjunction combo. Picking a field runs
 * cmbWhere_SelectedIndexChanged, which clears the row, fills the operator list and shows the
 * matching editor. For picklist and multipicklist fields, cmpComparison_SelectedIndexChanged then
 * switches between a single-value combo and a checkbox popup. ToString reads whatever editor
 * applies and joins field name, operator sign, value and conjunction, storing each piece in the
 * public properties as it goes. The static helpers turn user text into quoted SOQL literals or
 * parenthesized lists and back, and the events pass remove clicks, conjunction changes and focus
 * to the owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PresentationControls;

namespace SalesforceDLForExcel
{
    public partial class LookupIdFilter : UserControl
    {
    /// <summary>
    /// API name of the field preselected by ResetObjectFields, compared case-insensitively.
    /// </summary>
    private const string _nameFieldStr = "Name";
        /// <summary>
        /// True when fields are shown and sorted by label rather than API name.
        /// </summary>
        private bool _displayLabel;
        public event EventHandler<EventArgs> ConjunctionChanged;

        /// <summary>
        /// Raised when any value editor gets input focus; the sender is this filter, not the inner
        /// control.
        /// </summary>
        public event EventHandler<EventArgs> Focused;

        /// <summary>
        /// Raised by the remove button with this filter as sender; removing the row is up to the
        /// subscriber.
        /// </summary>
        public event EventHandler<EventArgs> RemoveCliked;

        /// <summary>
        /// The sorted list bound to salesForceFields; SelectedItem is always one of these Field
        /// objects or null.
        /// </summary>
        private List<Field> _objectFields;

        /// <summary>
        /// Maps the operator wording shown in cmpOperators to the sign ToString puts between field
        /// name and value. ToString joins them with no separator, so the spaces around LIKE, IN and
        /// the others keep them apart. Four phrases share LIKE; ResolveLike tells them apart by
        /// where it puts the % wildcards. Every operator text added in
        /// cmbWhere_SelectedIndexChanged has a key here, and any new one needs one too, or the
        /// indexer in ToString throws KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<string, string> _wordsToSignsDictionary = new Dictionary<string, string>
        {
            {"equals", "="},
            {"not equals", "!="},
            {"greater than", ">"},
            {"less than", "<"},
            {"less than or equals", "<="},
            {"greater than or equals", ">="},
            {"contains", " LIKE "},
            {"does not contain", " NOT LIKE "},
            {"starts with", " LIKE " },
            {"ends with", " LIKE " },
            {"in", " IN" },
            {"not in", " NOT IN"},
            {"includes", " INCLUDES"},
            {"excludes", " EXCLUDES"}
        };

        private ToolTip _toolTip;

        public LookupIdFilter()
        {
            InitializeComponent();

            // All five value editors forward Enter to the Focused event, but only the free-text
            // box shows the hover hint.
            txtWhereValue.Enter += OnInternalControlFocused;
            txtWhereValue.MouseEnter += OnTxtValueControlFocused;
            txtWhereValue.MouseLeave += OnTxtValueLeave;
            txtWhereValue_Number.Enter += OnInternalControlFocused;
            cmbWhereValue.Enter += OnInternalControlFocused;
            cmbWhereValuePopup.Enter += OnInternalControlFocused;
            dateWhereValue.Enter += OnInternalControlFocused;
            // The combo lists the ConjunctionEnum values, and ToString uses the selected value's
            // text as UnionSign.
            unionCmb.DataSource = Enum.GetValues(typeof(ConjunctionEnum));
            // Subscribed after the data source is bound, so the binding itself does not raise
            // ConjunctionChanged.
            unionCmb.SelectedIndexChanged += OnConjunctionOperationChanged;
            btnRemoveFilter.Click += InternalRemoveClicked;

        }

        /// <summary>
        /// Hides the hover hint shown by OnTxtValueControlFocused once the pointer leaves the text
        /// box.
        /// </summary>
        private void OnTxtValueLeave(object sender, EventArgs e)
        {
            if (toolTip1 == null)
            {
                return;
            }
            toolTip1.Hide(txtWhereValue);
        }

        private void OnTxtValueControlFocused(object sender, EventArgs e)
        {
            toolTip1.Show("Click on a cell in sheet to use value directly.", txtWhereValue, 0);
        }

        public LookupIdFilter(List<Field> objectFields, bool @checked) : this()
        {
            ResetObjectFields(objectFields, @checked);
        }

        /// <summary>
        /// Operator sign, set by ToString from _wordsToSignsDictionary; it keeps its previous value
        /// when no operator is selected.
        /// </summary>
        public string CmpSign { get; set; }

        /// <summary>
        /// Rebuilt on every ToString call, which resets it to empty before filling it.
        /// </summary>
        public string CriterionValue { get; set; }

        public int Index { get; set; }

        /// <summary>
        /// When true, ToString leaves the conjunction off the end of the clause.
        /// </summary>
        public bool IsLast { get; set; }

        public string UnionSign { get; set; }

        /// <summary>
        /// Field API name, set by ToString only when a field is selected; otherwise it keeps its
        /// previous value.
        /// </summary>
        public string WhereField { get; set; }

        public bool ConditionAdded { get; set; }

        /// <summary>
        /// Changes only what the combo shows; the order stays the one sorted by the last
        /// ResetObjectFields call.
        /// </summary>
        public void ResetFieldsDisplayMember(bool isLabel)
        {
            _displayLabel = isLabel;
            salesForceFields.DisplayMember = _displayLabel ? "label" : "name";
        }

        public void ResetObjectFields(List<Field> objectFields, bool @checked)
        {
            _displayLabel = @checked;
            // Detached while rebinding, so that assigning the data source and clearing the
            // selection do not run the field handler on a passing selection.
            salesForceFields.SelectedIndexChanged -= cmbWhere_SelectedIndexChanged;
            // Sorted by whatever is displayed, so the list reads alphabetically in either mode.
            _objectFields = _displayLabel
                ? objectFields.OrderBy(f => f.label).ToList()
                : objectFields.OrderBy(f => f.name).ToList();

            salesForceFields.DataSource = _objectFields;
            salesForceFields.DisplayMember = _displayLabel ? "label" : "name";
            // Clearing to -1 makes the SelectedItem assignment below a real change, which raises
            // the handler reattached on the next line and sets up the operators and editor.
            salesForceFields.SelectedIndex = -1;
            salesForceFields.SelectedIndexChanged += cmbWhere_SelectedIndexChanged;
            // Prefers a field whose API name is "Name"; otherwise takes the second field in sorted
            // order. Without such a field, objectFields needs at least two entries or the index
            // throws ArgumentOutOfRangeException.
            salesForceFields.SelectedItem =
                _objectFields.FirstOrDefault(field =>
                                    string.Equals(field.name, _nameFieldStr, StringComparison.CurrentCultureIgnoreCase)) ??
                _objectFields[1];
        }

        /// <summary>
        /// Writes value into the editor that matches the selected field's type. A field must be
        /// selected, since the cast result is read without a null check.
        /// </summary>
        public void SetValue(string value)
        {
            switch (((Field)salesForceFields.SelectedItem).type)
            {
                case fieldType.date:
                case fieldType.datetime:
                    // A string that does not parse as a date is ignored and the picker keeps its
                    // value.
                    if (DateTime.TryParse(value, out DateTime res))
                    {
                        dateWhereValue.Value = res;
                    }

                    break;

                case fieldType.currency:
                case fieldType.@int:
                case fieldType.@long:
                case fieldType.@double:
                case fieldType.percent:
                    // The text is copied as-is; ToString later inserts it unquoted.
                    txtWhereValue_Number.Text = value;
                    break;

                default:
                    // All other types write to the free-text box.
                    txtWhereValue.Text = value;
                    break;
            }
        }

        /// <summary>
        /// Returns the clause text, for example a currency field Amount with "greater than" and 100
        /// gives "Amount&gt;100 " followed by the conjunction text. When IsLast is set it gives
        /// just "Amount&gt;100 " with the trailing space. It also writes CmpSign, WhereField,
        /// CriterionValue and UnionSign as side effects.
        /// </summary>
        public override string ToString()
        {
            var field = (Field)salesForceFields.SelectedItem;
            
            CriterionValue = string.Empty;

            if (cmpOperators.SelectedItem != null)
            {
                // Throws if the operator text is not a dictionary key, for example text typed into
                // the combo.
                CmpSign = _wordsToSignsDictionary[cmpOperators.SelectedItem.ToString()];
            }

            if (field != null)
            {
                // Always the API name, even when labels are displayed.
                WhereField = field.name;

                switch (field.type)
                {
                    case fieldType.datetime:
                        // Builds yyyy-MM-ddTHH:mm:ssZ by hand, left-padding each part to two
                        // digits. For example, 2024-3-5 9:07:02 becomes 2024-03-05T09:07:02Z. The
                        // picker value is first converted from local time to UTC, matching the
                        // trailing Z.
                        var utcValue = dateWhereValue.Value.ToUniversalTime();
                        var dateTime = utcValue.Year.ToString() + "-" + (utcValue.Month.ToString().Length == 2
                                        ? utcValue.Month.ToString()
                                        : "0" + utcValue.Month.ToString()) + "-" + (utcValue.Day.ToString().Length == 2
                                        ? utcValue.Day.ToString() : "0" + utcValue.Day.ToString()) + "T" + (utcValue.Hour.ToString().Length == 2
                                        ? utcValue.Hour.ToString() : "0" + utcValue.Hour.ToString()) + ":" + (utcValue.Minute.ToString().Length == 2
                                        ? utcValue.Minute.ToString() : "0" + utcValue.Minute.ToString()) + ":" + (utcValue.Second.ToString().Length == 2
                                        ? utcValue.Second.ToString() : "0" + utcValue.Second.ToString()) + "Z";
                        CriterionValue = dateTime;
                        break;

                    case fieldType.date:
                        // Unlike the datetime case, uses the picker value as shown, with no UTC
                        // conversion, giving yyyy-MM-dd such as 2024-03-05.
                        var date = dateWhereValue.Value.Year.ToString() + "-" + (dateWhereValue.Value.Month.ToString().Length == 2
                                        ? dateWhereValue.Value.Month.ToString() : "0" + dateWhereValue.Value.Month.ToString()) + "-" + (dateWhereValue.Value.Day.ToString().Length == 2
                                        ? dateWhereValue.Value.Day.ToString() : "0" + dateWhereValue.Value.Day.ToString());
                        CriterionValue = date;
                        break;

                    case fieldType.percent:
                        // An empty number gives the literal null only once an operator is chosen,
                        // so "equals" with an empty box yields "Rate=null".
                        if (string.IsNullOrEmpty(txtWhereValue_Number.Text) && !string.IsNullOrEmpty(cmpOperators.Text))
                        {
                            CriterionValue = "null";
                        }
                        else
                        {
                            CriterionValue = txtWhereValue_Number.Text;
                        }
                        break;
                    case fieldType.@double:
                        // Here an empty box becomes null whether or not an operator is chosen.
                        if (string.IsNullOrEmpty(txtWhereValue_Number.Text))
                        {
                            CriterionValue = "null";
                        }
                        else
                        {
                            CriterionValue = txtWhereValue_Number.Text;
                        }
                        break;

                    case fieldType.@int:
                    case fieldType.@long:
                        // Number text goes in unquoted and is not checked for being numeric.
                        CriterionValue = string.IsNullOrEmpty(txtWhereValue_Number.Text) && !string.IsNullOrEmpty(cmpOperators.Text) ? "null" : txtWhereValue_Number.Text;
                        break;

                    case fieldType.currency:
                        CriterionValue = string.IsNullOrEmpty(txtWhereValue_Number.Text) && !string.IsNullOrEmpty(cmpOperators.Text) ? "null" : txtWhereValue_Number.Text;
                        break;

                    case fieldType.boolean:
                        // The combo holds "true" or "false", inserted unquoted as SOQL boolean
                        // literals.
                        if (string.IsNullOrEmpty(cmbWhereValue.Text) && !string.IsNullOrEmpty(cmpOperators.Text))
                        {
                            CriterionValue = "null";
                        }
                        else
                        {
                            CriterionValue = cmbWhereValue.Text;
                        }
                        break;
                    case fieldType.picklist:
                        // For the set operators, checked popup items are escaped, quoted and
                        // joined: A and B checked gives ('A','B'). With nothing checked the result
                        // is ('') so the list is never empty.
                        if (cmpOperators.Text == "in" || cmpOperators.Text == "not in")
                        {
                            var checkedItems = cmbWhereValuePopup.CheckBoxItems
                                                .Where(x => x.Checked)
                                                .Select(x => "'" + Salesforce.EscapeSoqlString(x.Text) + "'");
                            var formattedValues = checkedItems.Any() ? string.Join(",", checkedItems) : "''";
                            CriterionValue = $"({formattedValues})";
                            break;
                        }

                        // A single value is quoted by ResolveLike, so "equals" with Hot gives
                        // 'Hot'. An empty value becomes null only when an operator is chosen;
                        // otherwise the value stays empty.
                        if (!string.IsNullOrEmpty(cmbWhereValue.Text))
                        {
                            CriterionValue = ResolveLike(cmpOperators.Text, cmbWhereValue.Text);
                        }
                        else if (!string.IsNullOrEmpty(cmpOperators.Text))
                        {
                            CriterionValue = "null";
                        }
                        break;
                    case fieldType.multipicklist:
                        if (cmpOperators.Text == "includes" || cmpOperators.Text == "excludes")
                        {
                            // Builds on the empty CriterionValue set at the top, adding each
                            // checked item with a trailing comma and trimming the last comma. X
                            // and Y give ('X','Y'), and nothing checked gives ().
                            CriterionValue += "(";

                            foreach (CheckBoxComboBoxItem item in cmbWhereValuePopup.CheckBoxItems)
                            {
                                if (item.Checked)
                                {
                                    CriterionValue += "'" + Salesforce.EscapeSoqlString(item.Text) + "',";
                                }
                            }

                            CriterionValue = CriterionValue.TrimEnd(',') + ")";
                        }
                        else if (!string.IsNullOrEmpty(cmbWhereValue.Text))
                        {
                            CriterionValue = ResolveLike(cmpOperators.Text, cmbWhereValue.Text);
                        }
                        else if (!string.IsNullOrEmpty(cmpOperators.Text))
                        {
                            CriterionValue = "null";
                        }
                        break;

                    default:
                        // Strings, ids and any type not listed above go through ResolveLike, so
                        // "contains" with abc gives '%abc%'.
                        CriterionValue = ResolveLike(cmpOperators.Text, txtWhereValue.Text);

                        break;
                }
            }

            // Empty when no conjunction is selected.
            UnionSign = unionCmb.SelectedItem == null ? "" : unionCmb.SelectedItem.ToString();
            return WhereField + CmpSign + CriterionValue + " " + (IsLast ? string.Empty : UnionSign);
        }

        /// <summary>
        /// Runs when the field selection changes. It clears the operators and values, then shows
        /// one editor and fills the operator list for the new field's type.
        /// </summary>
        private void cmbWhere_SelectedIndexChanged(object sender, EventArgs e)
        {
            var field = ((Field)salesForceFields.SelectedItem);
            cmpOperators.Items.Clear();
            cmbWhereValue.Items.Clear();
            cmbWhereValuePopup.Clear();
            cmpOperators.Text = null;
            cmbWhereValue.Text = null;

            if (field != null)
            {
                // Every numeric type shares the one number box.
                if (field.type == fieldType.currency || field.type == fieldType.@int || field.type == fieldType.@long || field.type == fieldType.@double || field.type == fieldType.percent)
                {
                    // All value editors sit at the same spot in the row, so each branch hides the
                    // others to leave exactly one showing.
                    cmbWhereValue.Visible = false;
                    dateWhereValue.Visible = false;
                    cmbWhereValuePopup.Visible = false;
                    txtWhereValue.Visible = false;
                    txtWhereValue_Number.Visible = true;
                    cmpOperators.Items.Add("equals");
                    cmpOperators.Items.Add("not equals");
                    cmpOperators.Items.Add("greater than");
                    cmpOperators.Items.Add("less than");
                    cmpOperators.Items.Add("less than or equals");
                    cmpOperators.Items.Add("greater than or equals");
                    cmpOperators.Items.Add("starts with");
                    cmpOperators.Items.Add("ends with");
                    cmpOperators.Items.Add("in");
                    cmpOperators.Items.Add("not in");
                    // Selecting the first operator raises cmpComparison_SelectedIndexChanged,
                    // which does nothing for non-picklist types.
                    cmpOperators.SelectedIndex = 0;
                }
                else if (field.type == fieldType.boolean)
                {
                    cmbWhereValue.Visible = true;
                    dateWhereValue.Visible = false;
                    cmbWhereValuePopup.Visible = false;
                    txtWhereValue.Visible = false;
                    txtWhereValue_Number.Visible = false;
                    // Lowercase texts that ToString inserts unquoted.
                    cmbWhereValue.Items.Add("true");
                    cmbWhereValue.Items.Add("false");
                    cmpOperators.Items.Add("equals");
                    cmpOperators.Items.Add("not equals");
                    cmpOperators.SelectedIndex = 0;
                }
                else if (field.type == fieldType.picklist)
                {
                    // "in" comes first, so a new picklist field opens with the checkbox popup.
                    cmpOperators.Items.Add("in");
                    cmpOperators.Items.Add("equals");
                    cmpOperators.Items.Add("not equals");
                    cmpOperators.Items.Add("not in");
                    cmpOperators.SelectedIndex = 0;
                    // Runs the operator handler so the editor matches the default operator; this
                    // branch sets no visibility itself.
                    cmpComparison_SelectedIndexChanged(this, new EventArgs());
                }
                else if (field.type == fieldType.multipicklist)
                {
                    // "equals" comes first, so a new multipicklist field opens with the
                    // single-value combo.
                    cmpOperators.Items.Add("equals");
                    cmpOperators.Items.Add("not equals");
                    cmpOperators.Items.Add("includes");
                    cmpOperators.Items.Add("excludes");
                    cmpOperators.SelectedIndex = 0;
                    cmpComparison_SelectedIndexChanged(this, new EventArgs());
                }
                else if (field.type == fieldType.datetime || field.type == fieldType.date)
                {
                    cmbWhereValue.Visible = false;
                    SetCmbComboWhereVisibility(false);
                    txtWhereValue_Number.Visible = false;
                    dateWhereValue.Visible = true;
                    txtWhereValue.Visible = false;
                    cmpOperators.Items.Add("equals");
                    cmpOperators.Items.Add("not equals");
                    cmpOperators.Items.Add("greater than");
                    cmpOperators.Items.Add("less than");
                    cmpOperators.Items.Add("less than or equals");
                    cmpOperators.Items.Add("greater than or equals");
                    cmpOperators.Items.Add("in");
                    cmpOperators.Items.Add("not in");

                    // A date field starts at today's midnight; a datetime field keeps the picker's
                    // current value.
                    if (field.type == fieldType.date)
                    {
                        dateWhereValue.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                    }

                    cmpOperators.SelectedIndex = 0;
                }
                else
                {
                    // Any other type gets the free-text box, with "contains" as the default
                    // operator.
                    cmbWhereValue.Visible = false;
                    txtWhereValue_Number.Visible = false;
                    dateWhereValue.Visible = false;
                    txtWhereValue.Visible = true;
                    SetCmbComboWhereVisibility(false);
                    cmpOperators.Items.Add("contains");
                    cmpOperators.Items.Add("does not contain");
                    cmpOperators.Items.Add("equals");
                    cmpOperators.Items.Add("not equals");
                    cmpOperators.Items.Add("starts with");
                    cmpOperators.Items.Add("ends with");
                    cmpOperators.Items.Add("in");
                    cmpOperators.Items.Add("not in");
                    cmpOperators.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Only picklist and multipicklist fields change their editor with the operator; other
        /// types keep what the field handler set up.
        /// </summary>
        private void cmpComparison_SelectedIndexChanged(object sender, EventArgs e)
        {
            var field = ((Field)salesForceFields.SelectedItem);
            if (field != null)
            {
                if (field.type == fieldType.picklist)
                {
                    if (cmpOperators.Text == "in" || cmpOperators.Text == "not in")
                    {
                        dateWhereValue.Visible = false;
                        txtWhereValue.Visible = false;
                        txtWhereValue_Number.Visible = false;
                        cmbWhereValue.Visible = false;
                        // This also empties the popup, so the loop below fills it fresh.
                        SetCmbComboWhereVisibility(true);

                        // Picklist popups list the API values, skipping any already present.
                        // Multipicklist popups below also list API values.
                        foreach (var x in field.picklistValues)
                        {
                            if (!cmbWhereValuePopup.Items.Contains(x.value))
                            {
                                cmbWhereValuePopup.Items.Add(x.value);
                            }
                        }

                        return;
                    }
                    // Any other operator uses the single-value combo.
                    InitPickListsOptions(field);

                }
                else if (field.type == fieldType.multipicklist)
                {
                    if (cmpOperators.Text == "includes" || cmpOperators.Text == "excludes")
                    {
                        dateWhereValue.Visible = false;
                        txtWhereValue.Visible = false;
                        txtWhereValue_Number.Visible = false;
                        cmbWhereValue.Visible = false;
                        SetCmbComboWhereVisibility(true);

                        // The popup was just emptied by SetCmbComboWhereVisibility, so it lists
                        // the field's values in order.
                        foreach (var x in field.picklistValues)
                        {
                            cmbWhereValuePopup.Items.Add(x.value);
                        }

                        return;
                    }
                    InitMultipickListsOptions(field);
                }
            }
        }

        /// <summary>
        /// Shows the single-value combo filled with the field's API values. The combo's items are
        /// cleared in cmbWhere_SelectedIndexChanged, not here.
        /// </summary>
        private void InitMultipickListsOptions(Field f)
        {
            cmbWhereValue.Visible = true;
            cmbWhereValuePopup.Visible = false;
            SetCmbComboWhereVisibility(false);

            foreach (var x in f.picklistValues)
            {
                cmbWhereValue.Items.Add(x.value);
            }

            dateWhereValue.Visible = false;
            txtWhereValue.Visible = false;
            txtWhereValue_Number.Visible = false;
        }

        /// <summary>
        /// Same as InitMultipickListsOptions, but the Contains check adds each value once even if
        /// this runs again for the same field.
        /// </summary>
        private void InitPickListsOptions(Field f)
        {
            cmbWhereValue.Visible = true;
            cmbWhereValuePopup.Visible = false;
            SetCmbComboWhereVisibility(false);
            foreach (var x in f.picklistValues)
            {
                if (!cmbWhereValue.Items.Contains(x.value))
                {
                    cmbWhereValue.Items.Add(x.value);
                }
            }

            dateWhereValue.Visible = false;
            txtWhereValue.Visible = false;
            txtWhereValue_Number.Visible = false;
        }

        /// <summary>
        /// These three handlers forward inner control events to the public events with this filter
        /// as sender and empty event args.
        /// </summary>
        private void InternalRemoveClicked(object sender, EventArgs e)
        {
            RemoveCliked?.Invoke(this, new EventArgs());
        }

        private void OnConjunctionOperationChanged(object sender, EventArgs e)
        {
            ConjunctionChanged?.Invoke(this, new EventArgs());
        }

        private void OnInternalControlFocused(object sender, EventArgs e)
        {
            Focused?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Turns user text into a SOQL literal for the operator, which is trimmed and lowercased
        /// first. It returns empty only when both operator and text are empty. With reference true
        /// the escaped text sits inside [ ] within the quotes, so "contains" with abc gives
        /// '%[abc]%'.
        /// </summary>
        public static string ResolveLike(string operation, string text, bool reference = false)
        {
            operation = operation?.Trim().ToLowerInvariant();
            text = text ?? string.Empty;

            if (string.IsNullOrEmpty(operation) && string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            switch (operation)
            {
                case "contains":
                case "does not contain":
                    return reference ? "'%[" + Salesforce.EscapeSoqlString(text) + "]%'" : "'%" + Salesforce.EscapeSoqlString(text) + "%'";

                case "starts with":
                    return reference ? "'[" + Salesforce.EscapeSoqlString(text) + "]%'" : "'" + Salesforce.EscapeSoqlString(text) + "%'";

                case "ends with":
                    return reference ? "'%[" + Salesforce.EscapeSoqlString(text) + "]'" : "'%" + Salesforce.EscapeSoqlString(text) + "'";

                case "equals":
                case "not equals":
                    return reference ? "'[" + Salesforce.EscapeSoqlString(text) + "]'" : "'" + Salesforce.EscapeSoqlString(text) + "'";

                case "includes":
                case "excludes":
                case "not in":
                case "in":
                    // Splits on commas, trims, drops blanks, then escapes and quotes each item, so
                    // " a, b ,," gives ('a','b'). No items gives (''), and the reference flag is
                    // not applied to lists.
                    var quotedList = (text ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                                      .Select(s => s.Trim())
                                      .Where(s => s.Length > 0)
                                      .Select(s => "'" + Salesforce.EscapeSoqlString(s) + "'")
                                      .ToArray();
                    string items = quotedList.Length > 0 ? string.Join(",", quotedList) : "''";
                    return $"({items})";

                default:
                    // An empty or unknown operator returns the text unquoted and unescaped.
                    return text ?? string.Empty;
            }
        }

        /// <summary>
        /// Trims, then removes one pair of surrounding single quotes: " 'x' " gives x. A lone quote
        /// is kept because it is shorter than two characters, and null gives empty.
        /// </summary>
        public static string StripOuterSingleQuotes(string s)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;
            s = s.Trim();
            if (s.Length >= 2 && s[0] == '\'' && s.Last() == '\'') return s.Substring(1, s.Length - 2);
            return s;
        }

        /// <summary>
        /// Same rule as StripOuterSingleQuotes for one pair of outer parentheses: "(a,b)" gives
        /// a,b.
        /// </summary>
        public static string StripParens(string s)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;
            s = s.Trim();
            if (s.Length >= 2 && s[0] == '(' && s.Last() == ')') return s.Substring(1, s.Length - 2);
            return s;
        }

        /// <summary>
        /// Ordinal comparison that removes the prefix once; null passes through unchanged.
        /// </summary>
        private static string TrimStartsWith(string s, string prefix) =>
    (s != null && s.StartsWith(prefix, StringComparison.Ordinal)) ? s.Substring(prefix.Length) : s;

        private static string TrimEndsWith(string s, string suffix) =>
    (s != null && s.EndsWith(suffix, StringComparison.Ordinal)) ? s.Substring(0, s.Length - suffix.Length) : s;

        /// <summary>
        /// Reverses ResolveLike without reference: it strips the quotes and the % wildcards the
        /// operator added, then unescapes. For example, "contains" with '%ab%' gives ab.
        /// </summary>
        public static string UnresolveLike(string operation, string text)
        {
            operation = operation?.Trim().ToLowerInvariant();
            text = text ?? string.Empty;

            switch (operation)
            {
                case "contains":
                case "does not contain":
                    {
                        string inner = StripOuterSingleQuotes(text);    // '%foo%' -> %foo%
                        // Removes at most one % from each end, matching the single wildcard
                        // ResolveLike adds.
                        inner = TrimStartsWith(inner, "%");                // leading %
                        inner = TrimEndsWith(s: inner, suffix: "%"); // trailing %
                        return Salesforce.UnescapeSoqlString(inner);
                    }
                case "starts with":
                    // remove trailing % and quotes
                    return Salesforce.UnescapeSoqlString(TrimEndsWith(StripOuterSingleQuotes(text), "%"));

                case "ends with":
                    {
                        // remove leading % and quotes
                        return Salesforce.UnescapeSoqlString(TrimStartsWith(StripOuterSingleQuotes(text), "%"));
                    }

                case "equals":
                case "not equals":
                    return Salesforce.UnescapeSoqlString(StripOuterSingleQuotes(text));

                case "includes":
                case "excludes":
                case "not in":
                case "in":
                    {
                        // A list such as ('a','b') becomes a,b after the parentheses and the
                        // quotes around each item are removed.
                        var inner = StripParens(text).Trim();          // remove ( )
                        if (string.IsNullOrEmpty(inner)) return string.Empty;

                        // Empty sentinel
                        if (inner == "''") return string.Empty;

                        // Items that are empty after unquoting are dropped, so ('a','') gives just
                        // a.
                        var items = inner
                            .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                            .Select(t => t.Trim())
                            .Select(t => StripOuterSingleQuotes(t))     // remove surrounding quotes
                            .Select(t => Salesforce.UnescapeSoqlString(t))
                            .Where(s => s.Length > 0)
                            .ToArray();

                        return string.Join(",", items);                 // comma-separated list
                    }

                default:
                    // An empty or unknown operator still strips one pair of quotes and unescapes.
                    return Salesforce.UnescapeSoqlString(StripOuterSingleQuotes(text));
            }
        }

        /// <summary>
        /// For the four set operators, builds a parenthesized list, quoting each item only when
        /// needQuotes is set and escaping nothing. "in" with "1, 2" gives (1,2), or ('1','2') with
        /// quotes. The operator is matched exactly, with no trim or lowercasing, unlike
        /// ResolveLike. An empty list gives (null), and any other operator returns the text
        /// unchanged.
        /// </summary>
        public static string ResolveSet(string operation, string text, bool needQuotes)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            if (operation == "in" || operation == "not in" || operation == "includes" || operation == "excludes")
            {
                var quotedList = (text ?? string.Empty).Trim().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                                  .Select(s => s.Trim())
                                  .Where(s => s.Length > 0)
                                  .Select(s => needQuotes ? $"'{s}'" : s)
                                  .ToArray();
                string items = quotedList.Length > 0 ? string.Join(",", quotedList) : "null";
                return $"({items})";
            }

            return text;
        }

        /// <summary>
        /// Reverses ResolveSet: (null), () and blank text give empty. Otherwise the items come back
        /// comma-joined, losing their quotes only when needQuotes is set, so ('a','b') gives a,b.
        /// </summary>
        public static string UnresolveSet(string text, bool needQuotes)
        {
            if (string.IsNullOrWhiteSpace(text)) return string.Empty;

            // remove outer parentheses
            var s = text.Trim();
            if (s.Length >= 2 && s[0] == '(' && s.Last() == ')')
                s = s.Substring(1, s.Length - 2).Trim();

            if (s.Length == 0 || s.Equals("null", StringComparison.OrdinalIgnoreCase))
                return string.Empty;

            // split, trim, optionally unquote
            var items = s
                .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Trim())
                .Select(x => needQuotes
                     ? (x.Length >= 2 && x[0] == '\'' && x.Last() == '\'' ? x.Substring(1, x.Length - 2) : x)
                     : x)
                .Where(x => x.Length > 0)
                .ToArray();

            return string.Join(",", items);
        }

        /// <summary>
        /// Clears the popup whenever its visibility is set, so callers that show it must refill it
        /// afterwards.
        /// </summary>
        private void SetCmbComboWhereVisibility(bool visible)
        {
            cmbWhereValuePopup.Items.Clear();
            cmbWhereValuePopup.Visible = visible;
        }

    }
}
