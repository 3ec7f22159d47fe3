using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Media.Imaging;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// Utilities for working with Salesforce Base64 field content.
    /// </summary>
    /// <remarks>
    /// <para>Salesforce field resolution occurs in distinct stages:</para>
    /// <list type="number">
    /// <item>
    /// Determine whether the field contains Base64 content.
    /// </item>
    /// <item>
    /// If it is not Base64, check whether the field contains a file path and resolve that path:
    /// first as a URL, then as a local file system path.
    /// </item>
    /// <item>
    /// If neither condition holds, Base64-encode the field value and treat it as file contents.
    /// </item>
    /// </list>
    /// <para>
    /// In many cases the immediate caller operates on a Base64 string or a file path and needs access to
    /// the decoded content without retaining temporary files or writing intermediate content to disk.
    /// This interface unifies input handling for those cases: input is provided as a
    /// Base64 string or a path, and output is exposed as a Base64 string or as decoded text.
    /// For scenarios explicitly involving persistence, saving operations are provided where there is
    /// sufficient context to perform them safely without ambiguity.
    /// </para>
    /// </remarks>
    public class Base64FieldParser
    {
        public static bool IsBase64String(string input)
        {
            // Null and whitespace are rejected before the string extension is called.
            if (string.IsNullOrWhiteSpace(input))
                return false;
            return input.IsBase64String();
        }

        /// <summary>
        /// Checks whether a string appears to be a valid path (local or remote).
        /// </summary>
        public static bool IsFilePath(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
                return false;

            // Anything containing "://" counts as remote without further checks. A local path must
            // be rooted: "C:\data\a.txt" and "\\server\share\a.txt" qualify, "a.txt" does not.
            input = input.Trim();

            // Check for remote URL
            if (input.ToLower().Contains("://"))
                return true;

            // Check for local path validity
            return input.IndexOfAny(Path.GetInvalidPathChars()) == -1 && Path.IsPathRooted(input);
        }

        /// <summary>
        /// Converts a local or remote file path into a Base64-encoded string.
        /// </summary>
        public static string ConvertPathToBase64(string path)
        {
            string content = string.Empty;
            string tempFilePath = string.Empty;

            // Text containing "://" is downloaded to a temporary file, and a rooted path must
            // exist or an exception is thrown. Anything else is encoded as UTF-8 text instead of
            // being read. A null path throws at the first Contains.
            try
            {
                // Handle remote files (e.g. http, ftp, etc.)
                if (path.Contains("://"))
                {
                    using (WebClient client = new WebClient())
                    {
                        // GetTempFileName creates an empty file at once; the finally block deletes
                        // it whether or not the download and read succeed.
                        tempFilePath = Path.GetTempFileName();
                        client.DownloadFile(path, tempFilePath);
                        path = tempFilePath;
                    }
                }
                // Handle local path
                else if (path.IndexOfAny(Path.GetInvalidPathChars()) == -1 && Path.IsPathRooted(path))
                {
                    if (!File.Exists(path))
                        throw new Exception("File not found");
                }
                else
                {
                    // Not a valid path, treat as plain text
                    return Base64Encode(path);
                }

                // Read and encode content from the file
                using (StreamReader sr = new StreamReader(path, System.Text.Encoding.UTF8))
                using (Stream stream = sr.BaseStream)
                using (BinaryReader reader = new BinaryReader(stream))
                {
                    // Bytes are read raw from the base stream, so the StreamReader's UTF-8 setting
                    // does not change the result. A file longer than Int32.MaxValue bytes makes
                    // the conversion throw OverflowException.
                    content = Convert.ToBase64String(reader.ReadBytes(Convert.ToInt32(reader.BaseStream.Length)));
                    reader.Close();
                    stream.Close();
                    sr.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Clean up temporary file if used
                if (!string.IsNullOrEmpty(tempFilePath) && File.Exists(tempFilePath))
                    File.Delete(tempFilePath);
            }

            return content;
        }

        public static string Base64Encode(string plainText)
        {
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(plainText));
        }

        public static string Base64Decode(string base64EncodedData)
        {
            // Throws FormatException for invalid Base64; the decoded bytes are read as UTF-8.
            var base64EncodedBytes = Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }

        /// <summary>
        /// On failure filePath holds a message for the user instead of a path, so callers must
        /// check the return value first. An invalid Base64 value also ends up in the catch.
        /// </summary>
        public static bool SaveBase64ToTempFile(string value, out string filePath)
        {
            filePath = string.Empty;
            string path = Properties.Settings.Default.DownloadAttachmentsTo;
            if (string.IsNullOrWhiteSpace(path))
            {
                filePath = "Please specify a folder to store downloaded files in Settings -> General.";
                return false;
            }

            try
            {
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);

                // A new GUID name per call keeps repeated saves from overwriting each other; the
                // .tmp file is not deleted here.
                filePath = Path.Combine(path, $"{Guid.NewGuid()}.tmp");
                File.WriteAllBytes(filePath, Convert.FromBase64String(value));

                return true;
            }
            catch (Exception ex)
            {
                filePath = "Cannot create directory \"" + path + "\"to store file. " + ex.Message;
            }

            return false;
        }

        /// <summary>
        /// Returns a full valid attachment name and location based on record row data and preferences;
        /// </summary>
        public static string GetAttachmentFileName(string fileNameField, Dictionary<string, object> row)
        {
            string folderToStoreAttacments = Properties.Settings.Default.DownloadAttachmentsTo;
            if (string.IsNullOrWhiteSpace(folderToStoreAttacments))
                throw new Exception($"Please, make sure you have specified a folder to store downloaded files under Settings -> General.");

            object tempFileName; // intentionally untyped as file names could come in different data types
            string name;
            string extension;
            string fullFilePath;

            try
            {
                // ensure there is such folder in the system
                if (!Directory.Exists(folderToStoreAttacments))
                    Directory.CreateDirectory(folderToStoreAttacments);
            }
            catch (Exception ex)
            {
                throw new Exception($"Cannot create directory \"{folderToStoreAttacments}\"to store file body.\n{ex.Message}");
            }

            // Use the Name or specified field value; if that is empty, use the Title, else the Id, else random string
            if (!row.TryGetValue(fileNameField, out tempFileName))
            {
                if (!row.TryGetValue("Name", out tempFileName))
                {
                    if (!row.TryGetValue("Title", out tempFileName))
                    { // if not candidate found, then set the temp file name with no extension as random string
                        if (!row.TryGetValue("Id", out tempFileName))
                        {
                            tempFileName = System.Guid.NewGuid().ToString("N");
                        }
                    }
                }
            }
            // Remove invalid character from file names options, if any
            name = ReplaceIllegalFileNameCharacters(tempFileName?.ToString() ?? System.Guid.NewGuid().ToString("N"));

            // try to set the  file extension, with different options, FileExtension, ContentType an so on, if none set extension string empty
            extension = string.Empty;
            // The Id prefix is added before the extension is split off. Id "A1" and name
            // "report.pdf" with no FileExtension or ContentType give name "A1-report" and
            // extension ".pdf".
            if (Properties.Settings.Default.RecordIdInFileName && row.TryGetValue("Id", out tempFileName))
            { // if setting specified, add the record Id as prefix of the filename if exists
                name = $"{tempFileName}-{name}";
            }

            // FileExtension takes precedence over ContentType; a FileExtension key holding null
            // falls through to the ContentType lookup.
            if (row.TryGetValue("FileExtension", out tempFileName) && tempFileName != null)
            { // If data table is VersionData
                extension = $".{ReplaceIllegalFileNameCharacters(tempFileName.ToString())}";
            }
            else if (row.TryGetValue("ContentType", out tempFileName))
            { // if data table is ContentVersion
                extension = GetDefaultExtension((string)tempFileName);
            }

            // Splits at the last dot, so "a.b.c" yields ".c". A name such as ".cfg" ends up empty,
            // with extension ".cfg".
            if (string.IsNullOrEmpty(extension) && name.Contains('.'))
            { // if file extension wasn't set already and seems to exists in file name, then eparate nema from extension
                int lastIndexOfSeparator = name.LastIndexOf('.');
                extension = name.Substring(lastIndexOfSeparator);
                name = name.Substring(0, lastIndexOfSeparator);
            }

            fullFilePath = Path.Combine(folderToStoreAttacments, name + extension);

            // NOTE: By default, WINDOWS has a limit of 260 characters. Windows can have that limit removed, but it's still 255 on the filename.
            if (fullFilePath.Length >= 260)
            {
                // The fallback keeps the extension and uses the Id alone or a GUID. The shorter
                // path is not checked again, so a long folder can still exceed the limit.
                Logger.WriteLogDebug("Trying to save attachment with shorter file name...");

                name = row.ContainsKey("Id") ? (string)row["Id"] : System.Guid.NewGuid().ToString("N");
                fullFilePath = Path.Combine(folderToStoreAttacments, name + extension);
            }

            return fullFilePath;
        }

        /// <summary>
        /// Converts an image presumably stored in Clipboard into a Base64 string
        /// </summary>
        public static string GetBase64FromImageInClipboard()
        {
            string base64 = null;

            // WPF Clipboard calls need an STA thread. Returns null when the clipboard holds no
            // image; any image is re-encoded as PNG.
            BitmapSource image = Clipboard.GetImage();
            if (image == null)
                return base64;

            PngBitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(image));
            using (MemoryStream stream = new MemoryStream())
            {
                encoder.Save(stream);
                base64 = Convert.ToBase64String(stream.ToArray());
            }

            return base64;
        }

        public static string ReplaceIllegalFileNameCharacters(string v)
        {
            string illegal = new string(Path.GetInvalidFileNameChars());
            // Each invalid character becomes "-", so "a/b:c" gives "a-b-c". Regex.Escape keeps
            // characters such as \ and | literal inside the character class.
            Regex illegalReplaceRegex = new Regex(string.Format("[{0}]", Regex.Escape(illegal)));
            return illegalReplaceRegex.Replace(v, "-");
        }

        public static string GetDefaultExtension(string mimeType)
        {
            string extension = string.Empty;
            if (!string.IsNullOrEmpty(mimeType))
            {
                // The registry value normally includes the leading dot ("application/pdf" gives
                // ".pdf" where registered). Without an entry, a type free of invalid file name
                // characters becomes the extension itself ("pdf" gives ".pdf"). "text/x-foo"
                // contains "/" and gives an empty string.
                using (RegistryKey regKey = Registry.ClassesRoot.OpenSubKey($"MIME\\Database\\Content Type\\{mimeType}", false))
                {
                    object objValue = regKey?.GetValue("Extension", null);
                    if (objValue != null)
                        extension = objValue.ToString();
                    else if (IsValidFileName(mimeType))
                        extension = $".{mimeType}";
                }
            }

            return extension;
        }

        public static bool IsValidFileName(string name)
        {
            return name.IndexOfAny(Path.GetInvalidFileNameChars()) == -1;
        }

        public static string GetUniqueFileName(string dir, string fileName, string extension)
        {
            string fullName;
            int fileSequence = 0;
            // The first attempt has no suffix and later ones add " (Copy n)" from 2 upward, e.g.
            // "report.pdf", then "report (Copy 2).pdf". The name is only checked, not reserved.
            do
            {
                fileSequence++;
                string sequence = fileSequence == 1 ? string.Empty : $" (Copy {fileSequence})";
                fullName = Path.Combine(dir, fileName + sequence + extension);
            } while (File.Exists(fullName));
            return fullName;
        }
    }
}
