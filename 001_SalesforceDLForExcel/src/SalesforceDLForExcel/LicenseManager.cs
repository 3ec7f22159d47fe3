/*
 * Manages the add-in's licence and update check. Three request builders combine a hashed machine
 * ID and an OS description into JSON, pass it to HttpClass.DoPost, and hand the reply to
 * ProcessLicenseJson. ProcessLicenseJson reports service errors in message boxes; otherwise it
 * builds a License and stores it encrypted in the LicenseChecksum setting. GetStoredLicense
 * decrypts that setting again for the offline CheckLicenseLocal gate and for GetEdition.
 * CheckLicense runs under a lock that Terminate shares: it tries the saved activation code first,
 * falls back to creating a licence, and then refreshes the ribbon.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using System.Web.Security;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    internal static class LicenseManager
    {
        /// <summary>
        /// Admin is the zero value, so a new License and the initial CurrentEdition both count as
        /// Admin until a "features" entry says otherwise.
        /// </summary>
        internal enum Edition : byte
        {
            Admin = 0,
            Player = 1,
            Personal = 2,
        }
        /// <summary>
        /// Returned by GetEdition when CustomizedEdition is set or when no licence can be found.
        /// </summary>
        internal static Edition CurrentEdition = Edition.Admin;
        internal static bool CustomizedEdition = false;

        /// <summary>Designer or run time, as the framework's licence context tells (forms check it).</summary>
        internal static System.ComponentModel.LicenseUsageMode UsageMode => System.ComponentModel.LicenseManager.UsageMode;

        /// <summary>
        /// Filled from the service's "status" string in ProcessLicenseJson. Because trial is zero,
        /// a reply without a status leaves a licence in trial.
        /// </summary>
        internal enum LicenseStatus : byte
        {
            trial = 0,
            active,
            cancelled,
            nonrenewing
        }

        /// <summary>
        /// Result of CheckUpdateAvailable, which starts from error, so error is what remains when
        /// the check throws or the versions cannot be compared.
        /// </summary>
        internal enum UpdateCheck
        {
            available = 0,
            notAvailable,
            error
        }

        /// <summary>
        /// Base address for the create, check and activate requests, which append their own path.
        /// </summary>
        private const string CHECK_URL = "https://license-api.example/prod";

        /// <summary>
        /// Until CheckUpdateAvailable first runs, this holds available, the enum's zero value.
        /// </summary>
        internal static UpdateCheck UpdateAvalilable { get; set; }
        internal static string UpdateVersionNumber { get; private set; }
        internal static DateTime UpdatePublishedDate { get; private set; }

        [Obfuscation]
        private static License CreateLicenseAWS(string userEmail, string userFullName)
        {
            using var logScope = LogScope.Enter();
            try
            {
                string url = $"{CHECK_URL}/create-license";
                var systemDesciption = GetSystemDescription();
                string postData = "{\"email\" : \"" + userEmail + "\"," +
                                   "\"name\" : \"" + userFullName + "\"," +
                                   "\"license_email\" : \"" + userEmail + "\", " +
                                   "\"product_id\" : \"xl-connector\", " +
                                   "\"license_serial\" : \"" + GetUniqueID() + "\", " +
                                   "\"serial_description\" : \"" + systemDesciption + "\"}";
                Logger.WriteLogDebug("CreateLicenseAWS: " + postData);
                return ProcessLicenseJson(HttpClass.DoPost(url, postData));
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.MessageBoxError(ex.Message);
            }

            return (null);
        }

        /// <summary>
        /// Identifies the licence only by product, machine ID and OS description, so the reply
        /// depends on what the service recorded for GetUniqueID. Any exception is logged, shown and
        /// turned into null.
        /// </summary>
        internal static License CheckLicenseAWS(License current_license)
        {
            try
            {
                string url = $"{CHECK_URL}/check-license";
                var systemDesciption = GetSystemDescription();
                string postData = "{\"product_id\" : \"xl-connector\", " +
                                  "\"license_serial\" : \"" + GetUniqueID() + "\", " +
                                  "\"serial_desciption\" : \"" + systemDesciption + "\"}";
                Logger.WriteLogDebug("CheckLicenseAWS: " + postData);

                return ProcessLicenseJson(HttpClass.DoPost(url, postData));
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.MessageBoxError(ex.Message);
                return (null);
            }
        }

        /// <summary>
        /// Resolves the email in this order: the argument, then the cached login result, then a
        /// live getUserInfo call on the Salesforce service.
        /// </summary>
        internal static License ActivateLicenseAWS(string activationCode, string email = null)
        {
            using var logscope = LogScope.Enter();
            try
            {
                const string url = CHECK_URL + "/activate-license";
                var systemDesciption = GetSystemDescription();
                if (email == null)
                {
                    email = ThisAddIn.LoginResult?.userInfo.userEmail;
                }

                if (email == null)
                {
                    email = ThisAddIn.sForceService.getUserInfo().userEmail;
                }
                string postData = "{\"product_id\" : \"xl-connector\", " +
                                  "\"license_serial\" : \"" + GetUniqueID() + "\", " +
                                  "\"serial_description\" : \"" + systemDesciption + "\", " +
                                  "\"activation_code\" : \"" + activationCode + "\", " +
                                  "\"license_email\" : \"" + email + "\"}";
                // String.Replace throws on an empty or null search string, so the masking is only
                // tried when there is a code to hide.
                var loggedPostData = String.IsNullOrEmpty(activationCode) ? postData : postData.Replace(activationCode, "***");
                Logger.WriteLogDebug("ActivateLicenseAWS: " + loggedPostData);
                return ProcessLicenseJson(HttpClass.DoPost(url, postData));
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.MessageBoxError(ex.Message);
                return (null);
            }
        }

        /// <summary>
        /// Fallback when Win32_OperatingSystem is unavailable – reads from the registry.
        /// </summary>
        private static string GetSystemDescriptionFallback()
        {
            // Try the registry first
            try
            {
                // Builds a name from the registry. For example, ProductName "Windows 10 Pro",
                // DisplayVersion "22H2" and CurrentBuildNumber "19045" give "Windows 10 Pro 22H2
                // build 19045".
                using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion"))
                {
                    var productName = key?.GetValue("ProductName") as string;
                    // Newer systems carry DisplayVersion and older ones ReleaseId; the first that
                    // exists is used, and likewise for the two build values.
                    var displayVersion = (key?.GetValue("DisplayVersion") as string) ?? (key?.GetValue("ReleaseId") as string);
                    var buildNumber = (key?.GetValue("CurrentBuildNumber") as string) ?? (key?.GetValue("CurrentBuild") as string);

                    // Without a ProductName the version and build values are dropped too, and the
                    // next source is tried.
                    if (!string.IsNullOrWhiteSpace(productName))
                    {
                        var parts = new List<string> { productName };
                        if (!string.IsNullOrWhiteSpace(displayVersion)) parts.Add(displayVersion);
                        if (!string.IsNullOrWhiteSpace(buildNumber)) parts.Add($"build {buildNumber}");

                        return string.Join(" ", parts);
                    }
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                // Access denied is only a warning because later sources still give a description.
                Logger.WriteLogWarning("Unable to read Windows version from registry: access denied. " + ex.Message);
            }
            catch (Exception ex)
            {
                // log other unexpected exceptions
                Logger.WriteExceptionInfo(ex);
            }

            // Fallback to RuntimeInformation.OSDescription (usually contains friendly name)
            try
            {
                // Second source: the runtime's description string, used only when it is non-blank
                // after trimming.
                var osDescription = RuntimeInformation.OSDescription?.Trim();
                if (!string.IsNullOrWhiteSpace(osDescription))
                    return osDescription;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            // Final fallback - return Environment.OSVersion.VersionString or a generic Windows description
            try
            {
                // Returns here even when the result is empty; the constant below is reached only
                // if reading the OS version throws.
                return Environment.OSVersion.VersionString ?? string.Empty;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            return "Microsoft Windows";
        }

        /// <summary>
        /// Returns the OS description (e.g. “Microsoft Windows 10 Home”) without using wmic.
        /// </summary>
        internal static string GetSystemDescription()
        {
            // Starts empty so that a WMI failure, or a missing Caption, sends the call to
            // GetSystemDescriptionFallback.
            string osCaption = string.Empty;
            try
            {
                // Connect to the CIMV2 namespace
                var scope = new ManagementScope(@"\\.\root\CIMV2");
                // Connecting explicitly makes an unreachable WMI service fail inside this try,
                // where it is logged rather than thrown.
                scope.Connect();

                // Query the Caption property of Win32_OperatingSystem
                var query = new ObjectQuery("SELECT Caption FROM Win32_OperatingSystem");
                // Optionally set some options:
                var enumerationOptions = new EnumerationOptions
                {
                    ReturnImmediately = false,
                    Rewindable = false
                };

                using (var searcher = new ManagementObjectSearcher(scope, query, enumerationOptions))
                using (var results = searcher.Get())
                {
                    // Only the first Win32_OperatingSystem row is read; the break ends the loop
                    // after one item.
                    foreach (var item in results)
                    {
                        using (var mo = item as ManagementObject)
                        {
                            osCaption = mo?["Caption"]?.ToString() ?? string.Empty;
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            if (!string.IsNullOrEmpty(osCaption))
            {
                return osCaption;
            }

            return GetSystemDescriptionFallback();
        }

        /// <summary>
        /// Checks the reply in order: not JSON, then not a JSON object, then a "code" error, then a
        /// "message" error. Each of these shows a message box and returns null. Only a reply that
        /// passes all four becomes a saved License.
        /// </summary>
        private static License ProcessLicenseJson(string strJson)
        {
            Logger.WriteLogDebug("ProcessLicenseJson: " + strJson);
            if (!HttpClass.IsJson(strJson))
            {
                Logger.WriteLogWithMessageBox(String.Format("Invalid license.\n{0}", strJson), MessageBoxIcon.Error,
                    MessageBoxButtons.OK);
                return (null);
            }

            // DateParseHandling.None keeps "valid_through" as the service's raw text, so
            // ExpirationDate stores that text and not a reformatted DateTime.
            var settings = new JsonSerializerSettings
            {
                DateParseHandling = DateParseHandling.None,
            };
            // A JSON array or scalar is valid JSON but not a JObject, so the as-cast yields null
            // and is reported here.
            var jsonObject = JsonConvert.DeserializeObject(strJson, settings) as JObject;
            if (jsonObject == null)
            {
                Logger.WriteLogWithMessageBox(String.Format("Unable to deserialize license JSON:\n{0}", strJson), MessageBoxIcon.Error,
                    MessageBoxButtons.OK);
                return (null);
            }

            // A non-empty "code" marks a service-side error; the two known codes get friendlier
            // text, and any other code is shown as it is.
            string value = (string)jsonObject["code"];
            if (!String.IsNullOrEmpty(value))
            {
                switch (value)
                {
                    case "invalid_activation_code":
                        Logger.WriteLogWithMessageBox("The provided activation code is not valid.",
                            MessageBoxIcon.Error, MessageBoxButtons.OK);
                        break;
                    case "insufficient_licenses":
                        Logger.WriteLogWithMessageBox(
                            "The specified license does not have a sufficient number of empty activation slots to activate this computer. Please have your account owner use our customer portal to free up a slot for you.",
                            MessageBoxIcon.Error, MessageBoxButtons.OK);
                        break;
                    default:
                        Logger.WriteLogWithMessageBox(value, MessageBoxIcon.Error, MessageBoxButtons.OK);
                        break;
                }

                // Clearing the saved code makes the next CheckLicense skip activation and go
                // straight to creating a licence.
                Settings.Default.ActivationCode = null;
                return (null);
            }

            // A "message" field without a "code" is also treated as an error.
            value = (string)jsonObject["message"];
            if (!String.IsNullOrEmpty(value))
            {
                Logger.WriteLogWithMessageBox(value, MessageBoxIcon.Error, MessageBoxButtons.OK);
                return (null);
            }

            var license = new License();

            // The activation code is written both to the licence and to the settings, so later
            // activation calls reuse it.
            value = (string)jsonObject["activation_code"];
            if (!String.IsNullOrEmpty(value))
                Settings.Default.ActivationCode = license.RegCode = value;

            value = (string)jsonObject["status"];
            // A missing status leaves the default trial; any unrecognised status is treated as
            // cancelled.
            if (!String.IsNullOrEmpty(value))
            {
                switch (value)
                {
                    case "active":
                        license.status = LicenseStatus.active;
                        break;
                    case "in_trial":
                        license.status = LicenseStatus.trial;
                        break;
                    case "cancelled":
                        license.status = LicenseStatus.cancelled;
                        break;
                    case "non_renewing":
                        license.status = LicenseStatus.nonrenewing;
                        break;
                    default:
                        license.status = LicenseStatus.cancelled;
                        break;
                }
            }

            value = (string)jsonObject["valid_through"];
            // A missing or blank date is replaced by a fixed past date, written in the current
            // culture's short format, so expiry checks treat the licence as expired.
            license.ExpirationDate = !string.IsNullOrWhiteSpace(value) ? value : new DateTime(1986, 04, 26).ToShortDateString();

            value = (string)jsonObject["plan_id"];
            if (!String.IsNullOrEmpty(value))
                license.plan_id = value;

            value = (string)jsonObject["plan_name"];
            if (!String.IsNullOrEmpty(value))
                license.plan_name = value;

            var valProp = jsonObject["bundle"] as JValue;
            // Only a JSON boolean sets Bundle; a string such as "true" or an absent field gives
            // false.
            license.Bundle= valProp?.Value is bool b ? b : false;

            // Later feature entries override earlier ones for the edition, so ["admin","team"]
            // ends as Player. "limited" sets Limited on its own, whatever the edition.
            var features = jsonObject["features"] as JArray;
            if (features != null)
            {
                foreach (string feature in features)
                {
                    if (feature == "team")
                        license.Edition = Edition.Player;
                    else if (feature == "personal")
                        license.Edition = Edition.Personal;
                    else if (feature == "admin")
                        license.Edition = Edition.Admin;
                    else if (feature == "limited")
                        license.Limited = true;
                }
            }

            // Each option needs a non-blank "id" and a scalar "value". A repeated id overwrites
            // the earlier entry, and the value is kept as its raw type (bool, number or string).
            var options = jsonObject["options"] as JArray;
            if (options != null)
            {
                foreach (var jToken in options)
                {
                    var objOption = (JObject)jToken;
                    value = (string)objOption["id"];
                    valProp = objOption["value"] as JValue;
                    if (!string.IsNullOrWhiteSpace(value) && valProp != null)
                    {
                        license.Options[value] = new LicenseOption
                        {
                            Id = value,
                            Value = valProp.Value,
                        };
                    }
                }
            }

            // Saving here means GetStoredLicense returns the new licence even if the caller does
            // not save it again.
            SaveLicense(license);

            return license;
        }

        /// <summary>
        /// An edition set by CustomizedEdition wins. Otherwise the given licence decides, then the
        /// stored one, then CurrentEdition when no licence exists.
        /// </summary>
        internal static Edition GetEdition(License lic = null)
        {
            if (CustomizedEdition)
            {
                return CurrentEdition;
            }

            if (lic == null)
            {
                lic = GetStoredLicense();
            }

            return (lic == null ? CurrentEdition : lic.Edition);
        }

        /// <summary>
        /// Shared by CheckLicense, CheckTerminated and Terminate. Monitor locks can be re-entered
        /// by the same thread, so the nested CheckTerminated call inside CheckLicense does not
        /// block.
        /// </summary>
        private static readonly object syncObj = new object();
        /// <summary>
        /// Set by Terminate and never reset here, so once set, every later CheckLicense returns
        /// false at once.
        /// </summary>
        private static volatile bool terminated = false;
        /// <summary>
        /// Returns true only when a licence was obtained and its expiration time still lies ahead.
        /// </summary>
        internal static bool CheckLicense(GetUserInfoResult userInfo = null)
        {
            lock(syncObj)
            {
                using var logScope = LogScope.Enter();
                bool checkResult = false;
                License lic = null;
                // CheckTerminated returns true while the manager is still running, so false here
                // means Terminate has run.
                if (!CheckTerminated())
                {
                    Logger.WriteLogDebug("CheckLicense: terminating");
                    return checkResult;
                }

                if (userInfo == null)
                {
                    userInfo = ThisAddIn.LoginResult?.userInfo;
                }

                // This throw is outside the try below, so it reaches the caller instead of being
                // turned into false.
                if (userInfo == null)
                {
                    const string strErrMsg = "This method cannot be called if the user is not logged in.";
                    Logger.WriteLogDebug("CheckLicense: " + strErrMsg);
                    throw new Exception(strErrMsg);
                }
                try
                {
                    string userEmail = userInfo.userEmail;
                    // Activation with the saved code comes first; a failed activation or a
                    // cancelled licence falls through to creating a new licence for this user.
                    if (!String.IsNullOrEmpty(Settings.Default.ActivationCode))
                        lic = ActivateLicenseAWS(Settings.Default.ActivationCode, userEmail);
                    if (lic == null || lic.status == LicenseStatus.cancelled)
                        lic = CreateLicenseAWS(userEmail, userInfo.userFullName);

                    if (lic != null)
                    {
                        // A licence without a RegCode clears the saved code.
                        Settings.Default.ActivationCode = lic.RegCode;
                        // An unparseable date becomes DateTime(0), and with >= below, a licence
                        // whose expiry time equals the current time already counts as expired.
                        if (!DateTime.TryParse(lic.ExpirationDate, out var expirationDate))
                            expirationDate = new DateTime(0);
                        bool blnExpired = DateTime.Now >= expirationDate;
                        SaveLicense(lic);
                        checkResult = !blnExpired;
                    }
                    Logger.WriteLogDebug($"CheckLicense: RegCode={lic?.RegCode}");
                    // The ribbon is updated even when no licence was obtained, with null passed
                    // in.
                    ThisAddIn.SalesforceEnablerRibbon.SetRibbonAccordingToLicense(lic);
                }
                catch (Exception ex)
                {
                    // Any failure during the service calls is logged and shown, and the method
                    // returns false.
                    Logger.WriteExceptionInfo(ex);
                    Logger.MessageBoxError(ex.Message);
                }
                finally
                {
                    Logger.WriteLogDebug("CheckLicense: " + checkResult);
                }

                return checkResult;
            }
        }

        /// <summary>
        /// The result is inverted: true means Terminate has not been called.
        /// </summary>
        private static bool CheckTerminated()
        {
            lock(syncObj)
            {
                return !terminated;
            }
        }

        internal static void Terminate()
        {
            lock(syncObj)
            {
                terminated = true;
                Logger.WriteLogDebug("LicenseManager.Terminate()");
            }
        }

        [Obfuscation]
        internal static bool CheckLicenseLocal(global::Microsoft.Office.Tools.Ribbon.RibbonControl ctrl = null)
        {
            // Same check as the overload below; the licence it finds is discarded.
            return (CheckLicenseLocal(out _, ctrl));
        }

        [Obfuscation]
        internal static bool CheckLicenseLocal(out License lic, global::Microsoft.Office.Tools.Ribbon.RibbonControl ctrl = null)
        {
            bool checkResult = true;
            Logger.WriteLogDebug("Checking license locally");
            lic = GetStoredLicense();
            // This return comes before the try, so settings are not saved and the ribbon is not
            // refreshed when nothing is stored.
            if (lic == null)
            {
                Logger.WriteLogDebug("CheckLicenseLocal: license is null, return false");
                return (false);
            }
            try
            {
                Settings.Default.ActivationCode = lic.RegCode;

                // An unparseable date becomes a fixed past date, so the licence is treated as
                // expired. Unlike CheckLicense, the exact expiry instant itself still counts as
                // valid here.
                if (!DateTime.TryParse(lic.ExpirationDate, out var expirationDate))
                    expirationDate = new DateTime(2009, 9, 26);
                Settings.Default.IsSiteLicense = false;
                var blnExpired = DateTime.Now > expirationDate;
                if (blnExpired)
                {
                    if (lic.status == LicenseStatus.trial)
                    {
                        using (LicenseNag newFrm = new LicenseNag(blnExpired))
                        {
                            // Closing the nag dialog with anything but OK ends the check with
                            // false.
                            if (newFrm.ShowDialog(ThisAddIn.GetExcelWindow()) != DialogResult.OK)
                            {
                                return (false);
                            }
                        }
                    }
                    else
                    {
                        Settings.Default.IsSiteLicense = false;
                        using (LicenseExpiredBox newFrm = new LicenseExpiredBox())
                        {
                            newFrm.ShowDialog(ThisAddIn.GetExcelWindow());
                        }
                        return (false);
                    }
                }

                if (ctrl != null)
                {
                    object[] arr = null;
                    // Walks up the parent chain until a control with an entry in
                    // ControlAvailability is found, so a button inherits its group's rules. If no
                    // control has an entry, ctrl ends as null.
                    while (ctrl != null && !Ribbon1.ControlAvailability.TryGetValue(ctrl, out arr))
                    {
                        ctrl = ctrl.Parent as global::Microsoft.Office.Tools.Ribbon.RibbonControl;
                    }

                    if (arr != null) // if null, control availability is not managed by licensing rules. Consider it always available.
                    {
                        // The licence index selects which slot of the control's rule array applies
                        // to this licence.
                        int licenseIndex = Ribbon1.GetLicenseIndex(lic);
                        if (arr[licenseIndex] != null) // if control is not available in this license level, arr[licenseIndex] == null
                        {
                            checkResult = Ribbon1.IsControlAvailable(lic, licenseIndex, arr);
                        }
                    }
                }

                // The result is false whenever the licence is expired, whatever the control rules
                // said.
                return (checkResult &= !blnExpired);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                Logger.MessageBoxError(ex.Message);
                // An exception during the check returns true, so errors here do not block the
                // command.
                return checkResult = true;
            }
            finally
            {
                // Runs on every path after the null check, including the dialog returns, so the
                // saved activation code is persisted and the ribbon matches the licence.
                try
                {
                    ThisAddIn.SaveSettings();
                    ThisAddIn.SalesforceEnablerRibbon.SetRibbonAccordingToLicense(lic);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                    Logger.MessageBoxError(ex.Message);
                }
                Logger.WriteLogDebug($"CheckLicenseLocal: {checkResult}");
            }
        }

        [Obfuscation]
        internal static License GetStoredLicense()
        {
            License lic = null;
            try
            {
                
                if (!String.IsNullOrEmpty(Settings.Default.LicenseChecksum))
                {
                    string strLicense;
                    using (var ss = SecureIt.DecryptString(Settings.Default.LicenseChecksum))
                    {
                        strLicense = SecureIt.ToInsecureString(ss);
                    }

                    Logger.WriteLogDebug("GetStoredLicense: " + strLicense);
                    // JavaScriptSerializer reads the JSON that SaveLicense wrote with Newtonsoft;
                    // both use the public property names as keys, and the enums are stored as
                    // numbers.
                    lic = new JavaScriptSerializer().Deserialize<License>(strLicense);
                    if (lic != null)
                    {
                        UpdateSalesforceClientId(lic.Edition);
                    }
                }
                else
                {
                    Logger.WriteLogDebug("GetStoredLicense: LicenseChecksum is empty");
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            return lic;
        }

        public static void UpdateSalesforceClientId(Edition edition)
        {
        }

        /// <summary>
        /// Reads "reg_code" from an E4E.json file, first under Common Program Files and then under
        /// its x86 counterpart. Returns an empty string when neither file gives a non-blank code or
        /// any step throws.
        /// </summary>
        internal static string GetBuiltInLicense()
        {
            string result = string.Empty;
            string strJson = null;
            try
            {
                string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles),
                    "bravarel_llc\\enabler4excel\\E4E.json");
                if (File.Exists(filePath))
                {
                    Logger.WriteLogDebug($"Reading built-in license from {filePath}");
                    strJson = File.ReadAllText(filePath);
                }

                // An empty first file also triggers the second lookup, and so does a missing one.
                if (String.IsNullOrEmpty(strJson))
                {
                    filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86),
                        "bravarel_llc\\enabler4excel\\E4E.json");
                    if (File.Exists(filePath))
                    {
                        Logger.WriteLogDebug($"Reading built-in license from {filePath}");
                        strJson = File.ReadAllText(filePath);
                    }
                }

                if (strJson != null)
                {
                    var jsonObject = JsonConvert.DeserializeObject(strJson) as JObject;
                    if (jsonObject == null)
                    {
                        Logger.WriteLogWarning(String.Format("Unable to deserialize built-in license JSON:\n{0}", strJson));
                    }
                    else
                    {
                        string keyValue = (string)jsonObject["reg_code"];
                        if (!String.IsNullOrWhiteSpace(keyValue))
                            result = keyValue;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            return result;
        }

        internal static void GoToManageGroupLicensePage()
        {
            string targetUrl = "https://portal.solnonia.example";
            License lic = GetStoredLicense();
            // Picks a portal route by licence status; nonrenewing, no stored licence, or a null
            // status all open the base page.
            targetUrl += lic?.status switch
            {
                LicenseStatus.trial => "/#/checkout/" + (Settings.Default.ActivationCode ?? ""),
                LicenseStatus.active => "/#/subscriptions/" + (Settings.Default.ActivationCode ?? ""),
                LicenseStatus.cancelled => "/#/checkout/" + (Settings.Default.ActivationCode ?? ""),
                _ => ""
            };
            // On .NET Framework, Process.Start uses the shell by default, so a URL opens in the
            // default browser.
            System.Diagnostics.Process.Start(targetUrl);
        }

        /// <summary>
        /// After the first computation the value is taken from settings, so later hardware changes
        /// do not alter the ID. The input is the Windows account name, the CPU text and the C:
        /// volume serial, hashed by GetStringHash.
        /// </summary>
        internal static string GetUniqueID()
        {
            if (!String.IsNullOrEmpty(Settings.Default.UniqueHardwareId))
                return Settings.Default.UniqueHardwareId;

            // The placeholder stays at the front even when processors are found, because IDs are
            // appended to it. Several processors are concatenated in enumeration order.
            string strCPUID = "No CPU Detected";
            string cpuQueryString = "SELECT ProcessorId FROM Win32_Processor";
            try
            {
                using (var searcher = new ManagementObjectSearcher(cpuQueryString))
                using (var collection = searcher.Get())
                {
                    foreach (ManagementObject queryObj in collection)
                    {
                        strCPUID += (string) queryObj["ProcessorId"];
                        queryObj.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            // Only drive C is read; if it is missing or WMI fails, the placeholder text stays in
            // the hash input.
            string strDriveLetter = "C";
            var strSerialVolume = "No drive detected";
            try
            {
                using (var driveNumberFrame = new ManagementObject("win32_logicaldisk.deviceid=\"" + strDriveLetter + ":\""))
                {
                    Logger.WriteLogDebug("GetUnique ID 8");
                    driveNumberFrame.Get();
                    Logger.WriteLogDebug("GetUnique ID 9");
                    strSerialVolume = driveNumberFrame["VolumeSerialNumber"].ToString();
                    Logger.WriteLogDebug("GetUnique ID 10");
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            var uniqueId = string.Empty;
            try
            {
                // WindowsIdentity gives a domain-qualified name. If that call throws, the plain
                // user name is used instead, which gives a different ID for the same machine.
                uniqueId = Settings.Default.UniqueHardwareId = GetStringHash(WindowsIdentity.GetCurrent().Name + strCPUID + strSerialVolume);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                uniqueId = Settings.Default.UniqueHardwareId = GetStringHash(Environment.UserName + strCPUID + strSerialVolume);
            }
            return uniqueId;
        }

        /// <summary>
        /// Returns the SHA-1 digest as 40 uppercase hex characters: BitConverter gives "AB-CD-…"
        /// and the dashes are removed. Empty input gives an empty string.
        /// </summary>
        private static string GetStringHash(string input)
        {
            if (String.IsNullOrEmpty(input))
            {
                return String.Empty;
            }

            // calculate SHA1 hash from input
            try
            {
                using (SHA1Managed sha1 = new SHA1Managed())
                {
                    byte[] inputBytes = Encoding.UTF8.GetBytes(input);
                    byte[] hash = sha1.ComputeHash(inputBytes);
                    return BitConverter.ToString(hash)
                        .Replace("-", String.Empty);
                }
            }
            catch
            {
                // This path returns an HMAC-SHA1 keyed with the input itself; it is 40 hex
                // characters too, but not equal to the plain SHA-1 digest.
                using (var hmac = new HMACSHA1(Encoding.UTF8.GetBytes(input)))
                {
                    byte[] inputBytes = Encoding.UTF8.GetBytes(input);
                    byte[] hash = hmac.ComputeHash(inputBytes);
                    return BitConverter.ToString(hash)
                        .Replace("-", String.Empty);
                }
            }
        }

        /// <summary>
        /// Stays at error unless both version numbers parse to non-zero integers. Any difference,
        /// higher or lower, counts as available.
        /// </summary>
        internal static UpdateCheck CheckUpdateAvailable()
        {
            UpdateAvalilable = UpdateCheck.error;
            try
            {
                Logger.WriteLogInfo("Checking for update");
                var jsonData = HttpClass.DoGetRequest("https://www.solnonia.example/downloads/version.json");
                if (jsonData != null)
                {
                    // Get objects from JSON
                    JObject jsonObject = JObject.Parse(jsonData.ToString());
                    string webVersion = ((string)jsonObject["version"])?.Trim().Replace("v", ""); // Latest Version Number
                    // A missing "version" field makes webVersion null, and the call on it throws;
                    // the catch then returns error.
                    int.TryParse(webVersion!.Replace(".", ""), out var webVersionInt);
                    int.TryParse(Assembly.GetExecutingAssembly().GetName().Version.ToString().Replace(".", ""), out var localVersionInt);
                    if (localVersionInt != 0 && webVersionInt != 0)
                    {
                        UpdateAvalilable = localVersionInt != webVersionInt ? UpdateCheck.available : UpdateCheck.notAvailable;

                        UpdateVersionNumber = webVersion;
                        // If "date" is missing or unparseable, this throws after the status above
                        // was set, and the catch returns that status with the old published date.
                        UpdatePublishedDate = jsonObject["date"].ToObject<DateTimeOffset>().ToLocalTime().DateTime;
                    }
                    return UpdateAvalilable;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }

            return UpdateAvalilable;
        }

        /// <summary>
        /// Serializes with Newtonsoft and stores the result encrypted. A null licence throws on
        /// Edition and is only logged.
        /// </summary>
        public static void SaveLicense(License l)
        {
            try
            {
                UpdateSalesforceClientId(l.Edition);

                string s = JsonConvert.SerializeObject(l);
                SaveLicense(s);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }

        /// <summary>
        /// Encrypts the JSON into LicenseChecksum and persists the settings at once, so the licence
        /// survives a restart.
        /// </summary>
        private static void SaveLicense(string l)
        {
            try
            {
                using (var ss = SecureIt.ToSecureString(l))
                {
                    Settings.Default.LicenseChecksum = SecureIt.EncryptString(ss);
                    ThisAddIn.SaveSettings();
                    Logger.WriteLogDebug("License saved");
                }
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
        }
    }

    /// <summary>
    /// Holds a licence as parsed from the service. Its property names are also the keys of the
    /// stored encrypted JSON. ExpirationDate stays text and is parsed by callers with
    /// DateTime.TryParse.
    /// </summary>
    class License
    {
        public LicenseManager.Edition Edition { get; set; }
        public string RegCode { get; set; }
        public string ExpirationDate { get; set; }
        public bool Limited { get; set; }
        public LicenseManager.LicenseStatus status { get; set; }
        public string plan_id { get; set; }
        public string plan_name { get; set; }
        public List<string> Features { get; set; }
        public Dictionary<string, LicenseOption> Options { get; set; }
        public bool Bundle { get; set; }

        public License()
        {
            Features = new List<string>();
            Options = new Dictionary<string, LicenseOption>();
        }
        /// <summary>
        /// Returns true only when the option exists and its value is a bool. A numeric or string
        /// value gives false with value left null.
        /// </summary>
        public bool CheckOption(string optionId, out bool? value)
        {
            value = null;
            if (Options.TryGetValue(optionId, out var option) && option.Value is bool b)
            {
                value = b;
                return true;
            }
            return false;
        }
        public bool HasOptions()
        {
            return Options.Count > 0;
        }
    }

    /// <summary>
    /// The Id constants name option ids that the service may send in the "options" array. Value
    /// keeps the raw JSON scalar.
    /// </summary>
    class LicenseOption
    {
        public const string IdReports = "reports";
        public const string IdSoql = "soql";
        public const string IdCsv = "csv";
        public const string IdSosl = "sosl";
        public const string IdRunAllFlows = "run-all-flows";
        public const string IdRunCurrentFlow = "run-current-flow";
        public const string IdRunFlowSteps = "run-flow-steps";
        public const string IdImportExport = "import-export";
        public const string IdInsert = "insert";
        public const string IdUpdate = "update";
        public const string IdUpsert = "upsert";
        public const string IdDelete = "delete";
        public const string IdAdminTools = "admin-tools";
        public string Id { get; set; }
        public object Value { get; set; }
        /// <summary>
        /// With the parameterless constructor, an option whose value is never set reads as enabled
        /// (true).
        /// </summary>
        public LicenseOption() 
        {
            Id = string.Empty;
            Value = true;
        }
        public LicenseOption(string id, bool value)
        {
            Id = id;
            Value = value;
        }
    }
}
