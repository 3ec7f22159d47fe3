/*
 * Locates regions of a worksheet by reading cells, and matches a cell against the start cells and
 * column spans of saved get maps. Column counts and header names are found by walking cells until
 * the first empty one. The map lookups share one rule: a map covers a cell when the cell's column
 * is inside the map's column span and its row is at or below the start row. When several maps
 * cover the cell, the start row nearest above it wins. The visible-area helpers turn a filtered
 * range into areas ordered by row that do not overlap.
 */
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.UI;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
	public static partial class ExcelClass
	{
		/// <summary>
		/// Counts filled cells from startCell, walking down the start column when transposed and
		/// right along the header row otherwise, and never returns less than 1. Example: start C5
		/// with C5:E5 filled and F5 empty stops at column 6, giving 6-3=3. An empty C5 gives 0,
		/// which becomes 1.
		/// </summary>
		public static int GetNoOfColumns(Excel.Worksheet ws, Excel.Range startCell, bool transpose)
		{
			int headerRow = startCell.Row;
			int thisColumn = startCell.Column;
			int colNum = startCell.Column;
			if (transpose)
			{
				// In transposed mode colNum holds a row number, starting at the header row.
				colNum = headerRow;
				while (ws.Cells[colNum, thisColumn].Value != null)
				{
					colNum++;
				}
			}
			else
			{
				while (ws.Cells[headerRow, colNum].Value != null)
				{   //Process for non-transposed: Search right to find end of fields.
					colNum++;
				}
			}
			int noOfColumns;
			if (transpose)
				noOfColumns = colNum - headerRow < 1 ? 1 : colNum - headerRow;
			else
				noOfColumns = colNum - thisColumn < 1 ? 1 : colNum - thisColumn;
			return noOfColumns;
		}

		public static Excel.Range GetSelection()
		{
			dynamic dest = Globals.ThisAddIn.Application.Selection;
			// Selection can be something other than a range, and then the active cell is used
			// instead.
			return dest is Excel.Range ? dest : Globals.ThisAddIn.Application.ActiveCell;
		}

		public static GetMap WhichGetMapAmIIn()
		{
			dynamic ws = Globals.ThisAddIn.Application.ActiveSheet;
			dynamic dest = ExcelClass.GetSelection();

			return ExcelClass.WhichGetMapAmIIn(ws, dest);
		}

		public static GetMap WhichGetMapAmIIn(Excel.Worksheet ws, Excel.Range cell)
		{
			List<GetMap> allMapsAbove;
			return WhichGetMapAmIIn(ws, cell, out allMapsAbove);
		}

		public static GetMap WhichGetMapAmIIn(Excel.Worksheet ws, Excel.Range cell, out List<GetMap> allMapsAbove)
		{
			// Without a worksheet there are no maps, so the result is null and allMapsAbove stays
			// empty.
			Dictionary<string, GetMap> maps = (ws != null) ? (new DocumentProperties(ws)).GetGetMappings() : null;
			GetMap foundMap = null;
			allMapsAbove = new List<GetMap>();
			if (maps != null)
			{
				foreach (var map in maps.Values)
				{
					#region Find last Get that is above
					// A map can have several start cells; the first one that covers the cell adds
					// the map, and the break keeps it from being added twice.
					foreach (StartCell startCell in map.GetStartCellList(ws))
					{
						dynamic a1Start = startCell.Range[1, 1];
						// Covered columns run from the start column to start+NoOfColumns-1, and
						// any row at or below the start counts, however far down.
						if (cell.Column >= a1Start.Column && cell.Column < a1Start.Column + map.NoOfColumns && cell.Row >= a1Start.Row)
						{
							allMapsAbove.Add(map);
							break;
						}
					}
					#endregion
				}
				if (allMapsAbove.Count == 1)
				{
					foundMap = allMapsAbove[0];
				}
				else if (allMapsAbove.Count > 1)
				{
					// When several maps match, the nearest start row above the cell wins. Every
					// start cell on or above the cell is considered.
					int rowDif = 9999999;
					foreach (var map in allMapsAbove)
					{
						foreach (StartCell startCell in map.GetStartCellList(ws))
						{
							int startRow = startCell.Row;
							// Example: for cell row 20 and start rows 5 and 12, row 12 wins with a
							// difference of 8. Because the test is a strict less-than, on a tie
							// the map seen first is kept.
							if (startRow <= cell.Row && (cell.Row - startRow) < rowDif)
							{
								foundMap = map;
								rowDif = cell.Row - startRow;
							}
						}
					}
				}
			}
			return foundMap;
		}

		/// <summary>
		/// Works from column and row indexes and returns every map that shares the nearest start
		/// row, or an empty list.
		/// </summary>
		public static List<GetMap> WhichGetMapsAmIIn(Excel.Worksheet ws, IEnumerable<GetMap> allMaps, int cellCol, int cellRow)
		{
			List<GetMap> returnMaps = new List<GetMap>();
			if (allMaps != null)
			{
				var rowDict = new Dictionary<int, List<GetMap>>();
				foreach (var map in allMaps)
				{
					int col;
					int row;
					if (!CellA1ReferenceToIndex(map.StartCell, out col, out row))
					{
						// When the text of StartCell cannot be parsed into indexes, Excel resolves
						// the reference through the worksheet.
						dynamic startCell = ws.Range[map.StartCell];
						col = startCell.Column;
						row = startCell.Row;
					}

					if (cellCol >= col && cellCol < col + map.NoOfColumns && cellRow >= row)
					{
						// With a header, the start row is the header itself, so a cell on that row
						// is not inside the map.
						if (!map.HasHeader || cellRow != row)
						{
							List<GetMap> rowMaps;
							if (!rowDict.TryGetValue(row, out rowMaps))
							{
								// Maps are grouped by start row so that maps starting on the same
								// row are returned together.
								rowDict[row] = rowMaps = new List<GetMap>();
							}
							rowMaps.Add(map);
						}
					}
				}
				if (rowDict.Count == 1)
				{
					return rowDict.Values.First();
				}
				else if (rowDict.Count > 1)
				{
					// The filter above keeps every key at or below cellRow, so the differences are
					// never negative. Example: cellRow 30 with keys 10 and 25 returns the list for
					// row 25.
					int rowDif = 999999;
					foreach (var row in rowDict)
					{
						int startRow = row.Key;
						if ((cellRow - startRow) < rowDif)
						{
							returnMaps = row.Value;
							rowDif = cellRow - startRow;
						}
					}
				}
			}
			return returnMaps;
		}

		/// <summary>
		/// Keeps only enabled maps in ChangedRows push mode whose column at the cell is both
		/// selected and mapped. Returns null after showing a dialog when mappings built from cells
		/// report errors, and an empty list when no map matches.
		/// </summary>
		public static List<GetMap> WhichTrackChangesGetMapsAmIIn(Dictionary<string, GetMap> maps, Excel.Range cell)
		{
			List<GetMap> returnMaps = new List<GetMap>();
			if (maps != null)
			{
				Excel.Worksheet ws = cell.Worksheet;
				List<GetMap> modifiedMaps = new List<GetMap>();
				List<int> modifiedMapStartRows = new List<int>();

				int selectedCol = cell.Column;
				int selectedRow = cell.Row;
				foreach (var map in maps.Values)
				{
					//If using cells, we need to construct mappings based on them every time as there is no other method to get default values.
					//Errors are also recorded within map dictionary -> Message property so we need to repeat this operation each time.
					if (map.UseCellsForMappings)
					{
						string errors;
						map.CreateMappingsFromCells(ws, out errors);
						if (!String.IsNullOrEmpty(errors))
						{
							using (MapColumnsError errorDialog = new MapColumnsError(errors))
							{
								errorDialog.ShowDialog(Logger.GetSafeExcelWindowOwner(null));
							}
							return null;
						}
					}

					dynamic startA1 = ws.Range[map.StartCell][1, 1];
					// With a header, data starts one row below the start cell.
					int startRow = map.HasHeader ? startA1.Row + 1 : startA1.Row;
					// The key is the cell's 1-based position inside the map, as a string. Example:
					// a map starting in column C (3) with column E (5) selected gives "3".
					string colNum = (selectedCol - startA1.Column + 1).ToString();
					if (map.PushModeValue == GetMap.PushMode.ChangedRows
						&& map.Enabled
						&& selectedCol >= (int)startA1.Column && selectedCol < (int)startA1.Column + map.NoOfColumns
						&& selectedRow >= startRow
						&& map.ColumnSelections.TryGetValue(colNum, out bool sel) && sel
						&& map.ColumnMappings.TryGetValue(colNum, out var col)
					)
					{
						modifiedMaps.Add(map);
						modifiedMapStartRows.Add(startRow);
					}
				}

				int rowDif = -1;
				for (int i = 0; i < modifiedMaps.Count; i++)
				{
					var map = modifiedMaps[i];
					int startRow = map.HasHeader ? ws.Range[map.StartCell].Row + 1 : ws.Range[map.StartCell].Row;
					// rowDif -1 means no map has been taken yet.
					if (rowDif < 0)
					{
						returnMaps.Add(map);
					}
					else
					{
						// Each map is compared with the best distance so far. Maps at an equal
						// distance are all kept.
						if ((selectedRow - startRow) < rowDif)
						{
							returnMaps.Clear();
							returnMaps.Add(map);
						}
						else if ((selectedRow - startRow) == rowDif)
						{
							returnMaps.Add(map);
						}
					}
					// After each map, rowDif holds the smallest distance seen. Example: distances
					// 5, 3, 3 keep the first map, clear it at the first 3, then add the map at the
					// second 3, returning two maps.
					rowDif = rowDif < 0 ? selectedRow - startRow : Math.Min(rowDif, selectedRow - startRow);
				}
			}
			return returnMaps;
		}

		[Obfuscation]
		public static Dictionary<int, string> GetColumnNames(Excel.Range firstCell)
		{
			// The as cast gives null when the active sheet is not a worksheet, and the result is
			// then an empty dictionary.
			return GetColumnNames(firstCell, Globals.ThisAddIn.Application.ActiveSheet as Excel.Worksheet);
		}

		/// <summary>
		/// Reads header texts along the row from firstCell until the first empty cell, keyed by
		/// worksheet column number. Example: B1:D1 filled gives keys 2, 3 and 4.
		/// </summary>
		[Obfuscation]
		public static Dictionary<int, string> GetColumnNames(Excel.Range firstCell, Excel.Worksheet ws)
		{
			int colNoInExcel = firstCell.Column;
			int row = firstCell.Row;
			Dictionary<int, string> colNameLookup = new Dictionary<int, string>();
			if (ws != null)
			{
				while (ws.Cells[row, colNoInExcel].Value != null)
				{
					colNameLookup.Add(colNoInExcel, ws.Cells[row, colNoInExcel].Value.ToString());
					colNoInExcel++;
				}
			}
			return colNameLookup;
		}

		static public List<Excel.Range> GetVisibleAreas(Excel.Range range)
		{
			List<Excel.Range> visibleAreas = new List<Excel.Range>();
			if (range != null)
			{
				Excel.Range visibleRange;
				try
				{
					// A COMException here ends the method with an empty list.
					visibleRange = range.SpecialCells(Excel.XlCellType.xlCellTypeVisible);
				}
				catch (COMException)
				{
					return visibleAreas;
				}
				Excel.Areas areas;
				// SpecialCells on a single cell works on the sheet's used range in Excel, so the
				// result is intersected with the original cell.
				if (range.Rows.Count == 1 && range.Columns.Count == 1)
				{
					Excel.Range visibleCell = Globals.ThisAddIn.Application.Intersect(range, visibleRange);
					if (visibleCell == null)
						return visibleAreas;
					areas = visibleCell.Areas;
				}
				else
				{
					areas = visibleRange.Areas;
				}

				Salesforce.FireLongOperation(String.Format("Processing {0} ranges...", areas.Count));
				List<RangeWrapper> sortedAreas = new List<RangeWrapper>();
				foreach (Excel.Range nextRange in areas)
				{
					sortedAreas.Add(new RangeWrapper(nextRange));
				}

				// Areas are sorted by top row, tallest first on equal rows, so that a shorter area
				// starting on the same row comes later and is skipped.
				sortedAreas.Sort(delegate (RangeWrapper area1, RangeWrapper area2)
				{
					int result = area1.Row.CompareTo(area2.Row);
					if (result == 0)
					{
						return area2.RowsCount.CompareTo(area1.RowsCount);    //Reverse sorting on rows count
					}
					return result;
				});

				Salesforce.FireLongOperation("Excluding overlapped ranges...");
				int lastRow = -1;
				foreach (RangeWrapper nextRange in sortedAreas)
				{
					int nextRow = nextRange.Row;
					int nextRowBottom = nextRow + nextRange.RowsCount - 1;
					// lastRow is the lowest row taken so far; an area is kept only if it reaches
					// below that row.
					if (nextRowBottom > lastRow)
					{
						Excel.Range newRange = nextRange.Range;
						if (nextRow <= lastRow)
						{   //Offset and resize
							// Example: with lastRow 10 and an area spanning rows 8 to 15, the
							// offset is 3 and the row count becomes 8-3=5, leaving rows 11 to 15.
							int offsetRow = lastRow + 1;
							int newRowsCount = nextRange.RowsCount - (offsetRow - nextRow);
							newRange = newRange.Offset[(offsetRow - nextRow), 0].Resize[newRowsCount, nextRange.ColumnsCount];
						}
						lastRow = nextRowBottom;
						visibleAreas.Add(newRange);
					}
				}
			}
			return visibleAreas;
		}

		static public List<object[,]> GetVisibleData(Excel.Range rng)
		{
			// Takes every column of rng and discards the row selection output.
			return GetVisibleData(rng, rng.Column, rng.Column + rng.Columns.Count - 1, out RowSelection _, false);
		}

	}
}
