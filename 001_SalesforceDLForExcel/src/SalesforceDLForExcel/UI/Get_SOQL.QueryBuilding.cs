/*
 * Keeps the SOQL text in step with the query-building controls and lets the user edit that text by
 * dragging fields into it. Once the form has loaded, changes to limit, order-by and sort direction
 * call BuildQueryString. Checking a tree field does the same whenever an object is selected.
 * Object fields load lazily when a tree node is expanded, using an asynchronous fetch whose
 * results are put into the tree on the UI thread. A drop into the editor finds the SELECT, FROM,
 * WHERE and ORDER BY keyword positions, and CalculatePositionAndTextToInsert then picks the insert
 * point and delimiters. BuildQueryFromControls gathers the checked fields, object, scope, order
 * and limit into a Query, while saved queries are read from and written to the settings dictionary
 * and persisted at once.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.ComponentModel;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.UI.Controls;
using Excel = Microsoft.Office.Interop.Excel;


namespace SalesforceDLForExcel.UI
{
  public partial class Get_SOQL : ModelessForm
  {
    #region Private Vars, Methods, Properties
    
    private void checkBoxLimit_CheckedChanged(object sender, EventArgs e)
    {
        // The limit value can be edited only while the box is checked. The formLoaded guard stops
        // control changes made during loading from rebuilding the query.
        numericUpDownLimit.Enabled = checkBoxLimit.Checked;
        if (formLoaded)
        {
            BuildQueryString();
        }
    }

    private void comboBoxOrderBy_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (formLoaded)
        {
            BuildQueryString();
        }
    }

    private void comboBoxAsc_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (formLoaded)
        {
            BuildQueryString();
        }
    }

    private void numericUpDownLimit_ValueChanged(object sender, EventArgs e)
    {
        if (formLoaded)
        {
            BuildQueryString();
        }
    }

    /// <summary>
    /// Returns at once: LoadAllObjects runs on a background worker, and LoadAllObjectsCompleted
    /// handles the result when it finishes, so the object list is filled later.
    /// </summary>
    private void FillObjectList()
    {
      BackgroundWorker loadObjectsBgw = new BackgroundWorker();
      loadObjectsBgw.DoWork += new DoWorkEventHandler(LoadAllObjects);
      loadObjectsBgw.RunWorkerCompleted += LoadAllObjectsCompleted;
      loadObjectsBgw.RunWorkerAsync();
    }

    #region Misc Buttons
    private void btnLoadQuery_Click(object sender, EventArgs e)
    {
      using (var loadQueryForm = new LoadFromDictionary(Settings.Default.Queries))
      {
        loadQueryForm.Text = "Load Query";
        loadQueryForm.Icon = Resources.SalesForce_Get_Data_161;

          if (loadQueryForm.ShowDialog(this) == DialogResult.OK)
        {
            if (loadQueryForm.SelectedValue != null)
          {
            // The selected value is first tried as a dictionary key, in which case the stored
            // query text is loaded. Otherwise the selected value itself is used as the query text.
            if (loadQueryForm.Dic.ContainsKey(loadQueryForm.SelectedValue.ToString()))
            {
              this.UpdateQueryText(loadQueryForm.Dic[loadQueryForm.SelectedValue.ToString()].ToString(), true);
            }
            else 
            {
              this.UpdateQueryText(loadQueryForm.SelectedValue.ToString(), true);  
            }
          }
          // they might have deleted some
          Settings.Default.Queries = loadQueryForm.Dic;

          // gotta do it now so they aren't lost if the program crashes, userSettings aren't saved, computer restarts, etc.  very annoying to lose all queries in this case which people
          // do tems per day.  it's not a performance hit as it's a tiny file we're saving.
            ThisAddIn.SaveSettings();
        }
      }

    }

    private void btnSaveQuery_Click(object sender, EventArgs e)
    {
      using (var saveQueryForm = new SaveToDictionary(txtQuery.Text, Settings.Default.Queries))
      {
        saveQueryForm.Text = "Save query";
        saveQueryForm.Icon = Resources.SalesForce_Get_Data_161;

          if (saveQueryForm.ShowDialog(this) == DialogResult.OK)
        {
          // AddedItem holds the name at index 0 and the query text at index 1. Nothing is stored
          // unless both are set.
          if ((saveQueryForm.AddedItem[0] != null) && (saveQueryForm.AddedItem[1] != null))
          {
            // The indexer overwrites any saved query that already has the same name instead of
            // throwing on a duplicate key.
            Settings.Default.Queries[saveQueryForm.AddedItem[0].ToString()] = saveQueryForm.AddedItem[1];

            // gotta do it now so they aren't lost if the program crashes, userSettings aren't saved, computer restarts, etc.  very annoying to lose all queries in this case which people
            // do tems per day.  it's not a performance hit as it's a tiny file we're saving.
            ThisAddIn.SaveSettings();
          }
        }
      }
    }

    #endregion

    #region SearchBox
    private void Get_SOQL_Leave(object sender, EventArgs e)
    {
      Logger.WriteLogWithMessageBox("Leave", System.Windows.Forms.MessageBoxIcon.Warning, MessageBoxButtons.OK);
    }
    #endregion

    #endregion


    private void chkAutoRefresh_CheckedChanged(object sender, EventArgs e)
    {
        // Manual refresh is offered only when auto-generation is off.
        btnRefreshQuery.Enabled = !chkAutoRefresh.Checked;
    }

    private void btnRefreshQuery_Click(object sender, EventArgs e)
    {
        // Replaces the editor text with a query freshly built from the current control state,
        // discarding any hand edits.
        UpdateQueryText(BuildQueryFromControls().QueryString, true);
    }

    /// <summary>
    /// Nodes whose Tag is not a CompleteFieldInfo never match. Otherwise the filter is a
    /// case-insensitive substring test on the API name, or on the label when chkLabel is checked,
    /// so "acc" matches "AccountId". A null name or label makes the lifted comparison false, so no
    /// match.
    /// </summary>
    private bool TreeNodeMatchBy(TreeNode node, string filter)
    {
        CompleteFieldInfo fieldInfo = node.Tag as CompleteFieldInfo;
        if (fieldInfo == null)
        {
            return false;
        }

        if (!chkLabel.Checked)
        {
            return fieldInfo.Field.name?.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        return fieldInfo.Field.label?.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;
    }

    private void txtFilterFields_TextChanged(object sender, EventArgs e)
    {
        treeFields.ApplyFilter(txtFilterFields.Text);
    }

    private void treeFields_BeforeExpand(object sender, TreeViewCancelEventArgs e)
    {
        // An unloaded node holds a single placeholder child with the text "Loading..." whose Name
        // carries the object to fetch. Once the real children replace it, later expansions skip
        // the fetch.
        if (e.Node.Nodes[0].Text == "Loading...")
        {
            SetOperationGoing(true);
            string selectedItem = e.Node.Nodes[0].Name;
            Salesforce_LongOperation("Retrieving " + selectedItem + "...", "", 100, 100, false, true);
            // The Tooling API option picks which describe call supplies the fields.
            Func<string, dynamic> fetchFields = chkUsingToolingAPI.Checked
                    ? (Func<string, dynamic>) Salesforce.GetObjectFieldsTooling
                    : Salesforce.GetObjectFields;
            // BeginInvoke runs the fetch on a thread-pool thread, and the callback runs there too,
            // so the expand event returns before the fields arrive.
            fetchFields.BeginInvoke(selectedItem, ar =>
            {
                // The delegate is recovered from the AsyncResult so EndInvoke can collect its
                // return value. A null result signals failure, with any message left in
                // GetObjectFieldsError.
                Func<string, dynamic> d = (Func<string, dynamic>)((System.Runtime.Remoting.Messaging.AsyncResult)ar).AsyncDelegate;
                dynamic res = d.EndInvoke(ar);
                if (res == null)
                {
                    Salesforce_LongOperation("Finished scanning fields", "", 100, 100, true, false);
                    e.Cancel = true;
                    if (!string.IsNullOrEmpty(Salesforce.GetObjectFieldsError))
                    {
                        Logger.MessageBoxError(Salesforce.GetObjectFieldsError);
                    }
                }
                else
                {
                    // Tree changes are marshalled to the UI thread with Invoke because this
                    // callback is not on it.
                    this.Invoke(new Action(() =>
                    {
                        // Removes the placeholder before adding the real field nodes.
                        e.Node.Nodes.Clear();
                        PopulateTreeNode(res, e.Node);
                    }));
                }

                SetOperationGoing(false);
            }, null);
        }
    }

    private void treeFields_AfterCheck(object sender, TreeViewEventArgs e)
    {
        // Without a selected object there is nothing to build a query from, so check changes are
        // ignored.
        if (cmbObjects.SelectedItem != null)
        {
            BuildQueryString();
        }
    }

    private void treeFields_ItemDrag(object sender, ItemDragEventArgs e)
    {
        // Set the drag node and initiate the DragDrop
        TreeNode node = (TreeNode)e.Item;
        CompleteFieldInfo fieldInfo = (CompleteFieldInfo)node.Tag;
        // DoDragDrop blocks until the drop finishes, so the check below sees the editor text after
        // the insert. The path is matched as a plain substring. For example, in "SELECT Name FROM
        // Account", Name is at 7 and " FROM" at 11, so the node becomes checked.
        DoDragDrop(fieldInfo.FullPath, DragDropEffects.Copy);
        // after drag-n-drop an item in SOQL query text area, selects (checked) tree node related to the dragged item
        // if query text area doesn't have FROM clause or query field is located before the FROM clause 
        // of dragged field type/path, otherwise the tree node remains unselected (unchecked)
        int fromIdx = txtQuery.Text.LastIndexOf(" FROM", StringComparison.InvariantCultureIgnoreCase);
        int fieldPathIdx = txtQuery.Text.IndexOf(fieldInfo.FullPath, StringComparison.InvariantCultureIgnoreCase);
        if (!node.Checked && fieldPathIdx != -1)
        {
            // if FROM clause defined, require query field must be BEFORE FROM
            if (fieldPathIdx < fromIdx || fromIdx == -1)
            {
                node.Checked = true;
            }
        }
    }

    private void txtQuery_DragEnter(object sender, DragEventArgs e)
    {
        // Only string payloads are accepted, which is what treeFields_ItemDrag sends.
        if (e.Data.GetDataPresent(typeof(System.String)))
        {
            e.Effect = DragDropEffects.Copy;
        }
    }

    private void txtQuery_TextChanged(object sender, EventArgs e)
    {
    }

    private void txtQuery_DragDrop(object sender, DragEventArgs e)
    {
        // In auto mode the text would be regenerated from the controls, so hand insertions are
        // refused.
        if (chkAutoRefresh.Checked)
        {
            Logger.MessageBoxWarning("Please uncheck the \"Auto-generate query\" check box in order to custom query using field drag-and-drop.");
            return;

        }
        // Get SOQL field name
        string text4insert = (string)e.Data.GetData(typeof(System.String));
        // Get mouse coordinates
        Point sLoc = new Point(e.X, e.Y);
        // Get Scintilla control coordinates
        Point cLoc = txtQuery.PointToClient(sLoc);
        // Get char position relative to Scintilla control
        int pos = txtQuery.CharPositionFromPoint(cLoc.X, cLoc.Y);
        // get word under position
        string wordAtPos = txtQuery.GetWordFromPosition(pos);

        // LastIndexOf searches back from the end of the word under the drop position, so it finds
        // that occurrence of the word. Without a word it falls back to the drop position.
        var wordAtpPosIdx = !String.IsNullOrWhiteSpace(wordAtPos) ? txtQuery.Text.LastIndexOf(wordAtPos, Math.Min(pos + wordAtPos.Length - 1, txtQuery.Text.Length - 1)) : pos;

        // SELECT is taken at its first occurrence and the other keywords at their last, each
        // searched with a leading space. The increments below move an index from that space onto
        // the keyword itself. For example, "SELECT Id FROM Account WHERE Name = 'x'" gives SELECT
        // 0, FROM 10 and WHERE 23.
        int selectClauseIdx = txtQuery.Text.IndexOf("SELECT", StringComparison.InvariantCultureIgnoreCase);

        int fromClauseIdx = txtQuery.Text.LastIndexOf(" FROM", StringComparison.InvariantCultureIgnoreCase);
        if (fromClauseIdx != -1)
        {
            fromClauseIdx++;
        }

        int whereClauseIdx = txtQuery.Text.LastIndexOf(" WHERE", StringComparison.InvariantCultureIgnoreCase);
        if (whereClauseIdx != -1)
        {
            whereClauseIdx++;
        }

        int orderByClauseIdx = txtQuery.Text.LastIndexOf(" ORDER BY", StringComparison.InvariantCultureIgnoreCase);
        if (orderByClauseIdx != -1)
        {
            orderByClauseIdx++;
        }

        Logger.WriteLogDebug($"txtQuery_DragDrop: txtQuery.Text: '{txtQuery.Text}', length: {txtQuery.TextLength}");
        Logger.WriteLogDebug($"txtQuery_DragDrop: text4insert: {text4insert}; sLoc: {sLoc}; cLoc: {cLoc}; pos: {pos}, wordAtPos: {wordAtPos}; selectClauseIdx: {selectClauseIdx}; fromClauseIdx: {fromClauseIdx}, ; whereClauseIdx: {whereClauseIdx},; orderByClauseIdx: {orderByClauseIdx},");
        // test for Empty Query
        if (String.IsNullOrWhiteSpace(txtQuery.Text))
        {
            Logger.WriteLogDebug("txtQuery_DragDrop: 1");
            pos = 0;
            // An empty editor gets a whole query around the field, using the object name shown in
            // cmbObjects.
            text4insert = $"SELECT {text4insert} FROM {cmbObjects.Text}";
        }
        // field dragged in the middle of SELECT clause
        else if (selectClauseIdx != -1 && fromClauseIdx != -1 && whereClauseIdx != -1 && orderByClauseIdx != -1)
        {
            Logger.WriteLogDebug("txtQuery_DragDrop: 2");
            // test for SELECT
            if (selectClauseIdx <= pos && pos < fromClauseIdx)
            {
                // Fields in the SELECT list are separated by commas and get no suffix.
                CalculatePositionAndTextToInsert(txtQuery.Text, selectClauseIdx, fromClauseIdx, "SELECT".Length, wordAtpPosIdx, wordAtPos, ",", null, ref text4insert, ref pos);
            }
            // test for FROM
            else if (fromClauseIdx <= pos && pos < whereClauseIdx)
            {
                Logger.MessageBoxWarning("The field was dropped into invalid place. Please try again!");
                return;
            }
            // test for WHERE
            else if (whereClauseIdx <= pos && pos < orderByClauseIdx)
            {
                // In WHERE the field is joined with " AND " and given "=''", so it arrives as a
                // comparison with an empty value to fill in.
                CalculatePositionAndTextToInsert(txtQuery.Text, whereClauseIdx, orderByClauseIdx, "WHERE".Length, wordAtpPosIdx, wordAtPos, " AND ", "=''", ref text4insert, ref pos);
            }
            // test for ORDER BY
            else
            {
                // ORDER BY runs to the end of the text, so the segment ends at the last character.
                CalculatePositionAndTextToInsert(txtQuery.Text, orderByClauseIdx, txtQuery.TextLength - 1, "ORDER BY".Length, wordAtpPosIdx, wordAtPos, ",", null, ref text4insert, ref pos);
            }
        }
        // ORDER BY clause missing
        else if (selectClauseIdx != -1 && fromClauseIdx != -1 && whereClauseIdx != -1)
        {
            Logger.WriteLogDebug("txtQuery_DragDrop: 3");
            // test for SELECT
            if (selectClauseIdx <= pos && pos < fromClauseIdx)
            {
                CalculatePositionAndTextToInsert(txtQuery.Text, selectClauseIdx, fromClauseIdx, "SELECT".Length, wordAtpPosIdx, wordAtPos, ",", null, ref text4insert, ref pos);
            }
            // test for FROM
            else if (fromClauseIdx <= pos && pos < whereClauseIdx)
            {
                Logger.MessageBoxWarning("The field was dropped into invalid place. Please try again!");
                return;
            }
            // test for WHERE
            else
            {
                CalculatePositionAndTextToInsert(txtQuery.Text, whereClauseIdx, txtQuery.TextLength - 1, "WHERE".Length, wordAtpPosIdx, wordAtPos, " AND ", "=''", ref text4insert, ref pos);
            }
        }
        // WHERE clause missing
        else if (selectClauseIdx != -1 && fromClauseIdx != -1 && orderByClauseIdx != -1)
        {
            Logger.WriteLogDebug("txtQuery_DragDrop: 4");
            // test for SELECT
            if (selectClauseIdx <= pos && pos < fromClauseIdx)
            {
                CalculatePositionAndTextToInsert(txtQuery.Text, selectClauseIdx, fromClauseIdx, "SELECT".Length, wordAtpPosIdx, wordAtPos, ",", null, ref text4insert, ref pos);
            }
            // test for FROM
            else if (fromClauseIdx <= pos && pos < orderByClauseIdx)
            {
                Logger.MessageBoxWarning("The field was dropped into invalid place. Please try again!");
                return;
            }
            // test for ORDER BY
            else
            {
                CalculatePositionAndTextToInsert(txtQuery.Text, orderByClauseIdx, txtQuery.TextLength - 1, "ORDER BY".Length, wordAtpPosIdx, wordAtPos, ",", null, ref text4insert, ref pos);
            }
        }
        // WHERE & ORDER BY clauses missing
        else if (selectClauseIdx != -1 && fromClauseIdx != -1)
        {
            Logger.WriteLogDebug("txtQuery_DragDrop: 5");
            // test for SELECT
            if (selectClauseIdx <= pos && pos < fromClauseIdx)
            {
                CalculatePositionAndTextToInsert(txtQuery.Text, selectClauseIdx, fromClauseIdx, "SELECT".Length, wordAtpPosIdx, wordAtPos, ",", null, ref text4insert, ref pos);
            }
            // test for FROM
            else
            {
                Logger.MessageBoxWarning("The field was dropped into invalid place. Please try again!");
                return;
            }
        }
        // FROM, WHERE & ORDER BY clauses missing
        else if (selectClauseIdx != -1)
        {
            Logger.WriteLogDebug("txtQuery_DragDrop: 6");
            // With no FROM yet, the SELECT segment runs to the end of the text.
            CalculatePositionAndTextToInsert(txtQuery.Text, selectClauseIdx, txtQuery.TextLength - 1, "SELECT".Length, wordAtpPosIdx, wordAtPos, ",", null, ref text4insert, ref pos);
        }
        else
        {
            // With no SELECT keyword the dragged text is inserted unchanged at the drop position.
            Logger.WriteLogDebug("txtQuery_DragDrop: 7");
        }

        // AddText inserts at the caret, so the caret is moved to the computed position first.
        txtQuery.CurrentPosition = pos;
        Logger.WriteLogDebug($"txtQuery_DragDrop: txtQuery.CurrentPosition: {txtQuery.CurrentPosition}, text4insert: {text4insert}");
        txtQuery.AddText(text4insert);
    }

    Query BuildQueryFromControls()
    {
        // The active sheet is captured when the query is built.
        Query q = new Query(txtQuery.Text, chkPullIds.Checked, chkBatchMode.Checked, chkEscapeSpecialSymbols.Checked, WkBook.ActiveSheet)
        {
            UseToolingAPI = chkUsingToolingAPI.Checked,
            UseBulkApi = checkBoxUseBulkApi.Checked,
        };
        bool isIdSelected = false;
        // Fields are added in the order the user checked them, and Contains skips any field
        // already added.
        foreach (CompleteFieldInfo selFieldInfo in treeFields.CurrentlySelectedFieldsInTheOrderTheyWereSelected)
        {
            // this check is required because some has been null
            if (selFieldInfo != null)
            {
                // checking whether Field Name is the selected object's 'Id' field 
                if (selFieldInfo.Field.name.ToLower() == "id" && ((dynamic)cmbObjects.SelectedItem).name == selFieldInfo.ObjName)
                {
                    isIdSelected = true;
                }
                if (!q.Fields.Contains(selFieldInfo)) q.Fields.Add(selFieldInfo);
            }
        }

        if (cmbObjects.SelectedItem != null)
        {
            q.Obj = ((dynamic)cmbObjects.SelectedItem).name;
        }

        q.ScopeField = (cmbScope.SelectedItem as ScopeInfo)?.name;

        string lastSelected = comboBoxOrderBy.Text;
        // The order-by list has one blank entry plus one entry per field, and it is rebuilt only
        // when that count differs. With 3 fields and 4 items it is left alone, even if the fields
        // themselves changed.
        if (q.Fields.Count != (comboBoxOrderBy.Items.Count - 1))
        {
            comboBoxOrderBy.Items.Clear();
            comboBoxOrderBy.Items.Add(string.Empty);
            foreach (var fI in q.Fields)
            {
                comboBoxOrderBy.Items.Add(fI.FullPath);
            }
            // When the old order-by choice no longer exists, the sort direction is cleared as
            // well.
            if (!comboBoxOrderBy.Items.Contains(lastSelected))
            {
                comboBoxAsc.SelectedItem = string.Empty;
            }
            comboBoxOrderBy.SelectedItem = lastSelected;
        }
        // Produces, for example, "Name DESC". With an empty direction, Trim removes the trailing
        // space to leave "Name".
        q.OrderByField = string.IsNullOrEmpty(comboBoxOrderBy.Text) ? "" : (comboBoxOrderBy.Text + " " + comboBoxAsc.Text).Trim();
        // A limit of 0 means no limit was requested.
        q.LimitField = checkBoxLimit.Checked ? (int)numericUpDownLimit.Value : 0;
        if (isIdSelected)
        {
            chkPullIds.Checked = false;
        }
        chkPullIds.Enabled = !isIdSelected;
        q.BuildQueryString();

        return q;
    }

    /// <summary>
    /// The clause segment starts at beginSegIdx plus the keyword length and ends at endSegIdx. The
    /// method first snaps pos to a word or keyword boundary and then adds delimiters where needed.
    /// For example, dropping Name at 8 into "SELECT Id FROM Account" (word "Id" at 7, segment 0–10)
    /// moves pos to 9. The text before it, " Id", needs a comma, giving ",Name", so the result is
    /// "SELECT Id,Name FROM Account".
    /// </summary>
    private void CalculatePositionAndTextToInsert(string fullText, int beginSegIdx, int endSegIdx, int wordAtbeginSegLength, int wordAtPosIdx, string wordAtPos, string prefix, string posfix, ref string text4insert, ref int pos)
    {
        // test whether field was dropped within clause segement key word border
        if (beginSegIdx <= pos && pos <= beginSegIdx + wordAtbeginSegLength)
        {
            pos = beginSegIdx + wordAtbeginSegLength;
        }
        else if (!String.IsNullOrWhiteSpace(wordAtPos) && pos >= wordAtPosIdx && pos <= (wordAtPosIdx + wordAtPos.Length))
        {
            pos = wordAtPosIdx + wordAtPos.Length;
            if (pos + prefix.Length <= fullText.Length && fullText.Substring(pos, prefix.Length).ToLower() == prefix.ToLower())
            {
                pos = pos + prefix.Length;
            }
        }
        // add delimiter at the begining and at the end of text4insert
        if (!String.IsNullOrWhiteSpace(prefix) && (beginSegIdx + wordAtbeginSegLength) != fullText.Length)
        {
            if (pos >= fullText.Length)
            {
                if (!String.IsNullOrWhiteSpace(fullText) && !fullText.EndsWith(prefix))
                {
                    text4insert = prefix + text4insert;
                }
            }
            else
            {
                string textBeforPos = fullText.Substring(beginSegIdx + wordAtbeginSegLength, pos - (beginSegIdx + wordAtbeginSegLength));
                if (!String.IsNullOrWhiteSpace(textBeforPos) && !textBeforPos.EndsWith(prefix)
                        && (pos + prefix.Length > fullText.Length || fullText.Substring(pos, prefix.Length).ToLower() != prefix.ToLower()))
                {
                    text4insert = prefix + text4insert;
                }
            }
        }
        // The suffix, such as "=''" for WHERE, goes straight after the field and before any
        // trailing delimiter.
        if (!String.IsNullOrWhiteSpace(posfix))
        {
            text4insert = text4insert + posfix;
        }

        // At the very start of the segment a space separates the insert from the keyword.
        if (pos == (beginSegIdx + wordAtbeginSegLength))
        {
            text4insert = " " + text4insert;
        }
        // When more clause content follows pos and does not already begin with the delimiter, a
        // trailing delimiter is added so that content stays separated from the new field.
        string textAfterPos = pos >= fullText.Length ? String.Empty : fullText.Substring(pos, endSegIdx - pos);
        if (!String.IsNullOrWhiteSpace(textAfterPos) && !textAfterPos.StartsWith(prefix))
        {
            text4insert = text4insert + prefix;
        }
    }

    #region GetFromSpreadsheet Button

    private void btnGetFromSpreadsheet_Click(object sender, EventArgs e)
    {
      GetFromSpreadsheetMode();
    }

    #endregion
  }
}
