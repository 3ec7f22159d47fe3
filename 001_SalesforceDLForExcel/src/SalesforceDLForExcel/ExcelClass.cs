/*
 * Works with Excel through interop for a Salesforce data tool: it holds the labels for the mapping
 * table, puts pictures into cells and reads them back, runs macros and finds where a block of data
 * ends. The picture methods share the Version365 flag, and any failure turns it off so later calls
 * skip the late-bound picture path. GetLastAndStartColumns uses GetLastColumn to find the data
 * width, which can update the map's stored column count.
 */
using log4net;
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection.Emit;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
	public static partial class ExcelClass
	{
		/// <summary>
		/// Text labels for the columns of the mapping table.
		/// </summary>
		public const string USEINMAPPINGS = "Use";
		public const string COLUMNTYPE = "Mapping Type";
		public const string MATCHBY = "MatchBy";
		public const string COLUMNNAMEINMAPPINGS = "Excel Column / Constant value";
		public const string COLUMNNPICKCELL = "Pick";
		public const string FIELDNAMEINMAPPINGS = "Field in Salesforce";
		public const string FIELDTYPEINMAPPINGS = "Field Type";
		public const string OBJECTNAMEINMAPPINGS = "Object";
		public const string AUTOMAP = "Automap";
		public const string CLEARINMAPPINGS = "Clear";
		public const string REMOVEINMAPPINGS = "Remove";
		public const string MAPPEDCOLUMNINDEX = "Mapped Column Index";
		public const string EXTID = "Ext. Id";
		public const string UPLOAD_FILES_SHEET_NAME = "Load Files to Salesforce";

		public static bool FlowRunning { get; set; }
		public static bool FlowStepErrored { get; set; }

		public static bool InsertPictureInCell(Range cell, string path)
		{
			// A failure sets Version365 to false for good, so the return value shows whether the
			// picture was placed.
			if (Version365)
			{
				try
				{
					cell.Select();
					((dynamic)cell).InsertPictureInCell(path);
				}
				catch (Exception ex)
				{
					Logger.WriteExceptionInfo(ex);
					Version365 = false;
				}
			}
			return Version365;
		}
		
		/// <summary>
		/// Returns null when Version365 is off, the cell has no rich data type, or no file path can
		/// be found in the clipboard's HTML.
		/// </summary>
		public static Image GetImageInCell(Worksheet ws, int excelRow, int excelCol)
		{
			Image 
				image = null;
			if (Version365)
			{
				try
				{
					dynamic cellPicture;
					cellPicture = ws.Cells[excelRow, excelCol];
					if (cellPicture.HasRichDataType)
					{
						// Send runs the copy synchronously on the add-in's Windows Forms context,
						// so image is already set when the method returns; the copy replaces what
						// the user had on the clipboard.
						Globals.ThisAddIn.TheWindowsFormsSynchronizationContext.Send((d) =>
						{
							try
							{
								if ((cellPicture as Microsoft.Office.Interop.Excel.Range).Copy())
								{
									IDataObject idata = Clipboard.GetDataObject();
									if (idata != null)
									{
										if (idata.GetDataPresent(DataFormats.Bitmap)
											&& idata.GetDataPresent(DataFormats.Html))
										{
											var idataHtml = idata.GetData(DataFormats.Html) as string;
											if (!String.IsNullOrEmpty(idataHtml))
											{
												Match match = Regex.Match(idataHtml, "src=\"file:///(?<path>[^\"]+)\"");
												if (match.Success)
												{
													image = LoadImageNoLock(new Uri(match.Groups["path"].Value).LocalPath);
												}
											}
											else
											{
												Logger.WriteLogWarning("No expected Html cell data found in clipboard.",false);
											}
										}
									}									
								}
							}
							catch (Exception ex)
							{
								// Errors in this step are only logged, while errors in the outer
								// try also turn off Version365.
								Logger.WriteExceptionInfo(ex);
							}
						},
						null);
					}
				}
				catch (Exception ex)
				{
					Version365 = false;
					Logger.WriteExceptionInfo(ex);
				}
			}
			return image;
		}

		public static Image LoadImageNoLock(string filePath)
		{
			using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (Image original = Image.FromStream(fs, true, true))
			{
				// Image.FromStream needs its stream to stay open, so a copy is made before the
				// stream closes; the source file is not left locked.
				return new Bitmap(original);
			}
		}

		[System.Reflection.Obfuscation]
		public static int GetLastAndStartColumns(this Worksheet ws, GetMap map, out Microsoft.Office.Interop.Excel.Range startCell)
		{
			int
				lastCol = 0;
			if (map == null)
			{
				startCell = ws.Range["A1"];
				lastCol = ExcelClass.GetLastColumn(ws, startCell, map);
			}
			else
			{
				startCell = ws.Range[map.StartCell];
				// When there is no header and the column count is already known, that count is
				// used instead of scanning the sheet.
				if (!map.HasHeader && map.NoOfColumns > 0)
				{
					lastCol = map.GetLastCol(map.TransposeRows? startCell.Row : startCell.Column);
				}
				else
				{
					lastCol = ExcelClass.GetLastColumn(ws, startCell, map);
					int
						noOfColumns = lastCol - (map.TransposeRows ? startCell.Row : startCell.Column) + 1;
					if (noOfColumns != map.NoOfColumns)
					{
						map.NoOfColumns = noOfColumns;
					}
				}
			}
			return lastCol;
		}

		/// <summary>
		/// Runs a macro
		/// </summary>
		/// <param name="documentName">The document name</param>
		/// <param name="macroName">The macro name</param>
		public static bool RunMacro(string documentName, string macroName)
		{
			try
			{
				Globals.ThisAddIn.Application.Run(macroName);
				return true;
			}
			catch (Exception ex)
			{
				Logger.WriteLogWithMessageBox(ex.Message + "\rMake sure your macro is located inside of a module. Workbook and worksheet macros are not supported.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
				Logger.WriteExceptionInfo(ex);
				return false;
			}
		}

		public static int GetLastColumn(Worksheet ws, Microsoft.Office.Interop.Excel.Range startCell, GetMap map)
		{
			int excelRow, col, rowIdx;
			excelRow = startCell.Row;
			rowIdx = startCell.Column;
			// The start cell itself is never checked, so the result is at least the start column,
			// or the start row minus one when transposed and the start cell is empty.
			col = startCell.Column + 1;
			bool
				useColAA = false;
			if (map?.UseCellsForMappings == true && excelRow >= 3)
			{
				useColAA = true;
			}
			if (map?.TransposeRows == true)
			{
				// In transposed mode this scans down the start column, so the result is a row
				// number.
				for (col = startCell.Row;
					ws.Cells[col, rowIdx].Value != null;
					col++
				);
			}
			else if (useColAA)
			{
				// Scanning also stops at the first column whose cell two rows above the start row
				// has a value.
				for (;
					ws.Cells[excelRow - 2, col].Value == null &&
					ws.Cells[excelRow, col].Value != null;
					col++
				);
			}
			else
			{
				for (;
					ws.Cells[excelRow, col].Value != null;
					col++
				);
			}
			// For example, start C5 with D5 and E5 filled and F5 empty: col stops at 6 and 5 is
			// returned.
			return col - 1;
		}
	}
}
