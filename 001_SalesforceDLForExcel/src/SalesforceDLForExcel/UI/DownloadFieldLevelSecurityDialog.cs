/*
 * Lets the user pick profiles, permission sets and objects, then retrieves their metadata and
 * writes one of three permission layouts to an Excel worksheet: object access, field-level
 * security or object-tab visibility. The layout is chosen by comparing metadataInfo[0] with the
 * matching Ribbon1 instance. On load a background worker is started after the form is shown;
 * GetMetadataItems lists Profile, PermissionSet and CustomObject names, and
 * BindCustomMetadataTypes puts them into the tree and the object list, pre-checking names saved in
 * SheetSettings. Download copies the checked choices into SheetSettings, which ReadMetadata,
 * ProcessFieldLevelSecurity and the row helpers read instead of the controls.
 * ReadMetadataCompleted turns the retrieved items into a DataTable plus a column of header texts,
 * fills the sheet and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using SalesforceDLForExcel.Helpers;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.SFDCMetadata;
using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI
{
    public partial class DownloadFieldLevelSecurityDialog : DownloadValidationRulesDialog
    {
        /// <summary>
        /// Root node created by BindCustomMetadataTypes; each child carries a Profile in its Tag
        /// whose fullName equals the node text. downloadButton_Click reads the checked children
        /// back, so this must be set before Download is clicked.
        /// </summary>
        private TreeNode nodeProfiles;
        /// <summary>
        /// Root node for permission sets, filled and read the same way as nodeProfiles but with
        /// PermissionSet objects in the Tags.
        /// </summary>
        private TreeNode nodePermissionSets;

        /// <summary>
        /// The dialog works on exactly one MetadataInfo. The "No ... found." text is built once
        /// here from its display name and shown later when the listed items lack that type.
        /// </summary>
        public DownloadFieldLevelSecurityDialog(MetadataInfo info)
        {
            InitializeComponent();
            Logger.WriteLogDebug(@"DownloadFieldLevelSecurityDialog: initialized");
            // Wrapped in a one-element array; ProcessFieldLevelSecurity and PrepareDataTable
            // compare metadataInfo[0] against the Ribbon1 instances to pick the table layout.
            metadataInfo = new MetadataInfo[] { info };
            sheetSettings.ContentType = info.ContentType;
            noMetadataFoundMessage = @"No " + metadataInfo[metadataIndex].DisplayName + @" found.";
        }

        /// <summary>
        /// Typed view of the inherited sheetSettings. The "as" cast gives null if sheetSettings is
        /// of another type; CreateSheetSettings returns this type, so settings made by this dialog
        /// match.
        /// </summary>
        private SheetSettingsFieldLevelSecurity SheetSettings { get { return sheetSettings as SheetSettingsFieldLevelSecurity; } }

        /// <summary>
        /// Restores the checkbox option from the saved settings and titles the window from the
        /// display name before any metadata is fetched.
        /// </summary>
        private void DownloadFieldLevelSecurity_Load(object sender, EventArgs e)
        {
            using (LogScope.Enter())
            {
                checkBoxUseCheckboxes.Checked = sheetSettings.BooleanControlType == ControlType.Checkbox;
                sheetSettings.ContentType = metadataInfo[metadataIndex].ContentType;
                Text = @"Download " + metadataInfo[metadataIndex].DisplayName;

                // BeginInvoke queues the work until after Load returns and the message loop runs
                // it, so the window appears before the worker starts. formLoaded is set before the
                // worker is started.
                BeginInvoke(new MethodInvoker(() =>
                {
                    formLoaded = true;
                    getMetadataBackgroundWorker.RunWorkerAsync();
                }));
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Forwards to the inherited CancelButton_Click handler, which differs from this one
            // only in the case of its first letter.
            CancelButton_Click(sender, e);
        }

        private void downloadButton_Click(object sender, EventArgs e)
        {
            // Only direct children of the two root nodes are counted, because TreeNode.Nodes is
            // not recursive; checking a root alone does not satisfy this test.
            if (nodeProfiles.Nodes.OfType<TreeNode>().Where(n => n.Checked).ToList().Count == 0 && nodePermissionSets.Nodes.OfType<TreeNode>().Where(n => n.Checked).ToList().Count == 0)
            {
                Logger.MessageBoxWarning(this, @"Please select at least one profile or permission set.");
                return;
            }

            if (checkedListBoxSobjects.CheckedItems.Count == 0)
            {
                Logger.MessageBoxWarning(this, @"Please select at least one object.");
                return;
            }

            // The choices are copied into SheetSettings before the worker starts because
            // ReadMetadata and the table-building code read SheetSettings, not the controls.
            createNewSheet = openNewSheetCheckBox.Checked;
            SheetSettings.BooleanControlType = checkBoxUseCheckboxes.Checked ? ControlType.Checkbox : ControlType.Text;
            // Names come from each checked node's Tag.fullName, which BindCustomMetadataTypes set
            // to the node text.
            SheetSettings.Profiles = nodeProfiles.Nodes.OfType<TreeNode>().Where(n => n.Checked).Select(n => ((Profile)n.Tag).fullName).ToList();
            SheetSettings.PermissionSets = nodePermissionSets.Nodes.OfType<TreeNode>().Where(n => n.Checked).Select(n => ((PermissionSet)n.Tag).fullName).ToList();
            // The object names are the list box item strings exactly as listed by
            // GetMetadataItems.
            SheetSettings.Objects = checkedListBoxSobjects.CheckedItems.OfType<string>().ToList();

            // The first profile name is used, or the first permission set name when no profile is
            // checked. The check at the top guarantees one of the lists is non-empty, so index 0
            // exists; e.g. Profiles [] and PermissionSets ["Sales"] gives "Sales".
            _customMetadataType = SheetSettings.Profiles.Count > 0 ? SheetSettings.Profiles[0].ToString() : SheetSettings.PermissionSets[0].ToString();

            // Retrieval starts only when the listed names include an entry under this metadata
            // type's TypeName. Otherwise the status shows the "No ... found." message and nothing
            // is downloaded.
            if (_metaDataProvider.MetaDataItems.ContainsKey(metadataInfo[metadataIndex].TypeName))
            {
                readMetadataBackgroundWorker.RunWorkerAsync();
            }
            else
            {
                ReflectLongOperation(noMetadataFoundMessage, 100, 100, false, false, true);
            }
        }

        private void buttonProfilesSelectAll_Click(object sender, EventArgs e)
        {
            treeViewProfiles.CheckAllNodes();
        }

        private void buttonProfilesClearAll_Click(object sender, EventArgs e)
        {
            treeViewProfiles.UncheckAllNodes();
        }

        private void buttonObjectsSelectAll_Click(object sender, EventArgs e)
        {
            SelectDeselectAll(checkedListBoxSobjects, true);
        }

        private void buttonObjectsClearAll_Click(object sender, EventArgs e)
        {
            SelectDeselectAll(checkedListBoxSobjects, false);
        }

        /// <summary>
        /// Returns the progress bar that InitializeComponent places in the status strip; the next
        /// property does the same for the label.
        /// </summary>
        protected override ToolStripProgressBar MToolStripProgressBar
        {
            set { _mToolStripProgressBar = value; }
            get { return _mToolStripProgressBar; }
        }

        protected override ToolStripStatusLabel MProgressLabel
        {
            set { _mProgressLabel = value; }
            get { return _mProgressLabel; }
        }

        /// <summary>
        /// Supplies the settings subtype that the SheetSettings cast expects.
        /// </summary>
        protected override SheetSettingsMetadata CreateSheetSettings()
        {
            return new SheetSettingsFieldLevelSecurity();
        }

        /// <summary>
        /// A null result is treated as empty, so the table is still built with its columns and
        /// headers and an empty sheet is written rather than failing. ProcessFieldLevelSecurity
        /// returns null only when it caught an exception, and that case is reported as a failed
        /// download.
        /// </summary>
        protected override void ReadMetadataCompleted(Metadata[] mdInfo)
        {
            using (LogScope.Enter())
            {
                if (mdInfo == null)
                {
                    mdInfo = new Metadata[0];
                }

                ReflectLongOperation(@"Parsing records...", 100, 100);

                var dataTable = new DataTableMetadata();
                List<Metadata> flsItems = mdInfo.ToList();
                object[,] values = ProcessFieldLevelSecurity(flsItems, ref dataTable);
                if (values != null)
                {
                    // When PrepareWorksheetData returns false, nothing is written, but the method
                    // still reports "finished" and closes the form below.
                    if (@PrepareWorksheetData(dataTable))
                    {
                        // The data is anchored at column A of the header row given by
                        // GetHeaderRow.
                        Excel.Range headerRow = Worksheet[$@"A{GetHeaderRow()}"];

                        // A settings object is created if none exists, so SetSheetSettings is
                        // given a non-null object before the sheet is filled.
                        if (sheetSettings == null)
                        {
                            sheetSettings = CreateSheetSettings();
                        }
                        documentProperties.SetSheetSettings(sheetSettings);
                        // values holds the header texts from ProcessFieldLevelSecurity: five rows
                        // of one column for the three known layouts.
                        ExcelClass.FillWorksheet(dataTable, headerRow, values, true, ControlType.List, (int)GetHeaderRow(), -1);
                    }
                }
                else
                {
                    // The failure path returns before CloseForm, so the dialog stays open after
                    // the warning.
                    ReflectLongOperation(@"Download records failed.", 100, 100, false, false, true);
                    Logger.MessageBoxWarning(this, @"Download records failed. See the log for details.");
                    return;
                }

                ReflectLongOperation(@"Download records finished.", 100, 100, false, false, true);
                CheckMetadataErrors(null);
                CloseForm();
            }
        }

        /// <summary>
        /// Control updates are marshalled to the UI thread with Invoke, which needs a window
        /// handle. Without one, binding is skipped and only logged.
        /// </summary>
        protected override void BindCustomMetadataTypes()
        {
            using (LogScope.Enter())
            {
                if (_metaDataProvider != null && _metaDataProvider.MetaDataItems != null)
                {
                    if (IsHandleCreated)
                    {
                        Invoke(new Action(() =>
                        {
                            nodeProfiles = treeViewProfiles.Nodes.Add(@"Profiles");
                            nodePermissionSets = treeViewProfiles.Nodes.Add(@"Permission Sets");

                            Logger.WriteLogDebug(@"BindCustomMetadataTypes: _metaDataProvider.MetaDataItems.Count = " + _metaDataProvider.MetaDataItems.Count);
                            // The provider's list is sorted in place before the nodes are added. A
                            // node starts checked when the saved settings already name it, which
                            // restores an earlier selection.
                            if (_metaDataProvider.MetaDataItems.TryGetValue(@"Profile", out List<string> profiles))
                            {
                                Logger.WriteLogDebug(@"BindCustomMetadataTypes: profiles count = " + profiles.Count);
                                profiles.Sort();
                                foreach (var profile in profiles)
                                {
                                    TreeNode newNode = nodeProfiles.Nodes.Add(profile);
                                    newNode.Tag = new Profile
                                    {
                                        fullName = profile
                                    };
                                    newNode.Checked = SheetSettings != null && SheetSettings.Profiles.Contains(profile);
                                }
                            }
                            Logger.WriteLogDebug(@"BindCustomMetadataTypes: processing permissions");
                            if (_metaDataProvider.MetaDataItems.TryGetValue(@"PermissionSet", out List<string> permissions))
                            {
                                Logger.WriteLogDebug(@"BindCustomMetadataTypes: permissions count = " + permissions.Count);
                                permissions.Sort();
                                foreach (var perm in permissions)
                                {
                                    TreeNode newNode = nodePermissionSets.Nodes.Add(perm);
                                    newNode.Tag = new PermissionSet
                                    {
                                        fullName = perm
                                    };
                                    newNode.Checked = SheetSettings != null && SheetSettings.PermissionSets.Contains(perm);
                                }
                            }
                            // Expands both roots so every name is visible, then scrolls to the
                            // first root ("Profiles").
                            nodeProfiles.ExpandAll();
                            nodePermissionSets.ExpandAll();
                            treeViewProfiles.Nodes[0].EnsureVisible();

                            Logger.WriteLogDebug(@"BindCustomMetadataTypes: processing objects");
                            // Objects are added unsorted; the list box has Sorted set to true, so
                            // it shows them alphabetically. Each item starts checked if the saved
                            // settings list it.
                            if (_metaDataProvider.MetaDataItems.TryGetValue(@"CustomObject", out List<string> cObjects))
                            {
                                Logger.WriteLogDebug(@"BindCustomMetadataTypes: objects count = " + cObjects.Count);

                                foreach (var item in cObjects)
                                {
                                    checkedListBoxSobjects.Items.Add(item, SheetSettings != null && SheetSettings.Objects.Contains(item));
                                }
                            }
                        }));
                    }
                    else
                    {
                        Logger.WriteLogDebug(@"BindCustomMetadataTypes: window handle is not created, possible Refresh ribbon button is pressed");
                    }
                }
                else
                {
                    Logger.WriteLogDebug(@"BindCustomMetadataTypes: no data received");
                }
            }
        }

        /// <summary>
        /// When called from a worker thread, the method re-enters itself through Invoke on the UI
        /// thread. The chained assignment sets Enabled on every listed control to
        /// !isOperationGoing; cancelButton is not in the chain, so it stays usable while an
        /// operation runs.
        /// </summary>
        protected override void SetFormControls(bool isOperationGoing)
        {
            if (IsHandleCreated)
            {
                if (InvokeRequired)
                {
                    Invoke(new Action(() =>
                    {
                        SetFormControls(isOperationGoing);
                    }));
                }
                else
                {
                    treeViewProfiles.Enabled =
                    checkedListBoxSobjects.Enabled =
                    openNewSheetCheckBox.Enabled =
                    checkBoxUseCheckboxes.Enabled =
                    labelProfiles.Enabled =
                    labelObjects.Enabled =
                    buttonObjectsClearAll.Enabled =
                    buttonObjectsSelectAll.Enabled =
                    buttonProfilesClearAll.Enabled =
                    buttonProfilesSelectAll.Enabled =
                    downloadButton.Enabled = !isOperationGoing;
                }
            }
            else
            {
                Logger.WriteLogDebug(@"SetFormControls: no window handle created");
            }
        }

        /// <summary>
        /// Asks the provider for the names of the three metadata types. An empty or null result is
        /// reported as GettingMetadataItemsFailed. An exception is passed to
        /// Salesforce.CheckSessionExpired, reported the same way and then rethrown to the worker.
        /// </summary>
        protected override void GetMetadataItems(BackgroundWorker worker, DoWorkEventArgs e)
        {
            try
            {
                using (LogScope.Enter())
                {
                    // A cancelled worker is marked with e.Cancel and no request is made.
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        // These three names are the keys that BindCustomMetadataTypes reads back
                        // with TryGetValue.
                        List<string> mtypes = new List<string> { @"Profile", @"PermissionSet", @"CustomObject" };

                        Logger.WriteLogDebug(@"GetMetadataItems: calling _metaDataProvider.GetMetadataItems");
                        _metaDataProvider.GetMetadataItems(mtypes, new MetadataProgressState(MetadataFormState.GettingMetadataItems, worker, e));
                        if (_metaDataProvider.MetaDataItems == null || !_metaDataProvider.MetaDataItems.Any())
                        {
                            worker.ReportProgress(0, new MetadataProgressState(MetadataFormState.GettingMetadataItemsFailed));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Salesforce.CheckSessionExpired(ex);
                worker.ReportProgress(0, new MetadataProgressState(MetadataFormState.GettingMetadataItemsFailed));
                throw ex;
            }
        }

        /// <summary>
        /// True only with saved settings that name at least one object and at least one profile or
        /// permission set, the same minimum that downloadButton_Click enforces.
        /// </summary>
        protected override bool GetMetadataType()
        {
            return SheetSettings != null && SheetSettings.Objects.Count > 0 && (SheetSettings.Profiles.Count > 0 || SheetSettings.PermissionSets.Count > 0);
        }

        /// <summary>
        /// Builds one retrieve package from the saved choices. Profile and PermissionSet entries
        /// are added only when non-empty, and a CustomObject entry is added unconditionally, so
        /// object field lists and labels come back in the same call. E.g. two profiles and one
        /// permission set give numItems 3 and three package entries.
        /// </summary>
        protected override Metadata[] ReadMetadata(BackgroundWorker worker, DoWorkEventArgs e, string customMetadataType, List<string> specifiedCustomMetadata = null)
        {
            using (LogScope.Enter())
            {
                int numItems = SheetSettings.Profiles.Count + SheetSettings.PermissionSets.Count;
                MetadataProgressState progressState = new MetadataProgressState(MetadataFormState.ReadingMetadata, worker, e);
                // A single progress item, labelled "Profile", counts profiles and permission sets
                // together.
                progressState.Add(new MetadataProgressItemState(@"Profile", 0, numItems, numItems));
                List<PackageTypeMembers> packageTypeMembers = new List<PackageTypeMembers>();
                if (SheetSettings.Profiles.Count > 0)
                {
                    packageTypeMembers.Add(new PackageTypeMembers
                    {
                        name = @"Profile",
                        members = SheetSettings.Profiles.ToArray()
                    });
                }
                if (SheetSettings.PermissionSets.Count > 0)
                {
                    packageTypeMembers.Add(new PackageTypeMembers
                    {
                        name = @"PermissionSet",
                        members = SheetSettings.PermissionSets.ToArray()
                    });
                }
                packageTypeMembers.Add(new PackageTypeMembers
                {
                    name = @"CustomObject",
                    members = SheetSettings.Objects.ToArray()
                });
                return _metaDataProvider.RetrieveMetadata(packageTypeMembers.ToArray(), progressState);
            }
        }

        /// <summary>
        /// Fills dataTable in the layout chosen by metadataInfo[0] and returns the header texts.
        /// Profiles are processed first, then permission sets, each ordered by fullName, and rows
        /// are appended in that order. Rows for objects not in SheetSettings.Objects are dropped by
        /// the row helpers. Any exception is logged and turned into a null return, which
        /// ReadMetadataCompleted reports as a failed download.
        /// </summary>
        private object[,] ProcessFieldLevelSecurity(List<Metadata> mdInfo, ref DataTableMetadata dataTable)
        {
            using var ls = LogScope.Enter();

            object[,] ret;

            try
            {
                PrepareDataTable(dataTable);

                // Indexes retrieved CustomObject items by fullName for label and required-field
                // lookups; with a duplicate name the later item replaces the earlier one.
                var objectMetadata = new Dictionary<string, CustomObject>();
                foreach (var item in mdInfo.Where(item => item is CustomObject))
                {
                    objectMetadata[((CustomObject)item).fullName] = (CustomObject)item;
                }

                foreach (Profile profile in mdInfo.Where(item => item is Profile).OrderBy(item => item.fullName))
                {
                    Logger.WriteLogDebug($@"ProcessFieldLevelSecurity: processing Profile {profile.fullName}");

                    // Every selected object gets a row. Objects without a permission entry receive
                    // a placeholder whose flags keep their default values. E.g. selected [Account,
                    // Case] and entries for Account and Lead: Case is added, the list sorts to
                    // Account, Case, Lead, and Lead is then dropped by AddTableRowObjectAccess.
                    if (metadataInfo[0] == Ribbon1.metadataInfoOAS) // "Object-access security"
                    {
                        var permissions = new List<ProfileObjectPermissions>();
                        var sObjectsNotFound = new List<string>(SheetSettings.Objects);

                        if (profile.objectPermissions != null)
                        {
                            foreach (var objectPermissions in profile.objectPermissions)
                            {
                                permissions.Add(objectPermissions);
                                // List.Remove deletes only the first match and does nothing when
                                // the name is absent.
                                sObjectsNotFound.Remove(objectPermissions.@object);
                            }
                        }

                        // this adds undefined object access 
                        sObjectsNotFound.ForEach((name) =>
                        {
                            permissions.Add(new ProfileObjectPermissions
                            {
                                @object = name
                            });
                        });

                        // Orders the rows by object name using string.CompareTo, which is
                        // culture-sensitive.
                        permissions.Sort(delegate (ProfileObjectPermissions item1, ProfileObjectPermissions item2) {
                            return item1.@object.CompareTo(item2.@object);
                        });

                        foreach (var objectPermissions in permissions)
                        {
                            AddTableRowObjectAccess(dataTable, profile, objectPermissions);
                        }
                    }
                    else if (metadataInfo[0] == Ribbon1.metadataInfoFLS) // "Field-level security"
                    {
                        // For profiles only the field permissions present in the metadata become
                        // rows; AddTableRow discards fields of objects that are not selected.
                        if (profile.fieldPermissions != null)
                        {
                            foreach (var fieldLevelSecurity in profile.fieldPermissions)
                            {
                                AddTableRow(dataTable, objectMetadata, fieldLevelSecurity.field, profile, fieldLevelSecurity.readable, fieldLevelSecurity.editable);
                            }
                        }
                        else
                        {
                            Logger.WriteLogDebug(@"ProcessFieldLevelSecurity: profile.fieldPermissions is null");
                        }
                    }
                    else // "Object-tab visibility"
                    {
                        // For profiles this branch handles any layout other than object access and
                        // field-level security. Objects that get a tab row are recorded, and each
                        // remaining selected object gets a row with a null visibility.
                        var sObjectsFound = new HashSet<string>();
                        if (profile.tabVisibilities != null)
                        {
                            foreach (var tabVisibility in profile.tabVisibilities)
                            {
                                string sObject = AddTableRowObjectTabVisibility(dataTable, profile, tabVisibility.tab, tabVisibility.visibility);
                                if (sObject != null)
                                {
                                    sObjectsFound.Add(sObject);
                                }
                            }
                        }
                        else
                        {
                            Logger.WriteLogDebug(@"ProcessFieldLevelSecurity: profile.tabVisibilities is null");
                        }
                        foreach (var item in SheetSettings.Objects)
                        {
                            if (!sObjectsFound.Contains(item))
                            {
                                // The object name is passed as the tab; without a dash,
                                // GetObjectNameFromTabName returns it unchanged, so it maps to
                                // itself.
                                AddTableRowObjectTabVisibility(dataTable, profile, item, null);
                            }
                        }
                    }
                }

                // Permission sets follow the profiles and are also ordered by fullName.
                foreach (PermissionSet permissionSet in mdInfo.Where(item => item is PermissionSet).OrderBy(item => item.fullName))
                {
                    Logger.WriteLogDebug($@"ProcessFieldLevelSecurity: processing PermissionSet {permissionSet.fullName}");

                    if (metadataInfo[0] == Ribbon1.metadataInfoOAS) // "Object-access security"
                    {
                        var permissions = new List<PermissionSetObjectPermissions>();
                        var sObjectsNotFound = new List<string>(SheetSettings.Objects);

                        if (permissionSet.objectPermissions != null)
                        {
                            foreach (var objectPermissions in permissionSet.objectPermissions)
                            {
                                permissions.Add(objectPermissions);
                                sObjectsNotFound.Remove(objectPermissions.@object);
                            }
                        }

                        // this adds undefined object access 
                        sObjectsNotFound.ForEach((name) =>
                        {
                            permissions.Add(new PermissionSetObjectPermissions
                            {
                                @object = name
                            });
                        });

                        permissions.Sort(delegate (PermissionSetObjectPermissions item1, PermissionSetObjectPermissions item2) {
                            return item1.@object.CompareTo(item2.@object);
                        });

                        foreach (var objectPermissions in permissions)
                        {
                            AddTableRowObjectAccess(dataTable, permissionSet, objectPermissions);
                        }
                    }
                    else if (metadataInfo[0] == Ribbon1.metadataInfoFLS) // "Field-level security"
                    {
                        var fieldLevelSecurityArray = permissionSet.fieldPermissions;
                        if (fieldLevelSecurityArray != null)
                        {
                            foreach (var fieldLevelSecurity in fieldLevelSecurityArray)
                            {
                                AddTableRow(dataTable, objectMetadata, fieldLevelSecurity.field, permissionSet, fieldLevelSecurity.readable, fieldLevelSecurity.editable);
                            }
                        }

                        // Only selected objects that came back in the retrieve are completed;
                        // selected objects missing from objectMetadata get no extra rows.
                        foreach (var sObject in SheetSettings.Objects)
                        {
                            if (objectMetadata.TryGetValue(sObject, out CustomObject cobj))
                            {
                                if (cobj.fields != null)
                                {
                                    // Fields are enumerated from the describe result; the
                                    // retrieved cobj.fields is used only to find whether a field
                                    // is required.
                                    foreach (var fld in Salesforce.GetObjectFields(sObject).fields)
                                    {
                                        string fieldName = $"{sObject}.{fld.name}";
                                        // A row is looked up by type name, permission set name,
                                        // object and bare field name; zero matches means the
                                        // permission set metadata omits this field.
                                        if (dataTable.Select($@"type='{permissionSet.GetType().Name}' AND name='{permissionSet.fullName}' AND object='{sObject}' AND field='{fld.name}'").Length == 0)
                                        {
                                            var objField = cobj.fields?.FirstOrDefault(f => f.fullName == fld.name);
                                            string ofMessage = string.Empty;
                                            if (objField == null)
                                            {
                                                ofMessage = $" and in metadata for object {sObject}";
                                            }
                                            Logger.WriteLogDebug($@"Field {fieldName} is missing in metadata for permission set {permissionSet.fullName}{ofMessage}");
                                            // The flag is true when the object metadata marks the
                                            // field required, null when the describe says it is
                                            // not permissionable, and false otherwise. E.g. an
                                            // optional permissionable field gives false for both
                                            // readable and editable.
                                            bool? fieldFlag = objField != null && objField.required ? true : (!fld.permissionable ? (bool?)null : false);
                                            // The object prefix is added because AddTableRow
                                            // splits the path on the dot again.
                                            var row = AddTableRow(dataTable, objectMetadata, fieldName, permissionSet, fieldFlag, fieldFlag);
                                            if (row != null)
                                            {
                                                CellFormat cfReadable = row.GetCellFormat(@"readable");
                                                CellFormat cfEditable = row.GetCellFormat(@"editable");

                                                // Non-permissionable fields are shaded gray with an
                                                // explanatory comment on both cells; required fields
                                                // are additionally made read-only.
                                                if (!fld.permissionable)
                                                {
                                                    cfReadable.InteriorColor = cfEditable.InteriorColor = Color.LightGray;
                                                    cfReadable.Comment = cfEditable.Comment = GetMessage(PError.LabelDownloadFlsUnchangable);
                                                }
                                                if (objField != null && objField.required)
                                                {
                                                    cfReadable.Readonly = cfEditable.Readonly = true;
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Without a field list in the object metadata, the describe
                                    // result is used instead.
                                    DescribeSObjectResult sobjFields = Salesforce.GetObjectFields(sObject);
                                    // this happens for external objects, e.g. Zendesk
                                    Field[] fields = sobjFields.fields;
                                    // The rows already in the table for this permission set and
                                    // object are revisited, and cells are locked according to the
                                    // describe flags.
                                    if (fields != null)
                                    {
                                        dataTable.Select($@"type='{permissionSet.GetType().Name}' AND name='{permissionSet.fullName}' AND object='{sObject}'").ToList().ForEach(row =>
                                        {
                                            dynamic dummy;
                                            // The field column of the row is compared with each
                                            // describe field name to find the matching Field.
                                            var field = fields.FirstOrDefault(f => f.name == (dummy = row[@"field"]));
                                            if(field != null)
                                            {
                                                if(field.permissionable == false)
                                                {
                                                    // For non-permissionable fields, the editable cell
                                                    // is always locked and the readable cell only when
                                                    // the field is not nillable.
                                                    CellFormat cfReadable = field.nillable == false ? row.GetCellFormat(@"readable") : null;
                                                    CellFormat cfEditable = row.GetCellFormat(@"editable");
                                                    if (cfReadable != null)
                                                    {
                                                        cfReadable.InteriorColor = Color.LightGray;
                                                        cfReadable.Comment = GetMessage(PError.LabelDownloadFlsUnchangable);
                                                        cfReadable.Readonly = true;
                                                    }
                                                    cfEditable.InteriorColor = Color.LightGray;
                                                    cfEditable.Comment = GetMessage(PError.LabelDownloadFlsUnchangable);
                                                    cfEditable.Readonly = true;
                                                }
                                                else
                                                {
                                                    // For permissionable fields, only the readable cell
                                                    // is locked, and only when the field is
                                                    // non-nillable, createable and updateable.
                                                    CellFormat cfReadable = field.nillable == false && field.createable == true && field.updateable == true ? row.GetCellFormat(@"readable") : null;
                                                    if (cfReadable != null)
                                                    {
                                                        cfReadable.InteriorColor = Color.LightGray;
                                                        cfReadable.Comment = GetMessage(PError.LabelDownloadFlsUnchangable);
                                                        cfReadable.Readonly = true;
                                                    }
                                                }
                                            }
                                        });
                                    }
                                }
                            }
                        }
                        // The sort applies to the table's DefaultView, not to the order of
                        // dataTable.Rows, and it is set to the same value on each permission set
                        // pass.
                        dataTable.DefaultView.Sort = @"type ASC, name ASC, object ASC, field ASC";
                    }
                    else if (metadataInfo[0] == Ribbon1.metadataInfoOTV) // "Object-tab visibility"
                    {
                        // Maps permission set tab values: Available becomes DefaultOff, Visible
                        // becomes DefaultOn, and any other value becomes Hidden. Unlike the
                        // profile branch, no placeholder rows are added for objects without a tab
                        // setting.
                        if (permissionSet.tabSettings != null)
                        {
                            foreach (var tabSetting in permissionSet.tabSettings)
                            {
                                TabVisibility tvNew = TabVisibility.Hidden;
                                if (tabSetting.visibility == PermissionSetTabVisibility.Available)
                                {
                                    tvNew = TabVisibility.DefaultOff;
                                }
                                else if (tabSetting.visibility == PermissionSetTabVisibility.Visible)
                                {
                                    tvNew = TabVisibility.DefaultOn;
                                }
                                AddTableRowObjectTabVisibility(dataTable, permissionSet, tabSetting.tab, tvNew);
                            }
                        }
                        else
                        {
                            Logger.WriteLogDebug(@"ProcessFieldLevelSecurity: permissionSet.tabSettings is null");
                        }
                    }
                }

                // Each header array is five rows of one column; the field-level security layout
                // has four texts and an empty fifth row, and an unknown layout gets a single empty
                // cell.
                if (metadataInfo[0] == Ribbon1.metadataInfoOAS) // "Object-access security"
                {
                    ret = new object[,] {
                        { GetMessage(PError.LabelDownloadOasHeader1) },
                        { GetMessage(PError.LabelDownloadOasHeader2) },
                        { GetMessage(PError.LabelDownloadOasHeader3) },
                        { GetMessage(PError.LabelDownloadOasHeader4) },
                        { GetMessage(PError.LabelDownloadOasHeader5) }
                    };
                }
                else if (metadataInfo[0] == Ribbon1.metadataInfoFLS) // "Field-level security"
                {
                    ret = new object[,] {
                        { GetMessage(PError.LabelDownloadFlsHeader1) },
                        { GetMessage(PError.LabelDownloadFlsHeader2) },
                        { GetMessage(PError.LabelDownloadFlsHeader3)},
                        { GetMessage(PError.LabelDownloadFlsHeader4)},
                        { System.String.Empty }
                    };
                }
                else if (metadataInfo[0] == Ribbon1.metadataInfoOTV) // "Object-tab visibility"
                {
                    ret = new object[,] {
                        { GetMessage(PError.LabelDownloadOtvHeader1) },
                        { GetMessage(PError.LabelDownloadOtvHeader2) },
                        { GetMessage(PError.LabelDownloadOtvHeader3) },
                        { GetMessage(PError.LabelDownloadOtvHeader4) },
                        { GetMessage(PError.LabelDownloadOtvHeader5) },
                    };
                }
                else
                {
                    ret = new object[,] {
                        { System.String.Empty }
                    };
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                ret = null;
            }

            return ret;
        }

        /// <summary>
        /// Splits a path such as "Account.Name" into object "Account" and field "Name"; any extra
        /// dotted parts are ignored, and a path without a dot throws, which the caller's catch
        /// turns into a failed download. The label comes from the retrieved object metadata, then
        /// from the describe result, and otherwise stays null.
        /// </summary>
        private DataRowMetadata AddTableRow(DataTable dataTable, Dictionary<string, CustomObject> customObjects, string fieldPath, Metadata obj, bool? readable, bool? editable)
        {
            // fieldPath: e.g. Object__c.Field__c
            string[] fieldPathParts = fieldPath.Split('.');
            string sobject = fieldPathParts[0];
            string field = fieldPathParts[1];
            string label = null;
            if (SheetSettings.Objects.Contains(sobject))
            {
                if (customObjects.TryGetValue(sobject, out CustomObject cobj))
                {
                    label = cobj.fields?.FirstOrDefault(item => item.fullName == field)?.label;
                    if (label == null)
                    {
                        DescribeSObjectResult dresult = Salesforce.GetObjectFields(sobject);
                        if (dresult != null)
                        {
                            label = dresult.fields?.FirstOrDefault(item => item.name == field)?.label;
                        }
                        else
                        {
                            Logger.WriteLogDebug($@"ProcessFieldLevelSecurity: unknown sobject for GetObjectFields: {sobject}");
                        }
                    }
                }
                else
                {
                    Logger.WriteLogDebug($@"ProcessFieldLevelSecurity: unknown sobject {sobject}");
                }
                // Values follow the field-level security column order from PrepareDataTable; type
                // is the CLR class name, "Profile" or "PermissionSet". A null readable or editable
                // becomes DBNull in the row.
                return dataTable.Rows.Add(obj.GetType().Name, obj.fullName, sobject, field, label, readable, editable) as DataRowMetadata;
            }
            return null;
        }

        /// <summary>
        /// Takes the permission entry as dynamic so that profile and permission set entry types can
        /// share this code through their common member names. A null or non-string object name
        /// fails the pattern match and adds no row.
        /// </summary>
        private void AddTableRowObjectAccess(DataTable dataTable, Metadata obj, dynamic objectPermissions)
        {
            if (objectPermissions.@object is string sObject && SheetSettings.Objects.Contains(sObject))
            {
                dataTable.Rows.Add(obj.GetType().Name, obj.fullName, sObject,
                    objectPermissions.allowRead,
                    objectPermissions.allowCreate,
                    objectPermissions.allowEdit,
                    objectPermissions.allowDelete,
                    objectPermissions.viewAllRecords,
                    objectPermissions.modifyAllRecords,
                    objectPermissions.viewAllFields
                );
            }
        }

        /// <summary>
        /// Returns the text after the first dash when the dash is not at index 0:
        /// "standard-Account" gives "Account", "Account" stays "Account", and "-X" stays "-X".
        /// </summary>
        public static string GetObjectNameFromTabName(string tab)
        {
            int nameOffset = tab.IndexOf("-");
            if (nameOffset > 0)
            {
                return tab.Substring(nameOffset + 1);
            }
            return tab;
        }

        /// <summary>
        /// Returns the object name when a row was added and null when the object is not selected;
        /// the profile loop uses this to see which objects still need a placeholder row.
        /// </summary>
        private string AddTableRowObjectTabVisibility(DataTable dataTable, Metadata obj, string tab, TabVisibility? tv)
        {
            string sObject = GetObjectNameFromTabName(tab);

            if (SheetSettings.Objects.Contains(sObject))
            {
                dataTable.Rows.Add(obj.GetType().Name, obj.fullName, sObject, tab, tv);
                return sObject;
            }
            return null;
        }

        /// <summary>
        /// Three key columns are shared by all layouts; the remaining columns must match the value
        /// order used by AddTableRow, AddTableRowObjectAccess and AddTableRowObjectTabVisibility.
        /// </summary>
        private void PrepareDataTable(DataTable dataTable)
        {
            dataTable.Columns.Add(@"type", typeof(String));
            dataTable.Columns.Add(@"name", typeof(String));
            dataTable.Columns.Add(@"object", typeof(String));
            if (metadataInfo[0] == Ribbon1.metadataInfoOAS) // "Object-access security"
            {
                dataTable.Columns.Add(@"allowRead", typeof(bool));
                dataTable.Columns.Add(@"allowCreate", typeof(bool));
                dataTable.Columns.Add(@"allowEdit", typeof(bool));
                dataTable.Columns.Add(@"allowDelete", typeof(bool));
                dataTable.Columns.Add(@"viewAllRecords", typeof(bool));
                dataTable.Columns.Add(@"modifyAllRecords", typeof(bool));
                dataTable.Columns.Add(@"viewAllFields", typeof(bool));

            }
            else if (metadataInfo[0] == Ribbon1.metadataInfoFLS) // "Field-level security"
            {
                dataTable.Columns.Add(@"field", typeof(String));
                dataTable.Columns.Add(@"label", typeof(String));
                dataTable.Columns.Add(@"readable", typeof(bool));
                dataTable.Columns.Add(@"editable", typeof(bool));
            }
            else // "Object-tab visibility"
            {
                dataTable.Columns.Add(@"tab", typeof(String));
                dataTable.Columns.Add(@"visibility", typeof(TabVisibility));
            }
            Logger.WriteLogDebug(@"ProcessFieldLevelSecurity: header added");
        }

        /// <summary>
        /// Sets every item's check state by index, including items not currently visible.
        /// </summary>
        private void SelectDeselectAll(CheckedListBox box, bool select)
        {
            for (int i = 0; i < box.Items.Count; i++)
            {
                box.SetItemChecked(i, select);
            }
        }

        /// <summary>
        /// WinForms reports TreeViewAction.Unknown for check changes made in code, such as those in
        /// BindCustomMetadataTypes or CheckChildNodes, so only user clicks cascade to children and
        /// the cascade does not re-trigger itself.
        /// </summary>
        private void treeViewProfiles_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    /* Checks or unchecks all children recursively if a parent was checked/unchecked. */
                    treeViewProfiles.CheckChildNodes(e.Node, e.Node.Checked);
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container before the base class releases the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private StatusStrip _mStatusStrip;
        private ToolStripProgressBar _mToolStripProgressBar;
        private ToolStripStatusLabel _mProgressLabel;
        private SplitContainer splitContainer1;
        private CheckedListBox checkedListBoxSobjects;
        private Panel panelBottomRight;
        private Button buttonObjectsClearAll;
        private Button buttonObjectsSelectAll;
        private Button downloadButton;
        private Button cancelButton;
        public Label labelObjects;
        private Panel panelTop;
        private CheckBox checkBoxUseCheckboxes;
        private CheckBox openNewSheetCheckBox;
        private Panel panelTopRight;
        private Button buttonProfilesClearAll;
        private Button buttonProfilesSelectAll;
        public Label labelProfiles;
        private TreeViewEx treeViewProfiles;

        /// <summary>
        /// Builds the layout: options along the top, the profile tree on the left and the object
        /// list on the right. Download is the AcceptButton and Cancel the CancelButton with
        /// DialogResult.Cancel, so Enter and Esc trigger them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadFieldLevelSecurityDialog));
            this._mStatusStrip = new System.Windows.Forms.StatusStrip();
            this._mToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this._mProgressLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewProfiles = new TreeViewEx();
            this.panelTopRight = new System.Windows.Forms.Panel();
            this.buttonProfilesClearAll = new System.Windows.Forms.Button();
            this.buttonProfilesSelectAll = new System.Windows.Forms.Button();
            this.labelProfiles = new System.Windows.Forms.Label();
            this.checkedListBoxSobjects = new System.Windows.Forms.CheckedListBox();
            this.panelBottomRight = new System.Windows.Forms.Panel();
            this.buttonObjectsClearAll = new System.Windows.Forms.Button();
            this.buttonObjectsSelectAll = new System.Windows.Forms.Button();
            this.downloadButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.labelObjects = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.checkBoxUseCheckboxes = new System.Windows.Forms.CheckBox();
            this.openNewSheetCheckBox = new System.Windows.Forms.CheckBox();
            this._mStatusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panelTopRight.SuspendLayout();
            this.panelBottomRight.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mStatusStrip
            // 
            this._mStatusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this._mStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._mToolStripProgressBar,
            this._mProgressLabel});
            this._mStatusStrip.Location = new System.Drawing.Point(0, 583);
            this._mStatusStrip.Name = "_mStatusStrip";
            this._mStatusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this._mStatusStrip.Size = new System.Drawing.Size(900, 22);
            this._mStatusStrip.TabIndex = 12;
            this._mStatusStrip.Text = "statusStrip1";
            // 
            // _mToolStripProgressBar
            // 
            this._mToolStripProgressBar.Name = "_mToolStripProgressBar";
            this._mToolStripProgressBar.Size = new System.Drawing.Size(75, 16);
            // 
            // _mProgressLabel
            // 
            this._mProgressLabel.Name = "_mProgressLabel";
            this._mProgressLabel.Size = new System.Drawing.Size(80, 17);
            this._mProgressLabel.Text = "ProgressLabel";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 58);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewProfiles);
            this.splitContainer1.Panel1.Controls.Add(this.panelTopRight);
            this.splitContainer1.Panel1.Controls.Add(this.labelProfiles);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.checkedListBoxSobjects);
            this.splitContainer1.Panel2.Controls.Add(this.panelBottomRight);
            this.splitContainer1.Panel2.Controls.Add(this.labelObjects);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(6);
            this.splitContainer1.Size = new System.Drawing.Size(900, 525);
            this.splitContainer1.SplitterDistance = 446;
            this.splitContainer1.TabIndex = 13;
            this.splitContainer1.TabStop = false;
            // 
            // treeViewProfiles
            // 
            this.treeViewProfiles.CheckBoxes = true;
            this.treeViewProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewProfiles.Location = new System.Drawing.Point(6, 26);
            this.treeViewProfiles.Name = "treeViewProfiles";
            this.treeViewProfiles.Size = new System.Drawing.Size(334, 489);
            this.treeViewProfiles.TabIndex = 5;
            this.treeViewProfiles.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewProfiles_AfterCheck);
            // 
            // panelTopRight
            // 
            this.panelTopRight.Controls.Add(this.buttonProfilesClearAll);
            this.panelTopRight.Controls.Add(this.buttonProfilesSelectAll);
            this.panelTopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelTopRight.Location = new System.Drawing.Point(340, 26);
            this.panelTopRight.Name = "panelTopRight";
            this.panelTopRight.Size = new System.Drawing.Size(96, 489);
            this.panelTopRight.TabIndex = 4;
            // 
            // buttonProfilesClearAll
            // 
            this.buttonProfilesClearAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonProfilesClearAll.Location = new System.Drawing.Point(8, 33);
            this.buttonProfilesClearAll.Margin = new System.Windows.Forms.Padding(2);
            this.buttonProfilesClearAll.Name = "buttonProfilesClearAll";
            this.buttonProfilesClearAll.Size = new System.Drawing.Size(81, 29);
            this.buttonProfilesClearAll.TabIndex = 1;
            this.buttonProfilesClearAll.Text = "Clear all";
            this.buttonProfilesClearAll.UseVisualStyleBackColor = true;
            this.buttonProfilesClearAll.Click += new System.EventHandler(this.buttonProfilesClearAll_Click);
            // 
            // buttonProfilesSelectAll
            // 
            this.buttonProfilesSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonProfilesSelectAll.Location = new System.Drawing.Point(8, 0);
            this.buttonProfilesSelectAll.Margin = new System.Windows.Forms.Padding(2);
            this.buttonProfilesSelectAll.Name = "buttonProfilesSelectAll";
            this.buttonProfilesSelectAll.Size = new System.Drawing.Size(81, 29);
            this.buttonProfilesSelectAll.TabIndex = 0;
            this.buttonProfilesSelectAll.Text = "Select all";
            this.buttonProfilesSelectAll.UseVisualStyleBackColor = true;
            this.buttonProfilesSelectAll.Click += new System.EventHandler(this.buttonProfilesSelectAll_Click);
            // 
            // labelProfiles
            // 
            this.labelProfiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProfiles.Location = new System.Drawing.Point(6, 6);
            this.labelProfiles.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelProfiles.Name = "labelProfiles";
            this.labelProfiles.Size = new System.Drawing.Size(430, 20);
            this.labelProfiles.TabIndex = 0;
            this.labelProfiles.Text = "Select profiles and/or permission sets:";
            this.labelProfiles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkedListBoxSobjects
            // 
            this.checkedListBoxSobjects.CheckOnClick = true;
            this.checkedListBoxSobjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxSobjects.FormattingEnabled = true;
            this.checkedListBoxSobjects.Location = new System.Drawing.Point(6, 26);
            this.checkedListBoxSobjects.Name = "checkedListBoxSobjects";
            this.checkedListBoxSobjects.Size = new System.Drawing.Size(338, 489);
            this.checkedListBoxSobjects.Sorted = true;
            this.checkedListBoxSobjects.TabIndex = 1;
            // 
            // panelBottomRight
            // 
            this.panelBottomRight.Controls.Add(this.buttonObjectsClearAll);
            this.panelBottomRight.Controls.Add(this.buttonObjectsSelectAll);
            this.panelBottomRight.Controls.Add(this.downloadButton);
            this.panelBottomRight.Controls.Add(this.cancelButton);
            this.panelBottomRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelBottomRight.Location = new System.Drawing.Point(344, 26);
            this.panelBottomRight.Name = "panelBottomRight";
            this.panelBottomRight.Size = new System.Drawing.Size(96, 489);
            this.panelBottomRight.TabIndex = 8;
            // 
            // buttonObjectsClearAll
            // 
            this.buttonObjectsClearAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonObjectsClearAll.Location = new System.Drawing.Point(8, 33);
            this.buttonObjectsClearAll.Margin = new System.Windows.Forms.Padding(2);
            this.buttonObjectsClearAll.Name = "buttonObjectsClearAll";
            this.buttonObjectsClearAll.Size = new System.Drawing.Size(81, 29);
            this.buttonObjectsClearAll.TabIndex = 1;
            this.buttonObjectsClearAll.Text = "Clear all";
            this.buttonObjectsClearAll.UseVisualStyleBackColor = true;
            this.buttonObjectsClearAll.Click += new System.EventHandler(this.buttonObjectsClearAll_Click);
            // 
            // buttonObjectsSelectAll
            // 
            this.buttonObjectsSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonObjectsSelectAll.Location = new System.Drawing.Point(8, 0);
            this.buttonObjectsSelectAll.Margin = new System.Windows.Forms.Padding(2);
            this.buttonObjectsSelectAll.Name = "buttonObjectsSelectAll";
            this.buttonObjectsSelectAll.Size = new System.Drawing.Size(81, 29);
            this.buttonObjectsSelectAll.TabIndex = 0;
            this.buttonObjectsSelectAll.Text = "Select all";
            this.buttonObjectsSelectAll.UseVisualStyleBackColor = true;
            this.buttonObjectsSelectAll.Click += new System.EventHandler(this.buttonObjectsSelectAll_Click);
            // 
            // downloadButton
            // 
            this.downloadButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.downloadButton.Location = new System.Drawing.Point(8, 420);
            this.downloadButton.Margin = new System.Windows.Forms.Padding(2);
            this.downloadButton.Name = "downloadButton";
            this.downloadButton.Size = new System.Drawing.Size(81, 29);
            this.downloadButton.TabIndex = 2;
            this.downloadButton.Text = "Download";
            this.downloadButton.UseVisualStyleBackColor = true;
            this.downloadButton.Click += new System.EventHandler(this.downloadButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(8, 453);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(2);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(81, 29);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // labelObjects
            // 
            this.labelObjects.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelObjects.Location = new System.Drawing.Point(6, 6);
            this.labelObjects.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelObjects.Name = "labelObjects";
            this.labelObjects.Size = new System.Drawing.Size(434, 20);
            this.labelObjects.TabIndex = 0;
            this.labelObjects.Text = "Select objects:";
            this.labelObjects.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.checkBoxUseCheckboxes);
            this.panelTop.Controls.Add(this.openNewSheetCheckBox);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 58);
            this.panelTop.TabIndex = 0;
            // 
            // checkBoxUseCheckboxes
            // 
            this.checkBoxUseCheckboxes.AutoSize = true;
            this.checkBoxUseCheckboxes.Location = new System.Drawing.Point(14, 32);
            this.checkBoxUseCheckboxes.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxUseCheckboxes.Name = "checkBoxUseCheckboxes";
            this.checkBoxUseCheckboxes.Size = new System.Drawing.Size(315, 17);
            this.checkBoxUseCheckboxes.TabIndex = 1;
            this.checkBoxUseCheckboxes.Text = "Use checkboxes to enable/disable (slow with large data sets)";
            this.checkBoxUseCheckboxes.UseVisualStyleBackColor = true;
            // 
            // openNewSheetCheckBox
            // 
            this.openNewSheetCheckBox.AutoSize = true;
            this.openNewSheetCheckBox.Location = new System.Drawing.Point(14, 11);
            this.openNewSheetCheckBox.Margin = new System.Windows.Forms.Padding(2);
            this.openNewSheetCheckBox.Name = "openNewSheetCheckBox";
            this.openNewSheetCheckBox.Size = new System.Drawing.Size(104, 17);
            this.openNewSheetCheckBox.TabIndex = 0;
            this.openNewSheetCheckBox.Text = "Open new sheet";
            this.openNewSheetCheckBox.UseVisualStyleBackColor = true;
            // 
            // DownloadFieldLevelSecurityDialog
            // 
            this.AcceptButton = this.downloadButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(900, 605);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this._mStatusStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimizeBox = false;
            this.Name = "DownloadFieldLevelSecurityDialog";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Download Field-Level Security";
            this.Load += new System.EventHandler(this.DownloadFieldLevelSecurity_Load);
            this._mStatusStrip.ResumeLayout(false);
            this._mStatusStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panelTopRight.ResumeLayout(false);
            this.panelBottomRight.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
