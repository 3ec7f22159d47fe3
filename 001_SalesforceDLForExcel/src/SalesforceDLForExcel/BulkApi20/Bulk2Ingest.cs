/*
 * Turns the add-in's insert, update, upsert and delete requests into Bulk API 2.0 ingest jobs and
 * maps each returned row back to a SaveResult, UpsertResult or DeleteResult. Insert, Update and
 * Upsert flatten their sObjects into a column list and string rows through ToCsvData, then pass
 * them to the shared Run. Delete builds a one-column Id table itself and sends it in 10,000-row
 * chunks. Run splits any table whose built CSV is too long into halves, opens a Bulk2IngestClient
 * for each job, and concatenates the row results in row order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel.BulkApi20
{
    /// <summary>
    /// insert(), update(), upsert() and delete() callers for Bulk API 2.0, returning the same
    /// SaveResult/UpsertResult/DeleteResult shapes that ForceService.insert() and friends return.
    /// </summary>
    internal static class Bulk2Ingest
    {
        /// <summary>Reports a job's progress.</summary>
        public delegate void ProgressHandler(string message, string caption, double done, double total, bool stop, bool indefinite);
        public static SaveResult[] Insert(string objectName, IList<sObject> objects, string assignmentRuleId,
                                          string progressPrefix, ProgressHandler progress)
        {
            // Each row result from Run becomes one SaveResult, in the order Run returns them; an
            // empty Id becomes null.
            return Run("insert", objectName, null, assignmentRuleId, objects, progressPrefix, progress)
                .Select(ToSaveResult).ToArray();
        }

        public static SaveResult[] Update(string objectName, IList<sObject> objects, string assignmentRuleId,
                                          string progressPrefix, ProgressHandler progress)
        {
            return Run("update", objectName, null, assignmentRuleId, objects, progressPrefix, progress)
                .Select(ToSaveResult).ToArray();
        }

        public static UpsertResult[] Upsert(string objectName, string externalIdFieldName, IList<sObject> objects,
                                            string assignmentRuleId, string progressPrefix, ProgressHandler progress)
        {
            // Checked before any CSV is built or any job is created, so a missing key fails fast
            // with no server call.
            if (string.IsNullOrEmpty(externalIdFieldName))
            {
                throw new ArgumentException("External Id field is required for a Bulk API upsert.");
            }
            // Unlike Insert and Update, the result also keeps the row's Created flag, which tells
            // an inserted record from an updated one.
            return Run("upsert", objectName, externalIdFieldName, assignmentRuleId, objects, progressPrefix, progress)
                .Select(r => new UpsertResult
                             {
                                 id = NullIfEmpty(r.Id),
                                 success = r.Success,
                                 created = r.Created,
                                 errors = ToErrors(r)
                             }).ToArray();
        }

        public static DeleteResult[] Delete(string objectName, IList<string> ids, string progressPrefix,
                                            ProgressHandler progress, CancellationToken? cancellationToken = null)
        {
            // Split a large delete into 10,000-row jobs.
            const int batchSize = 10000;
            string[] columns = new[] { "Id" };
            // Null ids are sent as empty strings and every id is trimmed, so each input id keeps
            // its own row and index.
            List<string[]> rows = ids.Select(id => new[] { (id ?? string.Empty).Trim() }).ToList();
            List<Bulk2IngestRowResult> results = new List<Bulk2IngestRowResult>(rows.Count);
            CancellationToken token = cancellationToken ?? GlobalOperationCancel.Token;

            // Ceiling division gives the job count for the progress text: 25,000 ids gives (25000
            // + 9999) / 10000 = 3 jobs, and 0 ids gives 0, so the loop is skipped and an empty
            // array is returned.
            int total = (rows.Count + batchSize - 1) / batchSize;
            for (int start = 0, jobNumber = 0; start < rows.Count; start += batchSize, jobNumber++)
            {
                List<string[]> chunk = rows.Skip(start).Take(batchSize).ToList();

                // Cancellation is checked before each chunk. Chunks after a cancel still get one
                // failed result per row, so the results list stays as long as rows.
                if (token.IsCancellationRequested)
                {
                    results.AddRange(chunk.Select(r => new Bulk2IngestRowResult { Success = false, Error = "The operation was cancelled." }));
                    continue;
                }

                // The file counter is only added when there is more than one job, for example
                // "File 2 of 3: " after the caller's prefix.
                string prefix = total > 1 ? $"{progressPrefix}File {jobNumber + 1} of {total}: " : progressPrefix;
                results.AddRange(Run("delete", objectName, null, null, columns, chunk, prefix, progress, token));
            }

            // Index i is used to look up the submitted id in rows. When a row succeeded but the
            // server returned no Id, the id that was sent is reported instead.
            return results.Select((r, i) => new DeleteResult
            {
                id = NullIfEmpty(r.Id) ?? (r.Success ? rows[i][0] : null),
                success = r.Success,
                errors = ToErrors(r)
            }).ToArray();
        }

        private static Bulk2IngestRowResult[] Run(string operation, string objectName, string externalIdFieldName,
                                                  string assignmentRuleId, IList<sObject> objects,
                                                  string progressPrefix, ProgressHandler progress)
        {
            // Insert, Update and Upsert always use the global cancel token here, since they take
            // no token of their own.
            ToCsvData(objects, out string[] columns, out List<string[]> rows);
            return Run(operation, objectName, externalIdFieldName, assignmentRuleId, columns, rows, progressPrefix,
                       progress, GlobalOperationCancel.Token);
        }

        /// <summary>
        /// Runs one ingest job, or - when the CSV it builds would go over 100,000,000 bytes (and there's more
        /// than one row to split) - one per half of the rows, as separate jobs.
        /// </summary>
        private static Bulk2IngestRowResult[] Run(string operation, string objectName, string externalIdFieldName,
                                                  string assignmentRuleId, string[] columns, IList<string[]> rows,
                                                  string progressPrefix, ProgressHandler progress, CancellationToken token)
        {
            // A single row is never split, even when it alone goes over the limit. Larger tables
            // are halved again and again until each part fits; 5 rows split into 2 and 3.
            if (rows.Count > 1 && Bulk2IngestClient.BuildCsv(columns, rows).Length > 100000000)
            {
                int half = rows.Count / 2;
                return Run(operation, objectName, externalIdFieldName, assignmentRuleId, columns, rows.Take(half).ToList(),
                           progressPrefix, progress, token)
                       .Concat(Run(operation, objectName, externalIdFieldName, assignmentRuleId, columns, rows.Skip(half).ToList(),
                                   progressPrefix, progress, token))
                       .ToArray();
            }

            // Each job takes the add-in's API version and proxy setting.
            Bulk2IngestOptions options = new Bulk2IngestOptions
                                         {
                                             ApiVersion = ThisAddIn.APIVersion,
                                             Proxy = HttpClass.GetProxy()
                                         };

            // The client is authenticated with the session id of the current SOAP login and is
            // disposed after each job, including each half of a split.
            using (Bulk2IngestClient client = new Bulk2IngestClient(HttpClass.ServerURL,
                                                                    ThisAddIn.sForceService.SessionHeaderValue.sessionId,
                                                                    options))
            {
                if (progress != null)
                {
                    // The client's LongOperation events are forwarded straight to the caller's
                    // handler, with the same arguments.
                    client.LongOperation += progress.Invoke;
                }

                // A null prefix becomes an empty string before it reaches the client.
                Bulk2IngestResult result = client.Execute(new Bulk2IngestRequest
                                                          {
                                                              Operation = operation,
                                                              ObjectName = objectName,
                                                              ExternalIdFieldName = externalIdFieldName,
                                                              AssignmentRuleId = assignmentRuleId,
                                                              Columns = columns,
                                                              Rows = rows,
                                                              ProgressPrefix = progressPrefix ?? string.Empty
                                                          }, token);

                // Success and failure counts are taken from the returned rows, and the job's error
                // message, if any, is added at the end.
                Logger.WriteLogInfo($"Bulk API 2.0 {operation} job {result.JobId} for {objectName} finished with state {result.State}: " +
                                    $"{result.Rows.Count(r => r.Success)} succeeded, {result.Rows.Count(r => !r.Success)} failed. {result.ErrorMessage}");

                return result.Rows;
            }
        }

        /// <summary>
        /// Columns appear in the order they are first seen across all objects. Names are compared
        /// without regard to case, so "Name" and "name" share one column.
        /// </summary>
        private static void ToCsvData(IList<sObject> objects, out string[] columns, out List<string[]> rows)
        {
            // Flatten the sObjects (including any dotted grandchild/lookup columns carried in Any) into one table.
            Dictionary<string, int> columnIndexes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            List<string> columnNames = new List<string>();
            // Returns the column index for a name, adding a new column at the end when the name
            // has not been seen yet.
            int Column(string name)
            {
                if (!columnIndexes.TryGetValue(name, out int index))
                {
                    columnIndexes[name] = index = columnNames.Count;
                    columnNames.Add(name);
                }
                return index;
            }

            List<Dictionary<int, string>> pending = new List<Dictionary<int, string>>(objects.Count);
            foreach(sObject obj in objects)
            {
                Dictionary<int, string> row = new Dictionary<int, string>();
                // An Id column exists only if at least one object has a non-empty Id.
                if(!string.IsNullOrEmpty(obj.Id))
                {
                    row[Column("Id")] = obj.Id;
                }

                if(obj.Any != null)
                {
                    foreach(System.Xml.XmlElement e in obj.Any)
                    {
                        // When a field element has an element child other than type or Id, it is
                        // treated as a reference, e.g.
                        // <Parent><type>X</type><Key__c>A1</Key__c></Parent> gives column
                        // "Parent.Key__c" with the value "A1".
                        System.Xml.XmlElement child = e.ChildNodes.OfType<System.Xml.XmlElement>()
                                                                  .FirstOrDefault(c => c.LocalName != "type" && c.LocalName != "Id");
                        if(child != null)
                        {
                            row[Column(e.LocalName + "." + child.LocalName)] = child.InnerText;
                        }
                        else
                        {
                            // Without such a child, the element's own name and inner text give a
                            // plain field value.
                            row[Column(e.LocalName)] = e.InnerText;
                        }
                    }
                }

                // Fields to null are sent as the #N/A directive.
                if(obj.fieldsToNull != null)
                {
                    // This runs after the Any values, so a field that is both set and listed to
                    // null gets "#N/A" in its cell.
                    foreach(string fieldToNull in obj.fieldsToNull)
                    {
                        row[Column(fieldToNull)] = "#N/A";
                    }
                }

                pending.Add(row);
            }

            // Throws when no object added any column, which also covers an empty object list.
            if(columnNames.Count == 0)
            {
                throw new Exception("There are no values to send to Salesforce.");
            }

            columns = columnNames.ToArray();
            rows = new List<string[]>(pending.Count);
            foreach(Dictionary<int, string> row in pending)
            {
                // Each row is padded to the full width; columns the object never set get empty
                // strings.
                string[] cells = new string[columns.Length];
                for(int i = 0; i < cells.Length; i++)
                {
                    cells[i] = row.TryGetValue(i, out string cell) ? cell : string.Empty;
                }
                rows.Add(cells);
            }
        }

        /// <summary>
        /// Maps one row result to a SaveResult, with a null id for an empty one and errors only
        /// when the row failed.
        /// </summary>
        private static SaveResult ToSaveResult(Bulk2IngestRowResult r)
        {
            return new SaveResult
                   {
                       id = NullIfEmpty(r.Id),
                       success = r.Success,
                       errors = ToErrors(r)
                   };
        }

        private static Error[] ToErrors(Bulk2IngestRowResult r)
        {
            // A failed row gives a single Error holding the row's message, and a successful row
            // gives null errors.
            return r.Success ? null : new[] { new Error { message = r.Error } };
        }

        private static string NullIfEmpty(string value)
        {
            // Turns empty strings into null, so an empty Id is reported as null rather than "".
            return string.IsNullOrEmpty(value) ? null : value;
        }
    }
}
