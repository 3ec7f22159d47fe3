/*
 * Holds the report editing control's fixed lookup tables and adds row and column editing helpers
 * for TableLayoutPanel. A report category name resolves in two steps: _reportParamMap gives a set
 * key, and _reportParamSetMap turns that key into four parameter names. Two further tables turn
 * filter operator names and date duration names into short codes. The TableLayoutPanel helpers
 * keep row or column styles, control positions and the row or column count in step when a row or
 * column is removed or inserted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using SalesforceDLForExcel.DTO.StandardObject;
using System.ServiceModel.Configuration;
using System.Web.Configuration;
using SalesforceDLForExcel.DTO;
using Common.Logging;

namespace SalesforceDLForExcel.UI.Controls
{
    public partial class ReportEditingUserControl : UserControl
    {   
        /// <summary>
        /// NotSet is 0, so an enum field that is never assigned reads as NotSet.
        /// </summary>
        public enum ReportEditingMode
        {
            NotSet = 0,
            TemporaryCustomizing = 1,
            Updating = 2
        }

          /// <summary>
          /// This is a public static field that is not readonly, so an assignment anywhere changes
          /// the color for every instance.
          /// </summary>
          public static Color ReportSfParamColor = SystemColors.HotTrack;
          /// <summary>
          /// The set keys here must match the values in _reportParamMap. For example,
          /// "Opportunities" maps to "reportParamSet02", which gives
          /// ("quarter_c","quarter_q","quarter_s","quarter_e"). Sets 03 and 04 share their first
          /// two names and differ only in the last two.
          /// </summary>
          private static readonly Dictionary<string, Tuple<string, string, string, string>> _reportParamSetMap = new Dictionary<string, Tuple<string, string, string, string>>
        {
            {"reportParamSet01",  new Tuple<string,string,string,string>("colDt_c","colDt_q","colDt_s","colDt_e")}, //(standard date ) Accounts & Contacts, Campaigns, Administrative Reports, Contracts and Orders, File and Content Reports
            {"reportParamSet02",  new Tuple<string,string,string,string>("quarter_c","quarter_q","quarter_s","quarter_e")}, //(fiscal date) Opportunities
            {"reportParamSet03",  new Tuple<string,string,string,string>("colDt","colDt_q","sdate","edate")}, //(custome date) Customer Support Reports, Leads, Price Books, Products and Assets
            {"reportParamSet04",  new Tuple<string,string,string,string>("colDt","colDt_q","sd","ed")} //(scondly custome date) Activities
        };

        /// <summary>
        /// Several categories share one set. Keys use the default comparer, which is ordinal and
        /// case-sensitive, so a category name must match exactly or the lookup finds nothing.
        /// </summary>
        private static readonly Dictionary<string, string> _reportParamMap = new Dictionary<string, string>
        {
            {"Accounts & Contacts","reportParamSet01"},  
            {"Opportunities","reportParamSet02"}, 
            {"Customer Support Reports","reportParamSet03"}, 
            {"Leads","reportParamSet03"},  
            {"Campaigns","reportParamSet01"},  
            {"Activities","reportParamSet04"},  
            {"Contracts and Orders","reportParamSet01"},  
            {"Price Books, Products and Assets","reportParamSet03"},  
            {"Administrative Reports","reportParamSet01"},  
            {"File and Content Reports","reportParamSet01"},  
        };

        /// <summary>
        /// Maps each of the nine operator names to a two-letter code. An operator that is not
        /// listed has no code.
        /// </summary>
        private static readonly Dictionary<string, string> OperatorMapDic = new Dictionary<string, string>
        {
            {"equals","eq"},
            {"notEqual","ne"},
            {"lessThan","lt"},
            {"greaterThan","gt"},
            {"lessOrEqual","le"},
            {"greaterOrEqual","ge"},
            {"contains","co"},
            {"notContain","nc"},
            {"startsWith","sw"},
        };

        /// <summary>
        /// For keys with a ":N" suffix, the count is part of the key, so only the listed counts
        /// map. For example, "LAST_N_DAYS:45" has no entry. Both ALL_TIME and CUSTOM map to
        /// "custom".
        /// </summary>
        private static readonly Dictionary<string, string> DateFilterDurationDic = new Dictionary<string, string>
        {
            {"ALL_TIME", "custom"},
            {"CUSTOM", "custom"},
            {"THIS_FISCAL_YEAR","curfy"},
            {"LAST_FISCAL_YEAR","prevfy"},
            {"LAST_N_FISCAL_YEARS:2","prev2fy"},
            {"LAST_N_FISCAL_YEARS_AGO:2","ago2fy"},
            {"NEXT_FISCAL_YEAR","nextfy"},
            {"THIS_AND_LAST_FISCAL_YEAR:2","prevcurfy"},
            {"THIS_AND_LAST_N_FISCAL_YEARS:2","prevcur2fy"},
            {"THIS_AND_NEXT_FISCAL_YEAR","curnextfy"},
            {"THIS_FISCAL_QUARTER","current"},
            {"THIS_AND_NEXT_FISCAL_QUARTER","curnext1"},
            {"LAST_AND_THIS_FISCAL_QUARTER","curprev1"},
            {"NEXT_FISCAL_QUARTER","next1"},
            {"LAST_FISCAL_QUARTER","prev1"},
            {"THIS_AND_NEXT_N_FISCAL_QUARTERS:3","curnext3"},
            {"THIS_YEAR","cury"},
            {"LAST_YEAR","prevy"},
            {"LAST_N_YEARS:2","prev2y"},
            {"LAST_N_YEARS_AGO:2","ago2y"},
            {"NEXT_YEAR","nexty"},
            {"THIS_AND_LAST_YEAR:2","prevcury"},
            {"THIS_AND_LAST_N_YEARS:2","prevcur2y"},
            {"THIS_AND_NEXT_YEAR","curnexty"},
            {"THIS_QUARTER","currentq"},
            {"THIS_AND_NEXT_QUARTER","curnextq"},
            {"LAST_AND_THIS_QUARTER","curprevq"},
            {"NEXT_QUARTER","nextq"},
            {"LAST_QUARTER","prevq"},
            {"THIS_AND_NEXT_N_QUARTERS:3","curnext3q"},
            {"LAST_MONTH","lastmonth"},
            {"THIS_MONTH","thismonth"},
            {"NEXT_MONTH","nextmonth"},
            {"LAST_AND_THIS_MONTH","lastthismonth"},
            {"THIS_AND_NEXT_MONTH","thisnextmonth"},
            {"LAST_WEEK","lastweek"},
            {"THIS_WEEK","thisweek"},
            {"NEXT_WEEK","nextweek"},
            {"YESTERDAY","yesterday"},
            {"TODAY","today"},
            {"TOMORROW","tomorrow"},
            {"LAST_N_DAYS:7","last7"},
            {"LAST_N_DAYS:30","last30"},
            {"LAST_N_DAYS:60","last60"},
            {"LAST_N_DAYS:90","last90"},
            {"LAST_N_DAYS:120","last120"},
            {"NEXT_N_DAYS:7","next7"},
            {"NEXT_N_DAYS:30","next30"},
            {"NEXT_N_DAYS:60","next60"},
            {"NEXT_N_DAYS:90","next90"},
            {"NEXT_N_DAYS:120","next120"}

        };
    }

    public static class TableLayoutPanelExt
    {
        /// <summary>
        /// colIndex must be a valid index into ColumnStyles, because RemoveAt throws otherwise.
        /// Example: with 4 columns, removing column 1 drops its controls, moves the controls in
        /// columns 2 and 3 to columns 1 and 2, and leaves 3 columns.
        /// </summary>
        public static void RemoveColumn(this TableLayoutPanel panel, int colIndex)
        {
            panel.ColumnStyles.RemoveAt(colIndex);

            for (int i = 0; i < panel.RowCount; i++)
            {
                var control = panel.GetControlFromPosition(colIndex, i);
                if (control != null)
                {
                    // This detaches the control from the panel; it is not disposed here.
                    panel.Controls.Remove(control);
                }
            }

            // When the last column is removed, there is nothing to its right to shift.
            if (colIndex < panel.ColumnCount - 1)
            {
                // Going left to right, each control moves into a column that has already been
                // emptied. Because of that, no cell is scanned again after a control lands in it.
                for (int i = colIndex + 1; i < panel.ColumnCount; i++)
                {
                    for (int j = 0; j < panel.RowCount; j++)
                    {
                        var control = panel.GetControlFromPosition(i, j);
                        if (control != null)
                        {
                            panel.SetColumn(control, i - 1);
                        }
                    }
                }
            }

            // The count drops only after the shift, so GetControlFromPosition can still reach the
            // old last column while controls are being moved.
            panel.ColumnCount--;
        }

        /// <summary>
        /// This mirrors RemoveColumn for rows: it removes the style, removes the controls in the
        /// row, moves every lower row up by one, then reduces RowCount. rowIndex must be a valid
        /// RowStyles index.
        /// </summary>
        public static void RemoveRow(this TableLayoutPanel panel, int rowIndex)
        {
            panel.RowStyles.RemoveAt(rowIndex);

            for (int i = 0; i < panel.ColumnCount; i++)
            {
                var control = panel.GetControlFromPosition(i, rowIndex);
                if (control != null)
                {
                    panel.Controls.Remove(control);
                }
            }

            // When the last row is removed, there are no rows below it to move up.
            if (rowIndex < panel.RowCount - 1)
            {
                // Going top to bottom, each control moves into a row that has already been
                // emptied.
                for (int i = rowIndex + 1; i < panel.RowCount; i++)
                {
                    for (int j = 0; j < panel.ColumnCount; j++)
                    {
                        var control = panel.GetControlFromPosition(j, i);
                        if (control != null)
                        {
                            panel.SetRow(control, i - 1);
                        }
                    }
                }
            }

            // RowCount drops only after the shift, so the old bottom row is still in range while
            // its controls are moved.
            panel.RowCount--;
        }

        /// <summary>
        /// The scan runs bottom-up so that a control moved from row i to i+1 is not found and moved
        /// again when row i+1 is scanned. Example: with 3 rows, inserting at 1 moves row 2 to 3 and
        /// row 1 to 2, leaves row 1 empty, and then RowCount becomes 4.
        /// </summary>
        public static void InsertRow(this TableLayoutPanel panel, int rowIndex, SizeType sizeType, float rowHeight)
        {
            // Insert the new row style
            panel.RowStyles.Insert(rowIndex, new RowStyle(sizeType, rowHeight));

            // Move controls after rowIndex down by one row
            for (int i = panel.RowCount - 1; i >= rowIndex; i--)
            {
                for (int j = 0; j < panel.ColumnCount; j++)
                {
                    var control = panel.GetControlFromPosition(j, i);
                    if (control != null)
                    {
                        panel.SetRow(control, i + 1);
                    }
                }
            }

            // Increase the row count
            panel.RowCount++;
        }
    }


}
