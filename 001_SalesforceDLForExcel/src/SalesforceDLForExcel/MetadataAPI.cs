/*
 * Wraps the Salesforce Metadata SOAP service for the metadata dialogs: it lists components by
 * type, reads them either directly or by unpacking a retrieved zip, retrieves whole types into a
 * folder, and upserts, creates or deletes components. Every call sends a session header built from
 * the current login and works in chunks. Failures are recorded per type in Errors, with the latest
 * message in LastError. When the Metadata API is unavailable the constructor leaves the client
 * null, and operations then make no service call: lists and reads come back empty, saves come back
 * with no results, and GetMetadata throws. Long runs report progress and stop early through
 * MetadataProgressState.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using Ionic.Zip;
using SalesforceDLForExcel.DTO;
using SalesforceDLForExcel.UI;
using Md = SalesforceDLForExcel.SFDCMetadata;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The Metadata API calls of the metadata dialogs (custom metadata, rules, picklists, field
    /// level security, translation workbench) over the Metadata SOAP client, at the metadata
    /// server URL of the login.
    /// </summary>
    public class MetadataAPI
    {
        /// <summary>
        /// Sent with every list, read and retrieve call, and written into the retrieve package.
        /// </summary>
        public const double ApiVersion = 67.0;
        private const string MetadataNamespace = "http://soap.sforce.com/2006/04/metadata";
        /// <summary>
        /// listMetadata accepts at most three queries per call, so types are listed three at a
        /// time.
        /// </summary>
        private const int ListChunk = 3;
        /// <summary>
        /// readMetadata, createMetadata, upsertMetadata and deleteMetadata take at most ten
        /// components per call.
        /// </summary>
        private const int CrudChunk = 10;

        /// <summary>Types listed for the translation workbench.</summary>
        private static readonly string[] TranslationTypes =
        {
            "Translations", "CustomObject", "Layout", "CustomApplication", "CustomLabel", "CustomPageWebLink",
            "CustomTab", "QuickAction", "ReportType", "Scontrol", "GlobalValueSet", "StandardValueSet"
        };

        /// <summary>Languages of the translation workbench: code → name.</summary>
        public static readonly Dictionary<string, string> SalesforceSupportLanguages = new Dictionary<string, string>
        {
            { "zh_CN", "Chinese (Simplified)" }, { "zh_TW", "Chinese (Traditional)" }, { "da", "Danish" },
            { "nl_NL", "Dutch" }, { "en_US", "English" }, { "fi", "Finnish" }, { "fr", "French" },
            { "de", "German" }, { "it", "Italian" }, { "ja", "Japanese" }, { "ko", "Korean" },
            { "no", "Norwegian" }, { "pt_BR", "Portuguese (Brazil)" }, { "ru", "Russian" },
            { "es", "Spanish" }, { "es_MX", "Spanish (Mexico)" }, { "sv", "Swedish" }, { "th", "Thai" },
            { "ar", "Arabic" }, { "bg", "Bulgarian" }, { "hr", "Croatian" }, { "cs", "Czech" },
            { "en_GB", "English (UK)" }, { "el", "Greek" }, { "iw", "Hebrew" }, { "hu", "Hungarian" },
            { "in", "Indonesian" }, { "pl", "Polish" }, { "pt_PT", "Portuguese (European)" },
            { "ro", "Romanian" }, { "sk", "Slovak" }, { "sl", "Slovenian" }, { "tr", "Turkish" },
            { "uk", "Ukrainian" }, { "vi", "Vietnamese" }
        };

        /// <summary>The standard value sets, which listMetadata does not return.</summary>
        public static readonly Dictionary<string, List<string>> StandardValueSets = new Dictionary<string, List<string>>
        {
            {
                "StandardValueSet", new List<string>
                {
                    "AccountContactMultiRoles", "AccountContactRole", "AccountOwnership", "AccountRating", "AccountType",
                    "AssetStatus", "CampaignMemberStatus", "CampaignStatus", "CampaignType", "CaseContactRole",
                    "CaseOrigin", "CasePriority", "CaseReason", "CaseStatus", "CaseType", "ContactRole",
                    "ContractContactRole", "ContractStatus", "EventSubject", "EventType", "IdeaCategory",
                    "IdeaMultiCategory", "IdeaStatus", "IdeaThemeStatus", "Industry", "LeadSource", "LeadStatus",
                    "OpportunityCompetitor", "OpportunityStage", "OpportunityType", "OrderStatus", "OrderType",
                    "PartnerRole", "Product2Family", "QuestionOrigin", "QuickTextCategory", "QuickTextChannel",
                    "QuoteStatus", "SalesTeamRole", "Salutation", "SolutionStatus", "TaskPriority", "TaskStatus",
                    "TaskSubject", "TaskType", "WorkOrderLineItemStatus", "WorkOrderPriority", "WorkOrderStatus"
                }
            }
        };

        /// <summary>
        /// One XmlSerializer per Metadata class, shared by all instances and guarded by locking the
        /// dictionary itself.
        /// </summary>
        private static readonly Dictionary<Type, XmlSerializer> Serializers = new Dictionary<Type, XmlSerializer>();

        private static readonly object SharedClientLock = new object();
        /// <summary>
        /// Read and replaced only under SharedClientLock. Each instance copies it into client, so a
        /// later replacement does not affect instances already built.
        /// </summary>
        private static Md.MetadataPortTypeClient sharedClient;
        private readonly Md.MetadataPortTypeClient client;

        /// <summary>Full names listed per metadata type.</summary>
        public Dictionary<string, List<string>> MetaDataItems { get; private set; } = new Dictionary<string, List<string>>();

        /// <summary>Everything the last listing returned.</summary>
        public List<Md.FileProperties> FileProperties { get; private set; } = new List<Md.FileProperties>();

        /// <summary>Errors per metadata type: (component, message).</summary>
        public Dictionary<string, List<Tuple<string, string>>> Errors { get; } = new Dictionary<string, List<Tuple<string, string>>>();

        /// <summary>
        /// The reason the constructor got no client, or the last message AddError recorded.
        /// </summary>
        public string LastError { get; private set; }

        /// <param name="ui">show a message box when the Metadata API cannot be used</param>
        public MetadataAPI(bool ui)
        {
            // The out error is kept in LastError, so a caller can show why no client was made.
            if (!Salesforce.CheckMetadataApiAvailable(ui, out string error))
            {
                LastError = error;
                return;
            }
            var uri = new Uri(ThisAddIn.MetadataServerURI);
            // The configured timeout, but never under 60 seconds: a setting of 30000 gives 60000
            // ms, while 120000 stays 120000.
            var timeout = TimeSpan.FromMilliseconds(Math.Max(Properties.Settings.Default.sForceServiceTimeout, 60000));
            lock (SharedClientLock)
            {
                // A client serves every dialog while the server and timeout stay: making one builds the message
                // serializers of the Metadata types, which takes seconds.
                if (sharedClient == null || sharedClient.State == CommunicationState.Faulted || sharedClient.Endpoint.Address.Uri != uri
                    || sharedClient.Endpoint.Binding.SendTimeout != timeout)
                {
                    // Uses transport security for https endpoints and none otherwise. The message
                    // size limit is raised because a retrieve answer carries the whole zip.
                    var binding = new BasicHttpBinding(uri.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
                    {
                        MaxReceivedMessageSize = int.MaxValue,
                        SendTimeout = timeout,
                        ReceiveTimeout = timeout
                    };
                    // The quotas are raised too, since a retrieved zip arrives as one long base64
                    // string.
                    binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                    sharedClient = new Md.MetadataPortTypeClient(binding, new EndpointAddress(uri));
                }
                client = sharedClient;
            }
        }

        /// <summary>
        /// Built anew on each use from the current login, so the shared client sends the new
        /// session after a fresh login without being rebuilt.
        /// </summary>
        private static Md.SessionHeader Session => new Md.SessionHeader { sessionId = ThisAddIn.sForceService.SessionHeaderValue.sessionId };

        /// <summary>
        /// Only DEBUG builds keep calls to this method; elsewhere the calls and their argument
        /// expressions are dropped.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        public static void LogDeepDebug(string str, object obj, bool typeInfo = false)
        {
            Logger.WriteLogDebug(str, obj, typeInfo);
        }

        /// <summary>
        /// Appends (component, message) under the type, creating the list on first use, and makes
        /// the message the LastError. The component is "" when a whole call failed.
        /// </summary>
        private void AddError(string type, string component, string message)
        {
            if (!Errors.TryGetValue(type, out var list))
                Errors[type] = list = new List<Tuple<string, string>>();
            list.Add(Tuple.Create(component, message));
            LastError = message;
            Logger.WriteLogError($"Metadata {type} {component}: {message}");
        }

        #region list

        /// <summary>Lists the components of the given types into MetaDataItems and FileProperties.</summary>
        public bool GetMetadataItems(IEnumerable<string> types, MetadataProgressState mps = null)
        {
            // Copied to a list once, so the sequence is enumerated only once while chunking.
            var typeList = types.ToList();
            // New instances rather than Clear, so a caller still holding the previous dictionary
            // or list keeps its contents.
            MetaDataItems = new Dictionary<string, List<string>>();
            FileProperties = new List<Md.FileProperties>();
            Errors.Clear();
            if (client == null)
                return false;
            // Three types per call: seven types give calls at i = 0, 3 and 6, the last with one
            // type.
            for (int i = 0; i < typeList.Count; i += ListChunk)
            {
                if (mps != null && mps.CancellationPending())
                    return false;
                var chunk = typeList.Skip(i).Take(ListChunk).ToList();
                mps?.ReportProgress(new MetadataProgressItemState(string.Join(", ", chunk), i, typeList.Count, ListChunk));
                var queries = chunk.Select(type => new Md.ListMetadataQuery { type = type }).ToArray();
                Md.FileProperties[] props;
                try
                {
                    props = client.listMetadata(Session, null, queries, ApiVersion);
                }
                catch (FaultException ex)
                {
                    // A failed call records the fault under each of its types, leaves them out of
                    // MetaDataItems, and lets the remaining chunks run.
                    chunk.ForEach(type => AddError(type, "", ex.Message));
                    continue;
                }
                // Each requested type gets an entry even when nothing is listed. An empty list
                // means the type was listed and had no components; a missing key means its call
                // failed.
                foreach (var type in chunk)
                    MetaDataItems[type] = new List<string>();
                foreach (var prop in props ?? new Md.FileProperties[0])
                {
                    FileProperties.Add(prop);
                    // A result whose reported type has no entry yet gets a new list instead of
                    // failing.
                    if (!MetaDataItems.TryGetValue(prop.type, out var names))
                        MetaDataItems[prop.type] = names = new List<string>();
                    names.Add(prop.fullName);
                }
            }
            // True when at least one chunk succeeded, even if every listed type turned out empty.
            return MetaDataItems.Count > 0;
        }

        /// <summary>Lists the types the translation workbench needs.</summary>
        public void GetMetadataItems(BackgroundWorker worker, DoWorkEventArgs e)
        {
            GetMetadataItems(TranslationTypes, new MetadataProgressState(MetadataFormState.GettingMetadataItems, worker, e));
            // The same list object is also stored under CustomLabels, so lookups by either key see
            // the same names.
            if (MetaDataItems.TryGetValue("CustomLabel", out var labels))
                MetaDataItems["CustomLabels"] = labels;
        }

        /// <summary>What to read for one language of the translation workbench.</summary>
        public Dictionary<string, List<string>> GetMetadataItemsForRead(string langCode)
        {
            // Maps each type to the full names to read. For "fr" that is Translations → ["fr"],
            // and CustomObjectTranslation → "Account-fr" and so on for each listed object.
            var items = new Dictionary<string, List<string>> { { "Translations", new List<string> { langCode } } };
            // A type that was not listed, or whose listing failed, gives an empty list.
            List<string> Listed(string type) => MetaDataItems.TryGetValue(type, out var names) ? names : new List<string>();
            items["CustomObjectTranslation"] = Listed("CustomObject").Select(name => name + "-" + langCode).ToList();
            items["GlobalValueSetTranslation"] = Listed("GlobalValueSet").Select(name => name + "-" + langCode).ToList();
            // Standard value sets come from the static list because listMetadata does not return
            // them.
            items["StandardValueSetTranslation"] = StandardValueSets["StandardValueSet"].Select(name => name + "-" + langCode).ToList();
            foreach (var type in new[] { "CustomObject", "Layout", "CustomApplication", "CustomLabel", "CustomPageWebLink", "CustomTab", "QuickAction", "ReportType", "Scontrol" })
                items[type] = Listed(type);
            return items;
        }

        #endregion

        #region read

        /// <summary>readMetadata in chunks; components that do not exist are left out.</summary>
        public Md.Metadata[] ReadMetadata(string metadataType, List<string> components, MetadataProgressState mps = null)
        {
            Errors.Clear();
            var result = new List<Md.Metadata>();
            // Errors is cleared first either way, so a null list gives an empty result and no
            // errors.
            if (client == null || components == null)
                return result.ToArray();
            for (int i = 0; i < components.Count; i += CrudChunk)
            {
                // Cancelling stops after the chunks already read and returns what they gave.
                if (mps != null && mps.CancellationPending())
                    break;
                mps?.ReportProgress(new MetadataProgressItemState(metadataType, i, components.Count, CrudChunk), 1);
                var chunk = components.Skip(i).Take(CrudChunk).ToArray();
                try
                {
                    var read = client.readMetadata(Session, null, metadataType, chunk);
                    // Entries without a full name stand for components that do not exist and are
                    // dropped. The result can therefore be shorter than the input and cannot be
                    // matched to it by position.
                    result.AddRange((read ?? new Md.Metadata[0]).Where(md => md != null && !string.IsNullOrEmpty(md.fullName)));
                }
                catch (FaultException ex)
                {
                    // A fault records the whole chunk under one component string joining its
                    // names, and reading moves on to the next chunk.
                    AddError(metadataType, string.Join(", ", chunk), ex.Message);
                }
            }
            return result.ToArray();
        }

        /// <summary>Reads the components of one type through a retrieve (for types readMetadata does not serve whole).</summary>
        public Md.Metadata[] RetrieveMetadata(string metadataType, List<string> components, MetadataProgressState mps = null)
        {
            // No components means no retrieve call at all.
            if (components == null || components.Count == 0)
                return new Md.Metadata[0];
            return RetrieveMetadata(new[] { new Md.PackageTypeMembers { name = metadataType, members = components.ToArray() } }, mps);
        }

        public Md.Metadata[] RetrieveMetadata(Md.PackageTypeMembers[] members, MetadataProgressState mps = null)
        {
            // Cleared here, so the caller sees only the errors of this retrieve.
            Errors.Clear();
            var zip = Retrieve(members, mps);
            var result = new List<Md.Metadata>();
            if (zip == null)
                return result.ToArray();
            using (var archive = ZipFile.Read(new MemoryStream(zip)))
            {
                // package.xml is the retrieve's manifest, not a component, so it is skipped.
                foreach (var entry in archive.Where(item => !item.IsDirectory && !item.FileName.EndsWith("package.xml")))
                {
                    using (var stream = new MemoryStream())
                    {
                        entry.Extract(stream);
                        // Rewound after extracting so parsing starts at the beginning.
                        stream.Position = 0;
                        var md = ParseMetadataFile(entry.FileName, stream);
                        if (md != null)
                            result.Add(md);
                    }
                }
            }
            return result.ToArray();
        }

        /// <summary>Turns one retrieved file into its Metadata object (type from the root element).</summary>
        private Md.Metadata ParseMetadataFile(string fileName, Stream stream)
        {
            string rootName;
            // Only the root element is read, to learn the type. CloseInput = false keeps the
            // stream open so it can be rewound and read again by the serializer.
            using (var reader = System.Xml.XmlReader.Create(stream, new System.Xml.XmlReaderSettings { CloseInput = false }))
            {
                reader.MoveToContent();
                rootName = reader.LocalName;
            }
            stream.Position = 0;
            // Maps the root element name to its Metadata class. An unknown root leaves the file
            // out of the result.
            var type = MetadataInfo.GetMetadataObjectType(rootName);
            if (type == null)
            {
                Logger.WriteLogDebug($"RetrieveMetadata: no type for {fileName} ({rootName})");
                return null;
            }
            // XmlSerializer made with a root attribute is not cached by the framework: one per type here.
            XmlSerializer serializer;
            // Locking the static dictionary keeps lookups and inserts from different instances
            // from interleaving.
            lock (Serializers)
                if (!Serializers.TryGetValue(type, out serializer))
                    Serializers[type] = serializer = new XmlSerializer(type, new XmlRootAttribute(rootName) { Namespace = MetadataNamespace });
            var md = (Md.Metadata)serializer.Deserialize(stream);
            // A file without a fullName element takes its name from the file:
            // "layouts/Account-Account Layout.layout" gives "Account-Account Layout", with percent
            // escapes such as %28 decoded to "(".
            if (string.IsNullOrEmpty(md.fullName))
                md.fullName = Uri.UnescapeDataString(Path.GetFileNameWithoutExtension(fileName));
            return md;
        }

        /// <summary>retrieve + checkRetrieveStatus until done; the zip file, or null on failure.</summary>
        private byte[] Retrieve(Md.PackageTypeMembers[] members, MetadataProgressState mps)
        {
            if (client == null)
                return null;
            var request = new Md.RetrieveRequest
            {
                apiVersion = ApiVersion,
                singlePackage = true,
                unpackaged = new Md.Package { types = members, version = ApiVersion.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture) }
            };
            string typeNames = string.Join(", ", members.Select(item => item.name));
            try
            {
                // retrieve only starts an asynchronous job; its id is polled below.
                var async = client.retrieve(Session, null, request);
                int attempt = 0;
                while (true)
                {
                    if (mps != null && mps.CancellationPending())
                        return null;
                    // The last argument asks for the zip file to be included in the status once
                    // the job is done.
                    var status = client.checkRetrieveStatus(Session, null, async.id, true);
                    if (status.done)
                    {
                        if (status.status != Md.RetrieveStatus.Succeeded)
                        {
                            AddError(typeNames, "", status.errorMessage ?? status.status.ToString());
                            return null;
                        }
                        foreach (var message in status.messages ?? new Md.RetrieveMessage[0])
                            AddError(typeNames, message.fileName, message.problem);
                        return status.zipFile;
                    }
                    // Waits 1, 2, 3 and 4 seconds between the first polls, then 5 seconds from
                    // then on.
                    System.Threading.Thread.Sleep(Math.Min(1000 * ++attempt, 5000));
                }
            }
            catch (FaultException ex)
            {
                // Only SOAP faults are turned into errors; other exceptions reach the caller.
                AddError(typeNames, "", ex.Message);
                return null;
            }
        }

        /// <summary>Retrieves the given types (all components) into folderName; the files written.</summary>
        public string[] GetMetadata(object[] types, string folderName, object[] additionalTypes = null)
        {
            // The member "*" asks for every component of the type.
            var members = types.Select(type => new Md.PackageTypeMembers { name = type.ToString(), members = new[] { "*" } }).ToList();
            if (additionalTypes != null && additionalTypes.Length > 0)
            {
                // Types whose wildcard leaves components out (standard objects...) are named one by one.
                var extra = additionalTypes.Select(type => type.ToString()).ToList();
                // Lists the extra types first, which also resets MetaDataItems, FileProperties and
                // Errors. Types whose listing failed are left out of the package.
                GetMetadataItems(extra);
                members.AddRange(extra.Where(MetaDataItems.ContainsKey).Select(type => new Md.PackageTypeMembers { name = type, members = MetaDataItems[type].ToArray() }));
            }
            var zip = Retrieve(members.ToArray(), null);
            // LastError holds the reason: from the retrieve, or from the constructor when there is
            // no client.
            if (zip == null)
                throw new InvalidOperationException(LastError);
            var files = new List<string>();
            Directory.CreateDirectory(folderName);
            using (var archive = ZipFile.Read(new MemoryStream(zip)))
            {
                foreach (var entry in archive.Where(item => !item.IsDirectory))
                {
                    // Existing files are overwritten. Zip paths use '/', which is converted to the
                    // platform separator for the returned list.
                    entry.Extract(folderName, ExtractExistingFileAction.OverwriteSilently);
                    files.Add(Path.Combine(folderName, entry.FileName.Replace('/', Path.DirectorySeparatorChar)));
                }
            }
            return files.ToArray();
        }

        #endregion

        #region update, delete, create

        /// <summary>upsertMetadata in chunks (changed components are updated, new ones created); e.Result gets a
        /// BackgroundWorkerDoWorkResult with the rows of each component.</summary>
        public void UpdateMetadata(Dictionary<Md.Metadata, List<RowInfo>> metadata, BackgroundWorker worker, DoWorkEventArgs e)
        {
            var keys = metadata.Keys.ToList();
            // Keys are captured once, so a position in the list names the same component for both
            // the chunk sent and its rows.
            e.Result = Save(keys, MetadataFormState.UpdatingMetadata, worker, e,
                chunk => client.upsertMetadata(Session, null, null, chunk).Select(r => new Md.SaveResult { errors = r.errors, fullName = r.fullName, success = r.success }).ToArray(),
                index => metadata[keys[index]]);
        }

        public void DeleteMetadata(string metadataType, List<string> fullNames, BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Starts as a success and turns false at the first failed component.
            var result = new BackgroundWorkerDoWorkResult { IsSuccess = true };
            var mps = new MetadataProgressState(MetadataFormState.DeletingMetadata, worker, e);
            for (int i = 0; i < fullNames.Count && client != null; i += CrudChunk)
            {
                if (mps.CancellationPending())
                    break;
                mps.ReportProgress(new MetadataProgressItemState(metadataType, i, fullNames.Count, CrudChunk));
                var chunk = fullNames.Skip(i).Take(CrudChunk).ToArray();
                // Deleted components carry no rows, so each result gets an empty list.
                foreach (var res in client.deleteMetadata(Session, null, null, metadataType, chunk))
                {
                    result.Results.Add(new MetadataResult(res, new List<RowInfo>()));
                    if (!res.success)
                    {
                        result.IsSuccess = false;
                        AddError(metadataType, res.fullName, res.errors?.FirstOrDefault()?.message);
                    }
                }
            }
            // The most recent failure message, or empty when every component succeeded.
            result.Error = result.IsSuccess ? string.Empty : LastError;
            e.Result = result;
        }

        /// <summary>Creates custom metadata records: full name → (label, field values with the row).</summary>
        public void CreateCustomMetadata(Dictionary<string, Tuple<string, RowInfo>> records, BackgroundWorker worker, DoWorkEventArgs e)
        {
            var names = records.Keys.ToList();
            // Each record becomes a CustomMetadata with its label and one value per entry of its
            // RowInfo, the key serving as field name.
            var metadata = names.Select(name => (Md.Metadata)new Md.CustomMetadata
            {
                fullName = name,
                label = records[name].Item1,
                values = records[name].Item2.Select(kv => new Md.CustomMetadataValue { field = kv.Key, value = kv.Value }).ToArray()
            }).ToList();
            e.Result = Save(metadata, MetadataFormState.InsertingMetadata, worker, e,
                chunk => client.createMetadata(Session, null, null, chunk),
                index => new List<RowInfo> { records[names[index]].Item2 });
        }

        /// <summary>
        /// call sends one chunk, and rowsOf maps a position in metadata to that component's rows.
        /// </summary>
        private BackgroundWorkerDoWorkResult Save(List<Md.Metadata> metadata, MetadataFormState state, BackgroundWorker worker, DoWorkEventArgs e,
            Func<Md.Metadata[], Md.SaveResult[]> call, Func<int, List<RowInfo>> rowsOf)
        {
            Errors.Clear();
            var result = new BackgroundWorkerDoWorkResult { IsSuccess = true };
            var mps = new MetadataProgressState(state, worker, e);
            // Testing the client here means that without one no call is made and an empty success
            // result comes back.
            for (int i = 0; i < metadata.Count && client != null; i += CrudChunk)
            {
                // Cancelling keeps the results of the chunks already saved. IsSuccess stays true
                // unless one of those failed.
                if (mps.CancellationPending())
                    break;
                var chunk = metadata.Skip(i).Take(CrudChunk).ToArray();
                // Progress is labelled with the class name of the chunk's first component.
                mps.ReportProgress(new MetadataProgressItemState(chunk[0].GetType().Name, i, metadata.Count, CrudChunk));
                var saved = call(chunk);
                for (int j = 0; j < saved.Length; j++)
                {
                    // Results are matched to components by position: with i = 10 and j = 3 the
                    // result belongs to metadata[13].
                    result.Results.Add(new MetadataResult(saved[j], rowsOf(i + j)));
                    if (!saved[j].success)
                    {
                        result.IsSuccess = false;
                        AddError(chunk[j].GetType().Name, saved[j].fullName, saved[j].errors?.FirstOrDefault()?.message);
                    }
                }
            }
            result.Error = result.IsSuccess ? string.Empty : LastError;
            return result;
        }

        #endregion
    }
}
