/*
 * Lists the data-source mappings stored in worksheet document properties, either for the sheet
 * that was active when the dialog opened or for every sheet. Each mapping is labelled as a CRM
 * Analytics query, a report or a SOQL query. Remove clears a mapping's source fields and saves it.
 * A double-click opens the editor that matches the mapping's type, saves the edited mapping back
 * to its worksheet and rebuilds the list.
 */
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.UI.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UI
{
    public partial class DataSources : RestorableForm
    {
        /// <summary>
        /// Bound to the list box, so adding or removing items here updates the display directly.
        /// </summary>
        private BindingList<DataSource> DataSource = new BindingList<DataSource>();
        private Workbook workbook;
        /// <summary>
        /// The workbook and sheet are captured once in the constructor, so the dialog keeps showing
        /// them even if the user switches sheets while it is open.
        /// </summary>
        private Object activeSheet;

        protected override Boolean DisableRibbon { get { return true; } }
        public DataSources()
        {
            workbook = Globals.ThisAddIn.Application.ActiveWorkbook;
            activeSheet = Globals.ThisAddIn.Application.ActiveSheet;

            InitializeComponent();

            btnClose.Click += (s, e) => Close();

            RefreshList();

            lstDataSource.DataSource = DataSource;
            lstDataSource.DisplayMember = "Name";
        }
        private void RefreshList()
        {
            // Rebuilds the list from scratch, reading each sheet's saved mappings again.
            DataSource.Clear();
            if (chkAllSheets.Checked)
            {
                foreach (Worksheet wSheet in workbook.Worksheets)
                {
                    PopulateDataSource(wSheet);
                }
            }
            else
            {
                PopulateDataSource((Worksheet)activeSheet);
            }
        }

        private void PopulateDataSource(Worksheet ws)
        {
            DocumentProperties dp = new DocumentProperties(ws);
            Dictionary<string, GetMap> gets = dp.GetGetMappings();

            if (gets != null)
            {
                foreach (GetMap map in gets.Values)
                {
                    // The checks run in order: CRM Analytics first, then a report when a report
                    // name is present, otherwise a query. A mapping with neither kind of source is
                    // left out of the list.
                    if (map.CrmAnalyticsQuery != null)
                    {
                        DataSource.Add(new DataSource { FlowStep = map, Name = ws.Name + " : CRM Analytics " + map.CrmAnalyticsQuery.SourceLabel(), WorksheetName = ws.Name });
                    }
                    else if (!string.IsNullOrEmpty(map.ReportIdorQuery))
                    {
                        if (!String.IsNullOrEmpty(map.ReportName))
                        {
                            DataSource.Add(new DataSource { FlowStep = map, Name = ws.Name + " : Report (" + map.ReportName + ")", WorksheetName = ws.Name });
                        }
                        else
                        {
                            DataSource.Add(new DataSource { FlowStep = map, Name = ws.Name + " : Query (" + map.ReportIdorQuery + ")", WorksheetName = ws.Name });
                        }
                    }
                }
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            //selected rows remove
            List<DataSource> lstSelctedRow = new List<DataSource>();
            foreach (DataSource dsrow in lstDataSource.SelectedItems)
            {
                lstSelctedRow.Add(dsrow);
            }
            foreach (Worksheet wSheet in workbook.Worksheets)
            {
                DocumentProperties dp = new DocumentProperties(wSheet);
                Dictionary<string, GetMap> gets = dp.GetGetMappings();
                if (gets != null && gets.Count > 0)
                {
                    foreach (var getmapping in gets)
                    {
                        foreach (var row in lstSelctedRow)
                        {
                            // A match needs both the mapping key and the worksheet name to agree.
                            if (row.FlowStep.Name == getmapping.Key && wSheet.Name == row.WorksheetName)
                            {
                                GetMap getMapOri = getmapping.Value;
                                // Clearing both source fields keeps the mapping saved, but
                                // PopulateDataSource no longer lists it.
                                getMapOri.ReportIdorQuery = string.Empty;
                                getMapOri.CrmAnalyticsQuery = null;
                                dp.SaveGetMapping(getMapOri, false);
                                DataSource.Remove(row);
                            }
                        }
                    }
                }
            }
        }

        private void lstDataSource_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The index is read before any editor opens, because the edits and the save are
            // applied to DataSource at this position.
            int index = lstDataSource.SelectedIndex;
            DataSource ds = (DataSource)lstDataSource.SelectedItem;
            if (ds == null)
            {
                return;
            }
            DialogResult dialogResult;
            if (ds.FlowStep.CrmAnalyticsQuery != null)
            {
                var report = new GetFromCrmAnalytics(ds.FlowStep, workbook.Worksheets[ds.WorksheetName], true);
                // Both the CRM Analytics and query editors save inside their own callbacks and
                // then return, so they never reach the shared save at the end.
                ShowChildDialog(report, result => {
                    if (result == DialogResult.OK)
                    {
                        DataSource[index].Name = ds.WorksheetName + " : CRM Analytics " + ds.FlowStep.CrmAnalyticsQuery.SourceLabel();
                        SaveDataSource(ds, index);
                    }
                });
                return;
            }
            else if (ds.FlowStep.IsQuery())
            {
                Get_SOQL dialog = new Get_SOQL(true);
                dialog.Map = ds.FlowStep;
                ShowChildDialog(dialog, result =>
                {
                    if(result != DialogResult.Cancel)
                    {
                        // When the editor returns no map, the old mapping is saved unchanged.
                        if(dialog.Map != null)
                        {
                            DataSource[index].FlowStep = dialog.Map;
                            DataSource[index].Name = ds.WorksheetName + " : Query (" + dialog.Map.ReportIdorQuery + ")";
                        }
                        SaveDataSource(ds, index);
                    }
                });
                return;
            }
            else if (ds.FlowStep.IsReport())
            {
                String oriName = ds.FlowStep.Name;
                using (GetReports report = new GetReports(true, ds.FlowStep))
                {
                    dialogResult = report.ShowDialog(this);
                    if (dialogResult != DialogResult.Cancel)
                    {
                        // Mappings are saved under their name, so the original name is restored
                        // before saving to update the same entry.
                        DataSource[index].FlowStep.Name = oriName; //We don't want to change the old name , report return will change the map name
                        DataSource[index].FlowStep.ReportIdorQuery = report.CurrentGetMap.ReportIdorQuery;
                        DataSource[index].Name = ds.WorksheetName + " : Report (" + report.CurrentGetMap.ReportName + ")";
                    }
                }
            }
            else
            {
                return;
            }
            if (dialogResult != DialogResult.Cancel)
            {
                SaveDataSource(ds, index);
            }
        }

        private void SaveDataSource(DataSource ds, int index)
        {
            try 
            {
                // The mapping is saved to the sheet it came from. A failed save is only logged,
                // and the list is still rebuilt from the stored properties.
                DocumentProperties dp = new DocumentProperties(workbook.Worksheets[ds.WorksheetName]);
                dp.SaveGetMapping(DataSource[index].FlowStep, false);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
            RefreshList();
        }

        private void chkAllSheets_CheckedChanged(object sender, EventArgs e)
        {
            RefreshList();
        }
    }
    /// <summary>
    /// One list entry. Name is the text shown, WorksheetName locates the sheet for saving and
    /// removing, and FlowStep is the stored mapping.
    /// </summary>
    public class DataSource
    {
        public string Name
        {
            get;
            set;
        }
        public string WorksheetName
        {
            get;
            set;
        }
        public GetMap FlowStep
        {
            get;
            set;
        }
    }
}
