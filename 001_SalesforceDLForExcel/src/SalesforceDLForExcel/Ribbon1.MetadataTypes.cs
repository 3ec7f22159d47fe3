/*
 * Declares the metadata types the ribbon works with: each MetadataInfo holds a metadata type name,
 * a display label and a short code. Two helpers refresh the current sheet and run the flows of
 * every sheet in the active workbook.
 */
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
        internal static readonly MetadataInfo metadataInfoCMT = new MetadataInfo("CustomMetadata", "Custom Metadata", "CMT");
        internal static readonly MetadataInfo metadataInfoTW = new MetadataInfo("CustomObjectTranslation", "Translation Workbench", "TW");
        internal static readonly MetadataInfo metadataInfoVR = new MetadataInfo("ValidationRule", "Validation Rules", "VR");
        internal static readonly MetadataInfo metadataInfoWR = new MetadataInfo("WorkflowRule", "Workflow Rules", "WR");
        internal static readonly MetadataInfo metadataInfoRR = new MetadataInfo("RestrictionRule", "Restriction and Scoping Rules", "RR");
        internal static readonly MetadataInfo metadataInfoFL = new MetadataInfo("Flow", "Flows and Processes", "FL");
        internal static readonly MetadataInfo metadataInfoGP = new MetadataInfo("GlobalValueSet", "Global Picklist Value Sets", "GP");
        internal static readonly MetadataInfo metadataInfoCP = new MetadataInfo("CustomField", "Custom Picklist Value Sets", "CP");
        internal static readonly MetadataInfo metadataInfoSP = new MetadataInfo("StandardValueSet", "Standard Picklist Value Set", "SP");
        internal static readonly MetadataInfo metadataInfoFLD = new MetadataInfo("CustomObject", "Object fields", "FLD");
        /// <summary>
        /// FLS, OAS and OTV share the Profile type and differ only in label and code.
        /// </summary>
        internal static readonly MetadataInfo metadataInfoFLS = new MetadataInfo("Profile", "Field-Level Security", "FLS");
        internal static readonly MetadataInfo metadataInfoOAS = new MetadataInfo("Profile", "Object Access Security", "OAS");
        internal static readonly MetadataInfo metadataInfoOTV = new MetadataInfo("Profile", "Object Tab Visibility", "OTV");
        internal static readonly MetadataInfo metadataInfoLV = new MetadataInfo("ListView", "List Views", "LV");

        /// <summary>
        /// The progress text is raised before StartRefresh is called with null and false.
        /// </summary>
        private void RefreshCurrentSheet()
        {
            FireLongOperation2("Refreshing current sheet");
            StartRefresh(null, false);
        }

        /// <summary>
        /// Unlike RunAllFlows, this opens no progress dialog. Sheets run the same way, and the loop
        /// stops after the sheet during which cancellation is requested.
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
