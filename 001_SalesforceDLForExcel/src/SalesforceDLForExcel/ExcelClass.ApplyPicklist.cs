/*
 * Applies Excel data validation to one mapped field's cells: it finds the field's range from the
 * map's start cells, then adds a picklist dropdown, adds a two-value boolean list, or clears
 * validation for any other field type. The range runs down a column, or along a row when rows are
 * transposed, and skips the header cell when the map has one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using Range = Microsoft.Office.Interop.Excel.Range;

namespace SalesforceDLForExcel
{
	public static partial class ExcelClass
	{
		/// <summary>
		/// The picklists counter goes up once for every field that passes the guard, whatever its
		/// type.
		/// </summary>
		private static void ApplyPicklistToColumn(CompleteFieldInfo fld, int rowsCount, GetMap map, Worksheet sheet, ref int picklists)
		{
			if (fld != null && fld.Field != null && fld.Index > 0)
			{
				Salesforce.FireLongOperation(@"Applying picklists to column " + fld.Field.name);
				Range firstCell, cellSourceData;
				int colStart, rowStart;

				int headerInc = map.HasHeader ? 1 : 0;
				StartCellList startCellList = map.GetStartCellList(sheet);
				// With several start cells, each field uses its own by index; otherwise field N
				// sits N-1 columns right of the first, e.g. Index 3 with a start in column 2 gives
				// column 4.
				if (startCellList.Count > 1 && fld.Index <= startCellList.Count)
				{ //use specially marked start cell
					firstCell = startCellList[fld.Index - 1].Range;
					colStart = firstCell.Column;
				}
				else
				{ //use 1st start cell + offset
					firstCell = startCellList[0].Range;
					colStart = firstCell.Column + fld.Index - 1;
				}
				rowStart = firstCell.Row;
				if (!map.TransposeRows)
				{
					// With a header, a start row of 5 and rowsCount 10, the range covers rows 6 to
					// 15.
					cellSourceData = sheet.Range[sheet.Cells[rowStart + headerInc, colStart], sheet.Cells[rowStart + rowsCount, colStart]];
				}
				else
				{
					// When transposed, the field's row is rowStart + Index - 1, and its cells run
					// right from the first start cell's column.
					cellSourceData = sheet.Range[sheet.Cells[rowStart + fld.Index - 1, firstCell.Column + headerInc], sheet.Cells[rowStart + fld.Index - 1, firstCell.Column + rowsCount]];
				}

				if (fld.Field.type == fieldType.picklist)
				{ //it's kind of tricky to apply dropdown to picklist column
					if (fld.Field.picklistValues != null)
					{
						var pvs = new List<string>();
						foreach (var picklistValue in fld.Field.picklistValues)
						{ //get correct value
							// The map setting decides whether the dropdown shows API values or
							// labels.
							pvs.Add(map.PicklistApiNames() ? picklistValue.value : picklistValue.label);
						}
						SetPicklist(cellSourceData, pvs, fld.Field.name);
					}
				}
				else if (fld.Field.type == fieldType.boolean)
				{//set boolean as explicit list of values
					// The values are joined with the separator from GetListSeparator so that Excel
					// reads them as two list items.
					var values = string.Join(GetListSeparator(), map.ShowTrueFalse ? new[] { "TRUE", "FALSE" } : new[] { "1", "0" });
					// Existing validation is cleared first so that Add starts on an empty range.
					cellSourceData.Validation.Delete();
					cellSourceData.Validation.Add(XlDVType.xlValidateList, XlDVAlertStyle.xlValidAlertStop,
							XlFormatConditionOperator.xlBetween, values, Type.Missing);
					cellSourceData.Validation.IgnoreBlank = cellSourceData.Validation.InCellDropdown = true;
				}
				else
				{ //if no picklists - nothing actually applied
					// Fields of other types lose any validation left from earlier runs.
					cellSourceData.Validation.Delete();
				}
				picklists++;
			}
		}
	}
}
