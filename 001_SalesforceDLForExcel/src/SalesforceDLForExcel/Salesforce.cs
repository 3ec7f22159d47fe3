/*
 * Static Salesforce helpers for an Excel add-in: lazily cached describe results for the standard
 * and tooling APIs, conversions between Salesforce field types, XML text, DataTable column types
 * and SOQL literals, and the path that writes a query result into a worksheet. The describe
 * properties wrap their remote calls in TryApiCall, which retries once when ProcessApiException
 * reports that the session token was refreshed. The describe caches (allObjects, allObjectsTooling
 * and the field maps) fill on first use, and ClearDataCache resets them together when LogOut runs.
 * UpdatingSheet is a nesting counter that suspends Excel screen updating, events and
 * recalculation; UpdateExcelSheet raises it before writing and lowers it in finally, so each true
 * must be paired with a false. Progress reaches any listener through the LongOperation event via
 * the FireLongOperation overloads.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Data;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using SalesforceDLForExcel.Helpers;
namespace SalesforceDLForExcel
{
    [System.Reflection.Obfuscation]
    public partial class Salesforce
    {
        public static event System.Action<bool> LoggedIn;
        /// <summary>
        /// Arguments are message, caption, done, total, stop and indefinite, in the same order
        /// FireLongOperation passes them.
        /// </summary>
        public static event System.Action<string, string, double, double, bool, bool> LongOperation;

        /// <summary>
        /// Calculation mode saved when the outermost UpdatingSheet = true runs, and put back when
        /// the counter returns to zero.
        /// </summary>
        private static XlCalculation calculation;

        /// <summary>
        /// Sits a little below the 1,048,576-row sheet limit that UpdateExcelSheet quotes in its
        /// warning.
        /// </summary>
        public const int MAX_QUERY_ROWS = 1046000;

        #region Public methods

        /// <summary>
        /// Global describe from the tooling service, fetched on first read and kept until
        /// ClearDataCache nulls it; on failure TryApiCall shows a message box and the property
        /// yields null.
        /// </summary>
        public static VeltaVan.DescribeGlobalResult AllObjectsTooling
        {
            get
            {
                return TryApiCall(() =>
                {
                    // The null check sits inside the lambda, so a retry after a token refresh
                    // makes the call again instead of returning a stale null.
                    if (allObjectsTooling == null)
                    {
                        allObjectsTooling = ThisAddIn.sForceServiceTooling.describeGlobal();
                    }
                    return allObjectsTooling;
                });
            }
        }

        /// <summary>
        /// Same lazy cache for the standard service, but passes showErrorMessage false, so a
        /// failure is only logged and null is returned without a dialog.
        /// </summary>
        public static DescribeGlobalResult AllObjects
        {
            get
            {
                return Salesforce.TryApiCall(() =>
                {
                    if (allObjects == null)
                    {
                        allObjects = ThisAddIn.sForceService.describeGlobal();
                    }
                    return allObjects;
                }, true, false);
            }
        }

        /// <summary>
        /// Three states: null means the user record has not been checked yet; IsLightningUser fills
        /// it in.
        /// </summary>
        public static bool? LightningUser = null;

        /// <summary>
        /// Reports completion by sending done equal to total (100 of 100) with stop set.
        /// </summary>
        internal static void StopLongOperation(string message)
        {
            FireLongOperation(message, String.Empty, 100, 100, true, false);
        }

        /// <summary>
        /// Indefinite progress: the 100 of 100 values carry no meaning because the indefinite flag
        /// is set.
        /// </summary>
        internal static void FireLongOperation(string message)
        {
            FireLongOperation(message, String.Empty, 100, 100, false, true);

        }

        /// <summary>
        /// Determinate progress with an empty caption, e.g. done 25 of total 200.
        /// </summary>
        internal static void FireLongOperation(string message, double done, double total)
        {
            FireLongOperation(message, String.Empty, done, total, false, false);

        }

        internal static void FireLongOperation(string message, string caption, double done, double total, bool stop, bool indefinite)
        {
            // With no subscriber the event is null, and the call does nothing.
            if (LongOperation != null)
            {
                LongOperation(message, caption, done, total, stop, indefinite);
            }
        }

        /// <summary>
        /// Maps a describe field type to the metadata field type used for field definitions.
        /// Several kinds collapse together: combobox becomes Picklist; string, id and
        /// datacategorygroupreference become Text; int, double and long become Number; datetime and
        /// time become DateTime. Any type without a case, such as address, becomes CustomDataType.
        /// </summary>
        internal static SFDCMetadata.FieldType FieldType2MetadataFieldType(fieldType ft)
        {
            switch (ft)
            {
                case fieldType.@string:
                    {
                        return SFDCMetadata.FieldType.Text;
                    }
                case fieldType.picklist:
                    {
                        return SFDCMetadata.FieldType.Picklist;
                    }
                case fieldType.multipicklist:
                    {
                        return SFDCMetadata.FieldType.MultiselectPicklist;
                    }
                case fieldType.combobox:
                    {
                        return SFDCMetadata.FieldType.Picklist;
                    }

                case fieldType.reference:
                    {
                        return SFDCMetadata.FieldType.Lookup;
                    }

                // Binary content maps to a long text area because the metadata side has no binary
                // type here.
                case fieldType.base64:
                    {
                        return SFDCMetadata.FieldType.LongTextArea;
                    }

                case fieldType.boolean:
                    {
                        return SFDCMetadata.FieldType.Checkbox;
                    }

                case fieldType.currency:
                    {
                        return SFDCMetadata.FieldType.Currency;
                    }

                case fieldType.textarea:
                    {
                        return SFDCMetadata.FieldType.TextArea;
                    }

                case fieldType.percent:
                    {
                        return SFDCMetadata.FieldType.Percent;
                    }

                case fieldType.@int:
                case fieldType.@double:
                case fieldType.@long:
                    {
                        return SFDCMetadata.FieldType.Number;
                    }

                case fieldType.phone:
                    {
                        return SFDCMetadata.FieldType.Phone;
                    }

                case fieldType.id:
                    {
                        return SFDCMetadata.FieldType.Text;
                    }

                case fieldType.date:
                    {
                        return SFDCMetadata.FieldType.Date;
                    }

                case fieldType.datetime:
                case fieldType.time:
                    {
                        return SFDCMetadata.FieldType.DateTime;
                    }

                case fieldType.url:
                    {
                        return SFDCMetadata.FieldType.Url;
                    }

                case fieldType.email:
                    {
                        return SFDCMetadata.FieldType.Email;
                    }

                case fieldType.encryptedstring:
                    {
                        return SFDCMetadata.FieldType.EncryptedText;
                    }

                case fieldType.datacategorygroupreference:
                    {
                        return SFDCMetadata.FieldType.Text;
                    }

                case fieldType.location:
                    {
                        return SFDCMetadata.FieldType.Location;
                    }

                default:
                    {
                        return SFDCMetadata.FieldType.CustomDataType;
                    }
            }
        }

        /// <summary>
        /// Decides whether a field may be used as a WHERE filter. A null field returns false. Every
        /// type not rejected below passes, including string, picklist, numbers, dates, id and
        /// reference.
        /// </summary>
        internal static bool CanUseInWhere(Field fld)
        {
            if(fld == null)
            {
                return false;
            }

            fieldType ftype = fld.type;

            // A combobox is treated as a picklist, which none of the checks below reject.
            if (ftype == fieldType.combobox)
            {
                ftype = fieldType.picklist;
            }

            // A text area qualifies only when it is plain text of at most 255 characters: a
            // 255-length plain field returns true, while a 256-length or HTML-formatted one
            // returns false.
            if (ftype == fieldType.textarea)
            {
                if (fld.htmlFormatted)
                {
                    return false;
                }

                if (fld.length > 255)
                {
                    return false;
                }

                return true;
            }

            // Structured, binary and array types cannot be compared in a filter.
            switch (ftype)
            {
                case fieldType.base64:
                case fieldType.json:
                case fieldType.complexvalue:
                case fieldType.textarray:
                case fieldType.floatarray: // StringArray or float array 
                    return false;
            }

            if (ftype == fieldType.encryptedstring)
            {
                return false;
            }
            
            if (ftype == fieldType.location)
            {
                return false;
            }
            if (ftype == fieldType.address)
            {
                return false;
            }
            if (ftype == fieldType.datacategorygroupreference || ftype == fieldType.anyType)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps the XML type name first, e.g. "xsd:dateTime" becomes datetime, then parses as
        /// below.
        /// </summary>
        internal static object ParseXmlValue(string xmlType, string value)
        {
            return ParseXmlValue(XmlType2FieldType(xmlType), value);
        }

        /// <summary>
        /// Turns a text value into an object for a cell or DataTable. Null or empty input returns
        /// null. A parse that fails in any typed branch keeps the raw string instead of throwing.
        /// </summary>
        internal static object ParseXmlValue(fieldType? fldType, string value)
        {
            object retVal = null;
            if (!string.IsNullOrEmpty(value))
            {
                if (fldType.HasValue)
                {
                    switch (fldType.Value)
                    {
                        // These kinds leave retVal null, so they get the plain-text handling after
                        // the switch.
                        case fieldType.picklist:
                        case fieldType.multipicklist:
                        case fieldType.combobox:
                        case fieldType.reference:
                        case fieldType.base64:
                        case fieldType.textarea:
                        case fieldType.phone:
                        case fieldType.id:
                            break;

                        case fieldType.datetime:
                            try
                            {
                                DateTime dt = DateTime.Parse(value);
                                // A datetime comes back as a formatted string (yyyy-MM-dd
                                // HH:mm:ss), not as a DateTime object.
                                retVal = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dt);
                            }
                            catch
                            {
                                retVal = value;
                            }
                            break;

                        case fieldType.date:
                            try
                            {
                                retVal = ConvertDateToSFDCString(DateTime.Parse(value));
                            }
                            catch
                            {
                                retVal = value;
                            }
                            break;

                        case fieldType.currency:
                        case fieldType.@double:
                            try
                            {
                                // Currency and double share ParseXmlDouble; percent goes through
                                // its own parser below.
                                retVal = ParseXmlDouble(value);
                            }
                            catch
                            {
                                retVal = value;
                            }
                            break;

                        case fieldType.percent:
                            try
                            {
                                retVal = ParseXmlPercent(value);
                            }
                            catch
                            {
                                retVal = value;
                            }
                            break;

                        case fieldType.@int:
                            try
                            {
                                // Convert.ToInt32 parses with the current culture, so a value like
                                // "12.5" throws and the raw text is kept.
                                retVal = Convert.ToInt32(value);
                            }
                            catch
                            {
                                retVal = value;
                            }
                            break;

                        case fieldType.@long:
                            try
                            {
                                retVal = Convert.ToInt64(value);
                            }
                            catch
                            {
                                retVal = value;
                            }
                            break;

                        case fieldType.boolean:
                            try
                            {
                                // Convert.ToBoolean accepts only "true" or "false" in any letter
                                // case, so "1" stays a string.
                                retVal = Convert.ToBoolean(value);
                            }
                            catch
                            {
                                retVal = value;
                            }
                            break;
                    }
                }
                // Reached for text kinds, for a null type and for any type without a case above,
                // such as string.
                if (retVal == null)
                {
                    try
                    {
                        // A leading '=' gets an apostrophe prefix so Excel stores "=abc" as text
                        // instead of treating it as a formula. The value is non-empty here, so
                        // value[0] exists.
                        retVal = value[0] == '=' ? "'" + value : value;
                    }
                    catch
                    {
                        retVal = value;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Picks a field type by substring match on the lower-cased XML type name; the first match
        /// wins, so the order of tests matters. "xsd:int" gives int, "xsd:time" gives datetime, and
        /// "xsd:string", null or empty give string.
        /// </summary>
        internal static fieldType XmlType2FieldType(string xmlType)
        {
            if (!String.IsNullOrEmpty(xmlType))
            {
                xmlType = xmlType.ToLower();
                // The datetime test must run before the date test: "datetime" also contains "date"
                // and would otherwise map to date.
                if (xmlType.Contains("datetime") || xmlType.Contains("time"))
                {
                    return fieldType.datetime;
                }
                if (xmlType.Contains("date"))
                {
                    return fieldType.date;
                }
                if (xmlType.Contains("int"))
                {
                    return fieldType.@int;
                }
                if (xmlType.Contains("long"))
                {
                    return fieldType.@long;
                }
                if (xmlType.Contains("boolean"))
                {
                    return fieldType.boolean;
                }
                if (xmlType.Contains("double") || xmlType.Contains("decimal") || xmlType.Contains("float"))
                {
                    return fieldType.@double;
                }
            }
            return fieldType.@string;
        }

        /// <summary>
        /// Chooses the CLR type for a DataTable column: dates become DateTime, currency, double and
        /// percent become double, int and long keep their sizes, and boolean becomes bool. A null
        /// type or any other type falls back to string.
        /// </summary>
        internal static Type GetColumnTypeForDataTable(fieldType? fldType)
        {
            if (fldType.HasValue)
            {
                switch (fldType.Value)
                {
                    case fieldType.textarea:
                    case fieldType.phone:
                    case fieldType.id:
                        return typeof(string);

                    case fieldType.date:
                    case fieldType.datetime:
                        return typeof(DateTime);

                    case fieldType.currency:
                    case fieldType.@double:
                        return typeof(double);

                    case fieldType.percent:
                        return typeof(double);

                    case fieldType.@int:
                        return typeof(int);

                    case fieldType.@long:
                        return typeof(long);

                    case fieldType.boolean:
                        return typeof(bool);

                }
            }
            return typeof(string);
        }

        /// <summary>
        /// Builds the operator and literal that follow a field name in a SOQL WHERE clause, e.g. "
        /// = 5" or " LIKE '%abc%'". val must not be null, because its ToString is trimmed first.
        /// Date parse failures are rethrown as a plain Exception that quotes the value.
        /// </summary>
        internal static string ConvertValueForSOQL(bool exact, Field fld, object val)
        {
            string retVal = val.ToString().Trim();

            switch (fld.type)
            {
                case fieldType.datetime:
                    try
                    {
                        // Convert.ToDateTime reads the text with the current culture before it is
                        // formatted as a Salesforce datetime literal.
                        retVal = " = " + ConvertDateTimeToSFDCString(Convert.ToDateTime(retVal), false);
                    }
                    catch
                    {
                        throw new Exception("Failed to convert value '" + retVal + "' to DateTime");
                    }
                    break;
                case fieldType.date:
                    try
                    {
                        retVal = " = " + ConvertDateToSFDCString(retVal);
                    }
                    catch
                    {
                        throw new Exception("Failed to convert value '" + retVal + "' to Date");
                    }
                    break;
                case fieldType.boolean:
                    // Accepts yes, y and 1 as TRUE and no, n and 0 as FALSE, case-insensitively,
                    // then tries bool.TryParse. Anything else, e.g. "maybe", becomes the quoted
                    // string " = 'maybe'".
                    if (retVal.ToLower() == "yes" || retVal.ToLower() == "y" || retVal == "1")
                    {
                        retVal = " = TRUE";
                    }
                    else if (retVal.ToLower() == "no" || retVal.ToLower() == "n" || retVal == "0")
                    {
                        retVal = " = FALSE";
                    }
                    else
                    {
                        bool b;
                        retVal = Boolean.TryParse(retVal, out b) ? (b ? " = TRUE" : " = FALSE") : " = '" + EscapeSoqlString(retVal) + "'";
                    }
                    break;
                case fieldType.currency:
                case fieldType.@int:
                case fieldType.@long:
                case fieldType.@double:
                    double d = 0;
                    // Parses with the current culture and writes with XmlCultureInfoEnUs, so the
                    // literal uses a period: under a German culture "1.234,5" gives " = 1234.5".
                    // Text that does not parse is compared as a quoted string.
                    if (Double.TryParse(retVal,
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.CurrentCulture,
                    out d))
                    {
                        retVal = " = " + d.ToString(XmlCultureInfoEnUs);
                    }
                    else
                    {
                        retVal = " = '" + EscapeSoqlString(retVal) + "'";
                    }
                    break;
                case fieldType.percent:
                    // Percent converts the original val, not the trimmed string.
                    retVal = " = " + ConvertToXmlPercent(val);
                    break;
                // Ids and references always use an exact quoted match, never LIKE.
                case fieldType.id:
                    retVal = " = '" + EscapeSoqlString(retVal) + "'";
                    break;
                case fieldType.reference:
                    retVal = " = '" + EscapeSoqlString(retVal) + "'";
                    break;
                default:
                    string qval = EscapeSoqlString(retVal);
                    // Other types use exact equality when exact is true; otherwise they use a
                    // contains match, so "abc" becomes " LIKE '%abc%'".
                    retVal = exact ? " = '" + qval + "'" : " LIKE '%" + qval + "%'";
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Reads the Lightning preference from the current user's User record once and caches it in
        /// LightningUser. Any failure, such as no login result, no rows or a query error, returns
        /// false without caching, so the next call tries again.
        /// </summary>
        public static bool IsLightningUser()
        {
            try
            {
                if (!LightningUser.HasValue)
                {
                    string currentUserId = ThisAddIn.LoginResult.userInfo.userId;
                    string uri;
                    // The user id is escaped before it is put into the query text.
                    var dt = RetrieveData("Select UserPreferencesLightningExperiencePreferred from User where id ='" + EscapeSoqlString(currentUserId) + "'", out uri, true, false);
                    LightningUser = Convert.ToBoolean(dt.Rows[0]["UserPreferencesLightningExperiencePreferred"]);
                }
                return LightningUser.Value;
            }
            catch
            { 
                return false;
            }
        }

        #endregion

        public static event System.Action UnCancel;

        /// <summary>
        /// Reference counter over Excel state. Setting true increments it, and only the 0 to 1 step
        /// saves and suspends settings. Setting false decrements it, and only the 1 to 0 step
        /// restores them; false at zero is ignored. Two trues followed by one false leave Excel
        /// suspended.
        /// </summary>
        public static bool UpdatingSheet
        {
            get
            {
                return (updatingSheet != 0);
            }
            set
            {
                if (value)
                {
                    // Post-increment compares the old value, so only the first of nested callers
                    // enters this block.
                    if (updatingSheet++ == 0)
                    {
                        // save Excel state
                        Globals.ThisAddIn.Application.ScreenUpdating = false;
                        Globals.ThisAddIn.Application.EnableEvents = false;
                        Worksheet actSheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
                        if (actSheet != null)
                        {
                            // Page-break display is saved from the sheet active now and restored
                            // onto whichever sheet is active when the counter reaches zero.
                            displayPageBreaks = actSheet.DisplayPageBreaks;
                            actSheet.DisplayPageBreaks = false;
                        }
                        calculation = Globals.ThisAddIn.Application.Calculation;
                        // Manual calculation avoids recalculating after every written cell; if
                        // switching fails, it is logged and the update continues.
                        if (calculation != XlCalculation.xlCalculationManual)
                        {
                            try
                            {
                                Globals.ThisAddIn.Application.Calculation = XlCalculation.xlCalculationManual;
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteExceptionInfo(ex);
                            }
                        }
                        Logger.WriteLogDebug("Sheet events disabled", false);
                    }
                }
                else if (updatingSheet > 0)
                {
                    if (--updatingSheet == 0)
                    {
                        // restore Excel settings 
                        Globals.ThisAddIn.Application.ScreenUpdating = true;
                        Globals.ThisAddIn.Application.EnableEvents = true;
                        Worksheet actSheet = Globals.ThisAddIn.Application.ActiveSheet as Worksheet;
                        if (actSheet != null)
                        {
                            actSheet.DisplayPageBreaks = displayPageBreaks;
                        }
                        // The calculation mode is restored only when it differs, which avoids a
                        // needless write to Excel.
                        if (Globals.ThisAddIn.Application.Calculation != calculation)
                        {
                            try
                            {
                                Globals.ThisAddIn.Application.Calculation = calculation;
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteExceptionInfo(ex);
                            }
                        }
                        Logger.WriteLogDebug("Sheet events enabled", false);
                    }
                }
            }
        }

        #region Private members

        private const string fetchingData = "Fetching data...";
        /// <summary>
        /// Lazily filled describe caches, reset to null by ClearDataCache.
        /// </summary>
        private static DescribeGlobalResult allObjects;
        private static VeltaVan.DescribeGlobalResult allObjectsTooling;

        /// <summary>
        /// Returns the field that names a record of the given object, matched case-insensitively; a
        /// null or unknown object name gives "Name".
        /// </summary>
        public static string GetDefaultLookupFieldName(string sObjectName)
        {
            switch (sObjectName?.ToLower())
            {
                case "case": return "CaseNumber";
                case "task":
                case "event": return "Subject";
                case "contentdocument": return "Title";
                default: return "Name";
            }
        }

        /// <summary>
        /// Sorts an API failure into a category. It returns true only for a session error when the
        /// token refresh succeeds, which tells TryApiCall to retry. Otherwise it builds
        /// errorMessage, logs out on an expired session or password, shows or logs the message, and
        /// returns false.
        /// </summary>
        protected static bool ProcessApiException(Exception ex, out string errorMessage, bool showErrorMessage = true)
        {
            errorMessage = String.Empty;
            System.Web.Services.Protocols.SoapException se = ex as System.Web.Services.Protocols.SoapException;
            // Session expiry is detected from the message text or from the SOAP fault code.
            if (ex.Message.Contains("INVALID_SESSION_ID") ||
                ex.Message.Contains("Unauthorized") ||
                (se != null && se.Code.Name == "INVALID_SESSION_ID"))
            {
                // After a successful refresh it returns before any message is built or shown.
                if (WebBrowser.RefreshToken(out string refreshTokenError))
                {
                    // automatically re-login
                    return true;
                }

                if (!String.IsNullOrEmpty(refreshTokenError))
                {
                    Logger.WriteLogWarning("Failed to automatically refresh token: " + refreshTokenError, false);
                }

                errorMessage = String.Format("Your session has expired. Please log in again.\n\n{0}", ex.Message);
                // The refresh failed, so local state is marked logged out and the user must log in
                // again.
                SetLoggedOut();
            }
            else if (ex.Message.Contains("INVALID_OPERATION_WITH_EXPIRED_PASSWORD"))
            {
                errorMessage = String.Format("{0}.\n\n{1}", "Your Salesforce.com password has expired.\nPlease log in to Salesforce.com from a Web browser, you will be prompted to reset your password.", ex.Message);
                SetLoggedOut();
            }
            else
            {
                errorMessage = ex.Message;
            }
            if (showErrorMessage)
            {
                Logger.WriteLogWithMessageBox(errorMessage, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
            else
            {
                Logger.WriteLogWarning(errorMessage, false);
            }
            return false;
        }

        /// <summary>
        /// Same as the overload below, but the error message is discarded.
        /// </summary>
        public static T TryApiCall<T>(System.Func<T> method, bool showErrorMessage = true, bool throwException = false)
        {
            string errorMessage = string.Empty;
            return TryApiCall(method, out errorMessage, showErrorMessage, throwException);
        }

        /// <summary>
        /// Runs method at most twice. The second attempt happens only when ProcessApiException
        /// returns true after a token refresh. If no attempt succeeds, it either rethrows the last
        /// exception or returns default(T), which is null for reference types.
        /// </summary>
        public static T TryApiCall<T>(System.Func<T> method, out string errorMessage, bool showErrorMessage = true, bool throwException = false)
        {
            Exception exception = null;
            errorMessage = String.Empty;
            for (int i = 1; i <= 2; i++)
            {
                try
                {
                    if (i > 1)
                    {
                        Logger.WriteLogDebug(String.Format("TryApiCall: attempt #{0}", i), false);
                    }
                    return method();
                }
                catch (Exception ex)
                {
                    exception = ex;
                    Logger.WriteExceptionInfo(ex);
                    // Any failure that is not a refreshed session ends the loop at once.
                    if (!ProcessApiException(ex, out errorMessage, showErrorMessage))
                    {
                        break;
                    }
                }
            }
            if (throwException)
            {
                throw exception;
            }
            return default(T);
        }

        /// <summary>
        /// Finds a field on an object by case-insensitive name and caches hits under the key
        /// objName + fieldName, e.g. "Account" + "Name" gives "AccountName". A field that is not
        /// found is not cached, so each later lookup rescans the describe. Any exception returns
        /// null.
        /// </summary>
        internal static Field GetField(string objName, string fieldName, bool tooling=false)
        {
            try
            {
                if (tooling)
                {
                    if (globalFieldsMap2Tooling.ContainsKey(objName + fieldName))
                    {
                        return globalFieldsMap2Tooling[objName + fieldName];
                    }
                    VeltaVan.DescribeSObjectResult r = GetObjectFieldsTooling(objName);
                    if (r != null)
                    {
                        foreach (VeltaVan.Field f in r.fields)
                        {
                            if (f.name.ToLower() == fieldName.ToLower())
                            {
                                // Tooling fields are converted through
                                // CompleteFieldInfo.CreateField so both caches hold the same Field
                                // type.
                                var field = CompleteFieldInfo.CreateField(f);
                                globalFieldsMap2Tooling[objName + fieldName] = field;
                                return field;
                            }
                        }
                    }
                }
                else
                {
                    if (globalFieldsMap2.ContainsKey(objName + fieldName))
                    {
                        return globalFieldsMap2[objName + fieldName];
                    }
                    DescribeSObjectResult r = GetObjectFields(objName);
                    if (r != null)
                    {
                        foreach (Field f in r.fields)
                        {
                            if (f.name.ToLower() == fieldName.ToLower())
                            {
                                globalFieldsMap2[objName + fieldName] = f;
                                return f;
                            }
                        }
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the describe-global entry whose name matches case-insensitively, as a tooling or
        /// standard result depending on the flag, or null when none matches.
        /// </summary>
        internal static object GetObject(string objName, bool tooling = false)
        {
            if (tooling)
            {
                foreach (VeltaVan.DescribeGlobalSObjectResult r in AllObjectsTooling.sobjects)
                {
                    if (r.name.ToLower() == objName.ToLower()) return r;
                }
            }
            else
            {
                foreach (DescribeGlobalSObjectResult r in AllObjects.sobjects)
                {
                    if (r.name.ToLower() == objName.ToLower()) return r;
                }
            }
            return null;
        }

        internal static void LogOut()
        {
            try
            {
                // Local state is marked logged out before the remote logout, so it holds even if
                // logout throws; that error is only logged.
                SetLoggedOut();
                ThisAddIn.sForceService.logout();
            }
            catch (Exception ex)
            {
                Logger.WriteLogInfo(ex.Message);
            }
            finally
            {
                // Caches are cleared whether or not the remote logout succeeds.
                ClearDataCache();
            }
        }

        /// <summary>
        /// Resets org-level flags to null so they are detected again, and replaces each describe
        /// cache with a new empty dictionary.
        /// </summary>
        protected static void ClearDataCache()
        {
            ThisAddIn.SalesforceOrgEdition = String.Empty;
            ThisAddIn.IsRestApiEnabledForOrg = default(bool?);
            ThisAddIn.IsCrmAnalyticsEnabledForOrg = default(bool?);
            ThisAddIn.ProfileSessionSetting = null;
            customFieldEntity = null;

            LastQueryFields = new List<string>();
            globalFieldsMap = new ConcurrentDictionary<string, DescribeSObjectResult>();
            globalFieldsMap2 = new ConcurrentDictionary<string, Field>();
            allObjects = null;

            globalFieldsMapTooling = new ConcurrentDictionary<string, VeltaVan.DescribeSObjectResult>();
            globalFieldsMap2Tooling = new ConcurrentDictionary<string, Field>();
            allObjectsTooling = null;
        }

        /// <summary>
        /// Makes a valid sheet name that is unique in the active workbook. It replaces characters
        /// Excel rejects, and the apostrophe, with '_', then appends "(n)" until no sheet has the
        /// same name ignoring case. After 99 numbered tries it starts over with a fixed name.
        /// </summary>
        [System.Reflection.Obfuscation]
        internal static string SetUniqueSheetName(string input)
        {
            int i = 1;
            input = input.Replace('\\', '_');
            input = input.Replace('/', '_');
            input = input.Replace('?', '_');
            input = input.Replace('*', '_');
            input = input.Replace('[', '_');
            input = input.Replace(']', '_');
            input = input.Replace(':', '_');
            input = input.Replace('\'', '_');
            // Excel limits sheet names to 31 characters; a 40-character name becomes 27 characters
            // plus "...", which is 30.
            if (input.Length > 31)
            {
                input = input.Substring(0, 27) + "...";
            }
            while (WorksheetExists(input))
            {
                if (i == 100)
                {
                    return SetUniqueSheetName("Too many duplicate tabs");
                }
                // Long names are cut to 26 characters before the suffix, which also drops any
                // earlier suffix: the 30-character name becomes 26 + "(1)" on the first clash,
                // then 26 + "(2)". With i at most 99 the result stays within 31 characters.
                if (input.Length >= 26)
                {
                    input = input.Substring(0, 26) + "(" + i + ")";
                }
                else if (input.EndsWith(")"))
                {
                    // Removes an earlier "(n)" by looking back from Length - 3 for '('. For
                    // "Data(1)" the '(' is found at index 4, giving "Data", and then "Data(2)".
                    int suffixStart = input.Length - 3;
                    for (int j = suffixStart; j >= suffixStart - 3 && j >= 0; j--)
                    {
                        if (input[j] == '(')
                        {
                            suffixStart = j;
                            break;
                        }
                    }
                    // If no '(' was found, suffixStart is still Length - 3. That passes this check, so three
                    // characters are removed even though no suffix was recognised.
                    if (suffixStart >= 0 && suffixStart < input.Length - 2)
                    {
                        input = input.Remove(suffixStart);
                    }
                    input = input + "(" + i + ")";
                }
                else
                {
                    // First clash on a short name: "Data" becomes "Data(1)".
                    input = input + "(" + i + ")";
                }
                i++;
            }
            return input;
        }

        /// <summary>
        /// Case-insensitive match against every worksheet name in the active workbook.
        /// </summary>
        private static bool WorksheetExists(string input)
        {
            var worksheetList = Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets;

            foreach (Worksheet worksheet in worksheetList)
            {
                if (worksheet.Name.ToLower() == input.ToLower()) return true;
            }

            return false;
        }

        /// <summary>
        /// Writes a DataTable onto the sheet at the map's first start cell. Excel state is
        /// suspended and sheet filters are removed while writing, and both are restored in finally.
        /// It returns true once the table is written, returns early with the row-operation result
        /// on cancellation, and returns false when the size check is refused.
        /// </summary>
        [System.Reflection.Obfuscation]
        internal static bool UpdateExcelSheet(Worksheet sheet, System.Data.DataTable table, bool renameSheet, GetMap map)
        {
            bool rval = false;

            StartCellList startCells = map.GetStartCellList(sheet);
            Microsoft.Office.Interop.Excel.Range startRange = startCells[0].Range;
            int startCol = startRange.Column;
            int startRow = startRange.Row;

            if (map.TransposeRows)
            {
                // When transposed, records become columns, so the record count is checked against
                // the columns to the right of the start column.
                if (table.Rows.Count > (sheet.Columns.Count - startCol))
                {
                    Logger.WriteLogWithMessageBox("Your data exceeds the maximum columns count available for Excel. Try removing the 'Transpose Columns' flag and retrieve your data vertically.", MessageBoxIcon.Error, MessageBoxButtons.OK);
                    return false;
                }
            }
            else
            {
                // In the normal layout, data too large for the rows below the start cell triggers
                // a warning; OK continues anyway and any other choice aborts.
                int rowCount = sheet.Rows.Count - startRow;
                if (table.Rows.Count > rowCount)
                {
                    if (Logger.WriteLogWithMessageBox(String.Format("Your data ({0} rows) exceeds the maximum rows count ({1} rows) available for Excel. You can't have more than 1,048,576 rows in an Excel spreadsheet.\n\nDo you like to continue?", table.Rows.Count, rowCount), MessageBoxIcon.Warning, MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        return false;
                    }
                }
            }
            
            using (var scope = LogScope.Enter(null, "UpdateExcelSheet"))
            {
                // The filter state is captured before the try block so RestoreFilters can run in
                // finally.
                SheetDataFilter filter = new SheetDataFilter(sheet, map);
                try
                {
                    // Paired with UpdatingSheet = false in finally, which keeps the nesting
                    // counter balanced even on early returns.
                    UpdatingSheet = true;
                    filter.RemoveFilters();

                    // An appended load gets an extra DateTime column; its default is one timestamp
                    // taken here, so every row in this load gets the same value.
                    if (map.CurrentTimeColumn && map.IsAppendData())
                    {
                        //add current column
                        DataColumn col = new DataColumn("Import Date/Time", typeof(System.DateTime))
                        {
                            DefaultValue = System.DateTime.Now
                        };
                        table.Columns.Add(col);
                    }

                    // Rows are inserted or deleted before any values are written, so the later
                    // writes land on the final layout.
                    rval = ProcessInsertDeleteRows(table, map, startRange);
                    if (GlobalOperationCancel.IsCancellationRequested) return rval;

                    if (renameSheet)
                    {
                        sheet.Name = SetUniqueSheetName(table.TableName);
                    }

                    // Leaves cell edit mode first, since Excel refuses writes from code while a
                    // cell is being edited.
                    ThisAddIn.ExitEditMode();
                    bool hasDataTypes;
                    List<string> ignoredChanges;
                    // The return value reports whether a data-type row was written; it becomes the
                    // extra row h in the clear-range calculation below.
                    hasDataTypes = PutTableToExcelSheet(table, map, startCells, startCol, out ignoredChanges);
                    rval = true;
                    if (GlobalOperationCancel.IsCancellationRequested) return rval;
                    if (map.EnforcePickLists)
                    {
                        ExcelClass.CreatePicklists(sheet, map, table);
                    }
                    SetLastRefreshTime(sheet, map);
                    // Stale rows are cleared only when no earlier row count exists or cells are
                    // not inserted and deleted, and the start cells cannot split the columns.
                    if (map.NoOfRows == 0 || !map.InsertDeleteCells)
                    {
                        if (!startCells.CanSplitColumns(table, map))
                        {
                            int h = hasDataTypes ? 1 : 0;
                            // Last row to clear. For example, in the vertical layout with a
                            // header, no data-type row, no append, start row 2 and 10 rows: 0 + 2
                            // + 10 + 1 + 0 = 13. Without a header it is 2 + 10 = 12. Appending
                            // adds the previous NoOfRows.
                            int rowCountToClearTo = (map.IsAppendData() ? map.NoOfRows : 0) + (map.HasHeader ? (map.TransposeRows ? startCol + table.Rows.Count + 1 : startRow + table.Rows.Count + 1 + h) : ((map.TransposeRows ? startCol : startRow) + table.Rows.Count));

                            int colcount = ExcelClass.GetLastAndStartColumns(sheet, map, out startRange);
                            // At least one column is cleared even when no columns are reported.
                            if (colcount == 0) colcount++;
                            ClearRowsBelow(table.Rows.Count, table.Columns.Count, sheet, rowCountToClearTo, (map.TransposeRows ? startRow : startCol), colcount, map);
                        }
                    }
                    // Appending accumulates: 50 earlier rows plus 10 new gives 60; otherwise the
                    // count becomes the new 10.
                    map.NoOfRows = map.IsAppendData() ? map.NoOfRows + table.Rows.Count : table.Rows.Count;
                    //save mapping in the custom property of the sheet
                    new DocumentProperties(sheet).SaveGetMapping(map, true);
                    if (map.FreezeTopRow)
                    {
                        ExcelClass.FreezeSheetRowCol(sheet, startRow, -1);
                    }
                    if (map.PullIdsAutomatically)
                    {
                        // startRange may have been replaced by GetLastAndStartColumns above; its
                        // whole column is hidden when Ids are pulled automatically.
                        startRange.EntireColumn.Hidden = true;
                    }
                    // Changes that PutTableToExcelSheet skipped are listed in one warning after
                    // the data is in place.
                    if (ignoredChanges.Count > 0)
                    {
                        Logger.WriteLogWithMessageBox(String.Join("\n", ignoredChanges), MessageBoxIcon.Warning, MessageBoxButtons.OK);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are reported to the user rather than rethrown, and rval keeps the
                    // value it had when the failure happened.
                    Logger.WriteExceptionInfo(ex);
                    Logger.WriteLogWithMessageBox(ex.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                }
                finally
                {
                    // Runs on cancellation returns too, so filters and Excel settings are always
                    // restored.
                    filter.RestoreFilters();
                    UpdatingSheet = false;
                }
            }
            return rval;
        }
        #endregion
    }
}
