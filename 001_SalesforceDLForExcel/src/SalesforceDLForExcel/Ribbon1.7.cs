using log4net.Core;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : global::Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Three entries share the "Profile" type and are told apart only by their short codes
        /// (FLS, OAS, OTV).
        /// </summary>
        private static readonly MetadataInfo metadataInfoCMT = new MetadataInfo("CustomMetadata", "Custom Metadata", "CMT");
        private static readonly MetadataInfo metadataInfoTW = new MetadataInfo("CustomObjectTranslation", "Translation Workbench", "TW");
        private static readonly MetadataInfo metadataInfoVR = new MetadataInfo("ValidationRule", "Validation Rules", "VR");
        private static readonly MetadataInfo metadataInfoWR = new MetadataInfo("WorkflowRule", "Workflow Rules", "WR");
        private static readonly MetadataInfo metadataInfoRR = new MetadataInfo("RestrictionRule", "Restriction and Scoping Rules", "RR");
        private static readonly MetadataInfo metadataInfoFL = new MetadataInfo("Flow", "Flows and Processes", "FL");
        private static readonly MetadataInfo metadataInfoGP = new MetadataInfo("GlobalValueSet", "Global Picklist Value Sets", "GP");
        private static readonly MetadataInfo metadataInfoCP = new MetadataInfo("CustomField", "Custom Picklist Value Sets", "CP");
        private static readonly MetadataInfo metadataInfoSP = new MetadataInfo("StandardValueSet", "Standard Picklist Value Set", "SP");
        private static readonly MetadataInfo metadataInfoFLD = new MetadataInfo("CustomObject", "Object fields", "FLD");
        private static readonly MetadataInfo metadataInfoFLS = new MetadataInfo("Profile", "Field-Level Security", "FLS");
        private static readonly MetadataInfo metadataInfoOAS = new MetadataInfo("Profile", "Object Access Security", "OAS");
        private static readonly MetadataInfo metadataInfoOTV = new MetadataInfo("Profile", "Object Tab Visibility", "OTV");
        private static readonly MetadataInfo metadataInfoLV = new MetadataInfo("ListView", "List Views", "LV");

        private void RefreshCurrentSheet()
        {
            FireLongOperation2("Refreshing current sheet");
            StartRefresh(null, false);
        }

        /// <summary>
        /// Runs every sheet without a progress dialog. Progress events go only to handlers that are
        /// already subscribed, and the active sheet is not restored afterwards.
        /// </summary>
        private void RunAllFlowsCurrent_Click()
        {
            foreach (Worksheet sheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                RunFlowInSingleSheet(sheet, true, true);
                if (GlobalOperationCancel.IsCancellationRequested) break;
            }
        }
    }
}
