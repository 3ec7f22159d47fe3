/*
 * Writes the outcome of a Salesforce insert, update or upsert back to the worksheet and, when
 * enabled, to an operations log. ProcessErrors picks the result column, passes the results to
 * PopulateErrors, warns when rows failed, then logs the result list. PopulateErrors walks the
 * selected rows in order, pairing row i with result i. It fills a status, id and timestamp block,
 * then hands the collected ids to PopulateIdColumns and the succeeded rows to ProcessChangedRows.
 */
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
	[Obfuscation]
	public partial class Salesforce
	{
		public static void ProcessErrors(GetMap map, IList res, Salesforce.DMLOperation dmlType, Worksheet ws, RowSelection rowNumbers, bool doNotShowErrorDialog = false)
		{
			if (res != null)
			{
				// Results go next to the data (after the step's columns) when the workbook asks for it.
				int resultColumn = ws != null && new DocumentProperties(ws).GetPutResultsNextToData() ? ws.Range[map.StartCell].Column + map.NoOfColumns + 1 : -1;
				// A resultColumn of -1 means no result block is written, though ids and changed
				// rows are still processed. For example, a start cell in column 2 with 5 columns
				// gives column 8.
				Salesforce.PopulateErrors(map, res, resultColumn, ws, rowNumbers, out int errorRows);
				if (errorRows > 0 && !doNotShowErrorDialog)
					Logger.WriteLogWithMessageBox($"{dmlType}: {errorRows} of {rowNumbers.Count} rows failed.", MessageBoxIcon.Warning);
				if (Settings.Default.KeepOperationsLog)
				{
					// The log needs a workbook, so a null sheet falls back to the active sheet.
					if (ws == null)
					{
						ws = Globals.ThisAddIn.Application.ActiveSheet;
					}
					LogToSpreadsheet logToSpreadsheet = new LogToSpreadsheet(ws.Parent as Workbook);
					string mainObjectName = map.MainObjectName;
					// Insert and Update are read as SaveResult, and the flag tells them apart in
					// the log. Any other operation is treated as an upsert, so res must then hold
					// UpsertResult items.
					if (dmlType == Salesforce.DMLOperation.Insert)
					{
						logToSpreadsheet.LogRange(logToSpreadsheet.CreateResultsArray(mainObjectName, Enumerable.ToList<SaveResult>(Enumerable.Cast<SaveResult>(res)), true));
					}
					else
					{
						if (dmlType == Salesforce.DMLOperation.Update)
						{
							logToSpreadsheet.LogRange(logToSpreadsheet.CreateResultsArray(mainObjectName, Enumerable.ToList<SaveResult>(Enumerable.Cast<SaveResult>(res)), false));
						}
						else
						{
							logToSpreadsheet.LogRange(logToSpreadsheet.CreateResultsArray(mainObjectName, Enumerable.ToList<UpsertResult>(Enumerable.Cast<UpsertResult>(res))));
						}
					}
				}
			}
		}

		private static int PopulateErrors(GetMap map, IList res, int resultStartColumn, Worksheet ws, RowSelection rowNumbers, out int errorRows)
		{
			errorRows = 0;
			// errorCount counts individual errors and is what gets returned, while errorRows
			// counts failing rows.
			int errorCount = 0;
			List<int> succeededRows = new List<int>();
			try
			{
				string[,] ids = new string[rowNumbers.Count, 1];
				string lastValidId = "";
				object[,] results;
				Range resultRange = null;
				if (resultStartColumn >= 0)
				{
					// The block is three columns wide: status, id and timestamp.
					resultRange = ws.Range[ws.Cells[rowNumbers.FirstRow, resultStartColumn], ws.Cells[rowNumbers.LastRow, resultStartColumn + 2]];
					results = resultRange.Value;
				}
				else
				{
					// Built with 1-based bounds to match the array that Range.Value returns, so
					// the same indexing works in both cases.
					results = (object[,])Array.CreateInstance(typeof(object), new int[] { rowNumbers.LastRow - rowNumbers.FirstRow + 1, 3 }, new int[] { 1, 1 });
				}
				for (int i = 0; i < rowNumbers.Count; i++)
				{
					Error[] errors = new Error[0];
					bool success = false;
					bool created = false;
					string id = string.Empty;
					int row = rowNumbers[i];
					// The index is relative to the first selected row, not to i. For rows 5, 7 and
					// 9 it is 1, 3 and 5, and the gap rows keep what the sheet already held.
					int index = row - rowNumbers.FirstRow + 1;
					// Selected rows beyond the end of res are marked Cancelled.
					if (i < res.Count)
					{
						object result = res[i];
						if (result is SaveResult)
						{
							SaveResult saveResult = result as SaveResult;
							success = saveResult.success;
							errors = saveResult.errors;
							id = saveResult.id;
						}
						else
						{
							if (result is UpsertResult)
							{
								UpsertResult upsertResult = result as UpsertResult;
								success = upsertResult.success;
								// An upsert only counts as created if it also succeeded.
								created = (upsertResult.created && success);
								errors = upsertResult.errors;
								id = upsertResult.id;
							}
						}
						if (!string.IsNullOrEmpty(id))
						{
							lastValidId = id;
						}
						else
						{
							// With this flag on, a row without an id reuses the latest non-empty
							// id from an earlier row; before any id is seen, it stays empty.
							if (map.UseLastValidIdForDMLResultColumn)
							{
								id = lastValidId;
							}
						}
						if (!success)
						{
							errorRows++;
							string message = "";
							for (int j = 0; j < errors.Length; j++)
							{
								Error error = errors[j];
								// Multiple errors for one row are joined with ". ".
								if (message.Length > 0)
								{
									message += ". ";
								}
								message += Salesforce.BuildErrorMessageForDuplicateError(error);
								errorCount++;
							}
							results[index, 1] = message;
						}
						else
						{
							succeededRows.Add(row);
							if (result is UpsertResult)
							{
								results[index, 1] = (created ? "Created" : "Updated");
							}
							else
							{
								results[index, 1] = "Success";
							}
						}
					}
					else
					{
						results[index, 1] = "Cancelled";
					}
					// In single-record mode only the status column is filled.
					if (map.PushModeValue != GetMap.PushMode.SingleRecord)
					{
						results[index, 2] = id;
						results[index, 3] = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString();
					}
					ids[i, 0] = id;
				}
				if (resultRange != null)
				{
					resultRange.Value = results;
				}
				// Ids go to PopulateIdColumns even when no result block is written.
				Salesforce.PopulateIdColumns(map, ws, rowNumbers, ids);
				Salesforce.ProcessChangedRows(map, ws, succeededRows);
			}
			catch (Exception ex)
			{
				// After an exception nothing more is written, and errorRows holds only the rows
				// counted before the failure.
				Logger.WriteExceptionInfo(ex);
				Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Hand, MessageBoxButtons.OK);
			}
			return errorCount;
		}
	}
}
