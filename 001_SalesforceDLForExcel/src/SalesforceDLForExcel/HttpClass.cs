/*
 * Sends the add-in's outbound HTTP requests: JSON POSTs, REST API GETs and POSTs against the
 * logged-in Salesforce instance, form-encoded POSTs, and plain GETs through HttpClient. Every
 * request takes its proxy from GetProxy and its timeout from the sForceServiceTimeout setting.
 * Relative REST paths are made absolute by AdjustUri, which prefixes ServerURL, itself cut from
 * the login service URL by GetServerUri, and missing header dictionaries default to a Bearer token
 * built from the current session id. Response bodies are read through GetResponseString, which
 * also strips one trailing U+FFFF. Failures are mostly logged and reported through return values
 * or out parameters rather than thrown.
 */
using SalesforceDLForExcel.DTO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using SalesforceDLForExcel.Helpers;
using System.Reflection;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Static helpers only; the sole shared field is the read-only UserAgent, and everything else
    /// comes from Settings.Default and ThisAddIn.
    /// </summary>
    internal class HttpClass
    {
        public static readonly string UserAgent = $"Enabler4Excel/{Assembly.GetExecutingAssembly().GetName().Version}";

        /// <summary>
        /// Empty when not logged in, in which case AdjustUri returns a relative path unchanged;
        /// otherwise derived on every read from the live service URL, so it follows any change to
        /// that URL.
        /// </summary>
        public static string ServerURL
        {
            get
            {
                if (!ThisAddIn.LoggedIn)
                    return string.Empty;
                else
                    return GetServerUri(ThisAddIn.sForceService.Url);
            }
        }

        /// <summary>
        /// Unauthenticated JSON POST whose return value mixes success and failure: the response
        /// body on success, the exception message (plus a newline and the server body when that is
        /// non-blank) on a WebException, or just the message for any other exception.
        /// </summary>
        internal static string DoPost(string uri, string body)
        {
            try
            {
                var webRequest = (HttpWebRequest)WebRequest.Create(uri);
                webRequest.Proxy = GetProxy();
                webRequest.UserAgent = UserAgent;
                webRequest.Method = "POST";
                webRequest.ContentType = "application/json";
                webRequest.Timeout = Settings.Default.sForceServiceTimeout;
                var buffer = new UTF8Encoding().GetBytes(body);
                // The body must be written and the request stream closed before GetResponse, which
                // is what actually sends the request.
                using (var stream = webRequest.GetRequestStream())
                    stream.Write(buffer, 0, buffer.Length);
                var response = webRequest.GetResponse();
                return GetResponseString((HttpWebResponse)response).ToString();
            }
            catch (WebException exc)
            {
                Logger.WriteExceptionInfo(exc);
                var result = exc.Message;
                // Response is null when no HTTP reply arrived at all, for example on a timeout or
                // a failed name lookup, so only the message is returned then.
                if (exc.Response != null)
                {
                    var response = GetResponseString(exc.Response).ToString();
                    if(!string.IsNullOrWhiteSpace(response))
                    {
                        result += "\n" + response;
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// Authenticated REST call; method lets callers use verbs other than POST, and the return
        /// is the response body on success or null after the error has already been shown to the
        /// user in a message box.
        /// </summary>
        internal static string DoPostRestApi(string uri, string body, string contentType = null, Dictionary<string, string> tokens = null, string method = "POST")
        {
            try
            {
                uri = AdjustUri(uri);
                Logger.WriteLogDebug($"DoPostRESTAPI: {uri}", false);
                var webRequest = (HttpWebRequest)WebRequest.Create(uri);
                webRequest.Proxy = GetProxy();
                webRequest.UserAgent = UserAgent;
                webRequest.Method = method;
                webRequest.ContentType = contentType ?? "application/json";
                webRequest.Timeout = Settings.Default.sForceServiceTimeout;
                // Passing any dictionary replaces the default entirely, so a caller that supplies
                // its own headers must include Authorization itself if it is needed.
                if (tokens == null)
                {
                    tokens = new Dictionary<string, string>
                    {
                        { "Authorization", $"Bearer {ThisAddIn.sForceService.SessionHeaderValue.sessionId}" }
                    };
                }
                foreach (var token in tokens)
                {
                    // Entries equal to the default pair, that is a null key with a null value, are
                    // skipped instead of being written as headers.
                    if (!token.Equals(default(KeyValuePair<string, string>)))
                        webRequest.Headers[token.Key] = token.Value;
                }
                // With a null body no request stream is opened, so the request goes out without a
                // body.
                if(body != null)
                {
                    var buffer = new UTF8Encoding().GetBytes(body);
                    using (var stream = webRequest.GetRequestStream())
                        stream.Write(buffer, 0, buffer.Length);
                }
                var response = webRequest.GetResponse();
                return GetResponseString(response).ToString();
            }
            catch (WebException ex)
            {
                string error = string.Empty;
                // The server's body is preferred as the message because it usually carries the
                // API's own error text; the bare exception message is used only when there was no
                // HTTP reply.
                if(ex.Response == null)
                    error = ex.Message;
                else
                    error = GetResponseString(ex.Response).ToString();
                Logger.WriteLogWithMessageBox(error, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                return null;
            }
            catch (Exception ex1)
            {
                // A non-web exception whose message mentions Unauthorized is treated as an expired
                // session: the user is told and the add-in is marked logged out before null is
                // returned.
                if(ex1.Message.Contains("Unauthorized"))
                {
                    Logger.WriteLogWithMessageBox("Your session has expired. Please log in again.", MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                    Salesforce.SetLoggedOut();
                }
                else
                {
                    Logger.WriteLogWithMessageBox(ex1.Message, MessageBoxIcon.Exclamation, MessageBoxButtons.OK);
                }
                return null;
            }
        }

        /// <summary>
        /// Runs the GET inside Salesforce.TryApiCall and hands back the raw WebResponse, which the
        /// caller must read and dispose; any failure is reported through excOut rather than the
        /// return value.
        /// </summary>
        internal static WebResponse DoGetRestApi(string uri, out Exception excOut, string contentType = null, Dictionary<string, string> tokens = null)
        {
            excOut = null;
            uri = AdjustUri(uri);
            Logger.WriteLogDebug($"DoGETRestAPI: {uri}", false);
            Exception exc = null;
            // The lambda records each exception in the captured exc before rethrowing, and clears
            // it at the start of every run, so excOut holds the failure of the last attempt and is
            // null if a later attempt succeeded.
            var response = Salesforce.TryApiCall<WebResponse>(() =>
            {
                WebResponse result = null;
                try
                {
                    exc = null;
                    var webRequest = (HttpWebRequest)WebRequest.Create(uri);
                    webRequest.UserAgent = UserAgent;
                    webRequest.Proxy = GetProxy();
                    // Assigning the captured parameter means the default header dictionary is
                    // built on the first attempt and reused on any later one.
                    if (tokens == null)
                    {
                        tokens = new Dictionary<string, string> { { "Authorization", $"Bearer {ThisAddIn.sForceService.SessionHeaderValue.sessionId}" } };
                    }
                    foreach (var token in tokens)
                    {
                        if (!token.Equals(default(KeyValuePair<string, string>)))
                            webRequest.Headers[token.Key] = token.Value;
                    }
                    // Accept and Content-Type receive the same value, so asking for
                    // application/xml also requests an XML reply.
                    webRequest.Accept = webRequest.ContentType = contentType ?? "application/json";
                    webRequest.Timeout = Settings.Default.sForceServiceTimeout;
                    result = webRequest.GetResponse();
                }
                catch(Exception ex)
                {
                    exc = ex;
                    throw ex;
                }
                return result;
            }, false, false);
            excOut = exc;
            return response;
        }

        /// <summary>
        /// Turns a REST query into a RestApiQueryResult, or returns null with error set for three
        /// cases: no body, a body that is not JSON (the body itself becomes the error), or JSON
        /// whose first object has a message property.
        /// </summary>
        internal static RestApiQueryResult RestApi(string uri, out string error)
        {
            error = string.Empty;
            // Resolves to the StringBuilder overload, which returns null only for non-web
            // exceptions; web failures come back as body text and are caught by the checks below.
            var xml = DoGetRestApi(uri);
            if (xml == null)
            {
                error = "REST API error occured, please check in log.";
                return null;
            }
            var json = xml.ToString();
            if(!IsJson(json))
            {
                error = json;
                return null;
            }
            dynamic jobj = JsonConvert.DeserializeObject(json);
            // Error replies may arrive as an array, so only its first element is inspected:
            // [{"message":"Bad query"}] takes element 0, finds message, and sets error to Bad
            // query.
            if(jobj.GetType() == typeof(JArray))
                jobj = jobj[0];
            if(ObjectHelper.ObjectHasProperty(jobj, "message"))
            {
                error = (string)jobj.message;
                return null;
            }
            else
            {
                // Parsed a second time from the raw text into the typed DTO, since the dynamic
                // object was only used for the error check.
                return JsonConvert.DeserializeObject<DTO.RestApiQueryResult>(json);
            }
        }

        /// <summary>
        /// Flattens the out-exception overload into text: the response body on success, the server
        /// body or exception message on a WebException, and null for any other exception, so
        /// callers cannot tell a success body from an error body by type.
        /// </summary>
        internal static StringBuilder DoGetRestApi(string URI, string contentType = null, Dictionary<string, string> tokens = null)
        {
            var response = DoGetRestApi(URI, out Exception exc, contentType, tokens);
            if(exc != null)
            {
                if(exc is WebException webExc)
                {
                    if(webExc.Response == null)
                        return new StringBuilder(webExc.Message);
                    return GetResponseString(webExc.Response);
                }
                else
                {
                    return null;
                }
            }
            return GetResponseString(response);
        }

        /// <summary>
        /// Reads the whole body in 256-character chunks until Read returns 0, so a 600-character
        /// body arrives as 256, 256 and 88; disposing the stream also releases the response stream
        /// for reuse.
        /// </summary>
        private static StringBuilder GetResponseString(WebResponse myHttpWebResponse)
        {
            using (var stream = myHttpWebResponse.GetResponseStream())
            using (var responseReader = new StreamReader(stream))
            {
                var readBuff = new char[256];
                var count = responseReader.Read(readBuff, 0, 256);
                var result = new StringBuilder();
                while (count > 0)
                {
                    result.Append(new String(readBuff, 0, count));
                    count = responseReader.Read(readBuff, 0, 256);
                }
                return RemoveLastUnicodeNoncharacter(result);
            }
        }

        /// <summary>
        /// Description: Salesforce QueryMore() returns an XML that has a weird character at the end of the xml as shown below and this causes the XML to be unreadable:
        /// From: https://developer.salesforce.com/forums/?id=906F0000000AfDSIA0
        /// Cause: The true character that gets returned in the HTTP data stream of the QueryMore in the last row of data from Salesforce is Unicode character U-FFFF.So once your app receives the XML it should check to see if the last character in the XML string buffer is U-FFFF, and if so, delete it before parsing the resulting XML string OR delete the character U-FFFF when writing to the HTTP response stream. Either way this should get it working.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private static StringBuilder RemoveLastUnicodeNoncharacter(StringBuilder input)
        {
            // Find the length
            int length = input.Length;

            // character verification
            if (length > 0)
            {
                // Only one trailing character is checked and removed, so a body ending in two
                // U+FFFF characters keeps one; Remove edits and returns the same builder.
                if (input[length-1] == '\uffff')
                {
                    input = input.Remove(length - 1, 1);
                }
            }
            return input;
        }

        /// <summary>
        /// Form-encoded POST that returns the trimmed response body, or null with error set;
        /// parameters are converted with ASCII, where any non-ASCII character becomes a question
        /// mark, so they must already be URL-encoded.
        /// </summary>
        internal static string HttpPost(string uri, string parameters, out string error)
        {
            error = string.Empty;
            try
            {
                Logger.WriteLogDebug("HttpPost: " + uri, false);
                var req = WebRequest.Create(uri);
                req.ContentType = "application/x-www-form-urlencoded";
                req.Method = "POST";
                req.Proxy = GetProxy();
                req.Timeout = Settings.Default.sForceServiceTimeout;
                var bytes = Encoding.ASCII.GetBytes(parameters);
                // ContentLength must equal the byte count written below or the request fails when
                // sent.
                req.ContentLength = bytes.Length;

                var os = req.GetRequestStream();
                os.Write(bytes, 0, bytes.Length); //Push it out there
                os.Close();
                // The using declaration disposes the response when the try block ends, after the
                // body has been read.
                using var resp = req.GetResponse();
                if (resp == null)
                {
                    error = "HttpPost: Response is null";
                    Logger.WriteLogDebug(error, false);
                    return null;
                }
                using var sr = new StreamReader(resp.GetResponseStream());
                Logger.WriteLogDebug("HttpPost: Response from " + uri + " received", false);
                var results = sr.ReadToEnd().Trim();
                Logger.WriteLogDebug("HttpPost: Response text length: " + results.Length, false);
                return results;
            }
            catch (WebException exception)
            {
                Logger.WriteExceptionInfo(exception);
                error = exception.Message;
                if (exception.Response != null)
                {
                    var responseString = GetResponseString(exception.Response).ToString().Trim();
                    Logger.WriteLogDebug("HttpPost: Response is: " + responseString, false);
                    // The match is made case-insensitive by lowering the text, and on a match the
                    // server text is replaced by a fixed message.
                    if (responseString.ToLower().Contains("invalid authorization code"))
                    {
                        LicenseManager.GetEdition(null);
                        error = "Looks like the Salesforce administratior disabled the possibility to log in using XL-Connector {edition} for this organization.";                        
                    }
                    else
                    {
                        try
                        {
                            // A JSON error body is read for its error and error_description
                            // fields, so
                            // {"error":"invalid_grant","error_description":"authentication
                            // failure"} becomes Server returned an error, a newline, then
                            // invalid_grant: authentication failure.
                            if(IsJson(responseString))
                            {
                                dynamic expObj = JsonConvert.DeserializeObject(responseString.Trim());
                                error = $"Server returned an error:\n{expObj.error}: {expObj.error_description}";
                            }
                            else
                            {
                                // Non-JSON bodies are offered to the HTML extractor first, and the
                                // raw text is used only when it finds no message.
                                if(AnalyticsAPI.CheckHtmlResponse(responseString, out var htmlMessage))
                                {
                                    error = $"Server returned an error:\n{htmlMessage}";
                                }
                                else
                                {
                                    error = $"Server returned an error:\n{responseString}";
                                }
                            }
                        }
                        catch (Exception exception1)
                        {
                            Logger.WriteLogDebug("HttpPost: Failed to DeserializeObject: " + exception1.ToString(), false);
                            error = exception1.Message;
                        }
                    }
                }
                else
                {
                    Logger.WriteLogDebug("HttpPost: Response is null", false);
                }
            }
            catch (Exception exception)
            {
                Logger.WriteExceptionInfo(exception);
                // A non-web exception mentioning Unauthorized is reported as an expired session,
                // and the add-in is marked logged out.
                if (exception.Message.Contains("Unauthorized"))
                {
                    error = "Your session has expired. Please log in again.";
                    Salesforce.SetLoggedOut();
                }
                else
                {
                    error = exception.Message;
                }
            }
            // Every path other than a successful read ends here, so a null return always comes
            // with error set, though it may be empty when the response was null.
            return null;
        }

        /// <summary>
        /// Chooses the proxy by precedence: the system proxy when UseDefaultSystemProxy is on, else
        /// an explicit proxy when UseProxy is on, else the runtime default; any exception, such as
        /// an address that does not form a valid Uri, is logged and gives null.
        /// </summary>
        internal static IWebProxy GetProxy()
        {
            try
            {
                if (Settings.Default.UseDefaultSystemProxy)
                {
                    var proxy = WebRequest.GetSystemWebProxy();
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                    return proxy;
                }
                else if (Settings.Default.UseProxy)
                {
                    var proxy = new WebProxy();
                    // Address and port are joined with a colon, so ProxyAddress must include its
                    // scheme and no port of its own, for example a host with port 8080 becoming
                    // host:8080 after the scheme.
                    proxy.Address = new Uri(Settings.Default.ProxyAddress + ":" + Settings.Default.ProxyPort);
                    // Explicit credentials are attached only when a user name is set; otherwise
                    // the explicit proxy carries none.
                    if (!String.IsNullOrEmpty(Settings.Default.ProxyUserName))
                    {
                        var credential = new NetworkCredential(Settings.Default.ProxyUserName, Settings.Default.ProxyPassword);
                        proxy.Credentials = credential;
                    }
                    return proxy;
                }
                else
                {
                    var proxy = WebRequest.DefaultWebProxy;
                    if (proxy != null) { proxy.Credentials = CredentialCache.DefaultCredentials; }
                    return proxy;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLogInfo("Failed to acquire proxy server.");
                Logger.WriteExceptionInfo(ex);
            }
            return null;
        }

        /// <summary>
        /// Blocking HttpClient GET with no authorization header; a fresh handler and client are
        /// created and disposed per call, and any failure, including a non-success status raised by
        /// EnsureSuccessStatusCode, is logged and returns null.
        /// </summary>
        internal static StringBuilder DoGetRequest(string uri)
        {
            try
            {
                using (var handler = new HttpClientHandler())
                {
                    handler.Proxy = GetProxy();
                    using(var client = new HttpClient(handler))
                    {
                        client.DefaultRequestHeaders.UserAgent.ParseAdd($"Enabler4Excel/{Assembly.GetExecutingAssembly().GetName().Version}");
                        client.Timeout = TimeSpan.FromMilliseconds(Settings.Default.sForceServiceTimeout);
                        HttpResponseMessage response = client.GetAsync(uri).GetAwaiter().GetResult(); // http://stackoverflow.com/questions/14435191/calling-web-api-from-a-net-application - there could be a deadlock!!!
                        response.EnsureSuccessStatusCode();
                        return new StringBuilder(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
                    }
                }
            }
            catch(HttpRequestException hre)
            {
                Logger.WriteExceptionInfo(hre);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
            return null;
        }

        /// <summary>
        /// Awaitable counterpart of DoGetRequest with the same headers, timeout and null-on-failure
        /// behaviour.
        /// </summary>
        internal static async Task<StringBuilder> DoGetRequestAsync(string uri)
        {
            try
            {
                using (var handler = new HttpClientHandler())
                {
                    handler.Proxy = GetProxy();
                    using (var client = new HttpClient(handler))
                    {
                        client.DefaultRequestHeaders.UserAgent.ParseAdd($"Enabler4Excel/{Assembly.GetExecutingAssembly().GetName().Version}");
                        client.Timeout = TimeSpan.FromMilliseconds(Settings.Default.sForceServiceTimeout);
                        HttpResponseMessage response = await client.GetAsync(uri);
                        response.EnsureSuccessStatusCode();
                        return new StringBuilder(await response.Content.ReadAsStringAsync());
                    }
                }
            }
            catch (HttpRequestException hre)
            {
                Logger.WriteExceptionInfo(hre);
            }
            catch (Exception ex)
            {
                Logger.WriteExceptionInfo(ex);
            }
            return null;
        }

        /// <summary>
        /// Only compares the first and last characters after trimming and never parses, so {oops}
        /// counts as JSON while null, empty or whitespace input returns false.
        /// </summary>
        public static bool IsJson(string input)
        {
            if (!String.IsNullOrEmpty(input))
            {
                input = input.Trim();
                return (input.StartsWith("{") && input.EndsWith("}")) || (input.StartsWith("[") && input.EndsWith("]"));
            }
            return false;
        }

        /// <summary>
        /// True only for absolute http or https URIs, so a path like /services/data and an ftp URI
        /// both return false.
        /// </summary>
        public static bool IsAbsoluteUri(string uri)
        {
            Uri uriResult;
            return Uri.TryCreate(uri, UriKind.Absolute, out uriResult)
                && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// A relative path is appended straight after ServerURL, so it needs its own leading slash
        /// to form a valid address.
        /// </summary>
        public static string AdjustUri(string uri)
        {
            if(!IsAbsoluteUri(uri))
            {
                return $"{ServerURL}{uri}";
            }
            return uri;
        }

        /// <summary>
        /// Keeps everything before the first /services/ segment, compared case-insensitively,
        /// leaving scheme, host and any port; if the segment is absent IndexOf returns -1 and
        /// Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public static string GetServerUri(string uri)
        {
            return uri.Substring(0, uri.IndexOf("/services/", StringComparison.OrdinalIgnoreCase));
        }
    }
}
