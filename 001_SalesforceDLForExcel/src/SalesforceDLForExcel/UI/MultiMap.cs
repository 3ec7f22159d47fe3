/*
 * Edits a workbook's flow: an ordered list of flow steps (GetMap objects) and the workbook and
 * worksheet settings, all read from and written back to DocumentProperties. MultiMap_Load reads
 * the settings and calls LoadMaps, which rebuilds Maps in execution order and binds it to the
 * grid. From then on Maps is the single source of truth: the add, edit, remove, move and import
 * actions change it, and ListChanged keeps the toolbar and arrow buttons enabled. Nothing reaches
 * the document until OK, where btnOk_Click stores each step's list position as its ExecutionIndex.
 * The export and import actions work on the selected steps on the Flow Steps tab and on the whole
 * flow (a Template) on the other tabs.
 */
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.UI.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Web.Script.Serialization;
using System.ComponentModel;

namespace SalesforceDLForExcel.UI
{
    public partial class MultiMap : RestorableForm
    {
        /// <summary>
        /// Steps in execution order. The grid is bound to this list, so a grid row index is also
        /// the index of that step here, which the handlers below rely on.
        /// </summary>
        BindingList<GetMap> Maps = new BindingList<GetMap>();
        DocumentProperties dp = new DocumentProperties();
        public MultiMap()
        {
            InitializeComponent();
            // ListChanged fires on every add, insert, remove, replace and reset, so button states
            // follow the list however it changes.
            Maps.ListChanged += OnMapsListChanged;
        }

        /// <summary>
        /// The stored steps come back as a dictionary, so their order is rebuilt from
        /// ExecutionIndex. Insert throws when the index is past the current end, and the step is
        /// then appended. Example: stored indexes 2, 0, 1 in that order give [2] (insert at 2
        /// fails, appended), then [0, 2], then [0, 1, 2]. Steps with ExecutionIndex -1 go to the
        /// end.
        /// </summary>
        private void LoadMaps()
        {
            Maps.Clear();
            Dictionary<String, GetMap> maps = dp.GetGetMappings();
            if (maps != null)
            {
                foreach(KeyValuePair<string, GetMap> kv in maps)
                {
                    if(kv.Value.ExecutionIndex != -1)
                    {
                        try
                        {
                            Maps.Insert(kv.Value.ExecutionIndex, kv.Value);
                        }
                        catch
                        {
                            Maps.Add(kv.Value);
                        }
                    }
                    else
                    {
                        Maps.Add(kv.Value);
                    }
                }
            }
            var source = new BindingSource(Maps, null);
            
            dgvGetMaps.DataSource = source;
        }


        /// <summary>
        /// On the Flow Steps tab the only buttons are the up and down arrows, so this switches both
        /// of them.
        /// </summary>
        private void ToogleArrowButtons(bool state)
        {
            tabPageGetMappings.Controls.Cast<Control>().ToList().ForEach(item =>
            {
                if (item is Button) item.Enabled = state;
            });
        }

        /// <summary>
        /// Names are the dictionary keys, so two steps with the same name keep only the later one.
        /// Each step's position becomes its ExecutionIndex, which LoadMaps uses to restore the
        /// order.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            Dictionary<String, GetMap> maps = new Dictionary<String, GetMap>();
            foreach (var value in Maps)
            {
                maps[value.Name] = value;
                maps[value.Name].ExecutionIndex = Maps.IndexOf(value);
            }

            // The settings fields are written only here, so Cancel or closing the window discards
            // every edit, including list changes.
            dp.SetGetMappings(maps, false);

            dp.SetPutResultsNextToData(chkDMLResultsNextToRows.Checked);
            dp.SetUseNamesToIDRecords(chkUseNamesToIdentifyRecords.Checked);
            dp.SetErrorFilePath(txtErrorFilePath.Text);
            dp.SetSuccessFilePath(txtSuccessFilePath.Text);
            dp.SetAutoRefreshOnStart(chkAutoRefreshOnOpen.Checked);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();

        }

