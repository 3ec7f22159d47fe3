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
			bool flag = res == null;
			if (!flag)
			{
				// Results go next to the data (after the step's columns) when the workbook asks for it.
				int resultColumn = ws != null && new DocumentProperties(ws).GetPutResultsNextToData() ? ws.Range[map.StartCell].Column + map.NoOfColumns + 1 : -1;
				Salesforce.PopulateErrors(map, res, resultColumn, ws, rowNumbers, out int errorRows);
				if (errorRows > 0 && !doNotShowErrorDialog)
					Logger.WriteLogWithMessageBox($"{dmlType}: {errorRows} of {rowNumbers.Count} rows failed.", MessageBoxIcon.Warning);
				bool keepOperationsLog = Settings.Default.KeepOperationsLog;
				if (keepOperationsLog)
				{
					bool flag3 = ws == null;
					if (flag3)
					{
						// Logging needs a workbook, so the active sheet stands in when no
						// worksheet was passed.
						ws = Globals.ThisAddIn.Application.ActiveSheet;
					}
					LogToSpreadsheet logToSpreadsheet = new LogToSpreadsheet(ws.Parent as Workbook);
					string mainObjectName = map.MainObjectName;
					bool flag4 = dmlType == Salesforce.DMLOperation.Insert;
					if (flag4)
					{
						List<SaveResult> list = Enumerable.ToList<SaveResult>(Enumerable.Cast<SaveResult>(res));
						logToSpreadsheet.LogRange(logToSpreadsheet.CreateResultsArray(mainObjectName, list, true));
					}
					else
					{
						bool flag5 = dmlType == Salesforce.DMLOperation.Update;
						if (flag5)
						{
							List<SaveResult> list2 = Enumerable.ToList<SaveResult>(Enumerable.Cast<SaveResult>(res));
							logToSpreadsheet.LogRange(logToSpreadsheet.CreateResultsArray(mainObjectName, list2, false));
						}
						else
						{
							List<UpsertResult> list3 = Enumerable.ToList<UpsertResult>(Enumerable.Cast<UpsertResult>(res));
							logToSpreadsheet.LogRange(logToSpreadsheet.CreateResultsArray(mainObjectName, list3));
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
				bool flag = resultStartColumn >= 0;
				if (flag)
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
					bool flag4 = i < res.Count;
					if (flag4)
					{
						object obj = res[i];
						bool flag5 = obj is SaveResult;
						if (flag5)
						{
							SaveResult saveResult = obj as SaveResult;
							flag2 = saveResult.success;
							errors = saveResult.errors;
							text2 = saveResult.id;
						}
						else
						{
							bool flag6 = obj is UpsertResult;
							if (flag6)
							{
								UpsertResult upsertResult = obj as UpsertResult;
								flag2 = upsertResult.success;
								// An upsert counts as created only when it also succeeded.
								flag3 = (upsertResult.created && flag2);
								errors = upsertResult.errors;
								text2 = upsertResult.id;
							}
						}
						bool flag7 = !string.IsNullOrEmpty(text2);
						if (flag7)
						{
							text = text2;
						}
						else
						{
							// A row with no id can inherit the last non-empty id seen in this
							// batch, if the map asks for it.
							bool useLastValidIdForDMLResultColumn = map.UseLastValidIdForDMLResultColumn;
							if (useLastValidIdForDMLResultColumn)
							{
								text2 = text;
							}
						}
						bool flag8 = !flag2;
						if (flag8)
						{
							errorRows++;
							string text3 = "";
							Error[] array3 = errors;
							for (int j = 0; j < array3.Length; j++)
							{
								Error error = array3[j];
								bool flag9 = text3.Length > 0;
								if (flag9)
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
							bool flag10 = obj is UpsertResult;
							if (flag10)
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
					bool flag11 = map.PushModeValue != GetMap.PushMode.SingleRecord;
					if (flag11)
					{
						array2[num3, 2] = text2;
						array2[num3, 3] = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString();
					}
					array[i, 0] = text2;
				}
				// A single range assignment writes all results back in one Excel call.
				bool flag12 = range != null;
				if (flag12)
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
