using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.SFDCMetadata;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using static SalesforceDLForExcel.Salesforce;

namespace SalesforceDLForExcel
{
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        protected static string GetUserObjectValue(string objectName, GetUserInfoResult userInfoResult)
        {
            switch (objectName)
            {
                case "User": return userInfoResult.userId;
                case "Profile": return userInfoResult.profileId;
                case "UserRole": return userInfoResult.roleId;
            }
            // Any object name other than these three yields an empty id.
            return string.Empty;
        }

        // PopulateUserFieldsDictionary
        // Populate the user and profile fields dictionary with User/Profile fields, from
        // describeSObject results.
        //
        // Populates values for the User fields as well as place-holder empty string for
        // all fields of User, Profile, and UserRole.
        //
        // Side-effects:
        // - Modifies userAndProfileFields.

        [Obfuscation]
        protected static GetUserInfoResult PopulateUserFieldsDictionary(GetUserInfoResult userInfoResult)
        {
            try
            {
                // The dictionary is shared with the parallel describe tasks below, so every write
                // to it holds this lock.
                lock (userAndProfileFields)
                {
                    // Clearing first means fields from a previous user or profile never survive;
                    // the fixed entries below are written before any describe results arrive.
                    userAndProfileFields.Clear();
                    userAndProfileFields["$User.Id%TYPE_SEPARATOR%Id"] = userInfoResult.userId;              // Salesforce 18-character id
                    userAndProfileFields["$User.Name%TYPE_SEPARATOR%Id"] = userInfoResult.userFullName;      // Full Name
                    userAndProfileFields["$User.Email%TYPE_SEPARATOR%Id"] = userInfoResult.userEmail;        // Email
                    userAndProfileFields["$Profile.Id%TYPE_SEPARATOR%Id"] = userInfoResult.profileId;        // Salesforce 18-character id
                    userAndProfileFields["$User.RoleId%TYPE_SEPARATOR%Id"] = userInfoResult.roleId;          // Salesforce 18-character id
                    userAndProfileFields["$User.ProfileId%TYPE_SEPARATOR%Id"] = userInfoResult.profileId;    // Salesforce 18-character id
                    userAndProfileFields["$User.TimeZone%TYPE_SEPARATOR%Id"] = userInfoResult.userTimeZone;  // TimeZone, string presentation
                    userAndProfileFields["$User.Locale%TYPE_SEPARATOR%Id"] = userInfoResult.userLocale;      // Locale
                    userAndProfileFields["$User.Language%TYPE_SEPARATOR%Id"] = userInfoResult.userLanguage;  // language
                    userAndProfileFields["$UserRole.Id%TYPE_SEPARATOR%Id"] = userInfoResult.roleId;          // Salesforce 18-character id
                }

                SetCultureInfo(userInfoResult.userLocale);

                // populate the variables with name prefix $User, $Profile, and $UserRole
                // name-prefix, DescribeSObjectResult
                Parallel.ForEach(new string[]
                {
                    "User", "Profile", "UserRole",
                }, sobject =>
                {
                    // Checked per object, so a shutdown skips only the objects whose tasks have
                    // not started yet.
                    if (terminating) return;
                    DescribeSObjectResult describeSObjectResult = Salesforce.GetObjectFields(sobject);

                    if (describeSObjectResult != null)
                    {
                        // Keys are compared without case, so a result column whose case differs
                        // from the described name replaces the empty placeholder instead of adding
                        // a second key.
                        var dict = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

                        // type name for each field
                        var fieldTypes = new Dictionary<string, string>();

                        foreach (var field in describeSObjectResult.fields)
                        {
                            fieldTypes[field.name] = field.type.ToString();

                            // Value: empty string
                            dict[string.Format("${0}.{1}%TYPE_SEPARATOR%{2}", sobject, field.name, field.type)] = "";
                        }

                        // construct SOQL query for values of the fields
                        var fieldNames = fieldTypes.Keys.ToArray();
                        // The Where value comes from GetUserObjectValue; an unknown object name
                        // yields an empty id, which matches no record.
                        var query = new Query($"Select {string.Join(",", fieldNames)}" +
                                $" From {sobject}" +
                                $" Where Id = '{GetUserObjectValue(sobject, userInfoResult)}'", false);

                        string queryWarnings;
                        IncomingQueryRecord incomingQueryRecord;
                        List<Dictionary<string, object>> queryRecords;

                        query.UseToolingAPI = false; // always use SOAP API

                        // On failure dict is discarded, so nothing from this object, not even the
                        // placeholders, reaches the shared dictionary.
                        if (Salesforce.RetrieveDataSoap(query.QueryString, new DataTable(),
                            false, query.GetFieldNames(out queryWarnings), false,
                            true, out queryWarnings,
                            out incomingQueryRecord,
                            out queryRecords))
                        {
                            foreach (var record in queryRecords)
                            {
                                // The User object should have a single record (since it was filtered by the user id above)
                                // The Profile object should have a single record (there's just one profileId linked to the user)
                                // The UserRole should also have just one record
                                // If, for some reason, any of the three responses above have more than one record, only the last one will be considered
                                foreach (var pair in record)
                                {
                                    // Keys use the field name as the query result returns it; a
                                    // name missing from fieldTypes throws, and the outer catch
                                    // then ends the whole population.
                                    dict[$"${sobject}.{pair.Key}%TYPE_SEPARATOR%{fieldTypes[pair.Key]}"] = pair.Value;
                                }
                            }

                            // Transfer to global dictionary
                            lock (userAndProfileFields)
                            {
                                // The merge runs once per object under the lock, so the three
                                // parallel tasks never write to the shared dictionary at the same
                                // moment.
                                foreach (var pair in dict)
                                {
                                    userAndProfileFields[pair.Key] = pair.Value;
                                }
                            }
                        }

                        // Runs whether or not retrieval succeeded.
                        incomingQueryRecord.Cleanup();
                    }
                });
            }
            catch (Exception ex)
            {
                // Any exception, including one from a parallel task, is only logged;
                // userInfoResult is still returned and the fixed entries stay in place.
                Logger.WriteExceptionInfo(ex);
            }
            return userInfoResult;
        }

