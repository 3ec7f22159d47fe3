/*
 * Stores and reads per-sheet add-in settings as named worksheet custom properties and per-workbook
 * settings as custom document properties. Scalar values go through Load and Save; flow-step maps
 * are kept as JavaScriptSerializer JSON, and other objects as Newtonsoft JSON through SetObject
 * and GetObject. Names pass through ReplaceInvalidSymbols before any lookup. Empty values delete
 * the property instead of storing it, and every change marks the workbook unsaved so Excel prompts
 * to save. The untyped GetObject checks every embedded "$type" against an allowed set before
 * deserializing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using SalesforceDLForExcel.ScheduledTasks;
using SalesforceDLForExcel.Helpers;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using DialogResult = System.Windows.Forms.DialogResult;
using Exception = System.Exception;
using Microsoft.CSharp.RuntimeBinder;
using Action = System.Action;

namespace SalesforceDLForExcel
{
	[Obfuscation]
    public class DocumentProperties
	{		
		// Since custom doc properties are dependent on the Excel version
		// Store names and use names to retrieve them instead of creating index constants
		private const string REFRESH_PREFIX = "%REFRESH%";
		private const string MAPPING_PREFIX = "%MAPPING%";
		private const string STARTCELL_ADDRESS_PREFIX = "%STARTCELL%";
		private const string COLUMN_SELECTIONS_PREFIX = "%COLUMN_SELECTIONS%";
		private const string OBJECT_NAME_PREFIX = "%OBJECT_NAME%";
		
		private const string DML_OPERATION = "%DML_OPERATION%";
		
		private const string DO_NOT_CREATE_OPPORTUNITY_PREFIX = "%DO_NOT_CREATE_OPPORTUNITY%";
		private const string OPPORTUNITY_COLUMN_NAME_PREFIX = "%OPPORTUNITY_COLUMN_NAME%";
		private const string LEAD_STATUS_COLUMN_NAME_PREFIX = "%LEAD_STATUS_COLUMN_NAME_PREFIX%";
		private const string CONTACTIDS_COLUMN_NAME_PREFIX = "%CONTACTIDS_COLUMN_NAME_PREFIX%";
		private const string ACCOUNTIDS_COLUMN_NAME_PREFIX = "%ACCOUNTiDS_COLUMN_NAME_PREFIX%";
		private const string IS_BULK_API = "%IS_BULK_API%";
        private const string IS_USE_ACT_RULE = "%IS_USE_ACT_RULE%";
        private const string IS_ENFORCE_PICKLISTS = "%IS_ENFORCE_PICKLISTS%";
        private const string ASS_RULE_ID = "%ASS_RULE_ID%";
        private const string EXT_ID_COL = "%EXT_ID_COL%";
		private const string FIELD_INFO = "%FIELD_INFO%";
		private const string CHANGED_ROWS_LIST = "%CHANGED_ROWS_LIST%";
        
		private const string USE_NAMES_TO_IDENTIFY_RECORDS = "%USE_NAMES_TO_IDENTIFY_RECORDS%";
        private const string PUT_DML_RESULTS_NEXT_TO_ROWS = "%PUT_DML_RESULTS_NEXT_TO_ROWS%";

		private const string GET_MAPS = "%GET_MAPS%";
		private const string MAPS_HISTORY = "%MAPS_HISTORY%";
        
		private const string ERROR_FILE_PATH = "%ERROR_FILE_PATH%";        
		private const string SUCCESS_FILE_PATH = "%SUCCESS_FILE_PATH%";
		[Obfuscation]
        private const string SCHEDULER_SETTINGS = "%SCHEDULER_SETTINGS%";
		[Obfuscation]
		private const string AUTOREFRESH_ON_START = "%AUTOREFRESH_ON_START%";
		
		private const string SHEET_SETTINGS = "%SHEET_SETTINGS%";
		private const string SHEET_OBJECT_STORAGE = "%SHEET_OBJECT_STORAGE%";
		private const string SHEET_RTA_STORAGE = "%SHEET_RTA_STORAGE%";

		[Obfuscation]
		internal string GetReportIdOrQuery()
		{
			return Load(REFRESH_PREFIX);
		}

		/// <summary>
		/// Either reference may be null: the parameterless constructor uses the active sheet cast
		/// with as, so a non-worksheet active sheet leaves Worksheet null, and Load then returns
		/// null for every setting.
		/// </summary>
		public readonly Worksheet Worksheet;
		public readonly Workbook Workbook;
		private CustomProperties customProperties;

		public event Action<string, string, double, double, bool, bool> LongOperation;

		internal DocumentProperties() : this(Globals.ThisAddIn.Application.ActiveSheet as Worksheet)
		{
		}

		internal DocumentProperties(Worksheet ws)
		{
			Worksheet = ws;
			Workbook = ws?.Parent;
		}

		internal DocumentProperties(Workbook wb)
		{
			Workbook = wb;
			Worksheet = wb.ActiveSheet as Worksheet;
		}

		public void DeleteGetMapping(string name)
		{
			// Rebuilds the flow-step map from every entry whose Name differs from the given one,
			// then rewrites the whole JSON through SetGetMappings.
			var newDict = new Dictionary<string, GetMap>();
			
			foreach (var map in GetGetMappings().Values.ToList())
			{
				if (map.Name != name)
				{
					newDict.Add(map.Name, map);
				}
			}
			SetGetMappings(newDict, false);
		}

		[Obfuscation]
		public bool GetAutoRefreshOnStart()
		{
			var workbook = Workbook;

			if (workbook != null)
			{
				try
				{
					// Compares the name exactly, which works because SetAutoRefreshOnStart writes
					// this key without lowercasing it; a missing or valueless property reads as
					// false.
					foreach (var obj in workbook.CustomDocumentProperties)
					{
						var docProps = (DocumentProperty)obj;
						if (docProps.Name == AUTOREFRESH_ON_START)
						{
								if(docProps.Value != null)
								{
									return Convert.ToBoolean(docProps.Value);	
								}
						}
					}
					return false;
				}
				catch (Exception x)
				{
					Logger.WriteLogInfo("Error in DocumentProperties.GetSchedulerSettings");
					Logger.WriteLogInfo(x.ToString());
					return false;
				}
			}

			return false;
		}

		public void SetAutoRefreshOnStart(bool autoRefresh)
		{
			var workbook = Worksheet.Parent as Workbook;
			var docProps = (Microsoft.Office.Core.DocumentProperties)workbook.CustomDocumentProperties;

			try
			{
				foreach (DocumentProperty docProp in docProps)
				{
					if (docProp.Name == AUTOREFRESH_ON_START)
					{
						docProp.Delete();
					}
				}
				// The case-sensitive save keeps the key exactly as GetAutoRefreshOnStart compares
				// it; the lowercasing variant would make that exact comparison fail.
				SaveOnDocumentLevelCaseSensitiveKey(workbook, AUTOREFRESH_ON_START, autoRefresh ? "TRUE" : "FALSE");
			}
			catch (Exception x)
			{
				Logger.WriteExceptionInfo(x);
			}
		}

        internal void SetSchedulerSettings(List<ScheduledTaskItem> scheduledTasks)
        {
			var docProps = (Microsoft.Office.Core.DocumentProperties) Workbook.CustomDocumentProperties;

			try
            {
                // ToList takes a snapshot so deleting properties does not disturb the collection
                // being walked; every property whose name contains the prefix is removed first, so
                // tasks missing from the new list disappear.
                foreach (DocumentProperty docProp in docProps.Cast<DocumentProperty>().ToList())
                {
                    if (docProp.Name.Contains(SCHEDULER_SETTINGS))
                    {
                        docProp.Delete();
                    }
                }

                foreach(var scheduledTask in scheduledTasks)
                {
					{
						// Each task becomes one property named prefix plus key, for example key
						// "Daily" gives "%SCHEDULER_SETTINGS%Daily"; the case-sensitive save keeps
						// the key's casing so GetSchedulerSettings can recover it.
						SaveOnDocumentLevelCaseSensitiveKey(Workbook, SCHEDULER_SETTINGS + scheduledTask.Key, scheduledTask.DisplayValue);
					}
                }
            }
            catch (Exception x)
            {
                Logger.WriteExceptionInfo(x);
            }
        }
		[Obfuscation]
        internal List<ScheduledTaskItem> GetSchedulerSettings()
        {
            // Returns an empty list when no task properties exist and null if reading the
            // properties throws, so callers must handle both.
            List<ScheduledTaskItem> list = new List<ScheduledTaskItem>();

            try
            {
                foreach (var obj in Workbook.CustomDocumentProperties)
                {
                    var docProps = (DocumentProperty)obj;
                    if(docProps.Name.Contains(SCHEDULER_SETTINGS))
                    {
                        // Stripping the SCHEDULER_SETTINGS prefix gives back the key appended on save.
                        list.Add(new ScheduledTaskItem()
                        {
                            Key = docProps.Name.Substring(SCHEDULER_SETTINGS.Length),
                            DisplayValue = docProps.Value
                        });
                    }
                }

                return list;
            }
            catch (Exception x)
            {
                Logger.WriteLogInfo("Error in DocumentProperties.GetSchedulerSettings");
                Logger.WriteLogInfo(x.ToString());
                return null;
            }
        }

		[Obfuscation]
        internal string GetSuccessFilePath()
        {
            return Load(SUCCESS_FILE_PATH);
        }

		[Obfuscation]
        internal void SetSuccessFilePath(string successFilePath)
        {
            Save(SUCCESS_FILE_PATH, successFilePath);
        }
		[Obfuscation]
        internal string GetErrorFilePath()
        {
            return Load(ERROR_FILE_PATH);
        }
		[Obfuscation]
        internal void SetErrorFilePath(string errorFilePath)
        {
            Save(ERROR_FILE_PATH, errorFilePath);
        }
		[Obfuscation]
        internal bool GetUseNamesToIDRecords()
        {
            try
            {

                // Personal edition ignores the sheet value and uses the application setting;
                // otherwise a missing property means true and an unparsable one falls to the catch
                // and returns false.
                if (LicenseManager.GetEdition() == LicenseManager.Edition.Personal)
                {
                    return Properties.Settings.Default.UseNamesInsteadOfIds;
                }
                var temp = Load(USE_NAMES_TO_IDENTIFY_RECORDS);
                return temp == null ? true : Convert.ToBoolean(temp);
            }
            catch
            {
                return false;
            }
        }

		[Obfuscation]
        internal void SetUseNamesToIDRecords(bool useNames)
        {
            // Stored as bool.ToString, that is "True" or "False", which Convert.ToBoolean reads
            // back without regard to case.
            Save(USE_NAMES_TO_IDENTIFY_RECORDS, useNames.ToString());
        }

		[Obfuscation]
        internal bool GetPutResultsNextToData()
        {
            try
            {
                // Same rule as GetUseNamesToIDRecords: absent means true, unparsable means false.
                var temp = Load(PUT_DML_RESULTS_NEXT_TO_ROWS);
                return temp == null ? true : Convert.ToBoolean(temp);
            }
            catch
            {
                return false;
            }
        }
		[Obfuscation]
        internal void SetPutResultsNextToData(bool putResults)
        {
            Save(PUT_DML_RESULTS_NEXT_TO_ROWS, putResults.ToString());
        }
		[Obfuscation]
		internal void SetSheetObjectStorage(SheetObjectStorage sos)
		{
			SetObject(sos, SHEET_OBJECT_STORAGE);
		}
		[Obfuscation]
		internal SheetObjectStorage GetSheetObjectStorage()
		{
			return GetObject<SheetObjectStorage>(SHEET_OBJECT_STORAGE);
		}

		[Obfuscation]
		internal void SetSheetRtaStorage(SheetObjectStoragedRta sos)
		{
			SetObject(sos, SHEET_RTA_STORAGE);
		}
		[Obfuscation]
		internal SheetObjectStoragedRta GetSheetRtaStorage()
		{
			return GetObject<SheetObjectStoragedRta>(SHEET_RTA_STORAGE);
		}
		[Obfuscation]
		internal void SetSheetSettings(SheetSettings sc)
		{
			// Writes with type names included because GetSheetSettings reads through the untyped
			// GetObject, which needs "$type" to rebuild the concrete SheetSettings type.
			SetObject(sc, SHEET_SETTINGS, Newtonsoft.Json.TypeNameHandling.All);
		}
		[Obfuscation]
		internal SheetSettings GetSheetSettings()
		{
			// The as cast yields null when the property is missing, holds a type outside the
			// allowed set, or deserializes to some other type.
			return GetObject(SHEET_SETTINGS) as SheetSettings;
		}
		[Obfuscation]
        internal Template GetTemplate()
        {
            bool getUseNamesToIdRecords = GetUseNamesToIDRecords();
            bool getPutResultsNextToData = GetPutResultsNextToData();
            string successFolder = GetSuccessFilePath();
            string errorFolder = GetErrorFilePath();

            var templ = new Template()
			{
				UseNamesToIdRecords = getUseNamesToIdRecords,
				PutDMLResultsNextToRows = getPutResultsNextToData,
				SuccessFileFolder = successFolder,
				ErrorFileFolder = errorFolder
			};
            var getmaps = GetGetMappings();

            // A sheet without stored mappings gets an empty FlowSteps list, not null.
            templ.FlowSteps = getmaps?.Values.ToList() ?? new List<GetMap>();

			return templ;
		}

		internal void SetTemplate(Template tmpl)
		{
			var successFolder = GetSuccessFilePath();
			var errorFolder = GetErrorFilePath();
			var flowSteps = GetGetMappings();
			var soql = GetReportIdOrQuery();

			// Keyed by Name, so two template steps with the same name make Add throw before any
			// prompt or write happens.
			var newMaps = new Dictionary<string, GetMap>();
			foreach (var map in tmpl.FlowSteps)
			{
				newMaps.Add(map.Name, map);
			}

			// Any existing success folder, error folder, mapping set or query counts as a
			// template; answering No leaves every setting unchanged. The query itself is never
			// written from the template.
			if (successFolder != null || errorFolder != null || flowSteps != null || soql != null)
			{
				if (Logger.MessageBoxWarning("This spreadsheet already contains a template, overwrite it?", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					SetUseNamesToIDRecords(tmpl.UseNamesToIdRecords);
					SetPutResultsNextToData(tmpl.PutDMLResultsNextToRows);
					SetSuccessFilePath(tmpl.SuccessFileFolder);
					SetErrorFilePath(tmpl.ErrorFileFolder);
					SetGetMappings(newMaps, false);
				}
			}
			else
			{
				SetUseNamesToIDRecords(tmpl.UseNamesToIdRecords);
				SetPutResultsNextToData(tmpl.PutDMLResultsNextToRows);
				SetSuccessFilePath(tmpl.SuccessFileFolder);
				SetErrorFilePath(tmpl.ErrorFileFolder);
				SetGetMappings(newMaps, false);
			}
		}
		[Obfuscation]
        internal void SetGetMappings(Dictionary<string, GetMap> getMaps, bool doNotTurnOnEditMode)
        {
            // MaxJsonLength is raised to Int32.MaxValue to lift the serializer's default length
            // cap, so large mapping sets serialize instead of throwing.
            var js = new System.Web.Script.Serialization.JavaScriptSerializer
			{
				MaxJsonLength = Int32.MaxValue
			};
            Save(GET_MAPS, js.Serialize(getMaps));
            // After every mapping write the ribbon refreshes its track-changes button for this
            // sheet; the null-conditional skips it when no ribbon exists.
            ThisAddIn.SalesforceEnablerRibbon?.UpdateTrackChangesButton(Worksheet, doNotTurnOnEditMode);
        }
		[Obfuscation]
		internal void SaveGetMapping(GetMap getMap, bool doNotTurnOffEditMode = false)
		{
			if (getMap != null)
			{
				var maps = GetGetMappings();
				if(maps == null)
				{
					maps = new Dictionary<string, GetMap>();
				}
				// Upserts by Name: a map with an existing name replaces that entry, a new name
				// adds one.
				maps[getMap.Name] = getMap;

				SetGetMappings(maps, doNotTurnOffEditMode);
			}
		}
        [Obfuscation]
        internal Dictionary<string, GetMap> GetGetMappings()
        {
            var json = Load(GET_MAPS);
            // Null here means no mappings were ever stored or the property was deleted because an
            // empty value was saved.
            if (json == null)
            {
                return null;
            }          
            var js = new System.Web.Script.Serialization.JavaScriptSerializer
			{
				MaxJsonLength = Int32.MaxValue
			};
            return js.Deserialize<Dictionary<string, GetMap>>(json);
        }

		[Obfuscation]
		internal List<GetMap> GetMappingsHistory()
		{
			var json = Load(MAPS_HISTORY);
			if (json == null)
			{
				// Unlike GetGetMappings, a missing history returns an empty list rather than null.
				return new List<GetMap>();
			}
			var js = new System.Web.Script.Serialization.JavaScriptSerializer
			{
				MaxJsonLength = Int32.MaxValue
			};
			return js.Deserialize<List<GetMap>>(json);
		}
		[Obfuscation]
		internal void SetMappingsHistory(List<GetMap> maps)
		{
			var js = new System.Web.Script.Serialization.JavaScriptSerializer
			{
				MaxJsonLength = Int32.MaxValue
			};
			Save(MAPS_HISTORY, js.Serialize(maps));
		}

		public List<GetMap> GetActiveFlowSteps()
		{
			var map = GetGetMappings();
			if (map == null)
			{
				return null;
			}
			else
			{
				// Only enabled steps, ordered by ExecutionIndex; OrderBy is stable, so equal
				// indexes keep the dictionary's order.
				return map.Values.Where((map1 => map1.Enabled)).OrderBy((item => item.ExecutionIndex)).ToList();
			}
		}

		public static GetMap SetDMLOperationForMap(GetMap map, Salesforce.DMLOperation op)
		{
			// With no existing map, a new one is built from the current Excel selection; the
			// operation-specific rules below apply in both cases.
			if (map == null)
			{
				String DMLOperationName = "";
				switch (op)
				{
					case Salesforce.DMLOperation.ConvertLeads:
						DMLOperationName = "Convert Leads";
						break;
					case Salesforce.DMLOperation.Delete:
						DMLOperationName = "Delete Records";
						break;
					case Salesforce.DMLOperation.Insert:
						DMLOperationName = "Insert Records";
						break;
					case Salesforce.DMLOperation.Merge:
						DMLOperationName = "Merge Records";
						break;
					case Salesforce.DMLOperation.Update:
						DMLOperationName = "Update Records";
						break;
					case Salesforce.DMLOperation.Upsert:
						DMLOperationName = "Upsert Records";
						break;
					case Salesforce.DMLOperation.QueryRows:
						DMLOperationName = "Query Rows";
						break;
				}

				map = new GetMap();
				var curSel = ExcelClass.GetSelection();

				var worksheet = curSel.Worksheet;

				Range startCellAttributes;
				// Data selected in column A anchors at A1; otherwise the start cell is one row
				// above the selection in the same column, e.g. selection C5 gives C4, and row 1
				// stays on row 1.
				if (curSel.Column == 1)
				{
					startCellAttributes = (Range)((_Worksheet)worksheet)["A1", System.Type.Missing];
				}
				else
				{
					startCellAttributes = worksheet.Cells[curSel.Row > 1 ? curSel.Row - 1 : curSel.Row, curSel.Column];
				}

				// Removing "$" turns the absolute address "$C$4" into "C4", so a name reads like
				// "New Flow Step at C4 - Created by Insert Records operation".
				map.StartCell = startCellAttributes.get_Address(System.Type.Missing, System.Type.Missing, XlReferenceStyle.xlA1).Replace("$", "");
				map.Name = "New Flow Step at " + map.StartCell + " - Created by " + DMLOperationName + " operation";

				map.HasHeader = true;
				map.Enabled = true;

				// The out argument replaces startCellAttributes with the start cell the helper
				// settles on, so the column count below uses that cell.
				var lastCol = ExcelClass.GetLastAndStartColumns(worksheet, map, out startCellAttributes);

				// A last column of 0 means no usable header row was found, so the user is warned
				// and no map is returned.
				if (lastCol == 0)
				{
					Logger.MessageBoxWarning("If you are trying to upload data without an existing Flow Step, make sure you are selecting your data below the headers.");
					return null;
				}

				map.OldNoOfCols = map.NoOfColumns;
				// Inclusive column count: start column 3 with last column 7 gives 5 columns.
				map.NoOfColumns = (lastCol - startCellAttributes.Column + 1);
				map.MainObjectName = "Account";
			}

			if (op != Salesforce.DMLOperation.Upsert)
			{
				// Only upserts keep an external ID column; switching to any other operation clears
				// it.
				map.ExternalIDColumn = null;
			}

			// Lead conversion is capped at a batch size of 100; smaller sizes are kept, e.g. 200
			// becomes 100 and 50 stays 50.
			if (op == Salesforce.DMLOperation.ConvertLeads && map.BatchSize > 100)
			{
				map.BatchSize = 100;
			}
			map.DmlOperation = op;

			map.CrmAnalytics = null;

			return map;
		}

		private CustomProperties WorksheetCustomProperties
		{
			get
			{
				// Caches the sheet's property collection for the life of this instance, so later
				// lookups reuse the same collection.
				if (customProperties == null)
				{
					customProperties = Worksheet.CustomProperties;
				}

				return customProperties;
			}
		}
		
		[Obfuscation]
		private static CustomProperty FindCustomProperty(string name, CustomProperties cps)
		{
			foreach (CustomProperty cp in cps)
			{
				// Matching is case-insensitive and returns the first hit, which is why Save may
				// add names in lowercase and still find them.
				if (cp.Name.ToLower() == name.ToLower())
				{
					return cp;
				}
			}
			return null;
		}

        [Obfuscation]
        private string Load( string name)
		{
			if (Worksheet == null)
			{
				return null;
			}

			try
			{
				// Names are encoded the same way on read as on write, so a name containing "?"
				// finds the property Save created.
				name = ReplaceInvalidSymbols(name, true);
				var cp = FindCustomProperty(name, WorksheetCustomProperties);
				return cp?.Value;
			}
			catch (Exception x)
			{
				Logger.WriteExceptionInfo(x);
				return null;
			}
		}

        [Obfuscation]
		internal static string LoadFromDocumentLevel(Workbook wb, string name)
		{
			try
			{
				name = ReplaceInvalidSymbols(name, true);
                foreach (var obj in wb.CustomDocumentProperties)
                {
                    var cp = (DocumentProperty) obj;
                    if (cp.Name.ToLower() == name.ToLower())
                    {
                        return cp.Value;
                    }
                }
				return null;
			}
			catch (Exception x)
			{
				Logger.WriteLogInfo("Error in DocumentProperties.LoadFromDocumentLevel");
				Logger.WriteLogInfo(x.ToString());
				return null;
			}
		}

        [Obfuscation]
        private void Save(string name, string value)
		{
			try
			{
				name = ReplaceInvalidSymbols(name, true);
				var cp = FindCustomProperty(name, WorksheetCustomProperties);

				// A null or empty value means remove: an existing property is deleted and a
				// missing one is left alone, so Load then returns null for it.
				if (!string.IsNullOrEmpty(value))
				{
					if (cp != null)
					{
						cp.Value = value;
					}
					else
					{
						// New properties get lowercased names; existing ones keep their name and
						// only change value.
						WorksheetCustomProperties.Add(name.ToLower(), value);
					}
					// Clearing Saved makes Excel treat the change as unsaved, so the user is
					// prompted to save it.
					Worksheet.Parent.Saved = false;
				}
				else if (cp != null)
				{
					cp.Delete();
					Worksheet.Parent.Saved = false;
				}
			}
			catch (Exception x)
			{
				Logger.WriteLogInfo("Error in DocumentProperties.Save");
				Logger.WriteExceptionInfo(x);
			}
		}
        [Obfuscation]
        public void SetObject(object obj, string name = null, Newtonsoft.Json.TypeNameHandling typeNameHandling = Newtonsoft.Json.TypeNameHandling.None)
		{
            Newtonsoft.Json.JsonSerializerSettings serializerSettings = new Newtonsoft.Json.JsonSerializerSettings()
            {
                TypeNameHandling = typeNameHandling
            };

			// The name defaults to the object's runtime type name; a null object stores a null
			// value, which Save turns into deleting the property.
			Save(name ?? obj.GetType().Name, obj == null ? null : Newtonsoft.Json.JsonConvert.SerializeObject(obj, Newtonsoft.Json.Formatting.None, serializerSettings));
		}
        [Obfuscation]
        public T GetObject<T>(string name = null)
        {
            string json = Load(name ?? typeof(T).Name);
            try
            {
                // Deserializes without type names; a missing property or a failed parse both give
                // default(T), the failure only logged.
                return json == null ? default(T) : Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return default(T);
            }
		}
        [Obfuscation]
        public object GetObject(string name)
		{
            // TypeNameHandling.All lets the stored "$type" values choose the concrete types
            // created, which is why HasOnlyKnownTypes runs first.
            Newtonsoft.Json.JsonSerializerSettings settings = new Newtonsoft.Json.JsonSerializerSettings()
			{
				TypeNameHandling = Newtonsoft.Json.TypeNameHandling.All
			};

            string json = Load(name);
			if (json == null)
			{
				return null;
			}

			// If any "$type" in the stored JSON does not resolve to an allowed type, nothing is
			// deserialized and null is returned.
			if (!HasOnlyKnownTypes(Newtonsoft.Json.Linq.JToken.Parse(json)))
			{
				Logger.WriteLogInfo("Error in DocumentProperties.GetObject: unexpected type in stored settings " + name);
				return null;
			}
			return Newtonsoft.Json.JsonConvert.DeserializeObject(json, settings);
		}

		private static bool HasOnlyKnownTypes(Newtonsoft.Json.Linq.JToken token)
		{
			// A bare value such as a string or number carries no "$type", so it passes.
			var container = token as Newtonsoft.Json.Linq.JContainer;
			if (container == null)
			{
				return true;
			}

			// Walks every property at every depth, so nested objects and collection items are
			// checked too.
			foreach (var property in container.DescendantsAndSelf().OfType<Newtonsoft.Json.Linq.JProperty>())
			{
				if (property.Name == "$type")
				{
					// Resolves the type name against assemblies already loaded, matching only the
					// simple assembly name so version and key parts of the name do not matter;
					// with throwOnError false an unresolvable name yields null, which IsKnownType
					// rejects.
					var type = Type.GetType(property.Value.ToString(),
						an => AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == an.Name),
						null,
						false);
					if (!IsKnownType(type))
					{
						return false;
					}
				}
			}
			return true;
		}

		private static bool IsKnownType(Type type)
		{
			if (type == null)
			{
				return false;
			}
			// Arrays are judged by their element type, e.g. string[] passes because string does.
			if (type.IsArray)
			{
				return IsKnownType(type.GetElementType());
			}
			// A closed generic passes only if its definition and each type argument pass, e.g.
			// List<SheetSettings>: List`1 is in System.Collections.Generic and SheetSettings is in
			// this assembly.
			if (type.IsGenericType && !type.IsGenericTypeDefinition)
			{
				return IsKnownType(type.GetGenericTypeDefinition()) && type.GetGenericArguments().All(IsKnownType);
			}
			// Allowed types: anything from this add-in's own assembly, string, any enum, value
			// types in the System namespace such as Int32, Boolean or DateTime, and types in
			// System.Collections.Generic.
			return type.Assembly == typeof(DocumentProperties).Assembly
				|| type == typeof(string)
				|| type.IsEnum
				|| (type.IsValueType && type.Namespace == "System")
				|| type.Namespace == "System.Collections.Generic";
		}

		[Obfuscation]
		internal static void SaveOnDocumentLevel(Workbook wb, string name, string value)
		{
			// Unlike the worksheet helpers this writes workbook-level document properties; new
			// names are lowercased, lookups ignore case, and an empty value deletes the match.
			var docProps = (Microsoft.Office.Core.DocumentProperties)wb.CustomDocumentProperties;

			try
			{
				name = ReplaceInvalidSymbols(name, true);

				if (!string.IsNullOrEmpty(value))
				{
					bool found = false;
					foreach (DocumentProperty docProp in docProps)
					{
						if(docProp.Name.ToLower() == name.ToLower())
						{
							found = true;
							docProp.Value = value;
							break;
						}
					}

					if (!found)
					{
						docProps.Add(name.ToLower(), false, MsoDocProperties.msoPropertyTypeString, value);
					}

					wb.Saved = false;
				}
				else
				{
					foreach (DocumentProperty docProp in docProps)
					{
						if (docProp.Name.ToLower() == name.ToLower())
						{
							docProp.Delete();
							wb.Saved = false;
							break;
						}
					}
				}
			}
			catch (Exception x)
			{
				Logger.WriteLogInfo("Error in DocumentProperties.SaveOnDocumentLevel");
				Logger.WriteExceptionInfo(x);
			}
		}

		/// <summary>
		/// Same as SaveOnDocumentLevel except new properties keep the name's casing, which the
		/// exact and Contains comparisons in the auto-refresh and scheduler readers depend on.
		/// </summary>
		private static void SaveOnDocumentLevelCaseSensitiveKey(Workbook wb, string name, string value)
		{
			var docProps = (Microsoft.Office.Core.DocumentProperties)wb.CustomDocumentProperties;

			try
			{
				name = ReplaceInvalidSymbols(name, true);

				if (!string.IsNullOrEmpty(value))
				{
					bool found = false;
					foreach (DocumentProperty docProp in docProps)
					{
						if (docProp.Name.ToLower() == name.ToLower())
						{
							found = true;
							docProp.Value = value;
							break;
						}
					}

					if (!found)
					{
						docProps.Add(name, false, MsoDocProperties.msoPropertyTypeString, value);
					}

					wb.Saved = false;
				}
				else
				{
					foreach (DocumentProperty docProp in docProps)
					{
						if (docProp.Name.ToLower() == name.ToLower())
						{
							docProp.Delete();
							wb.Saved = false;
							break;
						}
					}
				}
			}
			catch (Exception x)
			{
				Logger.WriteLogInfo("Error in DocumentProperties.SaveOnDocumentLevel");
				Logger.WriteExceptionInfo(x);
			}
		}

		[Obfuscation]
		internal void DeleteAllSettingsForActiveSheet()
		{
			// ToList snapshots the collection before deleting; every custom property on the sheet
			// is removed, not only the ones named by the constants above.
			foreach(var property in WorksheetCustomProperties.Cast<CustomProperty>().ToList())
			{
				((CustomProperty)property).Delete();
				Workbook.Saved = false;
			}
		}
        [Obfuscation]
        private static string ReplaceInvalidSymbols(string input, bool directionSave)
		{
			// Only "?" is mapped: saving turns "a?b" into "a%questionMark%b", and the false
			// direction reverses that replacement.
			var invalidSymbols = new Dictionary<string, string>
			{
				{ "?", "%questionMark%" }
			};

			foreach (var invalidSymbolPair in invalidSymbols)
			{
				if (directionSave)
				{
					input = input.Replace(invalidSymbolPair.Key, invalidSymbolPair.Value);
				}
				else
				{
					input = input.Replace(invalidSymbolPair.Value, invalidSymbolPair.Key);
				}
			}
			return input;
		}
	}
}
