/*
 * Runs a SOAP query or queryAll against the standard or tooling service and follows queryMore
 * pages. Each record goes to a parser, and the collected records are then handed back to that
 * parser to build the result rows. Cancellation is checked between steps; on cancel or exception
 * the parser is cleaned up and false is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
	public partial class Salesforce
	{
		public static bool RetrieveDataSoap(string query, DataTable table, bool queryAll, QueryFields fieldNames, bool tooling, bool suppressProgressUpdate, out string error, out IncomingQueryRecord recs, out List<Dictionary<string, object>> result)
		{
			error = String.Empty;
			result = new List<Dictionary<string, object>>();
			// The parser type follows the tooling flag, so records are read with the matching
			// service's rules.
			recs = tooling? new ToolingObjectParser(fieldNames): new IncomingQueryRecord(fieldNames);

			try
			{
				var res = tooling ? TrySalesforceQuery(queryAll ? ThisAddIn.sForceServiceTooling.queryAll : (SalesforceQueryDelegate)ThisAddIn.sForceServiceTooling.query, query) :
				  TrySalesforceQuery(queryAll ? ThisAddIn.sForceService.queryAll : (SalesforceQueryDelegate)ThisAddIn.sForceService.query, query);

				// A failed call has shown its error and answers null.
				if (res == null || Helpers.GlobalOperationCancel.IsCancellationRequested)
					return false;

				// If this check fails, the method still returns true, with an empty result and no
				// error.
				if (!CheckFirstRetrieveDataResponse(res, fieldNames, suppressProgressUpdate, table))
					return true;

				int currLength = 0;
				List<object> sObjects = new List<object>();
				bool limitReached = false;

				while (!Helpers.GlobalOperationCancel.IsCancellationRequested)
				{
					// Counts records across pages; res.size is the server's total, used only for
					// progress.
					currLength += res.records.Length;
					if (!suppressProgressUpdate)
						FireLongOperation($"Received {currLength} records out of {res.size}", currLength, res.size);
					foreach (var obj in res.records)
					{
						if (Helpers.GlobalOperationCancel.IsCancellationRequested)
							return false;

						recs.ProcessSObject(obj, true);
						sObjects.Add(obj);

						// Stops at MAX_QUERY_ROWS even if pages remain; records gathered so far
						// are still processed.
						if (sObjects.Count >= MAX_QUERY_ROWS)
						{
							limitReached = true;
							break;
						}
					}

					if (limitReached)
						break;

					if (res.done)
						break;

					// Continues from the last response's locator on the same service as the first
					// call.
					res = tooling ? TrySalesforceQuery((SalesforceQueryDelegate)ThisAddIn.sForceServiceTooling.queryMore, res.queryLocator) :
						TrySalesforceQuery((SalesforceQueryDelegate)ThisAddIn.sForceService.queryMore, res.queryLocator);

					if (res.records == null)
						break;
				}

				if (Helpers.GlobalOperationCancel.IsCancellationRequested)
				{
					recs.Cleanup();
					return false;
				}


				if (!suppressProgressUpdate)
					FireLongOperation("Analyzing data");

				result = recs.ProcessData(sObjects);

				if (Helpers.GlobalOperationCancel.IsCancellationRequested)
				{
					recs.Cleanup();
					return false;
				}
			}
			catch (Exception e)
			{
				recs.Cleanup();
				error = e.Message;

				// The message is already copied into error, so the caller gets its text along with
				// false.
				Logger.WriteExceptionInfo(e);

				return false;
			}

			return !Helpers.GlobalOperationCancel.IsCancellationRequested;
		}
	}
}
