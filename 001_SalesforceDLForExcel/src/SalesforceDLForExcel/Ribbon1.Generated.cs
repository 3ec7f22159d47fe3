/*
 * Builds the add-in's Excel ribbon tab in InitializeComponent: every control is first created
 * through Factory, then the tab, its five groups and the ribbon suspend layout while each control
 * gets its label, image and size, is added to its parent and has its Click handler attached. Only
 * after that is the tab added to Tabs and Ribbon1_Load attached, and layout is resumed from the
 * innermost group outward, ending with the ribbon itself. RibbonType "Microsoft.Excel.Workbook"
 * ties the tab to workbook windows. Several numbered slots start hidden with placeholder labels,
 * and each family of slots sends its clicks to one shared handler. The fields are internal, so
 * other code in the assembly can reach these controls directly.
 */
namespace SalesforceDLForExcel
{
    partial class Ribbon1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Enabler4Excel = this.Factory.CreateRibbonTab();
            this.rbnGrpLogin = this.Factory.CreateRibbonGroup();
            this.btnLogin = this.Factory.CreateRibbonSplitButton();
            this.btnWebLogin = this.Factory.CreateRibbonButton();
            this.btnTokenLogin = this.Factory.CreateRibbonButton();
            this.separatorSavedLogins = this.Factory.CreateRibbonSeparator();
            this.btnQuickTokenLogin1 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin2 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin3 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin4 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin5 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin6 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin7 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin8 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin9 = this.Factory.CreateRibbonButton();
            this.btnQuickTokenLogin10 = this.Factory.CreateRibbonButton();
            this.separatorLogOut = this.Factory.CreateRibbonSeparator();
            this.btnLogOut = this.Factory.CreateRibbonButton();
            this.labelUserFullName = this.Factory.CreateRibbonLabel();
            this.labelUserName = this.Factory.CreateRibbonLabel();
            this.btnSettings = this.Factory.CreateRibbonButton();
            this.btnAbout = this.Factory.CreateRibbonButton();
            this.btnAdMob = this.Factory.CreateRibbonButton();
            this.rbnGrpGetData = this.Factory.CreateRibbonGroup();
            this.btnQueryGet = this.Factory.CreateRibbonSplitButton();
            this.btnQueryGetListView = this.Factory.CreateRibbonButton();
            this.btnQueryGetCrmAnalytics = this.Factory.CreateRibbonButton();
            this.btnQueryGetCrmAnalyticsLens = this.Factory.CreateRibbonButton();
            this.rbnBtnReports = this.Factory.CreateRibbonButton();
            this.btnRefresh = this.Factory.CreateRibbonSplitButton();
            this.btnRefreshAll = this.Factory.CreateRibbonButton();
            this.btnRefreshPivots = this.Factory.CreateRibbonButton();
            this.rnbBtnDataSources = this.Factory.CreateRibbonButton();
            this.rbnBtnQueryRows = this.Factory.CreateRibbonSplitButton();
            this.rbnBtnQueryAllRows = this.Factory.CreateRibbonButton();
            this.rbnGrpDML = this.Factory.CreateRibbonGroup();
            this.btnInsert = this.Factory.CreateRibbonSplitButton();
            this.btnInsertSelected = this.Factory.CreateRibbonButton();
            this.btnInsertAll = this.Factory.CreateRibbonButton();
            this.btnUpdate = this.Factory.CreateRibbonSplitButton();
            this.btnUpdateSelected = this.Factory.CreateRibbonButton();
            this.btnUpdateAll = this.Factory.CreateRibbonButton();
            this.spltiBtnUpsert = this.Factory.CreateRibbonSplitButton();
            this.btnUpsertSelected = this.Factory.CreateRibbonButton();
            this.btnUpsertAll = this.Factory.CreateRibbonButton();
            this.rbnBtnDelete = this.Factory.CreateRibbonSplitButton();
            this.btnDeleteSelected = this.Factory.CreateRibbonButton();
            this.btnDeleteAll = this.Factory.CreateRibbonButton();
            this.btnUndeleteSelected = this.Factory.CreateRibbonButton();
            this.btnUndeleteAll = this.Factory.CreateRibbonButton();
            this.separatorDML = this.Factory.CreateRibbonSeparator();
            this.btnMerge = this.Factory.CreateRibbonButton();
            this.btnConvertLeads = this.Factory.CreateRibbonSplitButton();
            this.btnConvertLeadsSelected = this.Factory.CreateRibbonButton();
            this.btnConvertAllLeads = this.Factory.CreateRibbonButton();
            this.grpbtnUploadFiles = this.Factory.CreateRibbonSplitButton();
            this.btnPrepareSheet = this.Factory.CreateRibbonButton();
            this.btnUploadFiles = this.Factory.CreateRibbonButton();
            this.btnPullFileNames = this.Factory.CreateRibbonButton();
            this.btnUploadCrmAnalytics = this.Factory.CreateRibbonButton();
            this.rbnGrpFlows = this.Factory.CreateRibbonGroup();
            this.splitBtnRunFlow = this.Factory.CreateRibbonSplitButton();
            this.rbnBtnRunAllFlows = this.Factory.CreateRibbonButton();
            this.rbnBtnRunCurrentFlow = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep1 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep2 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep3 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep4 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep5 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep6 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep7 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep8 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep9 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep10 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep11 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep12 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep13 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep14 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep15 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep16 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep17 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep18 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep19 = this.Factory.CreateRibbonButton();
            this.btnRunFlowStep20 = this.Factory.CreateRibbonButton();
            this.btnViewTemplate = this.Factory.CreateRibbonButton();
            this.btnEditTemplate = this.Factory.CreateRibbonSplitButton();
            this.btnEditFlow1 = this.Factory.CreateRibbonButton();
            this.btnEditFlow2 = this.Factory.CreateRibbonButton();
            this.btnEditFlow3 = this.Factory.CreateRibbonButton();
            this.btnEditFlow4 = this.Factory.CreateRibbonButton();
            this.btnEditFlow5 = this.Factory.CreateRibbonButton();
            this.btnEditFlow6 = this.Factory.CreateRibbonButton();
            this.btnEditFlow7 = this.Factory.CreateRibbonButton();
            this.btnEditFlow8 = this.Factory.CreateRibbonButton();
            this.btnEditFlow9 = this.Factory.CreateRibbonButton();
            this.btnEditFlow10 = this.Factory.CreateRibbonButton();
            this.splitButtonImportFlow = this.Factory.CreateRibbonSplitButton();
            this.buttonImportFlowFromFIle = this.Factory.CreateRibbonButton();
            this.buttonImportFlowFromSalesforce = this.Factory.CreateRibbonButton();
            this.btnScheduler = this.Factory.CreateRibbonButton();
            this.btnTrackChanges = this.Factory.CreateRibbonToggleButton();
            this.rbnGrpUtilities = this.Factory.CreateRibbonGroup();
            this.btnLookupId = this.Factory.CreateRibbonSplitButton();
            this.btnLookupMultiple = this.Factory.CreateRibbonButton();
            this.splitButtonLookupRecords = this.Factory.CreateRibbonSplitButton();
            this.btnLookupRecords = this.Factory.CreateRibbonButton();
            this.btnEditRecords = this.Factory.CreateRibbonButton();
            this.btnConvertIds = this.Factory.CreateRibbonButton();
            this.menuSheetTools = this.Factory.CreateRibbonMenu();
            this.btnDiff = this.Factory.CreateRibbonButton();
            this.btnValidatePicklists = this.Factory.CreateRibbonButton();
            this.menuTools = this.Factory.CreateRibbonMenu();
            this.btnAnalyzeLayouts = this.Factory.CreateRibbonButton();
            this.btnUtil = this.Factory.CreateRibbonButton();
            this.btnLayoutToVF = this.Factory.CreateRibbonMenu();
            this.btnVFfromLayout = this.Factory.CreateRibbonButton();
            this.btnLayoutToVFRO = this.Factory.CreateRibbonButton();
            this.btnFunctions = this.Factory.CreateRibbonButton();
            this.btnTranslationWorkbench = this.Factory.CreateRibbonSplitButton();
            this.btnTranslationWorkbenchExport = this.Factory.CreateRibbonButton();
            this.btnTranslationWorkbenchImport = this.Factory.CreateRibbonButton();
            this.splitButtonLoadMetadata = this.Factory.CreateRibbonSplitButton();
            this.btnCustomMetadataDownload = this.Factory.CreateRibbonButton();
            this.btnCustomMetadataUpdateSelected = this.Factory.CreateRibbonButton();
            this.btnCustomMetadataUpdateAll = this.Factory.CreateRibbonButton();
            this.splitButtonLoadValidationRules = this.Factory.CreateRibbonSplitButton();
            this.btnValidationRulesDownload = this.Factory.CreateRibbonButton();
            this.btnValidationRulesUpdateSelected = this.Factory.CreateRibbonButton();
            this.btnValidationRulesUpdateAll = this.Factory.CreateRibbonButton();
            this.splitButtonManageWorkflowRules = this.Factory.CreateRibbonSplitButton();
            this.btnWorkflowRulesDownload = this.Factory.CreateRibbonButton();
            this.btnWorkflowRulesUpdateSelected = this.Factory.CreateRibbonButton();
            this.btnWorkflowRulesUpdateAll = this.Factory.CreateRibbonButton();
            this.splitButtonManageRestrictionRules = this.Factory.CreateRibbonSplitButton();
            this.btnRestrictionRulesDownload = this.Factory.CreateRibbonButton();
            this.btnRestrictionRulesUpdateSelected = this.Factory.CreateRibbonButton();
            this.btnRestrictionRulesUpdateAll = this.Factory.CreateRibbonButton();
            this.splitButtonManageFlows = this.Factory.CreateRibbonSplitButton();
            this.btnFlowsDownload = this.Factory.CreateRibbonButton();
            this.btnFlowsUpdateSelected = this.Factory.CreateRibbonButton();
            this.btnFlowsUpdateAll = this.Factory.CreateRibbonButton();
            this.splitButtonManagePicklists = this.Factory.CreateRibbonSplitButton();
            this.btnPicklistsDownload = this.Factory.CreateRibbonButton();
            this.btnPicklistsUpdateSelected = this.Factory.CreateRibbonButton();
            this.btnPicklistsUpdateAll = this.Factory.CreateRibbonButton();
            this.splitButtonManageFields = this.Factory.CreateRibbonSplitButton();
            this.buttonDownloadFields = this.Factory.CreateRibbonButton();
            this.buttonUpdateFieldsSelected = this.Factory.CreateRibbonButton();
            this.buttonUpdateFieldsAll = this.Factory.CreateRibbonButton();
            this.splitButtonManageFieldLevelSecurity = this.Factory.CreateRibbonSplitButton();
            this.buttonDownloadFieldLevelSecurity = this.Factory.CreateRibbonButton();
            this.buttonUpdateSelectedFieldLevelSecurity = this.Factory.CreateRibbonButton();
            this.buttonUpdateAllFieldLevelSecurity = this.Factory.CreateRibbonButton();
            this.splitButtonManageObjectAccess = this.Factory.CreateRibbonSplitButton();
            this.buttonDownloadObjectAccess = this.Factory.CreateRibbonButton();
            this.buttonUpdateObjectAccess = this.Factory.CreateRibbonButton();
            this.buttonUpdateAllObjectAccess = this.Factory.CreateRibbonButton();
            this.splitButtonManageTabVisibility = this.Factory.CreateRibbonSplitButton();
            this.buttonDownloadTabVisibility = this.Factory.CreateRibbonButton();
            this.buttonUpdateTabVisibility = this.Factory.CreateRibbonButton();
            this.buttonUpdateAllTabVisibility = this.Factory.CreateRibbonButton();
            this.splitButtonManageListViews = this.Factory.CreateRibbonSplitButton();
            this.buttonDownloadListViews = this.Factory.CreateRibbonButton();
            this.buttonUpdateListViews = this.Factory.CreateRibbonButton();
            this.buttonUpdateAllListViews = this.Factory.CreateRibbonButton();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.Enabler4Excel.SuspendLayout();
            this.rbnGrpLogin.SuspendLayout();
            this.rbnGrpGetData.SuspendLayout();
            this.rbnGrpDML.SuspendLayout();
            this.rbnGrpFlows.SuspendLayout();
            this.rbnGrpUtilities.SuspendLayout();
            this.SuspendLayout();
            // 
            // Enabler4Excel
            // 
            this.Enabler4Excel.Groups.Add(this.rbnGrpLogin);
            this.Enabler4Excel.Groups.Add(this.rbnGrpGetData);
            this.Enabler4Excel.Groups.Add(this.rbnGrpDML);
            this.Enabler4Excel.Groups.Add(this.rbnGrpFlows);
            this.Enabler4Excel.Groups.Add(this.rbnGrpUtilities);
            this.Enabler4Excel.Label = "Salesforce";
            this.Enabler4Excel.Name = "Enabler4Excel";
            // 
            // rbnGrpLogin
            // 
            this.rbnGrpLogin.Items.Add(this.btnLogin);
            this.rbnGrpLogin.Items.Add(this.labelUserFullName);
            this.rbnGrpLogin.Items.Add(this.labelUserName);
            this.rbnGrpLogin.Items.Add(this.btnSettings);
            this.rbnGrpLogin.Items.Add(this.btnAbout);
            this.rbnGrpLogin.Items.Add(this.btnAdMob);
            this.rbnGrpLogin.Label = "Login";
            this.rbnGrpLogin.Name = "rbnGrpLogin";
            // 
            // btnLogin
            // 
            this.btnLogin.Items.Add(this.btnWebLogin);
            this.btnLogin.Items.Add(this.btnTokenLogin);
            this.btnLogin.Items.Add(this.separatorSavedLogins);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin1);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin2);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin3);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin4);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin5);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin6);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin7);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin8);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin9);
            this.btnLogin.Items.Add(this.btnQuickTokenLogin10);
            this.btnLogin.Items.Add(this.separatorLogOut);
            this.btnLogin.Items.Add(this.btnLogOut);
            this.btnLogin.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnLogin.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Logged_Out_32;
            this.btnLogin.Label = "Log In";
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.ShowImage = true;
            this.btnLogin.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLogin_Click);
            // 
            // btnWebLogin
            // 
            this.btnWebLogin.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Logged_In_16;
            this.btnWebLogin.Label = "Log In with Browser";
            this.btnWebLogin.Name = "btnWebLogin";
            this.btnWebLogin.ShowImage = true;
            this.btnWebLogin.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnWebLogin_Click);
            // 
            // btnTokenLogin
            // 
            this.btnTokenLogin.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Logged_In_16;
            this.btnTokenLogin.Label = "Log In with User Name and Password";
            this.btnTokenLogin.Name = "btnTokenLogin";
            this.btnTokenLogin.ShowImage = true;
            this.btnTokenLogin.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnTokenLogin_Click);
            // 
            // separatorSavedLogins
            // 
            this.separatorSavedLogins.Name = "separatorSavedLogins";
            this.separatorSavedLogins.Visible = false;
            // 
            // btnQuickTokenLogin1
            // 
            this.btnQuickTokenLogin1.Label = "Saved login 1";
            this.btnQuickTokenLogin1.Name = "btnQuickTokenLogin1";
            this.btnQuickTokenLogin1.Visible = false;
            this.btnQuickTokenLogin1.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin2
            // 
            this.btnQuickTokenLogin2.Label = "Saved login 2";
            this.btnQuickTokenLogin2.Name = "btnQuickTokenLogin2";
            this.btnQuickTokenLogin2.Visible = false;
            this.btnQuickTokenLogin2.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin3
            // 
            this.btnQuickTokenLogin3.Label = "Saved login 3";
            this.btnQuickTokenLogin3.Name = "btnQuickTokenLogin3";
            this.btnQuickTokenLogin3.Visible = false;
            this.btnQuickTokenLogin3.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin4
            // 
            this.btnQuickTokenLogin4.Label = "Saved login 4";
            this.btnQuickTokenLogin4.Name = "btnQuickTokenLogin4";
            this.btnQuickTokenLogin4.Visible = false;
            this.btnQuickTokenLogin4.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin5
            // 
            this.btnQuickTokenLogin5.Label = "Saved login 5";
            this.btnQuickTokenLogin5.Name = "btnQuickTokenLogin5";
            this.btnQuickTokenLogin5.Visible = false;
            this.btnQuickTokenLogin5.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin6
            // 
            this.btnQuickTokenLogin6.Label = "Saved login 6";
            this.btnQuickTokenLogin6.Name = "btnQuickTokenLogin6";
            this.btnQuickTokenLogin6.Visible = false;
            this.btnQuickTokenLogin6.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin7
            // 
            this.btnQuickTokenLogin7.Label = "Saved login 7";
            this.btnQuickTokenLogin7.Name = "btnQuickTokenLogin7";
            this.btnQuickTokenLogin7.Visible = false;
            this.btnQuickTokenLogin7.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin8
            // 
            this.btnQuickTokenLogin8.Label = "Saved login 8";
            this.btnQuickTokenLogin8.Name = "btnQuickTokenLogin8";
            this.btnQuickTokenLogin8.Visible = false;
            this.btnQuickTokenLogin8.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin9
            // 
            this.btnQuickTokenLogin9.Label = "Saved login 9";
            this.btnQuickTokenLogin9.Name = "btnQuickTokenLogin9";
            this.btnQuickTokenLogin9.Visible = false;
            this.btnQuickTokenLogin9.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // btnQuickTokenLogin10
            // 
            this.btnQuickTokenLogin10.Label = "Saved login 10";
            this.btnQuickTokenLogin10.Name = "btnQuickTokenLogin10";
            this.btnQuickTokenLogin10.Visible = false;
            this.btnQuickTokenLogin10.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuickTokenLogin_Click);
            // 
            // separatorLogOut
            // 
            this.separatorLogOut.Name = "separatorLogOut";
            this.separatorLogOut.Visible = false;
            // 
            // btnLogOut
            // 
            this.btnLogOut.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Logged_Out_16;
            this.btnLogOut.Label = "Log Out";
            this.btnLogOut.Name = "btnLogOut";
            this.btnLogOut.ShowImage = true;
            this.btnLogOut.Visible = false;
            this.btnLogOut.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLogOut_Click);
            // 
            // labelUserFullName
            // 
            this.labelUserFullName.Label = " ";
            this.labelUserFullName.Name = "labelUserFullName";
            // 
            // labelUserName
            // 
            this.labelUserName.Label = " ";
            this.labelUserName.Name = "labelUserName";
            // 
            // btnSettings
            // 
            this.btnSettings.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnSettings.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Settings_32;
            this.btnSettings.Label = "Settings";
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.ShowImage = true;
            this.btnSettings.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnSettings_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_About_16;
            this.btnAbout.Label = "About";
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.ShowImage = true;
            this.btnAbout.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAbout_Click);
            // 
            // btnAdMob
            // 
            this.btnAdMob.Label = "More";
            this.btnAdMob.Name = "btnAdMob";
            this.btnAdMob.Visible = false;
            this.btnAdMob.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAdMob_Click);
            // 
            // rbnGrpGetData
            // 
            this.rbnGrpGetData.Items.Add(this.btnQueryGet);
            this.rbnGrpGetData.Items.Add(this.rbnBtnReports);
            this.rbnGrpGetData.Items.Add(this.btnRefresh);
            this.rbnGrpGetData.Items.Add(this.rnbBtnDataSources);
            this.rbnGrpGetData.Items.Add(this.rbnBtnQueryRows);
            this.rbnGrpGetData.Label = "Get Data";
            this.rbnGrpGetData.Name = "rbnGrpGetData";
            // 
            // btnQueryGet
            // 
            this.btnQueryGet.Items.Add(this.btnQueryGetListView);
            this.btnQueryGet.Items.Add(this.btnQueryGetCrmAnalytics);
            this.btnQueryGet.Items.Add(this.btnQueryGetCrmAnalyticsLens);
            this.btnQueryGet.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnQueryGet.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_GetData;
            this.btnQueryGet.Label = "Get Data";
            this.btnQueryGet.Name = "btnQueryGet";
            this.btnQueryGet.ShowImage = true;
            this.btnQueryGet.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQueryGet_Click);
            // 
            // btnQueryGetListView
            // 
            this.btnQueryGetListView.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Get_Data_16;
            this.btnQueryGetListView.Label = "Get Data from List View";
            this.btnQueryGetListView.Name = "btnQueryGetListView";
            this.btnQueryGetListView.ShowImage = true;
            this.btnQueryGetListView.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQueryGetListView_Click);
            // 
            // btnQueryGetCrmAnalytics
            // 
            this.btnQueryGetCrmAnalytics.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Get_Data_16;
            this.btnQueryGetCrmAnalytics.Label = "Get CRM Analytics Data";
            this.btnQueryGetCrmAnalytics.Name = "btnQueryGetCrmAnalytics";
            this.btnQueryGetCrmAnalytics.ShowImage = true;
            this.btnQueryGetCrmAnalytics.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQueryGetCrmAnalytics_Click);
            // 
            // btnQueryGetCrmAnalyticsLens
            // 
            this.btnQueryGetCrmAnalyticsLens.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Get_Data_16;
            this.btnQueryGetCrmAnalyticsLens.Label = "Get CRM Analytics Lens";
            this.btnQueryGetCrmAnalyticsLens.Name = "btnQueryGetCrmAnalyticsLens";
            this.btnQueryGetCrmAnalyticsLens.ShowImage = true;
            this.btnQueryGetCrmAnalyticsLens.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQueryGetCrmAnalyticsLens_Click);
            // 
            // rbnBtnReports
            // 
            this.rbnBtnReports.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.rbnBtnReports.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_CustomReports;
            this.rbnBtnReports.Label = "Reports";
            this.rbnBtnReports.Name = "rbnBtnReports";
            this.rbnBtnReports.ShowImage = true;
            this.rbnBtnReports.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnReports_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Items.Add(this.btnRefreshAll);
            this.btnRefresh.Items.Add(this.btnRefreshPivots);
            this.btnRefresh.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnRefresh.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Refresh_32;
            this.btnRefresh.Label = "Refresh";
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ShowImage = true;
            this.btnRefresh.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRefresh_Click);
            // 
            // btnRefreshAll
            // 
            this.btnRefreshAll.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Refresh_16;
            this.btnRefreshAll.Label = "Refresh All Sheets";
            this.btnRefreshAll.Name = "btnRefreshAll";
            this.btnRefreshAll.ShowImage = true;
            this.btnRefreshAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRefreshAll_Click);
            // 
            // btnRefreshPivots
            // 
            this.btnRefreshPivots.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Refresh_16;
            this.btnRefreshPivots.Label = "Refresh Pivot Tables";
            this.btnRefreshPivots.Name = "btnRefreshPivots";
            this.btnRefreshPivots.ShowImage = true;
            this.btnRefreshPivots.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRefreshPivots_Click);
            // 
            // rnbBtnDataSources
            // 
            this.rnbBtnDataSources.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.rnbBtnDataSources.Image = global::SalesforceDLForExcel.Properties.Resources.Data_Sources_32;
            this.rnbBtnDataSources.Label = "Data Sources";
            this.rnbBtnDataSources.Name = "rnbBtnDataSources";
            this.rnbBtnDataSources.ShowImage = true;
            this.rnbBtnDataSources.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnDataSources_Click);
            // 
            // rbnBtnQueryRows
            // 
            this.rbnBtnQueryRows.Items.Add(this.rbnBtnQueryAllRows);
            this.rbnBtnQueryRows.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lookup_16;
            this.rbnBtnQueryRows.Label = "Query Rows";
            this.rbnBtnQueryRows.Name = "rbnBtnQueryRows";
            this.rbnBtnQueryRows.ShowImage = true;
            this.rbnBtnQueryRows.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnQueryRows_Click);
            // 
            // rbnBtnQueryAllRows
            // 
            this.rbnBtnQueryAllRows.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lookup_16;
            this.rbnBtnQueryAllRows.Label = "Query All Rows";
            this.rbnBtnQueryAllRows.Name = "rbnBtnQueryAllRows";
            this.rbnBtnQueryAllRows.ShowImage = true;
            this.rbnBtnQueryAllRows.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnQueryAllRows_Click);
            // 
            // rbnGrpDML
            // 
            this.rbnGrpDML.Items.Add(this.btnInsert);
            this.rbnGrpDML.Items.Add(this.btnUpdate);
            this.rbnGrpDML.Items.Add(this.spltiBtnUpsert);
            this.rbnGrpDML.Items.Add(this.rbnBtnDelete);
            this.rbnGrpDML.Items.Add(this.separatorDML);
            this.rbnGrpDML.Items.Add(this.btnMerge);
            this.rbnGrpDML.Items.Add(this.btnConvertLeads);
            this.rbnGrpDML.Items.Add(this.grpbtnUploadFiles);
            this.rbnGrpDML.Items.Add(this.btnUploadCrmAnalytics);
            this.rbnGrpDML.Label = "Update Data";
            this.rbnGrpDML.Name = "rbnGrpDML";
            // 
            // btnInsert
            // 
            this.btnInsert.Items.Add(this.btnInsertSelected);
            this.btnInsert.Items.Add(this.btnInsertAll);
            this.btnInsert.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnInsert.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Insert;
            this.btnInsert.Label = "Insert";
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.ShowImage = true;
            this.btnInsert.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnInsert_Click);
            // 
            // btnInsertSelected
            // 
            this.btnInsertSelected.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Insert_16;
            this.btnInsertSelected.Label = "Insert Selected";
            this.btnInsertSelected.Name = "btnInsertSelected";
            this.btnInsertSelected.ShowImage = true;
            this.btnInsertSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnInsertSelected_Click);
            // 
            // btnInsertAll
            // 
            this.btnInsertAll.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Insert_16;
            this.btnInsertAll.Label = "Insert All";
            this.btnInsertAll.Name = "btnInsertAll";
            this.btnInsertAll.ShowImage = true;
            this.btnInsertAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnInsertAll_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Items.Add(this.btnUpdateSelected);
            this.btnUpdate.Items.Add(this.btnUpdateAll);
            this.btnUpdate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnUpdate.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Update;
            this.btnUpdate.Label = "Update";
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.ShowImage = true;
            this.btnUpdate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitBtnUpdate_Click);
            // 
            // btnUpdateSelected
            // 
            this.btnUpdateSelected.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Update_16;
            this.btnUpdateSelected.Label = "Update Selected";
            this.btnUpdateSelected.Name = "btnUpdateSelected";
            this.btnUpdateSelected.ShowImage = true;
            this.btnUpdateSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUpdateSelected_Click);
            // 
            // btnUpdateAll
            // 
            this.btnUpdateAll.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Update_16;
            this.btnUpdateAll.Label = "Update All";
            this.btnUpdateAll.Name = "btnUpdateAll";
            this.btnUpdateAll.ShowImage = true;
            this.btnUpdateAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUpdateAll_Click);
            // 
            // spltiBtnUpsert
            // 
            this.spltiBtnUpsert.Items.Add(this.btnUpsertSelected);
            this.spltiBtnUpsert.Items.Add(this.btnUpsertAll);
            this.spltiBtnUpsert.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.spltiBtnUpsert.Image = global::SalesforceDLForExcel.Properties.Resources.Salesforce_Upsert_32;
            this.spltiBtnUpsert.Label = "Upsert";
            this.spltiBtnUpsert.Name = "spltiBtnUpsert";
            this.spltiBtnUpsert.ShowImage = true;
            this.spltiBtnUpsert.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitBtnUpsert_Click);
            // 
            // btnUpsertSelected
            // 
            this.btnUpsertSelected.Image = global::SalesforceDLForExcel.Properties.Resources.Salesforce_Upsert_16;
            this.btnUpsertSelected.Label = "Upsert Selected";
            this.btnUpsertSelected.Name = "btnUpsertSelected";
            this.btnUpsertSelected.ShowImage = true;
            this.btnUpsertSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUpsertSelected_Click);
            // 
            // btnUpsertAll
            // 
            this.btnUpsertAll.Image = global::SalesforceDLForExcel.Properties.Resources.Salesforce_Upsert_16;
            this.btnUpsertAll.Label = "Upsert All";
            this.btnUpsertAll.Name = "btnUpsertAll";
            this.btnUpsertAll.ShowImage = true;
            this.btnUpsertAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUpsertAll_Click);
            // 
            // rbnBtnDelete
            // 
            this.rbnBtnDelete.Items.Add(this.btnDeleteSelected);
            this.rbnBtnDelete.Items.Add(this.btnDeleteAll);
            this.rbnBtnDelete.Items.Add(this.btnUndeleteSelected);
            this.rbnBtnDelete.Items.Add(this.btnUndeleteAll);
            this.rbnBtnDelete.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.rbnBtnDelete.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Delete;
            this.rbnBtnDelete.Label = "Delete";
            this.rbnBtnDelete.Name = "rbnBtnDelete";
            this.rbnBtnDelete.ShowImage = true;
            this.rbnBtnDelete.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnDelete_Click);
            // 
            // btnDeleteSelected
            // 
            this.btnDeleteSelected.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Delete_16;
            this.btnDeleteSelected.Label = "Delete Selected";
            this.btnDeleteSelected.Name = "btnDeleteSelected";
            this.btnDeleteSelected.ShowImage = true;
            this.btnDeleteSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnDeleteSelected_Click);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Delete_16;
            this.btnDeleteAll.Label = "Delete All";
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.ShowImage = true;
            this.btnDeleteAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnDeleteAll_Click);
            // 
            // btnUndeleteSelected
            // 
            this.btnUndeleteSelected.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Delete_16;
            this.btnUndeleteSelected.Label = "Undelete Selected";
            this.btnUndeleteSelected.Name = "btnUndeleteSelected";
            this.btnUndeleteSelected.ShowImage = true;
            this.btnUndeleteSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnDeleteSelected_Click);
            // 
            // btnUndeleteAll
            // 
            this.btnUndeleteAll.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Delete_16;
            this.btnUndeleteAll.Label = "Undelete All";
            this.btnUndeleteAll.Name = "btnUndeleteAll";
            this.btnUndeleteAll.ShowImage = true;
            this.btnUndeleteAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnDeleteAll_Click);
            // 
            // separatorDML
            // 
            this.separatorDML.Name = "separatorDML";
            // 
            // btnMerge
            // 
            this.btnMerge.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnMerge.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Merge_32;
            this.btnMerge.Label = "Merge";
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.ShowImage = true;
            this.btnMerge.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnMerge_Click);
            // 
            // btnConvertLeads
            // 
            this.btnConvertLeads.Items.Add(this.btnConvertLeadsSelected);
            this.btnConvertLeads.Items.Add(this.btnConvertAllLeads);
            this.btnConvertLeads.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnConvertLeads.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lead_Conversion_32;
            this.btnConvertLeads.Label = "Convert Leads";
            this.btnConvertLeads.Name = "btnConvertLeads";
            this.btnConvertLeads.ShowImage = true;
            this.btnConvertLeads.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnConvertLeads_Click);
            // 
            // btnConvertLeadsSelected
            // 
            this.btnConvertLeadsSelected.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lead_Conversion_16;
            this.btnConvertLeadsSelected.Label = "Convert Selected Leads";
            this.btnConvertLeadsSelected.Name = "btnConvertLeadsSelected";
            this.btnConvertLeadsSelected.ShowImage = true;
            this.btnConvertLeadsSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnConvertLeadsSelected_Click);
            // 
            // btnConvertAllLeads
            // 
            this.btnConvertAllLeads.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lead_Conversion_16;
            this.btnConvertAllLeads.Label = "Convert All Leads";
            this.btnConvertAllLeads.Name = "btnConvertAllLeads";
            this.btnConvertAllLeads.ShowImage = true;
            this.btnConvertAllLeads.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnConvertAllLeads_Click);
            // 
            // grpbtnUploadFiles
            // 
            this.grpbtnUploadFiles.Items.Add(this.btnPrepareSheet);
            this.grpbtnUploadFiles.Items.Add(this.btnUploadFiles);
            this.grpbtnUploadFiles.Items.Add(this.btnPullFileNames);
            this.grpbtnUploadFiles.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.grpbtnUploadFiles.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Upload_to_Salesforce_32;
            this.grpbtnUploadFiles.Label = "Upload Files";
            this.grpbtnUploadFiles.Name = "grpbtnUploadFiles";
            this.grpbtnUploadFiles.ShowImage = true;
            this.grpbtnUploadFiles.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.grpbtnUploadFiles_Click);
            // 
            // btnPrepareSheet
            // 
            this.btnPrepareSheet.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Upload_to_Salesforce_16;
            this.btnPrepareSheet.Label = "Prepare Sheet";
            this.btnPrepareSheet.Name = "btnPrepareSheet";
            this.btnPrepareSheet.ShowImage = true;
            this.btnPrepareSheet.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPrepareSheet_Click);
            // 
            // btnUploadFiles
            // 
            this.btnUploadFiles.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Upload_to_Salesforce_16;
            this.btnUploadFiles.Label = "Upload Files";
            this.btnUploadFiles.Name = "btnUploadFiles";
            this.btnUploadFiles.ShowImage = true;
            this.btnUploadFiles.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUploadFiles_Click);
            // 
            // btnPullFileNames
            // 
            this.btnPullFileNames.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Upload_to_Salesforce_16;
            this.btnPullFileNames.Label = "Pull File Names";
            this.btnPullFileNames.Name = "btnPullFileNames";
            this.btnPullFileNames.ShowImage = true;
            this.btnPullFileNames.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPullFileNames_Click);
            // 
            // btnUploadCrmAnalytics
            // 
            this.btnUploadCrmAnalytics.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnUploadCrmAnalytics.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_to_Salesforce_16;
            this.btnUploadCrmAnalytics.Label = "Upload to CRM Analytics";
            this.btnUploadCrmAnalytics.Name = "btnUploadCrmAnalytics";
            this.btnUploadCrmAnalytics.ShowImage = true;
            this.btnUploadCrmAnalytics.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUploadCrmAnalytics_Click);
            // 
            // rbnGrpFlows
            // 
            this.rbnGrpFlows.Items.Add(this.splitBtnRunFlow);
            this.rbnGrpFlows.Items.Add(this.btnViewTemplate);
            this.rbnGrpFlows.Items.Add(this.btnEditTemplate);
            this.rbnGrpFlows.Items.Add(this.splitButtonImportFlow);
            this.rbnGrpFlows.Items.Add(this.btnScheduler);
            this.rbnGrpFlows.Items.Add(this.btnTrackChanges);
            this.rbnGrpFlows.Label = "Flows";
            this.rbnGrpFlows.Name = "rbnGrpFlows";
            // 
            // splitBtnRunFlow
            // 
            this.splitBtnRunFlow.Items.Add(this.rbnBtnRunAllFlows);
            this.splitBtnRunFlow.Items.Add(this.rbnBtnRunCurrentFlow);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep1);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep2);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep3);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep4);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep5);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep6);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep7);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep8);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep9);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep10);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep11);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep12);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep13);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep14);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep15);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep16);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep17);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep18);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep19);
            this.splitBtnRunFlow.Items.Add(this.btnRunFlowStep20);
            this.splitBtnRunFlow.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.splitBtnRunFlow.Image = global::SalesforceDLForExcel.Properties.Resources.Run_32x;
            this.splitBtnRunFlow.Label = "Run Flows";
            this.splitBtnRunFlow.Name = "splitBtnRunFlow";
            this.splitBtnRunFlow.ShowImage = true;
            this.splitBtnRunFlow.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnRunAllFlows_Click);
            // 
            // rbnBtnRunAllFlows
            // 
            this.rbnBtnRunAllFlows.Image = global::SalesforceDLForExcel.Properties.Resources.Run_16x;
            this.rbnBtnRunAllFlows.Label = "Run All Flows";
            this.rbnBtnRunAllFlows.Name = "rbnBtnRunAllFlows";
            this.rbnBtnRunAllFlows.ShowImage = true;
            this.rbnBtnRunAllFlows.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.rbnBtnRunAllFlows_Click);
            // 
            // rbnBtnRunCurrentFlow
            // 
            this.rbnBtnRunCurrentFlow.Image = global::SalesforceDLForExcel.Properties.Resources.Run_16x;
            this.rbnBtnRunCurrentFlow.Label = "Run Flows in Current Sheet";
            this.rbnBtnRunCurrentFlow.Name = "rbnBtnRunCurrentFlow";
            this.rbnBtnRunCurrentFlow.ShowImage = true;
            this.rbnBtnRunCurrentFlow.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowsInActiveSheet_Click);
            // 
            // btnRunFlowStep1
            // 
            this.btnRunFlowStep1.Label = "Run flow step 1";
            this.btnRunFlowStep1.Name = "btnRunFlowStep1";
            this.btnRunFlowStep1.Visible = false;
            this.btnRunFlowStep1.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep2
            // 
            this.btnRunFlowStep2.Label = "Run flow step 2";
            this.btnRunFlowStep2.Name = "btnRunFlowStep2";
            this.btnRunFlowStep2.Visible = false;
            this.btnRunFlowStep2.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep3
            // 
            this.btnRunFlowStep3.Label = "Run flow step 3";
            this.btnRunFlowStep3.Name = "btnRunFlowStep3";
            this.btnRunFlowStep3.Visible = false;
            this.btnRunFlowStep3.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep4
            // 
            this.btnRunFlowStep4.Label = "Run flow step 4";
            this.btnRunFlowStep4.Name = "btnRunFlowStep4";
            this.btnRunFlowStep4.Visible = false;
            this.btnRunFlowStep4.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep5
            // 
            this.btnRunFlowStep5.Label = "Run flow step 5";
            this.btnRunFlowStep5.Name = "btnRunFlowStep5";
            this.btnRunFlowStep5.Visible = false;
            this.btnRunFlowStep5.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep6
            // 
            this.btnRunFlowStep6.Label = "Run flow step 6";
            this.btnRunFlowStep6.Name = "btnRunFlowStep6";
            this.btnRunFlowStep6.Visible = false;
            this.btnRunFlowStep6.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep7
            // 
            this.btnRunFlowStep7.Label = "Run flow step 7";
            this.btnRunFlowStep7.Name = "btnRunFlowStep7";
            this.btnRunFlowStep7.Visible = false;
            this.btnRunFlowStep7.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep8
            // 
            this.btnRunFlowStep8.Label = "Run flow step 8";
            this.btnRunFlowStep8.Name = "btnRunFlowStep8";
            this.btnRunFlowStep8.Visible = false;
            this.btnRunFlowStep8.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep9
            // 
            this.btnRunFlowStep9.Label = "Run flow step 9";
            this.btnRunFlowStep9.Name = "btnRunFlowStep9";
            this.btnRunFlowStep9.Visible = false;
            this.btnRunFlowStep9.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep10
            // 
            this.btnRunFlowStep10.Label = "Run flow step 10";
            this.btnRunFlowStep10.Name = "btnRunFlowStep10";
            this.btnRunFlowStep10.Visible = false;
            this.btnRunFlowStep10.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep11
            // 
            this.btnRunFlowStep11.Label = "Run flow step 11";
            this.btnRunFlowStep11.Name = "btnRunFlowStep11";
            this.btnRunFlowStep11.Visible = false;
            this.btnRunFlowStep11.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep12
            // 
            this.btnRunFlowStep12.Label = "Run flow step 12";
            this.btnRunFlowStep12.Name = "btnRunFlowStep12";
            this.btnRunFlowStep12.Visible = false;
            this.btnRunFlowStep12.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep13
            // 
            this.btnRunFlowStep13.Label = "Run flow step 13";
            this.btnRunFlowStep13.Name = "btnRunFlowStep13";
            this.btnRunFlowStep13.Visible = false;
            this.btnRunFlowStep13.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep14
            // 
            this.btnRunFlowStep14.Label = "Run flow step 14";
            this.btnRunFlowStep14.Name = "btnRunFlowStep14";
            this.btnRunFlowStep14.Visible = false;
            this.btnRunFlowStep14.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep15
            // 
            this.btnRunFlowStep15.Label = "Run flow step 15";
            this.btnRunFlowStep15.Name = "btnRunFlowStep15";
            this.btnRunFlowStep15.Visible = false;
            this.btnRunFlowStep15.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep16
            // 
            this.btnRunFlowStep16.Label = "Run flow step 16";
            this.btnRunFlowStep16.Name = "btnRunFlowStep16";
            this.btnRunFlowStep16.Visible = false;
            this.btnRunFlowStep16.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep17
            // 
            this.btnRunFlowStep17.Label = "Run flow step 17";
            this.btnRunFlowStep17.Name = "btnRunFlowStep17";
            this.btnRunFlowStep17.Visible = false;
            this.btnRunFlowStep17.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep18
            // 
            this.btnRunFlowStep18.Label = "Run flow step 18";
            this.btnRunFlowStep18.Name = "btnRunFlowStep18";
            this.btnRunFlowStep18.Visible = false;
            this.btnRunFlowStep18.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep19
            // 
            this.btnRunFlowStep19.Label = "Run flow step 19";
            this.btnRunFlowStep19.Name = "btnRunFlowStep19";
            this.btnRunFlowStep19.Visible = false;
            this.btnRunFlowStep19.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnRunFlowStep20
            // 
            this.btnRunFlowStep20.Label = "Run flow step 20";
            this.btnRunFlowStep20.Name = "btnRunFlowStep20";
            this.btnRunFlowStep20.Visible = false;
            this.btnRunFlowStep20.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRunFlowStep_Click);
            // 
            // btnViewTemplate
            // 
            this.btnViewTemplate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnViewTemplate.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_View_Template_32;
            this.btnViewTemplate.Label = "View Flows";
            this.btnViewTemplate.Name = "btnViewTemplate";
            this.btnViewTemplate.ShowImage = true;
            this.btnViewTemplate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnViewTemplate_Click);
            // 
            // btnEditTemplate
            // 
            this.btnEditTemplate.Items.Add(this.btnEditFlow1);
            this.btnEditTemplate.Items.Add(this.btnEditFlow2);
            this.btnEditTemplate.Items.Add(this.btnEditFlow3);
            this.btnEditTemplate.Items.Add(this.btnEditFlow4);
            this.btnEditTemplate.Items.Add(this.btnEditFlow5);
            this.btnEditTemplate.Items.Add(this.btnEditFlow6);
            this.btnEditTemplate.Items.Add(this.btnEditFlow7);
            this.btnEditTemplate.Items.Add(this.btnEditFlow8);
            this.btnEditTemplate.Items.Add(this.btnEditFlow9);
            this.btnEditTemplate.Items.Add(this.btnEditFlow10);
            this.btnEditTemplate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnEditTemplate.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Edit_Template_32;
            this.btnEditTemplate.Label = "Edit Flows";
            this.btnEditTemplate.Name = "btnEditTemplate";
            this.btnEditTemplate.ShowImage = true;
            this.btnEditTemplate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditTemplate_Click);
            // 
            // btnEditFlow1
            // 
            this.btnEditFlow1.Label = "Flow sheet 1";
            this.btnEditFlow1.Name = "btnEditFlow1";
            this.btnEditFlow1.Visible = false;
            this.btnEditFlow1.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow2
            // 
            this.btnEditFlow2.Label = "Flow sheet 2";
            this.btnEditFlow2.Name = "btnEditFlow2";
            this.btnEditFlow2.Visible = false;
            this.btnEditFlow2.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow3
            // 
            this.btnEditFlow3.Label = "Flow sheet 3";
            this.btnEditFlow3.Name = "btnEditFlow3";
            this.btnEditFlow3.Visible = false;
            this.btnEditFlow3.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow4
            // 
            this.btnEditFlow4.Label = "Flow sheet 4";
            this.btnEditFlow4.Name = "btnEditFlow4";
            this.btnEditFlow4.Visible = false;
            this.btnEditFlow4.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow5
            // 
            this.btnEditFlow5.Label = "Flow sheet 5";
            this.btnEditFlow5.Name = "btnEditFlow5";
            this.btnEditFlow5.Visible = false;
            this.btnEditFlow5.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow6
            // 
            this.btnEditFlow6.Label = "Flow sheet 6";
            this.btnEditFlow6.Name = "btnEditFlow6";
            this.btnEditFlow6.Visible = false;
            this.btnEditFlow6.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow7
            // 
            this.btnEditFlow7.Label = "Flow sheet 7";
            this.btnEditFlow7.Name = "btnEditFlow7";
            this.btnEditFlow7.Visible = false;
            this.btnEditFlow7.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow8
            // 
            this.btnEditFlow8.Label = "Flow sheet 8";
            this.btnEditFlow8.Name = "btnEditFlow8";
            this.btnEditFlow8.Visible = false;
            this.btnEditFlow8.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow9
            // 
            this.btnEditFlow9.Label = "Flow sheet 9";
            this.btnEditFlow9.Name = "btnEditFlow9";
            this.btnEditFlow9.Visible = false;
            this.btnEditFlow9.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // btnEditFlow10
            // 
            this.btnEditFlow10.Label = "Flow sheet 10";
            this.btnEditFlow10.Name = "btnEditFlow10";
            this.btnEditFlow10.Visible = false;
            this.btnEditFlow10.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditFlow_Click);
            // 
            // splitButtonImportFlow
            // 
            this.splitButtonImportFlow.Items.Add(this.buttonImportFlowFromFIle);
            this.splitButtonImportFlow.Items.Add(this.buttonImportFlowFromSalesforce);
            this.splitButtonImportFlow.Image = global::SalesforceDLForExcel.Properties.Resources.Download_from_Salesforce_32;
            this.splitButtonImportFlow.Label = "Import Flow";
            this.splitButtonImportFlow.Name = "splitButtonImportFlow";
            this.splitButtonImportFlow.ShowImage = true;
            this.splitButtonImportFlow.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonImportFlow_Click);
            // 
            // buttonImportFlowFromFIle
            // 
            this.buttonImportFlowFromFIle.Image = global::SalesforceDLForExcel.Properties.Resources.Open_16;
            this.buttonImportFlowFromFIle.Label = "Import from File";
            this.buttonImportFlowFromFIle.Name = "buttonImportFlowFromFIle";
            this.buttonImportFlowFromFIle.ShowImage = true;
            this.buttonImportFlowFromFIle.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonImportFlowFromFIle_Click);
            // 
            // buttonImportFlowFromSalesforce
            // 
            this.buttonImportFlowFromSalesforce.Image = global::SalesforceDLForExcel.Properties.Resources.Download_from_Salesforce_16;
            this.buttonImportFlowFromSalesforce.Label = "Import from Salesforce";
            this.buttonImportFlowFromSalesforce.Name = "buttonImportFlowFromSalesforce";
            this.buttonImportFlowFromSalesforce.ShowImage = true;
            this.buttonImportFlowFromSalesforce.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonImportFlowFromSalesforce_Click);
            // 
            // btnScheduler
            // 
            this.btnScheduler.Image = global::SalesforceDLForExcel.Properties.Resources.Scheduler_32;
            this.btnScheduler.Label = "Scheduler";
            this.btnScheduler.Name = "btnScheduler";
            this.btnScheduler.ShowImage = true;
            this.btnScheduler.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnScheduler_Click);
            // 
            // btnTrackChanges
            // 
            this.btnTrackChanges.Image = global::SalesforceDLForExcel.Properties.Resources.Edit_16;
            this.btnTrackChanges.Label = "Track Changes";
            this.btnTrackChanges.Name = "btnTrackChanges";
            this.btnTrackChanges.ShowImage = true;
            this.btnTrackChanges.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditMode_Click);
            // 
            // rbnGrpUtilities
            // 
            this.rbnGrpUtilities.Items.Add(this.btnLookupId);
            this.rbnGrpUtilities.Items.Add(this.splitButtonLookupRecords);
            this.rbnGrpUtilities.Items.Add(this.btnConvertIds);
            this.rbnGrpUtilities.Items.Add(this.menuSheetTools);
            this.rbnGrpUtilities.Items.Add(this.menuTools);
            this.rbnGrpUtilities.Label = "Utilities";
            this.rbnGrpUtilities.Name = "rbnGrpUtilities";
            // 
            // btnLookupId
            // 
            this.btnLookupId.Items.Add(this.btnLookupMultiple);
            this.btnLookupId.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnLookupId.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lookup_32;
            this.btnLookupId.Label = "Look Up Id";
            this.btnLookupId.Name = "btnLookupId";
            this.btnLookupId.ShowImage = true;
            this.btnLookupId.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLookupId_Click);
            // 
            // btnLookupMultiple
            // 
            this.btnLookupMultiple.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Lookup_16;
            this.btnLookupMultiple.Label = "Look Up Ids for Selection";
            this.btnLookupMultiple.Name = "btnLookupMultiple";
            this.btnLookupMultiple.ShowImage = true;
            this.btnLookupMultiple.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLookupMultiple_Click);
            // 
            // splitButtonLookupRecords
            // 
            this.splitButtonLookupRecords.Items.Add(this.btnLookupRecords);
            this.splitButtonLookupRecords.Items.Add(this.btnEditRecords);
            this.splitButtonLookupRecords.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.splitButtonLookupRecords.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Open_in_Salesforce_32;
            this.splitButtonLookupRecords.Label = "Open in Salesforce";
            this.splitButtonLookupRecords.Name = "splitButtonLookupRecords";
            this.splitButtonLookupRecords.ShowImage = true;
            this.splitButtonLookupRecords.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLookupRecords_Click);
            // 
            // btnLookupRecords
            // 
            this.btnLookupRecords.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Open_16;
            this.btnLookupRecords.Label = "Open Records";
            this.btnLookupRecords.Name = "btnLookupRecords";
            this.btnLookupRecords.ShowImage = true;
            this.btnLookupRecords.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLookupRecords_Click);
            // 
            // btnEditRecords
            // 
            this.btnEditRecords.Image = global::SalesforceDLForExcel.Properties.Resources.Edit_in_salesforce_16;
            this.btnEditRecords.Label = "Edit Records";
            this.btnEditRecords.Name = "btnEditRecords";
            this.btnEditRecords.ShowImage = true;
            this.btnEditRecords.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEditRecords_Click);
            // 
            // btnConvertIds
            // 
            this.btnConvertIds.Image = global::SalesforceDLForExcel.Properties.Resources._15_18;
            this.btnConvertIds.Label = "Convert 15 to 18 Char Ids";
            this.btnConvertIds.Name = "btnConvertIds";
            this.btnConvertIds.ShowImage = true;
            this.btnConvertIds.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnConvertIds_Click);
            // 
            // menuSheetTools
            // 
            this.menuSheetTools.Items.Add(this.btnDiff);
            this.menuSheetTools.Items.Add(this.btnValidatePicklists);
            this.menuSheetTools.Image = global::SalesforceDLForExcel.Properties.Resources.Settings_16;
            this.menuSheetTools.Label = "Sheet Tools";
            this.menuSheetTools.Name = "menuSheetTools";
            this.menuSheetTools.ShowImage = true;
            // 
            // btnDiff
            // 
            this.btnDiff.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Diff_16;
            this.btnDiff.Label = "Compare Columns";
            this.btnDiff.Name = "btnDiff";
            this.btnDiff.ShowImage = true;
            this.btnDiff.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnDiff_Click);
            // 
            // btnValidatePicklists
            // 
            this.btnValidatePicklists.Image = global::SalesforceDLForExcel.Properties.Resources.ValidatePicklists_16_Validate_Picklists_16;
            this.btnValidatePicklists.Label = "Validate Dependent Picklists";
            this.btnValidatePicklists.Name = "btnValidatePicklists";
            this.btnValidatePicklists.ShowImage = true;
            this.btnValidatePicklists.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnValidatePicklists_Click);
            // 
            // menuTools
            // 
            this.menuTools.Items.Add(this.btnAnalyzeLayouts);
            this.menuTools.Items.Add(this.btnUtil);
            this.menuTools.Items.Add(this.btnLayoutToVF);
            this.menuTools.Items.Add(this.btnTranslationWorkbench);
            this.menuTools.Items.Add(this.splitButtonLoadMetadata);
            this.menuTools.Items.Add(this.splitButtonLoadValidationRules);
            this.menuTools.Items.Add(this.splitButtonManageWorkflowRules);
            this.menuTools.Items.Add(this.splitButtonManageRestrictionRules);
            this.menuTools.Items.Add(this.splitButtonManageFlows);
            this.menuTools.Items.Add(this.splitButtonManagePicklists);
            this.menuTools.Items.Add(this.splitButtonManageFields);
            this.menuTools.Items.Add(this.splitButtonManageFieldLevelSecurity);
            this.menuTools.Items.Add(this.splitButtonManageObjectAccess);
            this.menuTools.Items.Add(this.splitButtonManageTabVisibility);
            this.menuTools.Items.Add(this.splitButtonManageListViews);
            this.menuTools.Image = global::SalesforceDLForExcel.Properties.Resources.Settings_16;
            this.menuTools.Label = "Admin Tools";
            this.menuTools.Name = "menuTools";
            this.menuTools.ShowImage = true;
            // 
            // btnAnalyzeLayouts
            // 
            this.btnAnalyzeLayouts.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Analyze_Layouts_16;
            this.btnAnalyzeLayouts.Label = "Analyze Layouts";
            this.btnAnalyzeLayouts.Name = "btnAnalyzeLayouts";
            this.btnAnalyzeLayouts.ShowImage = true;
            this.btnAnalyzeLayouts.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAnalyzeLayouts_Click);
            // 
            // btnUtil
            // 
            this.btnUtil.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Field_Utilization_16;
            this.btnUtil.Label = "Field Utilization";
            this.btnUtil.Name = "btnUtil";
            this.btnUtil.ShowImage = true;
            this.btnUtil.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUtil_Click);
            // 
            // btnLayoutToVF
            // 
            this.btnLayoutToVF.Items.Add(this.btnVFfromLayout);
            this.btnLayoutToVF.Items.Add(this.btnLayoutToVFRO);
            this.btnLayoutToVF.Items.Add(this.btnFunctions);
            this.btnLayoutToVF.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Convert_to_VisualForce_16;
            this.btnLayoutToVF.Label = "Layouts to Visualforce";
            this.btnLayoutToVF.Name = "btnLayoutToVF";
            this.btnLayoutToVF.ShowImage = true;
            // 
            // btnVFfromLayout
            // 
            this.btnVFfromLayout.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Convert_to_VisualForce_16;
            this.btnVFfromLayout.Label = "Visualforce Pages from Layouts";
            this.btnVFfromLayout.Name = "btnVFfromLayout";
            this.btnVFfromLayout.ShowImage = true;
            this.btnVFfromLayout.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnVFfromLayout_Click);
            // 
            // btnLayoutToVFRO
            // 
            this.btnLayoutToVFRO.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Convert_to_VisualForce_16;
            this.btnLayoutToVFRO.Label = "Read-Only Visualforce Pages from Layouts";
            this.btnLayoutToVFRO.Name = "btnLayoutToVFRO";
            this.btnLayoutToVFRO.ShowImage = true;
            this.btnLayoutToVFRO.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLayoutToVFRO_Click);
            // 
            // btnFunctions
            // 
            this.btnFunctions.Image = global::SalesforceDLForExcel.Properties.Resources.SalesForce_Convert_to_VisualForce_16;
            this.btnFunctions.Label = "Visualforce Functions";
            this.btnFunctions.Name = "btnFunctions";
            this.btnFunctions.ShowImage = true;
            this.btnFunctions.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnFunctions_Click);
            // 
            // btnTranslationWorkbench
            // 
            this.btnTranslationWorkbench.Items.Add(this.btnTranslationWorkbenchExport);
            this.btnTranslationWorkbench.Items.Add(this.btnTranslationWorkbenchImport);
            this.btnTranslationWorkbench.Image = global::SalesforceDLForExcel.Properties.Resources.Translation_Workbench_16;
            this.btnTranslationWorkbench.Label = "Translation Workbench";
            this.btnTranslationWorkbench.Name = "btnTranslationWorkbench";
            this.btnTranslationWorkbench.ShowImage = true;
            this.btnTranslationWorkbench.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnTranslationWorkbench_Click);
            // 
            // btnTranslationWorkbenchExport
            // 
            this.btnTranslationWorkbenchExport.Image = global::SalesforceDLForExcel.Properties.Resources.Translation_Workbench_16;
            this.btnTranslationWorkbenchExport.Label = "Export Translations";
            this.btnTranslationWorkbenchExport.Name = "btnTranslationWorkbenchExport";
            this.btnTranslationWorkbenchExport.ShowImage = true;
            this.btnTranslationWorkbenchExport.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnTranslationWorkbenchExport_Click);
            // 
            // btnTranslationWorkbenchImport
            // 
            this.btnTranslationWorkbenchImport.Image = global::SalesforceDLForExcel.Properties.Resources.Translation_Workbench_16;
            this.btnTranslationWorkbenchImport.Label = "Import Translations";
            this.btnTranslationWorkbenchImport.Name = "btnTranslationWorkbenchImport";
            this.btnTranslationWorkbenchImport.ShowImage = true;
            this.btnTranslationWorkbenchImport.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnTranslationWorkbenchImport_Click);
            // 
            // splitButtonLoadMetadata
            // 
            this.splitButtonLoadMetadata.Items.Add(this.btnCustomMetadataDownload);
            this.splitButtonLoadMetadata.Items.Add(this.btnCustomMetadataUpdateSelected);
            this.splitButtonLoadMetadata.Items.Add(this.btnCustomMetadataUpdateAll);
            this.splitButtonLoadMetadata.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonLoadMetadata.Label = "Custom Metadata";
            this.splitButtonLoadMetadata.Name = "splitButtonLoadMetadata";
            this.splitButtonLoadMetadata.ShowImage = true;
            this.splitButtonLoadMetadata.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonLoadMetadata_Click);
            // 
            // btnCustomMetadataDownload
            // 
            this.btnCustomMetadataDownload.Label = "Download Custom Metadata";
            this.btnCustomMetadataDownload.Name = "btnCustomMetadataDownload";
            this.btnCustomMetadataDownload.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnCustomMetadataDownload_Click);
            // 
            // btnCustomMetadataUpdateSelected
            // 
            this.btnCustomMetadataUpdateSelected.Label = "Update Selected";
            this.btnCustomMetadataUpdateSelected.Name = "btnCustomMetadataUpdateSelected";
            this.btnCustomMetadataUpdateSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnCustomMetadataUpdateSelected_Click);
            // 
            // btnCustomMetadataUpdateAll
            // 
            this.btnCustomMetadataUpdateAll.Label = "Update All";
            this.btnCustomMetadataUpdateAll.Name = "btnCustomMetadataUpdateAll";
            this.btnCustomMetadataUpdateAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnCustomMetadataUpdateAll_Click);
            // 
            // splitButtonLoadValidationRules
            // 
            this.splitButtonLoadValidationRules.Items.Add(this.btnValidationRulesDownload);
            this.splitButtonLoadValidationRules.Items.Add(this.btnValidationRulesUpdateSelected);
            this.splitButtonLoadValidationRules.Items.Add(this.btnValidationRulesUpdateAll);
            this.splitButtonLoadValidationRules.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonLoadValidationRules.Label = "Validation Rules";
            this.splitButtonLoadValidationRules.Name = "splitButtonLoadValidationRules";
            this.splitButtonLoadValidationRules.ShowImage = true;
            this.splitButtonLoadValidationRules.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonLoadValidationRules_Click);
            // 
            // btnValidationRulesDownload
            // 
            this.btnValidationRulesDownload.Label = "Download Validation Rules";
            this.btnValidationRulesDownload.Name = "btnValidationRulesDownload";
            this.btnValidationRulesDownload.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnValidationRulesDownload_Click);
            // 
            // btnValidationRulesUpdateSelected
            // 
            this.btnValidationRulesUpdateSelected.Label = "Update Selected";
            this.btnValidationRulesUpdateSelected.Name = "btnValidationRulesUpdateSelected";
            this.btnValidationRulesUpdateSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnValidationRulesUpdateSelected_Click);
            // 
            // btnValidationRulesUpdateAll
            // 
            this.btnValidationRulesUpdateAll.Label = "Update All";
            this.btnValidationRulesUpdateAll.Name = "btnValidationRulesUpdateAll";
            this.btnValidationRulesUpdateAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnValidationRulesUpdateAll_Click);
            // 
            // splitButtonManageWorkflowRules
            // 
            this.splitButtonManageWorkflowRules.Items.Add(this.btnWorkflowRulesDownload);
            this.splitButtonManageWorkflowRules.Items.Add(this.btnWorkflowRulesUpdateSelected);
            this.splitButtonManageWorkflowRules.Items.Add(this.btnWorkflowRulesUpdateAll);
            this.splitButtonManageWorkflowRules.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManageWorkflowRules.Label = "Workflow Rules";
            this.splitButtonManageWorkflowRules.Name = "splitButtonManageWorkflowRules";
            this.splitButtonManageWorkflowRules.ShowImage = true;
            this.splitButtonManageWorkflowRules.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManageWorkflowRules_Click);
            // 
            // btnWorkflowRulesDownload
            // 
            this.btnWorkflowRulesDownload.Label = "Download Workflow Rules";
            this.btnWorkflowRulesDownload.Name = "btnWorkflowRulesDownload";
            this.btnWorkflowRulesDownload.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnWorkflowRulesDownload_Click);
            // 
            // btnWorkflowRulesUpdateSelected
            // 
            this.btnWorkflowRulesUpdateSelected.Label = "Update Selected";
            this.btnWorkflowRulesUpdateSelected.Name = "btnWorkflowRulesUpdateSelected";
            this.btnWorkflowRulesUpdateSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnWorkflowRulesUpdateSelected_Click);
            // 
            // btnWorkflowRulesUpdateAll
            // 
            this.btnWorkflowRulesUpdateAll.Label = "Update All";
            this.btnWorkflowRulesUpdateAll.Name = "btnWorkflowRulesUpdateAll";
            this.btnWorkflowRulesUpdateAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnWorkflowRulesUpdateAll_Click);
            // 
            // splitButtonManageRestrictionRules
            // 
            this.splitButtonManageRestrictionRules.Items.Add(this.btnRestrictionRulesDownload);
            this.splitButtonManageRestrictionRules.Items.Add(this.btnRestrictionRulesUpdateSelected);
            this.splitButtonManageRestrictionRules.Items.Add(this.btnRestrictionRulesUpdateAll);
            this.splitButtonManageRestrictionRules.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManageRestrictionRules.Label = "Restriction Rules";
            this.splitButtonManageRestrictionRules.Name = "splitButtonManageRestrictionRules";
            this.splitButtonManageRestrictionRules.ShowImage = true;
            this.splitButtonManageRestrictionRules.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManageRestrictionRules_Click);
            // 
            // btnRestrictionRulesDownload
            // 
            this.btnRestrictionRulesDownload.Label = "Download Restriction Rules";
            this.btnRestrictionRulesDownload.Name = "btnRestrictionRulesDownload";
            this.btnRestrictionRulesDownload.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRestrictionRulesDownload_Click);
            // 
            // btnRestrictionRulesUpdateSelected
            // 
            this.btnRestrictionRulesUpdateSelected.Label = "Update Selected";
            this.btnRestrictionRulesUpdateSelected.Name = "btnRestrictionRulesUpdateSelected";
            this.btnRestrictionRulesUpdateSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRestrictionRulesUpdateSelected_Click);
            // 
            // btnRestrictionRulesUpdateAll
            // 
            this.btnRestrictionRulesUpdateAll.Label = "Update All";
            this.btnRestrictionRulesUpdateAll.Name = "btnRestrictionRulesUpdateAll";
            this.btnRestrictionRulesUpdateAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRestrictionRulesUpdateAll_Click);
            // 
            // splitButtonManageFlows
            // 
            this.splitButtonManageFlows.Items.Add(this.btnFlowsDownload);
            this.splitButtonManageFlows.Items.Add(this.btnFlowsUpdateSelected);
            this.splitButtonManageFlows.Items.Add(this.btnFlowsUpdateAll);
            this.splitButtonManageFlows.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManageFlows.Label = "Flows and Processes";
            this.splitButtonManageFlows.Name = "splitButtonManageFlows";
            this.splitButtonManageFlows.ShowImage = true;
            this.splitButtonManageFlows.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManageFlows_Click);
            // 
            // btnFlowsDownload
            // 
            this.btnFlowsDownload.Label = "Download Flows";
            this.btnFlowsDownload.Name = "btnFlowsDownload";
            this.btnFlowsDownload.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnFlowsDownload_Click);
            // 
            // btnFlowsUpdateSelected
            // 
            this.btnFlowsUpdateSelected.Label = "Update Selected";
            this.btnFlowsUpdateSelected.Name = "btnFlowsUpdateSelected";
            this.btnFlowsUpdateSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnFlowsUpdateSelected_Click);
            // 
            // btnFlowsUpdateAll
            // 
            this.btnFlowsUpdateAll.Label = "Update All";
            this.btnFlowsUpdateAll.Name = "btnFlowsUpdateAll";
            this.btnFlowsUpdateAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnFlowsUpdateAll_Click);
            // 
            // splitButtonManagePicklists
            // 
            this.splitButtonManagePicklists.Items.Add(this.btnPicklistsDownload);
            this.splitButtonManagePicklists.Items.Add(this.btnPicklistsUpdateSelected);
            this.splitButtonManagePicklists.Items.Add(this.btnPicklistsUpdateAll);
            this.splitButtonManagePicklists.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManagePicklists.Label = "Picklists";
            this.splitButtonManagePicklists.Name = "splitButtonManagePicklists";
            this.splitButtonManagePicklists.ShowImage = true;
            this.splitButtonManagePicklists.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManagePicklists_Click);
            // 
            // btnPicklistsDownload
            // 
            this.btnPicklistsDownload.Label = "Download Picklists";
            this.btnPicklistsDownload.Name = "btnPicklistsDownload";
            this.btnPicklistsDownload.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPicklistsDownload_Click);
            // 
            // btnPicklistsUpdateSelected
            // 
            this.btnPicklistsUpdateSelected.Label = "Update Selected";
            this.btnPicklistsUpdateSelected.Name = "btnPicklistsUpdateSelected";
            this.btnPicklistsUpdateSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPicklistsUpdateSelected_Click);
            // 
            // btnPicklistsUpdateAll
            // 
            this.btnPicklistsUpdateAll.Label = "Update All";
            this.btnPicklistsUpdateAll.Name = "btnPicklistsUpdateAll";
            this.btnPicklistsUpdateAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPicklistsUpdateAll_Click);
            // 
            // splitButtonManageFields
            // 
            this.splitButtonManageFields.Items.Add(this.buttonDownloadFields);
            this.splitButtonManageFields.Items.Add(this.buttonUpdateFieldsSelected);
            this.splitButtonManageFields.Items.Add(this.buttonUpdateFieldsAll);
            this.splitButtonManageFields.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManageFields.Label = "Fields";
            this.splitButtonManageFields.Name = "splitButtonManageFields";
            this.splitButtonManageFields.ShowImage = true;
            this.splitButtonManageFields.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManageFields_Click);
            // 
            // buttonDownloadFields
            // 
            this.buttonDownloadFields.Label = "Download Fields";
            this.buttonDownloadFields.Name = "buttonDownloadFields";
            this.buttonDownloadFields.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonDownloadFields_Click);
            // 
            // buttonUpdateFieldsSelected
            // 
            this.buttonUpdateFieldsSelected.Label = "Update Selected";
            this.buttonUpdateFieldsSelected.Name = "buttonUpdateFieldsSelected";
            this.buttonUpdateFieldsSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateFieldsSelected_Click);
            // 
            // buttonUpdateFieldsAll
            // 
            this.buttonUpdateFieldsAll.Label = "Update All";
            this.buttonUpdateFieldsAll.Name = "buttonUpdateFieldsAll";
            this.buttonUpdateFieldsAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateFieldsAll_Click);
            // 
            // splitButtonManageFieldLevelSecurity
            // 
            this.splitButtonManageFieldLevelSecurity.Items.Add(this.buttonDownloadFieldLevelSecurity);
            this.splitButtonManageFieldLevelSecurity.Items.Add(this.buttonUpdateSelectedFieldLevelSecurity);
            this.splitButtonManageFieldLevelSecurity.Items.Add(this.buttonUpdateAllFieldLevelSecurity);
            this.splitButtonManageFieldLevelSecurity.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManageFieldLevelSecurity.Label = "Field-Level Security";
            this.splitButtonManageFieldLevelSecurity.Name = "splitButtonManageFieldLevelSecurity";
            this.splitButtonManageFieldLevelSecurity.ShowImage = true;
            this.splitButtonManageFieldLevelSecurity.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManageFieldLevelSecurity_Click);
            // 
            // buttonDownloadFieldLevelSecurity
            // 
            this.buttonDownloadFieldLevelSecurity.Label = "Download Field-Level Security";
            this.buttonDownloadFieldLevelSecurity.Name = "buttonDownloadFieldLevelSecurity";
            this.buttonDownloadFieldLevelSecurity.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonDownloadFieldLevelSecurity_Click);
            // 
            // buttonUpdateSelectedFieldLevelSecurity
            // 
            this.buttonUpdateSelectedFieldLevelSecurity.Label = "Update Selected";
            this.buttonUpdateSelectedFieldLevelSecurity.Name = "buttonUpdateSelectedFieldLevelSecurity";
            this.buttonUpdateSelectedFieldLevelSecurity.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateSelectedFieldLevelSecurity_Click);
            // 
            // buttonUpdateAllFieldLevelSecurity
            // 
            this.buttonUpdateAllFieldLevelSecurity.Label = "Update All";
            this.buttonUpdateAllFieldLevelSecurity.Name = "buttonUpdateAllFieldLevelSecurity";
            this.buttonUpdateAllFieldLevelSecurity.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateAllFieldLevelSecurity_Click);
            // 
            // splitButtonManageObjectAccess
            // 
            this.splitButtonManageObjectAccess.Items.Add(this.buttonDownloadObjectAccess);
            this.splitButtonManageObjectAccess.Items.Add(this.buttonUpdateObjectAccess);
            this.splitButtonManageObjectAccess.Items.Add(this.buttonUpdateAllObjectAccess);
            this.splitButtonManageObjectAccess.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManageObjectAccess.Label = "Object Access";
            this.splitButtonManageObjectAccess.Name = "splitButtonManageObjectAccess";
            this.splitButtonManageObjectAccess.ShowImage = true;
            this.splitButtonManageObjectAccess.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManageObjectAccess_Click);
            // 
            // buttonDownloadObjectAccess
            // 
            this.buttonDownloadObjectAccess.Label = "Download Object Access";
            this.buttonDownloadObjectAccess.Name = "buttonDownloadObjectAccess";
            this.buttonDownloadObjectAccess.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonDownloadObjectAccess_Click);
            // 
            // buttonUpdateObjectAccess
            // 
            this.buttonUpdateObjectAccess.Label = "Update Selected";
            this.buttonUpdateObjectAccess.Name = "buttonUpdateObjectAccess";
            this.buttonUpdateObjectAccess.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateObjectAccess_Click);
            // 
            // buttonUpdateAllObjectAccess
            // 
            this.buttonUpdateAllObjectAccess.Label = "Update All";
            this.buttonUpdateAllObjectAccess.Name = "buttonUpdateAllObjectAccess";
            this.buttonUpdateAllObjectAccess.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateAllObjectAccess_Click);
            // 
            // splitButtonManageTabVisibility
            // 
            this.splitButtonManageTabVisibility.Items.Add(this.buttonDownloadTabVisibility);
            this.splitButtonManageTabVisibility.Items.Add(this.buttonUpdateTabVisibility);
            this.splitButtonManageTabVisibility.Items.Add(this.buttonUpdateAllTabVisibility);
            this.splitButtonManageTabVisibility.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManageTabVisibility.Label = "Tab Visibility";
            this.splitButtonManageTabVisibility.Name = "splitButtonManageTabVisibility";
            this.splitButtonManageTabVisibility.ShowImage = true;
            this.splitButtonManageTabVisibility.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManageTabVisibility_Click);
            // 
            // buttonDownloadTabVisibility
            // 
            this.buttonDownloadTabVisibility.Label = "Download Tab Visibility";
            this.buttonDownloadTabVisibility.Name = "buttonDownloadTabVisibility";
            this.buttonDownloadTabVisibility.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonDownloadTabVisibility_Click);
            // 
            // buttonUpdateTabVisibility
            // 
            this.buttonUpdateTabVisibility.Label = "Update Selected";
            this.buttonUpdateTabVisibility.Name = "buttonUpdateTabVisibility";
            this.buttonUpdateTabVisibility.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateTabVisibility_Click);
            // 
            // buttonUpdateAllTabVisibility
            // 
            this.buttonUpdateAllTabVisibility.Label = "Update All";
            this.buttonUpdateAllTabVisibility.Name = "buttonUpdateAllTabVisibility";
            this.buttonUpdateAllTabVisibility.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateAllTabVisibility_Click);
            // 
            // splitButtonManageListViews
            // 
            this.splitButtonManageListViews.Items.Add(this.buttonDownloadListViews);
            this.splitButtonManageListViews.Items.Add(this.buttonUpdateListViews);
            this.splitButtonManageListViews.Items.Add(this.buttonUpdateAllListViews);
            this.splitButtonManageListViews.Image = global::SalesforceDLForExcel.Properties.Resources.Upload_Metadata_32;
            this.splitButtonManageListViews.Label = "List Views";
            this.splitButtonManageListViews.Name = "splitButtonManageListViews";
            this.splitButtonManageListViews.ShowImage = true;
            this.splitButtonManageListViews.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.splitButtonManageListViews_Click);
            // 
            // buttonDownloadListViews
            // 
            this.buttonDownloadListViews.Label = "Download List Views";
            this.buttonDownloadListViews.Name = "buttonDownloadListViews";
            this.buttonDownloadListViews.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonDownloadListViews_Click);
            // 
            // buttonUpdateListViews
            // 
            this.buttonUpdateListViews.Label = "Update Selected";
            this.buttonUpdateListViews.Name = "buttonUpdateListViews";
            this.buttonUpdateListViews.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateListViews_Click);
            // 
            // buttonUpdateAllListViews
            // 
            this.buttonUpdateAllListViews.Label = "Update All";
            this.buttonUpdateAllListViews.Name = "buttonUpdateAllListViews";
            this.buttonUpdateAllListViews.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonUpdateAllListViews_Click);
            // 
            // Ribbon1
            // 
            this.Name = "Ribbon1";
            this.RibbonType = "Microsoft.Excel.Workbook";
            this.Tabs.Add(this.Enabler4Excel);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.Ribbon1_Load);
            this.rbnGrpUtilities.ResumeLayout(false);
            this.rbnGrpUtilities.PerformLayout();
            this.rbnGrpFlows.ResumeLayout(false);
            this.rbnGrpFlows.PerformLayout();
            this.rbnGrpDML.ResumeLayout(false);
            this.rbnGrpDML.PerformLayout();
            this.rbnGrpGetData.ResumeLayout(false);
            this.rbnGrpGetData.PerformLayout();
            this.rbnGrpLogin.ResumeLayout(false);
            this.rbnGrpLogin.PerformLayout();
            this.Enabler4Excel.ResumeLayout(false);
            this.Enabler4Excel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The tab labelled "Salesforce"; its groups appear in the order they are added: Login, Get
        /// Data, Update Data, Flows, Utilities.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonTab Enabler4Excel;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup rbnGrpLogin;
        /// <summary>
        /// A large split button whose own click goes to btnLogin_Click. Its dropdown holds browser
        /// login and user-name/password login, then ten saved-login slots between two separators,
        /// then Log Out.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnLogin;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnWebLogin;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnTokenLogin;
        /// <summary>
        /// Starts hidden, like separatorLogOut and btnLogOut, so a fresh ribbon shows only the two
        /// login choices in the dropdown.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separatorSavedLogins;
        /// <summary>
        /// Saved-login slots 1 to 10 start hidden with placeholder labels "Saved login N". All ten
        /// share btnQuickTokenLogin_Click, so that handler can tell them apart only through the
        /// event's control.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuickTokenLogin10;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separatorLogOut;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLogOut;
        /// <summary>
        /// Both user labels start as a single space, not as an empty string.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel labelUserFullName;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel labelUserName;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSettings;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAbout;
        /// <summary>
        /// Labelled "More" and hidden from the start; its click goes to btnAdMob_Click.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAdMob;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup rbnGrpGetData;
        /// <summary>
        /// The split button's own click goes to btnQueryGet_Click. Its items cover list views, CRM
        /// Analytics data and CRM Analytics lenses, each with its own handler.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnQueryGet;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQueryGetListView;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQueryGetCrmAnalytics;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQueryGetCrmAnalyticsLens;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton rbnBtnReports;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnRefresh;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRefreshAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRefreshPivots;
        /// <summary>
        /// Wired to rbnBtnDataSources_Click, whose prefix differs from this field's, so a search on
        /// the field name alone will not find its handler.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton rnbBtnDataSources;
        /// <summary>
        /// A small split button: its own click runs rbnBtnQueryRows_Click, and the single item
        /// "Query All Rows" runs rbnBtnQueryAllRows_Click.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton rbnBtnQueryRows;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton rbnBtnQueryAllRows;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup rbnGrpDML;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnInsert;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnInsertSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnInsertAll;
        /// <summary>
        /// Its own click goes to splitBtnUpdate_Click, while the two items have separate Selected
        /// and All handlers.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnUpdate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUpdateSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUpdateAll;
        /// <summary>
        /// Its own click goes to splitBtnUpsert_Click; the items use the Salesforce_Upsert images,
        /// not the SalesForce_ prefix of the other buttons.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton spltiBtnUpsert;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUpsertSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUpsertAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton rbnBtnDelete;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDeleteSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDeleteAll;
        /// <summary>
        /// Shares rbnBtnDeleteSelected_Click with btnDeleteSelected, so any change to that handler
        /// affects both the delete and the undelete of a selection.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUndeleteSelected;
        /// <summary>
        /// Shares btnDeleteAll_Click with btnDeleteAll; all four items of this split button also
        /// share the same 16-pixel delete image.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUndeleteAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separatorDML;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnMerge;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnConvertLeads;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnConvertLeadsSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnConvertAllLeads;
        /// <summary>
        /// Its own click goes to grpbtnUploadFiles_Click; the items Prepare Sheet, Upload Files and
        /// Pull File Names each have their own handler.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton grpbtnUploadFiles;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPrepareSheet;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUploadFiles;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPullFileNames;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUploadCrmAnalytics;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup rbnGrpFlows;
        /// <summary>
        /// Both this split button's own click and its "Run All Flows" item go to
        /// rbnBtnRunAllFlows_Click; "Run Flows in Current Sheet" goes to
        /// btnRunFlowsInActiveSheet_Click.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitBtnRunFlow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton rbnBtnRunAllFlows;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton rbnBtnRunCurrentFlow;
        /// <summary>
        /// Flow-step slots 1 to 20 start hidden with placeholder labels and all share
        /// btnRunFlowStep_Click.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep10;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep11;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep12;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep13;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep14;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep15;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep16;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep17;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep18;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep19;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunFlowStep20;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnViewTemplate;
        /// <summary>
        /// Its own click goes to btnEditTemplate_Click. The ten flow-sheet slots below it start
        /// hidden and all share btnEditFlow_Click.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnEditTemplate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditFlow10;
        /// <summary>
        /// Its own click goes to splitButtonImportFlow_Click; the file and Salesforce items each
        /// have a separate handler.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonImportFlow;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonImportFlowFromFIle;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonImportFlowFromSalesforce;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnScheduler;
        /// <summary>
        /// The only toggle button on the tab, so its pressed state stays after a click; the click
        /// goes to btnEditMode_Click.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton btnTrackChanges;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup rbnGrpUtilities;
        /// <summary>
        /// Its own click goes to btnLookupId_Click; the single item handles a selection through
        /// btnLookupMultiple_Click.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnLookupId;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLookupMultiple;
        /// <summary>
        /// Its own click and the "Open Records" item both go to btnLookupRecords_Click; "Edit
        /// Records" has its own handler.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonLookupRecords;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLookupRecords;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditRecords;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnConvertIds;
        /// <summary>
        /// A menu, not a button: it has no Click handler, and only its two items act.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menuSheetTools;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDiff;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnValidatePicklists;
        /// <summary>
        /// A menu holding the Admin Tools items, with no Click handler of its own.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menuTools;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAnalyzeLayouts;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnUtil;
        /// <summary>
        /// Declared as a RibbonMenu despite its btn prefix, so it has no Click handler; its three
        /// items each have one.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu btnLayoutToVF;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnVFfromLayout;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLayoutToVFRO;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnFunctions;
        /// <summary>
        /// A split button whose own click goes to btnTranslationWorkbench_Click, with separate
        /// export and import handlers on its items.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton btnTranslationWorkbench;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnTranslationWorkbenchExport;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnTranslationWorkbenchImport;
        /// <summary>
        /// One of eleven split buttons in Admin Tools with the same shape: Download, Update
        /// Selected and Update All, each with its own handler, plus a handler for the split
        /// button's own click. All eleven share the Upload_Metadata_32 image, and their items show
        /// no image.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonLoadMetadata;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCustomMetadataDownload;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCustomMetadataUpdateSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCustomMetadataUpdateAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonLoadValidationRules;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnValidationRulesDownload;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnValidationRulesUpdateSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnValidationRulesUpdateAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManageWorkflowRules;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnWorkflowRulesDownload;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnWorkflowRulesUpdateSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnWorkflowRulesUpdateAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManageRestrictionRules;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRestrictionRulesDownload;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRestrictionRulesUpdateSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRestrictionRulesUpdateAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManageFlows;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnFlowsDownload;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnFlowsUpdateSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnFlowsUpdateAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManagePicklists;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPicklistsDownload;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPicklistsUpdateSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPicklistsUpdateAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManageFields;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonDownloadFields;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateFieldsSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateFieldsAll;
        /// <summary>
        /// Field-level security follows the same three-item pattern, with its handlers named
        /// button... rather than btn....
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManageFieldLevelSecurity;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonDownloadFieldLevelSecurity;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateSelectedFieldLevelSecurity;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateAllFieldLevelSecurity;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManageObjectAccess;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonDownloadObjectAccess;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateObjectAccess;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateAllObjectAccess;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManageTabVisibility;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonDownloadTabVisibility;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateTabVisibility;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateAllTabVisibility;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonManageListViews;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonDownloadListViews;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateListViews;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonUpdateAllListViews;
        /// <summary>
        /// A Windows Forms dialog created with new rather than through Factory, and given no
        /// properties or parent in InitializeComponent.
        /// </summary>
        internal System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
