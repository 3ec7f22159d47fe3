/*
 * Handles Excel workbook and worksheet events for the add-in. Activating a workbook forwards to
 * the window and sheet activation handlers. Double-clicking a cell in a sheet's Get mappings
 * either edits a multi-select picklist in a modal dialog or opens a non-modal Salesforce lookup
 * dialog, depending on the mapped field. Cell edits are queued per worksheet in the shared
 * changedRanges dictionary under a lock, and changeTimer is restarted so that queued ranges are
 * handled together later. WaitForProcessChangedCellsFinished pumps messages until that timer
 * stops.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Office.Tools.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using System.Web.Services.Protocols;
using System.Linq;

using SalesforceDLForExcel.UI;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.ServiceModel.Security;
using SalesforceDLForExcel.Properties;
using System.Security.Policy;
using System.Security.Principal;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel
{
   public partial class ThisAddIn
   {
      #region Event handlers
      /// <summary>
      /// Runs the window activation handler with a null window, then the sheet activation handler
      /// for the workbook's active sheet. Any exception is logged and not rethrown, so Excel keeps
      /// running.
      /// </summary>
      private void Application_WorkbookActivate(Excel.Workbook wb)
      {
         try
         {
            Logger.WriteLogDebug("Application_WorkbookActivate: '" + wb.Name + "'", true);

            Application_WindowActivated(wb, null);

            this.Application_SheetActivate(wb.ActiveSheet);
         }
         catch (Exception ex)
         {
            Logger.WriteLogInfo(@"Exception occured in ExcelApplication_WorkbookActivate method.");
            Logger.WriteExceptionInfo(ex);
         }
      }

      /// <summary>
      /// Invoke double click handler to cale SFDC object lookup during Excel double
      /// click event
      /// </summary>
      public static void ActiveWorksheet_BeforeDoubleClick(Excel.Range Target, ref bool Cancel)
      {
         // When not logged in, Cancel is left unchanged, so Excel's normal double-click editing
         // goes ahead.
         if (!LoggedIn)
         {
            return;
         }

         Excel.Worksheet sheet = Target.Worksheet;

         Dictionary<string, GetMap> getMappings = new DocumentProperties(sheet).GetGetMappings();

         // Only maps that have at least one column mapping are passed on. If the sheet has no Get
         // mappings, the null-conditional passes null instead.
         foreach (GetMap map in ExcelClass.WhichGetMapsAmIIn(sheet, getMappings?.Values.Where(getMap => getMap.ColumnMappings?.Count > 0), Target.Column, Target.Row))
         {
            Dictionary<string, CompleteFieldInfo> columnMappings = map.ColumnMappings;

            int rangeColumn = sheet.Range[map.StartCell].Column;

            CompleteFieldInfo map1;

            // Column mapping keys are 1-based offsets from the map's start column, stored as
            // strings. For example, with StartCell in column C (3) and a target in column E (5),
            // the key is "3".
            if (columnMappings.TryGetValue((Target.Column - rangeColumn + 1).ToString(), out map1))
            {
               if (map1?.Field != null)
               {
                  CompleteFieldInfo referenceColumn = null;

                  // Field is mapped
                  List<CompleteFieldInfo> mappedFields = new List<CompleteFieldInfo>();

                  // If the target column is one of an Id/name pair's mapped fields, that pair's Id
                  // column becomes the reference column. When several pairs match, the last one
                  // wins.
                  if (map.IdNamePairs != null)
                  {
                     foreach (IdNameColumnPair pair in map.IdNamePairs)
                     {
                        if (pair.MappedFields.Any(item => item.Index + rangeColumn - 1 == Target.Column))
                        {
                           referenceColumn = columnMappings[pair.IdField.Index.ToString()];
                           mappedFields = pair.MappedFields;
                        }
                     }
                  }

                  // Setting Cancel stops Excel from entering in-cell edit mode, so the picklist
                  // dialog replaces normal editing.
                  if (map1.Field.type == fieldType.multipicklist)
                  {
                     Cancel = true;

                     using (MultiselectPicklistHelper multiselectPicklistHelper = new MultiselectPicklistHelper())
                     {
                        CompleteFieldInfo dependentPicklist = null;
                        // The key is the map name, the separator and the absolute column. The part
                        // after the separator in the value is the absolute column of the related
                        // picklist, which is turned into a map-relative key. For example, with
                        // value part 7 and rangeColumn 3, the key is "5".
                        if (DependentToControllingFieldDic.ContainsKey(map.Name + GetMapColumnNumberSeparator + Target.Column))
                        {
                           int dependentPicklistColumn = Convert.ToInt32(DependentToControllingFieldDic[map.Name + GetMapColumnNumberSeparator + Target.Column].Split(new[] { GetMapColumnNumberSeparator }, StringSplitOptions.None)[1]) - rangeColumn + 1;
                           dependentPicklist = columnMappings[dependentPicklistColumn.ToString()];
                        }

                        if (map1.Field.picklistValues != null)
                        {
                           // An empty cell gives no preselected items. Otherwise the stored values
                           // are split on ';'.
                           string[] vals = (Target.Value2 == null) ? new string[0] : Target.Value2.ToString().Split(';');

                           foreach (var value in map1.Field.picklistValues)
                           {
                              // A label already in the list reuses its index, so duplicate labels
                              // appear only once.
                              int addedIndex = multiselectPicklistHelper.ListOfItems.Items.Contains(value.label) ? multiselectPicklistHelper.ListOfItems.Items.IndexOf(value.label) : multiselectPicklistHelper.ListOfItems.Items.Add(value.label);

                              if (dependentPicklist != null)
                              {
                                 // Each bit c of validFor tells whether this value is valid for
                                 // the c-th value of the related picklist.
                                 Bitset validFor = new Bitset(value.validFor);

                                 for (int c = 0; c < dependentPicklist.Field.picklistValues.Length; c++)
                                 {
                                    int index = Convert.ToInt32(DependentToControllingFieldDic[map.Name + GetMapColumnNumberSeparator + Target.Column].Split(new[] { GetMapColumnNumberSeparator }, StringSplitOptions.RemoveEmptyEntries)[1]);

                                    // The item is preselected only if three things hold: its bit
                                    // for value c is set, the related column's cell in the same
                                    // row equals value c's label, and the current cell already
                                    // contains this label.
                                    if (validFor.TestBit(c) && (Target.Worksheet.Cells[Target.Row, index].Value2 != null && Target.Worksheet.Cells[Target.Row, index].Value2.ToString() == dependentPicklist.Field.picklistValues[c].label) && vals.Contains(value.label))
                                    {
                                       multiselectPicklistHelper.ListOfItems.SelectedIndices.Add(addedIndex);
                                    }
                                 }
                              }
                              else
                              {
                                 if (vals.Contains(value.label))
                                 {
                                    multiselectPicklistHelper.ListOfItems.SelectedIndices.Add(addedIndex);
                                 }
                              }
                           }
                        }

                        // The modal dialog is owned by the Excel window. ESC is sent on both
                        // outcomes to leave the edit state that the double-click may have started.
                        if (multiselectPicklistHelper.ShowDialog(GetExcelWindow()) == DialogResult.OK)
                        {
                           ((Excel._Application)Globals.ThisAddIn.Application).SendKeys("{ESC}");

                           // The selected labels are joined with ';', and the trailing separator
                           // is then trimmed.
                           string text = "";

                           foreach (var item in multiselectPicklistHelper.ListOfItems.SelectedItems)
                           {
                              text += item.ToString() + ";";
                           }

                           // Remove the last ';'
                           text = text.TrimEnd(';');

                           // The change handler is called only when the text differs from the
                           // cell's current value.
                           bool changed = Target.Value2 != text;
                           Target.Value2 = text;

                           if (changed)
                           {
                              // The new value goes through the same batching as a user edit.
                              ActiveWorksheet_Change(Target);
                           }
                        }
                        else
                        {
                           ((Excel._Application)Globals.ThisAddIn.Application).SendKeys("{ESC}");
                        }

                        // The return keeps a multipicklist cell from falling through to the lookup
                        // dialogs below.
                        return;
                     }
                  }

                  // If this is not an open Dynamic Lookup Dialog
                  if (!UI.DynamicLookupSalesForceId.DialogDisplayed)
                  {
                     // A reference field opens a lookup on the first object type it refers to.
                     // AddMappedField passes the pair's mapped fields to the dialog.
                     if (Salesforce.IsFieldReference(map1.Field))
                     {
                        Cancel = true;

                        UI.DynamicLookupSalesForceId dlg = new UI.DynamicLookupSalesForceId(UI.LookupIdTypeEnum.Reference, map1.Field.referenceTo[0])
                        {
                           SelectedRowIndex = Target.Row,
                           SelectedColumnIndex = Target.Column,
                           Map = map
                        };

                        // This field is a reference to another SFDC object
                        mappedFields.ForEach(field => dlg.AddMappedField(field));

                        // Show is non-modal, unlike the picklist dialog. The DialogDisplayed check
                        // above is what stops a second lookup dialog from opening.
                        dlg.Show(GetExcelWindow());
                     }
                     else if (referenceColumn != null)
                     {
                        // Find all columns that are mapped to the reference and if one is active perform WDSL info lookup 
                        Cancel = true;
                        // When the Id column's field has no referenceTo, the lookup uses that
                        // mapping's own object name.
                        string fields = referenceColumn.Field.referenceTo == null ? referenceColumn.ObjName : referenceColumn.Field.referenceTo[0];

                        UI.DynamicLookupSalesForceId dlg = new UI.DynamicLookupSalesForceId(UI.LookupIdTypeEnum.MappedId, fields)
                        {
                           ExcelIdColumn = referenceColumn,           // Save mapping for Excel column (if any)
                           SelectedRowIndex = Target.Row,
                           SelectedColumnIndex = Target.Column,
                           Map = map
                        };

                        mappedFields.ForEach(field => dlg.AddMappedField(field));

                        dlg.Show(GetExcelWindow());
                     }
                     else if (map1.Field.type == fieldType.id)
                     {
                        // The selected item is mapped to an ID field, so this function looks up the SFDC objects
                        Cancel = true;

                        // A plain Id field is looked up against the mapping's own object.
                        UI.DynamicLookupSalesForceId dlg = new UI.DynamicLookupSalesForceId(UI.LookupIdTypeEnum.Single, map1.ObjName)
                        {
                           SelectedRowIndex = Target.Row,
                           SelectedColumnIndex = Target.Column,
                           Map = map
                        };

                        mappedFields.ForEach(field => dlg.AddMappedField(field));

                        dlg.Show(GetExcelWindow());
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Edits are ignored while change events are suppressed, while the sheet is being updated
      /// from Salesforce, while the add-in is terminating, or when the range has no worksheet.
      /// </summary>
      public static void ActiveWorksheet_Change(Excel.Range range)
      {
         Excel.Worksheet worksheet = range.Worksheet;

         if (DoNotFireOnChangeEvent
         || Salesforce.UpdatingSheet
         || terminating
         || worksheet == null)
         {
            return;
         }

         // Access to changedRanges is serialized by locking the dictionary itself.
         lock (changedRanges)
         {
            // Capture changed range
            List<Excel.Range> worksheetRanges;

            if (!changedRanges.TryGetValue(worksheet, out worksheetRanges))
            {
               // The first change on a worksheet creates that sheet's list of ranges.
               changedRanges.Add(worksheet, worksheetRanges = new List<Excel.Range>());
            }

            // Each edit adds its range. Because the timer is restarted on every change, a burst of
            // edits keeps delaying it, and the ranges are then handled together.
            worksheetRanges.Add(range);

            // Restart the timer
            changeTimer.Start(250);
         }
      }

      /// <summary>
      /// A function that waits until all processing of worksheet chnages are
      /// finished - except for requests to Salesforce
      /// </summary>
      public static void WaitForProcessChangedCellsFinished()
      {
         System.Diagnostics.Stopwatch sw = new Stopwatch();
         sw.Start();

         // wait until timer finished
         while (changeTimer.Started)
         {
            // DoEvents pumps pending window messages on each pass, so the UI keeps working while
            // the loop waits for changeTimer.Started to become false.
            System.Windows.Forms.Application.DoEvents();
         }
      }
      #endregion
   }
}
