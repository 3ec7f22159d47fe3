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
			// A null result list does nothing, including no log entry.
			if (res != null)
			{
				// Results go next to the data (after the step's columns) when the workbook asks for it.
				int resultColumn = ws != null && new DocumentProperties(ws).GetPutResultsNextToData() ? ws.Range[map.StartCell].Column + map.NoOfColumns + 1 : -1;
				Salesforce.PopulateErrors(map, res, resultColumn, ws, rowNumbers, out int errorRows);
				if (errorRows > 0 && !doNotShowErrorDialog)
					Logger.WriteLogWithMessageBox($"{dmlType}: {errorRows} of {rowNumbers.Count} rows failed.", MessageBoxIcon.Warning);
				if (Settings.Default.KeepOperationsLog)
				{
					if (ws == null)
					{
						// Logging needs a workbook, so the active sheet stands in when no
						// worksheet was passed.
						ws = Globals.ThisAddIn.Application.ActiveSheet;
					}
					LogToSpreadsheet logToSpreadsheet = new LogToSpreadsheet(ws.Parent as Workbook);
					string mainObjectName = map.MainObjectName;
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

		/// <summary>
		/// Writes each row's outcome, id and timestamp into three result columns starting at
		/// resultStartColumn, and returns the total count of individual errors; errorRows counts
		/// failed rows. A negative resultStartColumn builds the array only, so nothing is written
		/// back to the sheet.
		/// </summary>
		private static int PopulateErrors(GetMap map, IList res, int resultStartColumn, Worksheet ws, RowSelection rowNumbers, out int errorRows)
		{
			errorRows = 0;
			int num = 0;
			List<int> list = new List<int>();
			try
			{
				string[,] array = new string[rowNumbers.Count, 1];
				string text = "";
				object[,] array2;
				Range range = null;
				if (resultStartColumn >= 0)
				{
					range = ws.Range[ws.Cells[rowNumbers.FirstRow, resultStartColumn], ws.Cells[rowNumbers.LastRow, resultStartColumn + 2]];
					array2 = range.Value;
				}
				else
				{
					// One-based bounds match the array Excel returns from Range.Value, so both
					// branches index rows and columns the same way from 1.
					array2 = (object[,])Array.CreateInstance(typeof(object), new int[] { rowNumbers.LastRow - rowNumbers.FirstRow + 1, 3 }, new int[] { 1, 1 });
				}
				for (int i = 0; i < rowNumbers.Count; i++)
				{
					Error[] errors = new Error[0];
					bool flag2 = false;
					bool flag3 = false;
					string text2 = string.Empty;
					int num2 = rowNumbers[i];
					// Rows may be non-contiguous, so the array is sized from FirstRow to LastRow
					// and indexed by row offset. Example: FirstRow 5, row 8 gives index 4.
					int num3 = num2 - rowNumbers.FirstRow + 1;
					// Results are matched to selected rows by position; rows past the end of res
					// are marked "Cancelled".
					if (i < res.Count)
					{
						object obj = res[i];
						if (obj is SaveResult)
						{
							SaveResult saveResult = obj as SaveResult;
							flag2 = saveResult.success;
							errors = saveResult.errors;
							text2 = saveResult.id;
						}
						else
						{
							if (obj is UpsertResult)
							{
								UpsertResult upsertResult = obj as UpsertResult;
								flag2 = upsertResult.success;
								// An upsert counts as created only when it also succeeded.
								flag3 = (upsertResult.created && flag2);
								errors = upsertResult.errors;
								text2 = upsertResult.id;
							}
						}
						if (!string.IsNullOrEmpty(text2))
						{
							text = text2;
						}
						else
						{
							// A row with no id can inherit the last non-empty id seen in this
							// batch, if the map asks for it.
							if (map.UseLastValidIdForDMLResultColumn)
							{
								text2 = text;
							}
						}
						if (!flag2)
						{
							errorRows++;
							string text3 = "";
							for (int j = 0; j < errors.Length; j++)
							{
								Error error = errors[j];
								if (text3.Length > 0)
								{
									text3 += ". ";
								}
								text3 += Salesforce.BuildErrorMessageForDuplicateError(error);
								num++;
							}
							array2[num3, 1] = text3;
						}
						else
						{
							list.Add(num2);
							if (obj is UpsertResult)
							{
								array2[num3, 1] = (flag3 ? "Created" : "Updated");
							}
							else
							{
								array2[num3, 1] = "Success";
							}
						}
					}
					else
					{
						array2[num3, 1] = "Cancelled";
					}
					// In SingleRecord push mode only the status column is filled; id and timestamp
					// cells keep the values read from the sheet.
					if (map.PushModeValue != GetMap.PushMode.SingleRecord)
					{
						array2[num3, 2] = text2;
						array2[num3, 3] = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString();
					}
					array[i, 0] = text2;
				}
				// A single range assignment writes all results back in one Excel call.
				if (range != null)
				{
					range.Value = array2;
				}
				Salesforce.PopulateIdColumns(map, ws, rowNumbers, array);
				Salesforce.ProcessChangedRows(map, ws, list);
			}
			catch (Exception ex)
			{
				// Exceptions are logged and shown rather than rethrown, so the error count
				// gathered so far is still returned.
				Logger.WriteExceptionInfo(ex);
				Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Hand, MessageBoxButtons.OK);
			}
			return num;
		}
	}
}
