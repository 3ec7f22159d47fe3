/*
 * Helper types and recursive routines for the analytics API, used to run report requests and turn
 * nested report results into table rows. RequestState holds the buffer, request, response and
 * completion event of one asynchronous web request, and its wait loop keeps the UI alive while
 * watching a global cancellation token. collectGroupingKeys and findGroupingCells walk the nested
 * groupings tree depth first: the first gathers keys, the second records the label/value path down
 * to one key. addReportCell writes cells into a DataRow through SetRowValue, sharing a column
 * index and an overflow flag with its caller.
 */
using Microsoft.VisualBasic;
using SalesforceDLForExcel.DTO.StandardObject;
using SalesforceDLForExcel.Helpers;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using System.Net.Http;
using System.Net.Http.Headers;
using SalesforceDLForExcel.Reports;

namespace SalesforceDLForExcel
{
    internal partial class AnalyticsAPI
    {
        internal class FileInfo
        {
            public string Key;

            public string Uri;

            public string TempPath;

            /// <summary>
            /// Falls back to Uri when no temporary copy exists, so a null or empty TempPath yields
            /// Uri.
            /// </summary>
            public string LocalPath => string.IsNullOrEmpty(TempPath) ? Uri : TempPath;
        }

        public class ReportAnalyticsCell
        {
            public string label;
            public dynamic value;
        }

        internal class RequestState : BaseResource
        {
            // This class stores the State of the request.
            public const int BUFFER_SIZE = 1024*10;
            public StringBuilder RequestData;
            public byte[] BufferRead;
            public HttpWebRequest Request;
            public HttpWebResponse Response;
            public Stream ResponseStream;
            public ManualResetEvent EventDone = new ManualResetEvent(false);
            public Exception Exception;
            public RegisteredWaitHandle WaitHandle;

            public RequestState()
            {
                BufferRead = new byte[BUFFER_SIZE];
                RequestData = new StringBuilder("");
                Request = null;
                Response = null;
                ResponseStream = null;
                Exception = null;
                WaitHandle = null;
            }

            public bool WaitAsyncRequestCompleted()
            {
                // Waits in 100 ms slices so DoEvents can pump the message loop between checks. On
                // cancellation it aborts Request and returns false, so Request must already be set
                // or the Abort call throws.
                while (!EventDone.WaitOne(100, false))
                {
                    System.Windows.Forms.Application.DoEvents();
                    if (GlobalOperationCancel.IsCancellationRequested)
                    {
                        Request.Abort();
                        return false;
                    }
                }

                return true;
            }

            private bool disposed = false;

            protected override void Dispose(bool disposing)
            {
                // The disposed flag turns repeated Dispose calls into no-ops.
                if (!disposed)
                {
                    try
                    {
                        if (disposing)
                        {
                            Response?.Close();
                        }
                        disposed = true;
                    }
                    finally
                    {
                        // Runs in finally so base cleanup still happens if closing the response
                        // throws.
                        base.Dispose(disposing);
                    }
                }
            }
        }

        private struct GroupingSearchState
        {
            public string searchKey;
            public List<ReportAnalyticsCell> result;
        }

        private struct ReportRowContext
        {
            public OrderedDictionary reportColumns;
            public DataTable dt;
            public bool multiCurrency;
            public bool maxColumnsExceeded;
        }

        /// <summary>
        /// Pre-order walk, so each parent key comes before its children's keys. For A with child
        /// A1, then B, acc receives A, A1, B.
        /// </summary>
        internal static void collectGroupingKeys(dynamic groupings, List<string> acc)
        {
            foreach (dynamic grouping in groupings)
            {
                acc.Add(grouping.key.Value);
                collectGroupingKeys(grouping.groupings, acc);
            }
        }

        private static void findGroupingCells(dynamic groupings, List<ReportAnalyticsCell> list, ref GroupingSearchState state)
        {
            foreach (dynamic grouping in groupings)
            {
                // Each grouping gets its own copy of the path, so sibling branches never append to
                // one shared list.
                List<ReportAnalyticsCell> reportAnalyticsCellList = new List<ReportAnalyticsCell>(list);
                reportAnalyticsCellList.Add(new ReportAnalyticsCell()
                {
                    label = grouping.label,
                    value = grouping.value
                });
                if (state.searchKey == grouping.key.Value)
                {
                    state.result = reportAnalyticsCellList;
                    // The break ends only this level's loop; enclosing recursion levels carry on
                    // with their remaining siblings.
                    break;
                }

                findGroupingCells(grouping.groupings, reportAnalyticsCellList, ref state);
            }
        }


        private static bool addReportCell(DataRow dr, dynamic cell, ref int colIndex, ref ReportRowContext context)
        {
            // When colIndex reaches the column count, nothing is written, the index is not
            // advanced, and the overflow is recorded in the shared context.
            if (colIndex >= context.reportColumns.Count)
            {
                context.maxColumnsExceeded = true;
                return false;
            }
            else
            {
                // Post-increment writes to the current column and then advances, so index 0 writes
                // column 0 and leaves colIndex at 1 for the next cell.
                AnalyticsAPI.SetRowValue(context.dt, context.multiCurrency, dr, cell, context.reportColumns[colIndex++] as CompleteFieldInfo);
                return true;
            }
        }
    }
}
