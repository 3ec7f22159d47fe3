/*
 * Writes the rows of a DataTable into an Excel worksheet through COM ranges, in batches sized to
 * limit the cells written per batch. After checking the Smart Refresh prerequisites and updating
 * the mapping, it resolves field information for each column once. Each batch then builds an
 * object matrix, optionally transposed and with a header. The matrix is written in one of three
 * ways: through Smart Refresh, one column range per start cell, or a single block with formatting,
 * rich-text images and column auto-fit. The map's Range grows across batches to cover everything
 * written, and list objects are adjusted once at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Data;
using System.Reflection;
using System.Security.Authentication;
using System.Web;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Remoting.Contexts;
using System.ServiceModel;
using System.Web.UI;
using DataTable = System.Data.DataTable;
using Rectangle = System.Drawing.Rectangle;

namespace SalesforceDLForExcel
{
    public partial class Salesforce
    {
        /// <summary>
        /// Returns false at once when the table has no columns; otherwise returns the flag
        /// PutTableToExcelSheet gets from PrepareListObjects, which stays false if an exception is
        /// caught before that call. Smart Refresh prerequisite failures throw to the caller,
        /// because they are checked outside the try block.
        /// </summary>
        private static bool PutTableToExcelSheet(DataTable table, GetMap map, StartCellList startCells, int startCellColumn,
            out List<string> warnings)
        {
            // True only for percent, picklist and multipicklist; a null type yields false, so
            // columns without field info are never preformatted.
            bool NeedRangeFormat(fieldType? colType)
            {
                return colType == fieldType.percent || colType == fieldType.picklist || colType == fieldType.multipicklist;
            }

            // Formats a range before values are assigned, so Excel interprets the incoming values
            // under that format: percent columns get "0.00%" and picklists the text format "@".
            void SetRangeFormat(Range excelRange, fieldType? colType)
            {
                if (colType == fieldType.percent)
                {
                    string numberFormat = excelRange.NumberFormat?.ToString();
                    // A null format makes the comparison null == false, which is false, so the
                    // range keeps its format; only a known format lacking "%" is replaced.
                    if (numberFormat?.Contains("%") == false)
                    {
                        excelRange.NumberFormat = "0.00%";
                    }
                }
                else if (colType == fieldType.picklist || colType == fieldType.multipicklist)
                {
                    string numberFormat = excelRange.NumberFormat?.ToString();
                    // string.Equals returns false for a null format, so a range whose format comes
                    // back null is still set to text.
                    if (!string.Equals(numberFormat, "@"))
                    {
                        excelRange.NumberFormat = "@";
                    }
                }
            }

            using (LogScope.Enter(null, "PutTableToExcelSheet"))
            {
                // Assigned before the early return below so the out parameter is always set.
                warnings = new List<string>();
                var warningColumns = new HashSet<string>();

                Logger.WriteLogInfo("Putting values to spreadsheet.");
                // Every write targets the worksheet of the first start cell, so startCells must
                // hold at least one entry.
                Worksheet sheet = startCells[0].Range.Worksheet;
                bool isDataRetrieved = false;
                CompleteFieldInfo idFieldInfo = null;

                // This check also keeps the batch-size division by the column count below from
                // dividing by zero.
                if (table.Columns.Count == 0)
                {
                    return false;
                }

                // Actualizar configuración de mapeo del modelo con los datos de la tabla:
                UpdateMapping(sheet, table, map, startCellColumn);

                // Smart Refresh matches rows by ID, so it needs both a main object name and a
                // resolvable ID field before anything is written.
                if (map.SmartRefresh)
                {
                    if (string.IsNullOrEmpty(map.MainObjectName))
                    {
                        throw new Exception("Unable to perform Smart Refresh because main mapping object is unknown. Please configure fields mapping and make sure ID field is present in dataset.");
                    }

                    // Query mappings look up the ID in the map itself; other mappings search the
                    // table's columns for the main object's ID.
                    idFieldInfo = map.IsQuery()
                        ? map.GetFieldInfo(map.MainObjectName, "id", null)
                        : GetTableFieldIdInfo(table, map.MainObjectName);

                    if (idFieldInfo == null)
                    {
                        throw new Exception(
                            "Unable to perform Smart Refresh because ID field is missing. Please configure fields mapping and make sure ID field is present in dataset.");
                    }
                }

                try
                {
                    Logger.WriteLogDebug("PutTableToExcelSheet: collecting data tables");
                    // hasTableHeader is 1 when data was retrieved and adds one row to the append
                    // offset computed in each batch.
                    List<ListObject> tablesList = PrepareListObjects(table, map, startCells[0].Range, out isDataRetrieved);
                    int hasTableHeader = isDataRetrieved ? 1 : 0;

                    // Batch size is a budget of 300000 cells divided by the column count, clamped
                    // to 1..25000 rows. For example, 10 columns give 30000, clamped to 25000,
                    // while 40 columns give 7500.
                    int sheetRowIndex = startCells[0].Row, screenRefreshRows = Math.Max(1, 300000 / table.Columns.Count);
                    screenRefreshRows = Math.Min(screenRefreshRows, 25000);
                    int currentFinishColumn = 0, currentFinishRow = 0;
                    // Batch count is the ceiling of rows divided by batch size; Smart Refresh
                    // always uses one batch. For example, 20000 rows at 7500 per batch give 2 full
                    // batches plus a remainder, so 3. An empty table still gets 1 batch.
                    var arrayRefreshNum = map.SmartRefresh ? 1 : Math.Max(1, table.Rows.Count / screenRefreshRows + (table.Rows.Count % screenRefreshRows != 0 ? 1 : 0));
                    var useSplitMode = startCells.CanSplitColumns(table, map);

                    // Determinar si hay lookups presentes en el conjunto de datos obtenidos:
                    var columnFieldInfos = new CompleteFieldInfo[table.Columns.Count];
                    CompleteFieldInfo idFieldInfoRef = null;

                    // Field info is cached per column for the fill loop. idFieldInfoRef is
                    // overwritten for each column that has info, so the value from the last such
                    // column is kept.
                    for (int columnIndex = 0; columnIndex < table.Columns.Count; columnIndex++)
                    {
                        var info = columnFieldInfos[columnIndex] = GetTableFieldInfo(table, table.Columns[columnIndex].ColumnName);

                        if (info != null)
                        {
                            if (map.IsQuery())
                            {
                                // Prefers the ID field of the column's object; if none exists and
                                // the object is not the main one, it falls back to the main
                                // object's reference field named after that object.
                                idFieldInfoRef = map.GetFieldInfo(info.ObjName, "id", fieldType.id)
                                    ?? (!info.ObjName.Equals(map.MainObjectName, StringComparison.InvariantCultureIgnoreCase)
                                        ? map.GetFieldInfo(map.MainObjectName, info.ObjName, fieldType.reference)
                                        : null);
                            }
                            else
                            {
                                idFieldInfoRef = GetTableFieldInfo(table, "id", fieldType.id);
                            }
                        }
                    }

                    // Existing rich-text images are removed once, before any batch writes new
                    // ones.
                    RemoveRtaImages(sheet);

                    for (int batchIndex = 1; batchIndex <= arrayRefreshNum; batchIndex++)
                    {
                        // Cancellation is checked only between batches and returns without running
                        // AdjustListObjects or building warnings.
                        if (GlobalOperationCancel.IsCancellationRequested)
                        {
                            return isDataRetrieved;
                        }

                        FireLongOperation($"Updating sheet range {batchIndex} of {arrayRefreshNum}...",
                            batchIndex, arrayRefreshNum);

                        // Without append, or when the map records no previous rows, writing starts
                        // at the first start row. Otherwise it skips existing rows plus the
                        // headers: start row 5, 100 rows, map header and table header give
                        // 5+100+1+1 = 107.
                        int startColumnOffset = startCellColumn, startRowOffset = !map.IsAppendData() || map.NoOfRows == 0 ? sheetRowIndex : sheetRowIndex + map.NoOfRows + (map.HasHeader ? 1 : 0) + hasTableHeader,
                            startTableRowIndex = 0, tableBatchSize = 0;
                        // A header is written only in the first batch, only if the map wants one,
                        // and only when writing begins at the start row. Non-transposed appends
                        // add it only when no rows exist yet.
                        bool needHeader = (batchIndex == 1 && map.HasHeader && startRowOffset == sheetRowIndex);
                        if (map.IsAppendData() && !map.TransposeRows)
                        {
                            needHeader &= map.NoOfRows == 0;
                        }

                        // The start offsets and finish coordinates that CalcValues returns by
                        // reference define the matrix dimensions computed next.
                        CalcValues(map, table, needHeader, batchIndex, arrayRefreshNum, startCellColumn, sheetRowIndex, screenRefreshRows, ref startColumnOffset, ref startRowOffset,
                            ref currentFinishColumn, ref currentFinishRow);

                        // Calcular dimensiones:
                        int columnSizeOffset = currentFinishColumn - startColumnOffset + 1,
                            rowSizeOffset = currentFinishRow - startRowOffset + 1;

                        // Construir la matriz de datos:
                        object[,] arr = new object[rowSizeOffset, columnSizeOffset];

                        // Insertar titulo en caso necesario:
                        if (needHeader)
                        {
                            // Header names occupy row 0 of the matrix, or column 0 when
                            // transposed. Bold is set directly on sheet cells, on each start cell
                            // when there is one per column, else on contiguous cells from
                            // startCellColumn.
                            for (int columnFillIndex = 0; columnFillIndex < table.Columns.Count; columnFillIndex++)
                            {
                                Logger.WriteLogDebug($"Setting header cell #{columnFillIndex + 1}: {table.Columns[columnFillIndex].ColumnName}");

                                if (!map.TransposeRows)
                                {
                                    arr[0, columnFillIndex] = table.Columns[columnFillIndex].ColumnName;

                                    if (startCells.Count == table.Columns.Count)
                                    {
                                        sheet.Cells[startCells[columnFillIndex].Row, startCells[columnFillIndex].Column].Font.Bold = true;
                                    }
                                    else
                                    {
                                        sheet.Cells[sheetRowIndex, startCellColumn + columnFillIndex].Font.Bold = true;
                                    }
                                }
                                else
                                {
                                    arr[columnFillIndex, 0] = table.Columns[columnFillIndex].ColumnName;
                                    sheet.Cells[sheetRowIndex + columnFillIndex, startCellColumn].Font.Bold = true;
                                }
                            }
                        }

                        // En caso de campos de tipo textarea con RTA, el contenido HTML se procesará de forma separada para convertirlo en imágenes:
                        var rtaInsertList =
                            new Dictionary<RtaFieldInfo, List<Tuple<int, int>>>();

                        // When transposed, matrix columns hold table rows, so the row limit is the
                        // second dimension.
                        int limitArrayRowIndex = map.TransposeRows ? arr.GetLength(1) : arr.GetLength(0);

                        // Llenar la matriz con datos:
                        for (int columnIndex = 0; columnIndex < table.Columns.Count; columnIndex++)
                        {
                            var tableFldInfo = columnFieldInfos[columnIndex];
                            // The array row index restarts for each column and begins at 1 when
                            // the header takes the first slot.
                            int rowIndex, arrayRowIndex = needHeader ? 1 : 0;

                            // Captures columnIndex and arrayRowIndex from the loop and swaps the
                            // indices when rows are transposed.
                            void PutValueToCell(object v)
                            {
                                if (map.TransposeRows)
                                {
                                    arr[columnIndex, arrayRowIndex] = v;
                                }
                                else
                                {
                                    arr[arrayRowIndex, columnIndex] = v;
                                }
                            }

                            // Each batch reads table rows starting at batch size times the
                            // previous batch count, for example rows from 7500 in batch 2 at 7500
                            // per batch. It stops at the matrix limit or the end of the table.
                            for (rowIndex = screenRefreshRows * (batchIndex - 1); arrayRowIndex < limitArrayRowIndex && rowIndex < table.Rows.Count; rowIndex++)
                            {
                                var value = table.Rows[rowIndex].ItemArray[columnIndex];

                                // El textarea con RTA se trata de forma apartada, sólo cuando no se ha solicitado procesamiento de HTML directo:
                                if (tableFldInfo?.Field?.type == fieldType.textarea && tableFldInfo.Field.htmlFormatted &&
                                    idFieldInfoRef != null && map.RtaProcessingMode != GetMap.RtaMode.Html)
                                {
                                    // HTML-formatted textarea values are handled here only when an
                                    // ID reference exists and the mode is not plain HTML; empty
                                    // values leave the cell null.
                                    string htmlRtaData = value?.ToString();

                                    if (!string.IsNullOrEmpty(htmlRtaData))
                                    {
                                        // idFieldInfoRef.Index is used minus one, so it counts
                                        // from 1; a non-string ID becomes null through the as
                                        // cast.
                                        var objId = table.Rows[rowIndex].ItemArray[idFieldInfoRef.Index - 1] as string;
                                        var lookupFieldName = GetDefaultLookupFieldName(tableFldInfo.ObjName);
                                        // The row's object name comes from the default lookup
                                        // column when the table has it, otherwise the fixed text
                                        // "Noname".
                                        var objName = table.Columns.Contains(lookupFieldName)
                                            ? table.Rows[rowIndex][lookupFieldName] as string
                                            : "Noname";

                                        var rtaField = new RtaFieldInfo(htmlRtaData, objId, objName, tableFldInfo);

                                        if (rtaField.Images.Count > 0)
                                        {
                                            // In ImagesInCells mode a matching RtaFieldInfo
                                            // already in the dictionary receives the new cell in
                                            // its existing list; otherwise a new entry with its
                                            // own list is added.
                                            if (map.RtaProcessingMode != GetMap.RtaMode.ImagesInCells ||
                                                !rtaInsertList.TryGetValue(rtaField, out var rtaCells))
                                            {
                                                rtaInsertList.Add(rtaField, rtaCells = new List<Tuple<int, int>>());
                                            }

                                            // Stores sheet coordinates as column then row, offset
                                            // from the batch start; the transpose flag is passed
                                            // separately when the images are placed.
                                            rtaCells.Add(new Tuple<int, int>(columnIndex + startColumnOffset, arrayRowIndex + startRowOffset));
                                        }
                                        else if (map.RtaProcessingMode != GetMap.RtaMode.ImagesInCells)
                                        {
                                            // Rich text without images is written as its HTML
                                            // text, except in ImagesInCells mode, where the cell
                                            // stays empty.
                                            PutValueToCell(htmlRtaData);
                                        }
                                    }
                                }
                                else
                                {
                                    // PrepareCellValue may replace the value by reference and can
                                    // add the column name to warningColumns, which feeds the
                                    // truncation warning built after all batches.
                                    PrepareCellValue(table.Columns[columnIndex].ColumnName, map.IsQuery(), map.ShowTrueFalse, warningColumns, tableFldInfo, ref value);

                                    PutValueToCell(value);
                                }

                                // Incremented even when a rich-text cell is left empty, so later
                                // values stay on their own rows.
                                arrayRowIndex++;
                            }
                        }

                        try
                        {
                            // lastRange records the rectangle written in this batch so it can be
                            // merged into map.Range afterwards.
                            Rectangle lastRange = new Rectangle();
                            bool useHtml = false;

                            // With the stored range empty, width is finish minus start, so Right
                            // equals currentFinishColumn. Height is rowSizeOffset - 1, so Bottom
                            // is the matrix's last row; columns 2 to 5 give width 3 and Right 5.
                            if (map.SmartRefresh)
                            {
                                // Cargar todo el rango pero sin cambiar las fórmulas que existan:
                                lastRange = map.Range.IsEmpty
                                    ? new Rectangle(startColumnOffset, startRowOffset, currentFinishColumn - startColumnOffset,
                                        rowSizeOffset - 1)
                                    : map.Range;
                                Logger.WriteLogDebug("Getting sheet.Range 1: " + lastRange);
                                Range tbl = sheet.Range[sheet.Cells[lastRange.Top, lastRange.Left],
                                    sheet.Cells[lastRange.Bottom, lastRange.Right]];
                                // Existing data validation is cleared before writing, as in the
                                // other two modes.
                                tbl.Validation.Delete();
                                ProcessSmartRefresh(map, arr, idFieldInfo, tbl, ref lastRange, tablesList);
                            }
                            else if (useSplitMode)
                            {
                                // Cargar por columnas, para separar los valores en distintos rangos especificados
                                // (en este modo, se permite que la celda inicial no coincida con el área de datos)
                                int startHeaderOffset = startRowOffset - startCells[0].Row;

                                // Each start cell is shifted down by the gap between this batch's
                                // start row and the first start cell. It then gets a single-column
                                // range, since width 0 makes Left equal Right, that is
                                // rowSizeOffset rows tall.
                                for (int colIndex = 0; colIndex < startCells.Count; colIndex++)
                                {
                                    var startCell = startCells[colIndex];
                                    lastRange = new Rectangle(startCell.Column, startCell.Row + startHeaderOffset,
                                        0, rowSizeOffset-1);
                                    Logger.WriteLogDebug("Getting sheet.Range 2: " + lastRange);
                                    Range rangeColumn = sheet.Range[sheet.Cells[lastRange.Top, lastRange.Left],
                                        sheet.Cells[lastRange.Bottom, lastRange.Right]];

                                    // Extraer contenido de la columna i-ésima del rango de datos devuelto:
                                    object[,] cell = new object[rowSizeOffset, 1];
                                    for (int tableRow = 0; tableRow < rowSizeOffset; tableRow++)
                                    {
                                        // Copies column colIndex of the matrix, read with the row
                                        // index first, into a one-column array for this start
                                        // cell.
                                        cell[tableRow, 0] = arr[tableRow, colIndex];
                                    }
                                    
                                    Logger.WriteLogDebug(
                                        $"Setting range {rangeColumn.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1, Type.Missing, Type.Missing]} with array {cell.GetLength(1)}x{cell.GetLength(0)} for column {colIndex}");
                                    
                                    rangeColumn.Validation.Delete();
                                    // Formatting precedes the value assignment so picklist text
                                    // and percentages are interpreted under the new format.
                                    SetRangeFormat(rangeColumn, columnFieldInfos[colIndex]?.Field?.type);
                                    rangeColumn.Value = cell;
                                }
                            }
                            else
                            {
                                // Same rectangle arithmetic as the Smart Refresh fallback,
                                // covering the whole matrix.
                                lastRange = new Rectangle(startColumnOffset, startRowOffset, currentFinishColumn - startColumnOffset, rowSizeOffset - 1);
                                Logger.WriteLogDebug("Getting sheet.Range 3: " + lastRange);
                                Range tbl = sheet.Range[sheet.Cells[lastRange.Top, lastRange.Left],
                                    sheet.Cells[lastRange.Bottom, lastRange.Right]];
                                Logger.WriteLogDebug(
                                    $"Setting range {tbl.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1, Type.Missing, Type.Missing]} with array {arr.GetLength(1)}x{arr.GetLength(0)}");
                                tbl.Validation.Delete();

                                // Preformatear columnas de tipo porcentaje y lista de selección:
                                for (int columnIndex = 0; columnIndex < table.Columns.Count; columnIndex++)
                                {
                                    fieldType? colType = columnFieldInfos[columnIndex]?.Field?.type;
                                    if (NeedRangeFormat(colType))
                                    {
                                        // Excel range columns are counted from 1, hence the +1 on
                                        // the zero-based table index.
                                        Range rangeCell = tbl.Columns[columnIndex + 1];
                                        SetRangeFormat(rangeCell, colType);
                                    }
                                }

                                // The whole batch goes to Excel in a single assignment of the
                                // matrix.
                                tbl.Value = arr;

                                // Incrustar las microimágenes de RTA convertidas desde el campo de tipo HTML:
                                if (rtaInsertList.Count > 0)
                                {
                                    // useHtml comes from the image placement routine for the
                                    // chosen mode; when true, auto-fit is skipped.
                                    useHtml = map.RtaProcessingMode == GetMap.RtaMode.ImagesInCells
                                        ? PutRtaImagesToSheet(sheet, map.TransposeRows, rtaInsertList)
                                        : PutRtaImagesHtmlToSheet(sheet, map.TransposeRows, rtaInsertList);
                                }

                                // Auto-size columns:
                                if (!useHtml && map.AutoSizeColumns)
                                {
                                    // In append mode the auto-fit rectangle runs from the first
                                    // start row through currentFinishRow rather than covering only
                                    // this batch.
                                    if (map.IsAppendData())
                                    {
                                        // Auto-size columns just for the appended data
                                        lastRange = new Rectangle(startColumnOffset, sheetRowIndex, currentFinishColumn - startColumnOffset,
                                            currentFinishRow - sheetRowIndex);
                                        Logger.WriteLogDebug("Getting sheet.Range 4: " + lastRange);
                                        tbl = sheet.Range[sheet.Cells[lastRange.Top, lastRange.Left],
                                            sheet.Cells[lastRange.Bottom, lastRange.Right]];
                                    }

                                    FireLongOperation($"Auto-sizing {tbl.Columns.Count} columns...");
                                    tbl.Columns.AutoFit();
                                }
                            }

                            // map.Range is replaced in the first batch and unioned with each later
                            // one; split mode leaves it untouched.
                            if (!useSplitMode)
                            {
                                map.Range = batchIndex == 1 ? lastRange : Rectangle.Union(map.Range, lastRange);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure here is reported and the loop continues with the next
                            // batch. Messages containing HRESULT are replaced with a hint about
                            // values Excel rejects.
                            Logger.WriteExceptionInfo(ex);

                            Logger.WriteLogWithMessageBox(ex.Message.Contains("HRESULT")
                                ? "It looks like your Salesforce data contains a value that Excel cannot accept. Possible options are:\r\n— A date that is earlier than 01/01/1900\r\n—Text longer than 32,000 characters\r\nThe invalid value will be in the row where data population stopped."
                                : ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                        }

                        // Progress is the lesser of the batch count times batch size and the total
                        // rows, for example min(3×7500, 20000) = 20000.
                        int numberOfRowsAdded = batchIndex*screenRefreshRows < table.Rows.Count
                            ? batchIndex*screenRefreshRows
                            : table.Rows.Count;
                        FireLongOperation(
                            $"Added to spreadsheet {numberOfRowsAdded} rows out of {table.Rows.Count}", numberOfRowsAdded, table.Rows.Count);
                    }

                    Logger.WriteLogDebug("PutTableToExcelSheet: adjusting data tables");
                    // List objects are adjusted once, after every batch has been written.
                    AdjustListObjects(table, map, startCells[0].Range, tablesList);

                    // warningColumns is a set, so each affected column is named once in a single
                    // warning.
                    if (warningColumns.Count > 0)
                    {
                        warnings.Add($"Some values in column(s) {string.Join(", ", warningColumns)} " +
                                     "are over 32K symbols and could not be inserted to the Excel cell(s) without truncating them. " +
                                     "We’ve truncated these values to fit the Excel limit of 32K characters per cell.");
                    }
                }
                catch (OutOfMemoryException ex)
                {
                    // Out-of-memory is reported separately from other errors; in both cases
                    // execution falls through to return the retrieval flag.
                    Logger.WriteExceptionInfo(ex);

                    Logger.WriteLogWithMessageBox("It looks like Excel just ran out of memory. Please try pulling a smaller amount of rows or columns to rectify this.", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);

                    Logger.WriteLogWithMessageBox($"An error has occured while trying to put data into sheet '{sheet.Name}'. This may happen if your sheet is protected. Please unprotect it before putting data into it.\nAnother possibility is that one of the fields you are trying to pull has more than 32,767 characters in it, this is the maximum you can put into one Excel cell.\n\n{ex.Message}", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                }

                return isDataRetrieved;
            }
        }
    }
}