        /// <summary>
        /// The folder is accepted only if a probe file can be written to it and deleted again. On
        /// any failure a warning is shown and the text box keeps its old value.
        /// </summary>
        private void btnBrowseSuccess_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    File.WriteAllText(Path.Combine(folderBrowserDialog1.SelectedPath, "test.txt"), "hello");
                    File.Delete(Path.Combine(folderBrowserDialog1.SelectedPath, "test.txt"));
                    txtSuccessFilePath.Text = folderBrowserDialog1.SelectedPath;
                }
                catch
                {
                    Logger.MessageBoxWarning(@"The selected path is not valid or your user profile is not allowed to write to it");
                }
            }
        }

        /// <summary>
        /// Same write probe as btnBrowseSuccess_Click, applied to the error files folder.
        /// </summary>
        private void btnBrowseError_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    File.WriteAllText(Path.Combine(folderBrowserDialog1.SelectedPath, "test.txt"), "hello");
                    File.Delete(Path.Combine(folderBrowserDialog1.SelectedPath, "test.txt"));
                    txtErrorFilePath.Text = folderBrowserDialog1.SelectedPath;
                }
                catch
                {
                    Logger.MessageBoxWarning(@"The selected path is not valid or your user profile is not allowed to write to it");
                }
            }
        }

        private void chkDMLResultsNextToRows_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enables or disables the two folder text boxes and their browse buttons together.
        /// </summary>
        private void EnableBrowseControls(bool enable)
        {
            txtErrorFilePath.Enabled = enable;
            txtSuccessFilePath.Enabled = enable;
            btnBrowseError.Enabled = enable;
            btnBrowseSuccess.Enabled = enable;
        }

        /// <summary>
        /// The one step editor shared by Add and by double-click editing. While it is open and not
        /// disposed, both actions bring it to the front instead of opening a second one.
        /// </summary>
        private NewGetMap newGetMap;
        private void btnAddMapping_Click(object sender, EventArgs e)
        {
            if(newGetMap !=null && !newGetMap.IsDisposed)
            {
                newGetMap.Activate();
            }
            else
            {
                // A new step gets the first step's MainObjectName, or null when the list is empty.
                newGetMap = new NewGetMap(Maps.FirstOrDefault()?.MainObjectName);
                // The callback adds the step only on OK and clears the field so the next click
                // opens a fresh editor.
                ShowChildModeless(newGetMap, result =>
                {
                    if (result == DialogResult.OK)
                    {
                        Maps.Add(newGetMap.CurrentGetMap);
                    }
                    newGetMap = null;
                });
            }
        }

        /// <summary>
        /// Matches names without regard to case and removes only the first match. Returns false
        /// when no step has that name.
        /// </summary>
        private bool RemoveMap(GetMap map)
        {
            foreach(GetMap m in Maps)
            {
                if(m.Name.ToLower() == map.Name.ToLower())
                {
                    return Maps.Remove(m);
                }
            }
            return false;
        }

        /// <summary>
        /// The selected steps are collected before any removal, because removing while reading rows
        /// by index would shift the later indexes onto other steps.
        /// </summary>
        private void btnRemoveMapping_Click(object sender, EventArgs e)
        {
            List<GetMap> maps = new List<GetMap>();
            foreach(DataGridViewRow row in dgvGetMaps.SelectedRows)
            {
                maps.Add(Maps[row.Index]);
            }

            maps.ForEach(item =>
            {
                Maps.Remove(item);
            });

            // Once the list is empty the arrows and the Remove button are disabled.
            // OnMapsListChanged enables them again when a step is added.
            if (Maps.Any()) return;
            DisableMappingsTab();
            btnRemoveMapping.Enabled = false;
            
            
        }

        /// <summary>
        /// Only enables. When the list becomes empty nothing happens here, so disabling is left to
        /// btnRemoveMapping_Click and MultiMap_Load.
        /// </summary>
        void OnMapsListChanged(object sender, ListChangedEventArgs e)
        {
            if(Maps.Any() && !btnRemoveMapping.Enabled)
            {
                btnRemoveMapping.Enabled = true;
            }

            if (Maps.Any())
            {
                ToogleArrowButtons(true);
            }
        }
        
        /// <summary>
        /// Wired to SelectedIndexChanged. On the Flow Steps tab the toolbar works on selected steps
        /// and shows Add and Remove. On the other tabs it works on the whole flow and hides Add and
        /// Remove.
        /// </summary>
        private void tabControl1_TabIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPageGetMappings)
            {
                saveToolstripButton.Visible = btnAddMapping.Visible = btnRemoveMapping.Visible = loadStripSplitButton.Visible = true;

                saveMappingsToFileToolStripMenuItem.Text = "Export selected flow step(s) to a file";
                saveMappingsToSalesforceToolStripMenuItem.Text = "Export selected flow step(s) to Salesforce";
                loadFlowStepsFromFileToolStripMenuItem.Text = "Import flow step(s) from a file";
                loadFlowStepsFromSalesforceToolStripMenuItem.Text = "Import flow step(s) from Salesforce";
                saveToolstripButton.Text = "Export selected flow step(s)";
                loadStripSplitButton.Text = "Import flow step(s)";
            } else
            {
                btnAddMapping.Visible = btnRemoveMapping.Visible = false;
                saveToolstripButton.Visible = loadStripSplitButton.Visible = true;

                saveMappingsToFileToolStripMenuItem.Text = "Export Flow to a file";
                saveMappingsToSalesforceToolStripMenuItem.Text = "Export Flow to Salesforce";
                loadFlowStepsFromFileToolStripMenuItem.Text = "Import Flow from a file";
                loadFlowStepsFromSalesforceToolStripMenuItem.Text = "Import Flow from Salesforce";
                saveToolstripButton.Text = "Export Flow";
                loadStripSplitButton.Text = "Import Flow";
            }

            if (!Maps.Any())
            {
                btnRemoveMapping.Enabled = false;
            }
        }

        /// <summary>
        /// Switches to the Flow Steps tab and disables its arrow buttons.
        /// </summary>
        void DisableMappingsTab()
        {
            tabControl1.SelectTab(tabPageGetMappings);
            tabPageGetMappings.Controls.Cast<Control>().ToList().ForEach(item =>
            {
                if (item is Button) item.Enabled = false;
            });
        }

        private void upDownBtn_Click(object sender, EventArgs e)
        {
            // Up moves the step one row earlier (-1) and down one row later (+1).
            MoveItem((sender as Button == upBtn) ? -1 : 1);
        }

        /// <summary>
        /// Only the first selected row moves. Example: with four rows and row 2 selected, up gives
        /// newIndex 1. With row 0 selected, up gives -1 and nothing changes.
        /// </summary>
        void MoveItem(int direction)
        {
            // Checking selected item
            if (dgvGetMaps.SelectedRows.Count == 0)
                return; // No selected item - nothing to do

            // A row index is also the step's index in Maps because the grid is bound to it.
            int currentIndex = dgvGetMaps.SelectedRows[0].Index;

            // Calculate new index using move direction
            int newIndex = currentIndex + direction;

            // Checking bounds of the range
            if (newIndex < 0 || newIndex >= dgvGetMaps.RowCount)
                return; // Index out of range - nothing to do

            GetMap selected = Maps[currentIndex];

            // Removing removable element
            Maps.RemoveAt(currentIndex);
            // Insert it in new position
            Maps.Insert(newIndex, selected);

            // Restore selection
            this.dgvGetMaps.Rows[currentIndex].Selected = false;
            // Remove and Insert each make the grid rebind, so the selection is set again to follow
            // the moved step.
            this.dgvGetMaps.Rows[newIndex].Selected = true;
        }

        /// <summary>
        /// Shows or hides the status bar progress bar and label. Calls from another thread are sent
        /// to the UI thread, and before the window handle exists the call does nothing.
        /// </summary>
        private void SetOperationGoing(bool going)
        {
            if (this.IsHandleCreated)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(delegate { this.SetOperationGoing(going); }));
                    return;
                }

                prgProgress.Visible = lblProgress.Visible = going;
            }
        }

        /// <summary>
        /// On the Flow Steps tab each selected step is saved to its own .xlflowstep file in the
        /// chosen folder. On the other tabs the whole flow is saved as one JSON .xlflow file.
        /// </summary>
        private void saveMappingsToFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPageGetMappings)
            {
                if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK) return;
                foreach (DataGridViewRow row in dgvGetMaps.SelectedRows)
                {
                    GetMap map = Maps[row.Index];

                    try
                    {
                        String fileName = map.Name;
                        // Each character that is invalid in a file name or path becomes "_".
                        // Example: a step named "A/B" is saved as "A_B.xlflowstep".
                        var invalids = new String(Path.GetInvalidFileNameChars()) + new String(Path.GetInvalidPathChars());
                        foreach (var c in invalids)
                        {
                            fileName = fileName.Replace(c.ToString(), "_");
                        }
                        String filePath = Path.Combine(folderBrowserDialog1.SelectedPath, fileName) + ".xlflowstep";
                        var toSave = DialogResult.Yes;
                        if (File.Exists(filePath))
                        {
                            toSave = Logger.MessageBoxWarning("File '" + map.Name + "' already exists in the selected folder, overwrite?", MessageBoxButtons.YesNo);
                        }

                        if (toSave == DialogResult.Yes)
                        {
                            File.WriteAllText(filePath, map.Export());
                        }

                    }
                    catch (Exception ex)
                    {
                        // An error is reported for that step only, and the loop goes on with the
                        // remaining selected steps.
                        Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    }
                }
            }
            else
            {
                saveFileDialog1.Filter = "XL-Connector Flow (*.xlflow)|*.xlflow|All Files (*.*)|*.*";
                saveFileDialog1.DefaultExt = ".xlflow";
               
                if (saveFileDialog1.ShowDialog(this) != DialogResult.OK) return;

                Template tmpl = CreateTemplate();
                JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
                // The limit is raised to Int32.MaxValue so that large flows are not rejected by
                // the serializer's default length limit.
                jsSerializer.MaxJsonLength = Int32.MaxValue;
                string json = jsSerializer.Serialize(tmpl);

                try
                {
                    File.WriteAllText(saveFileDialog1.FileName, json);
                }
                catch (Exception ex)
                {
                    Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
            }
            
        }

        /// <summary>
        /// On the Flow Steps tab each chosen .xlflowstep file is added as a step. On the other tabs
        /// each chosen flow file replaces the whole flow in turn, so only the last file's steps
        /// remain.
        /// </summary>
        private void loadFlowStepsFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPageGetMappings)
            {
                openFileDialog1.Filter = "XL-Connector Flow Step (*.xlflowstep)|*.xlflowstep|All Files (*.*)|*.*";
                openFileDialog1.DefaultExt = ".xlflowstep";
                if (openFileDialog1.ShowDialog(this) != DialogResult.Cancel)
                {
                    try
                    {
                        foreach (String fileName in openFileDialog1.FileNames)
                        {
                            GetMap g = GetMap.Deserialize(File.ReadAllText(fileName));
                            // CompareGetMaps decides what counts as the same step. On overwrite
                            // the old step is removed and the new one appended, so it moves to the
                            // end of the order.
                            if (!Maps.Contains(g, new CompareGetMaps()))
                            {
                                Maps.Add(g);
                            }
                            else
                            {
                                if (Logger.MessageBoxWarning("Flow Step '" + g.Name + "' already exists in the list, overwrite?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    RemoveMap(g);
                                    Maps.Add(g);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The try covers the whole loop, so one unreadable file stops the
                        // remaining files while keeping those already added.
                        Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    }
                }

            }
            else
            {
               var templates = ImportTemplatesFromFile(this);

                foreach(Template template in templates)
                {
                    ApplyTemplate(template);
                }
            }
            
        }

        /// <summary>
        /// Static, so other windows can use it with their own owner. The result is empty on cancel,
        /// and it is also emptied when any file fails, so callers get either every chosen file or
        /// none.
        /// </summary>
        public static List<Template> ImportTemplatesFromFile(IWin32Window owner)
        {
            List<Template> result = new List<Template>();
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "XL-Connector Flow (*.xlflow)|*.xlflow|All Files (*.*)|*.*";
                ofd.DefaultExt = ".xlflowstep";
                ofd.Multiselect = true;
                if (ofd.ShowDialog(owner) == DialogResult.OK)
                {
                    try
                    {
                        foreach (string fileName in ofd.FileNames)
                        {
                            JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
                            jsSerializer.MaxJsonLength = Int32.MaxValue;
                            Template parsedTemplate = jsSerializer.Deserialize<Template>(File.ReadAllText(fileName));
                            result.Add(parsedTemplate);
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                        result.Clear();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Sends the selected steps on the Flow Steps tab, or the whole flow from CreateTemplate on
        /// the other tabs, to the SaveFlowStepToSalesforce window.
        /// </summary>
        private void saveMappingsToSalesforceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPageGetMappings)
            {
                List<GetMap> toSave = new List<GetMap>();

                foreach (DataGridViewRow row in dgvGetMaps.SelectedRows)
                {
                    toSave.Add(Maps[row.Index]);
                   
                }

                using (SaveFlowStepToSalesforce form = new SaveFlowStepToSalesforce(toSave))
                {
                    form.ShowDialog(this);
                }
            }
            else
            {
                using (SaveFlowStepToSalesforce form = new SaveFlowStepToSalesforce(CreateTemplate()))
                {
                    form.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Steps are taken in grid row order, which mirrors the order of Maps, and each gets its row
        /// as ExecutionIndex (as btnOk_Click gives it), so the exported flow keeps the execution order.
        /// </summary>
        private Template CreateTemplate()
        {
            // The template takes the Worksheet Settings values but not the auto-refresh checkbox.
            Template tmpl = new Template();
            tmpl.UseNamesToIdRecords = chkUseNamesToIdentifyRecords.Checked;
            tmpl.PutDMLResultsNextToRows = chkDMLResultsNextToRows.Checked;
            tmpl.SuccessFileFolder = txtSuccessFilePath.Text;
            tmpl.ErrorFileFolder = txtErrorFilePath.Text;
            tmpl.FlowSteps = new List<GetMap>();
            foreach (DataGridViewRow row in dgvGetMaps.Rows)
            {
                Maps[row.Index].ExecutionIndex = row.Index;
                tmpl.FlowSteps.Add(Maps[row.Index]);
            }
            return tmpl;
        }

        /// <summary>
        /// On the Flow Steps tab a loaded step is added only if no existing step has exactly the
        /// same name, with case counted. Otherwise it is skipped without a prompt. On the other
        /// tabs the loaded template replaces the flow.
        /// </summary>
        private void loadFlowStepsFromSalesforceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPageGetMappings)
            {
                using (ImportFlowStep form = new ImportFlowStep(false))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        foreach (GetMap map in form.LoadedMaps)
                        {
                            bool exists = false;
                            foreach (GetMap mapping in Maps)
                            {
                                if (mapping.Name == map.Name)
                                {
                                    exists = true;
                                }
                            }
                            if (!exists)
                            {
                                Maps.Add(map);
                            }
                        }
                    }
                }
            }
            else
            {
                using (ImportFlowStep form = new ImportFlowStep(true))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        ApplyTemplate(form.LoadedTemplate);
                    }
                }
            }
        }

        /// <summary>
        /// Only the two checkboxes and the steps are taken from the template. The folder text boxes
        /// keep their current values, and every existing step is dropped.
        /// </summary>
        private void ApplyTemplate(Template tmpl)
        {
            chkUseNamesToIdentifyRecords.Checked = tmpl.UseNamesToIdRecords;
            chkDMLResultsNextToRows.Checked = tmpl.PutDMLResultsNextToRows;
            Maps.Clear();
            foreach (GetMap map in tmpl.FlowSteps)
            {
                Maps.Add(map);
            }
        }

        /// <summary>
        /// Clicking the main part of the split button opens the same menu as its arrow.
        /// </summary>
        private void saveToolstripButton_ButtonClick(object sender, EventArgs e)
        {
            saveToolstripButton.ShowDropDown();
        }

        private void loadStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            loadStripSplitButton.ShowDropDown();
        }

        /// <summary>
        /// RowIndex is -1 for the header row, which is ignored. The editor works on a copy, so
        /// cancelling leaves the stored step untouched.
        /// </summary>
        private void dgvGetMaps_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var currentIndex = e.RowIndex;
            if (currentIndex != -1)
            {
                if (newGetMap != null && !newGetMap.IsDisposed)
                {
                    newGetMap.Activate();
                }
                else
                {
                    // A CRM Analytics upload step without a data source opens the upload window
                    // instead of the step editor.
                    if(Maps[currentIndex].IsCrmAnalyticsUpload() && !Maps[currentIndex].HasDataSource())
                    {
                        EditCrmAnalyticsStep(currentIndex);
                        return;
                    }
                    newGetMap = new NewGetMap(Maps[currentIndex].CreateCopy());
                    ShowChildModeless(newGetMap, result =>
                    {
                        // Only the Admin edition keeps edits. In other editions the editor can be
                        // opened, but what it returns is discarded.
                        if (result == DialogResult.OK && LicenseManager.GetEdition() == LicenseManager.Edition.Admin)
                        {
                            Maps[currentIndex] = newGetMap.CurrentGetMap;
                            // Replacing an item by index does not change row count, so
                            // ResetBindings makes the grid repaint every row with the new values.
                            Maps.ResetBindings();
                        }
                        newGetMap = null;
                    });
                }
            }
        }

        /// <summary>
        /// Reads the step's data from the worksheet at its StartCell. If there is none, a warning
        /// is shown and nothing changes. The copy replaces the stored step only on OK in the Admin
        /// edition.
        /// </summary>
        private void EditCrmAnalyticsStep(int index)
        {
            try
            {
                GetMap step = Maps[index].CreateCopy();
                string currentUsername;
                object[,] values = Helpers.CrmAnalyticsUploader.ReadStepData(dp.Worksheet, step, out currentUsername);
                if (values == null)
                {
                    Logger.MessageBoxWarning(this, "No data found at " + step.StartCell + " for the flow step \"" + step.Name + "\".", MessageBoxButtons.OK);
                    return;
                }

                // Names of all other steps, found by position, so the edited step's own name does
                // not count as a clash.
                List<String> existingSteps = Maps.Where((m, i) => i != index).Select(m => m.Name).ToList();

                using (UploadToCrmAnalytics form = new UploadToCrmAnalytics(step, dp.Worksheet, values, currentUsername, true, existingSteps))
                {
                    if (form.ShowDialog(this) == DialogResult.OK && LicenseManager.GetEdition() == LicenseManager.Edition.Admin)
                    {
                        Maps[index] = step;
                        Maps.ResetBindings();
                    }
                }
            }catch(Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex);
            }
        }

        protected override bool DisableRibbon
        {
            get { return true; }
        }

        /// <summary>
        /// Maps is always empty here, so the arrows start disabled. LoadMaps then enables them
        /// through ListChanged if any step is loaded. AutoGenerateColumns is turned off before
        /// binding so only the designer's four columns appear. Add and Remove start hidden because
        /// the form opens on the Workbook Settings tab.
        /// </summary>
        private void MultiMap_Load(object sender, EventArgs e)
        {
            if (!Maps.Any()) ToogleArrowButtons(false);
            chkDMLResultsNextToRows.Checked = dp.GetPutResultsNextToData();
            chkUseNamesToIdentifyRecords.Checked = dp.GetUseNamesToIDRecords();
            txtSuccessFilePath.Text = dp.GetSuccessFilePath();
            txtErrorFilePath.Text = dp.GetErrorFilePath();
            btnAddMapping.Visible = btnRemoveMapping.Visible = false;
            dgvGetMaps.AutoGenerateColumns = false;
            chkAutoRefreshOnOpen.Checked = dp.GetAutoRefreshOnStart();
            LoadMaps();

            var edition = LicenseManager.GetEdition();

            if(edition == LicenseManager.Edition.Player)
            {
                DisableEditingsIfUser();
            }

            // Import and export are open only in the Admin edition.
            saveToolstripButton.Enabled = loadStripSplitButton.Enabled = edition == LicenseManager.Edition.Admin;
        }
        /// <summary>
        /// Called for the Player edition. It disables both settings tabs, every toolbar item and
        /// the arrow buttons, and switches to the Flow Steps tab. The grid stays usable.
        /// </summary>
        void DisableEditingsIfUser()
        {

            tabWorkbookSettings.Enabled = tabSettings.Enabled = false;
            toolStrip1.Items.Cast<ToolStripItem>().ToList().ForEach(item =>
            {

                item.Enabled = false;
                
            });

            DisableMappingsTab();
        }

        private void MultiMap_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
