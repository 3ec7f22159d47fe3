/*
 * Declares the members a COM client such as a VBA macro can call on the add-in's automation object
 * and on its settings object. Both are dual interfaces, so callers can bind early through the type
 * library or late by name. Most calls return a success flag or a result array and report a failure
 * message through an out string parameter.
 */
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;

namespace SalesforceDLForExcel
{
    /// <summary>The automation object VBA macros reach (AddInUtilities).</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAddInUtilities
    {
        AddinSettings Settings { get; }
        string Version { get; }
        /// <summary>
        /// Because viaRest is marked [Optional] and typed object, a macro may leave it out; an
        /// omitted argument then arrives as the COM missing value.
        /// </summary>
        string RunApexCode(string apexCode, [Optional] object viaRest);
        void ShowSSOLogin(string url = null);
        bool LogIn(string username, string password, string host, out string error);
        bool LogInWithAlias(string alias, out string error);
        bool RunFlowStep(Worksheet ws, string flowStepName, out string error);
        bool RunFlow(Worksheet ws, out string error);
        bool RunAllFlows(out string error);
        string GetServerURL();
        bool LogOut();
        /// <summary>
        /// The result is a two-dimensional object array, the shape a worksheet range takes as its
        /// value.
        /// </summary>
        object[,] RetrieveData(string query, bool label, bool queryAll, out string error, bool toolingAPI = false);
        /// <summary>
        /// The three assignment and duplicate settings are [Optional] objects, so a macro may omit
        /// any of them while still passing the out error last.
        /// </summary>
        string[,] UpdateData(object data, string objName, [Optional] object useAssRule, [Optional] object assignmentRuleId, [Optional] object bypassDuplicatesCheck, out string error);
        string[,] InsertData(object data, string objName, [Optional] object useAssRule, [Optional] object assignmentRuleId, [Optional] object bypassDuplicatesCheck, out string error);
        string[,] UpsertData(object data, string objName, string extIdColumn, [Optional] object useAssRule, [Optional] object assignmentRuleId, [Optional] object bypassDuplicatesCheck, out string error);
        string[,] DeleteData(object Ids, out string error);
        string RunReport(string id, out string error, string path = null);
        string[,] GetObjectFields(string objAPIName, out string error);
        string[,] GetObjects(out string error);
        string[,] GetPickListValues(string objectName, string fieldName, out string error);
        string Refresh(bool allSheets = false);
        bool IsLoggedIn();
        string GetLoggedInUserName();
        string GetLoggedInUserId();
        string GetLoggedInUserProfileId();
        string GetLoggedInUserRoleId();
        /// <summary>
        /// Takes the same parameters as MetadataAPI.GetMetadata, which turns each element of types
        /// and additionalTypes into a type name with ToString and returns the paths of the files it
        /// wrote.
        /// </summary>
        string[] GetMetadata(object[] types, string folderName, out string error, object[] additionalTypes = null);
    }

    /// <summary>The settings part of the automation object (AddinSettings).</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAddinSettings
    {
        bool UseDefaultAssignmentRule { get; set; }
        string AssignmentRuleId { get; set; }
        int BatchSize { get; set; }
        bool IgnoreBlankValuesOnUpdate { get; set; }
        bool PromptToRemoveRowsAfterDelete { get; set; }
    }
}