        protected void GetProfileSessionSetting(string profileId)
        {
            using var logScope = LogScope.Enter(null);

            try
            {
                var mdApiDoc = new MetadataAPI(true);

                if (mdApiDoc.GetMetadataItems(new string[] { "Profile", "ProfileSessionSetting" }))
                {
                    // Profiles are matched by id, but session settings refer to the profile by
                    // full name, so the name found here is used as the key below.
                    var prop = mdApiDoc.FileProperties.FirstOrDefault(item =>
                        item.type == "Profile" && item.id == profileId);

                    if (prop != null)
                    {
                        Logger.WriteLogDebug($"Profile name is \"{prop.fullName}\"");

                        var metaDataItems = mdApiDoc.MetaDataItems["ProfileSessionSetting"];

                        var metadata = mdApiDoc.ReadMetadata("ProfileSessionSetting", metaDataItems);

                        if (metadata != null)
                        {
                            // Matched without case on the profile full name; when nothing matches,
                            // ProfileSessionSetting becomes null and the level is logged as
                            // unknown.
                            ProfileSessionSetting = metadata.FirstOrDefault(item =>
                                (item as ProfileSessionSetting).profile.Equals(prop.fullName,
                                    StringComparison.OrdinalIgnoreCase)) as ProfileSessionSetting;

                            Logger.WriteLogInfo(
                                $"Required session level is {ProfileSessionSetting?.requiredSessionLevel.ToString() ?? "unknown"}");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, so ProfileSessionSetting keeps whatever value it had
                // before.
                Logger.WriteExceptionInfo(ex);
            }
        }

        protected static void SetCultureInfo(string userLocSf)
        {
            // Try to get ISO 639-1 two-letter code to initialize CultureInfo
            UserCultureInfo = CultureInfo.CurrentCulture;
            try
            {
                if (Salesforce.GetLocaleIso(userLocSf, out string lang, out _))
                {
                    // Throws CultureNotFoundException for a code the system does not know; the
                    // catch shows a warning and keeps the fallback culture.
                    UserCultureInfo = new CultureInfo(lang);
                    Logger.WriteLogInfo($"Salesforce user locale: '{userLocSf}', using ISO CultureInfo '{UserCultureInfo.Name}', '{UserCultureInfo.EnglishName}'");
                }
                else
                {
                    Logger.WriteLogWarning($"Unable to recognize Salesforce user locale '{userLocSf}', using thread CultureInfo '{UserCultureInfo.Name}', '{UserCultureInfo.EnglishName}'");
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
        }

        // RebindCheckboxes: re-links every linked checkbox on the sheet to the cell just
        // below its top-left cell. Returns the number of boxes whose link was changed.
        private static int RebindCheckboxes(Worksheet ws)
        {
            int rebound = 0;
            foreach (dynamic box in ws.CheckBoxes(Type.Missing))
            {
                // Boxes with no linked cell are left alone, so unlinked boxes never gain a link.
                if (!string.IsNullOrEmpty(box.LinkedCell))
                {
                    // A relative address such as "B5" for a box whose top-left cell is B4; the
                    // link therefore shifts along when rows are inserted or deleted.
                    dynamic linkedCell = box.TopLeftCell.Offset[1, 0].Address[false, false];

                    // Only a changed link is written and counted, so the result is zero when every
                    // box already points to the right cell.
                    if (box.LinkedCell != linkedCell)
                    {
                        box.LinkedCell = linkedCell;
                        rebound++;
                    }
                }
            }
            return rebound;
        }
    }
}
