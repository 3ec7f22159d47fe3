/*
 * Supports worksheets that edit translations for one language. The language code is read from cell
 * A3 and accepted only if it is a key in the supported-language table. A background worker then
 * fetches the metadata for that language. After reading, short names in translation entries can be
 * swapped for the full namespaced names held in the provider's metadata item lists, by matching on
 * the name suffix. A static helper splits camel-case identifiers into spaced words, and the
 * sheet's header row is fixed at row 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using Microsoft.Office.Interop.Excel;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using SalesforceDLForExcel.SFDCMetadata;
using System.Linq;

namespace SalesforceDLForExcel.UI
{
    /// <summary>
    /// Uses the inherited _metaDataProvider, Worksheet and _customMetadataType, so all of them must
    /// be set up by the base form before these methods run.
    /// </summary>
    public class TranslationWorkbenchFormBase : FormWithMetadataBase
    {
        /// <summary>
        /// Holds the language code taken from cell A3 by GetMetadataType and passed on to
        /// GetMetadataItemsForRead; it stays null until GetMetadataType has run.
        /// </summary>
        protected string langCode;

        #region Constructor
        public TranslationWorkbenchFormBase()
        {
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Rewrites names in place. For each translation category that is present, the matching
        /// metadata list is fetched by its type key, and each entry's name is replaced by the first
        /// list item ending in "__" plus that name. For example, "Sales" becomes "ns__Sales" if the
        /// list holds "ns__Sales". Names with no match are left unchanged.
        /// </summary>
        protected void CorrectTranslationMetadataName(List<Translations> transMeta)
        {
            // With no input, provider or item map, nothing is rewritten and no error is raised.
            if (transMeta == null || _metaDataProvider == null || _metaDataProvider.MetaDataItems == null) return;

            foreach (Translations t in transMeta)
            {
                if (t.customApplications != null)
                {
                    List<string> metaDataItems = _metaDataProvider.MetaDataItems["CustomApplication"];
                    if (metaDataItems != null)
                    {
                        foreach (CustomApplicationTranslation item in t.customApplications)
                        {
                            // When several items share the same suffix, the first one in list
                            // order wins.
                            string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + item.name));
                            if (find != null) item.name = find;
                        }
                    }
                }

                if (t.customLabels != null)
                {
                    List<string> metaDataItems = _metaDataProvider.MetaDataItems["CustomLabels"];
                    if (metaDataItems != null)
                    {
                        foreach (CustomLabelTranslation item in t.customLabels)
                        {
                            string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + item.name));
                            if (find != null) item.name = find;
                        }
                    }
                }

                if (t.customPageWebLinks != null)
                {
                    List<string> metaDataItems = _metaDataProvider.MetaDataItems["CustomPageWebLink"];
                    if (metaDataItems != null)
                    {
                        foreach (CustomPageWebLinkTranslation item in t.customPageWebLinks)
                        {
                            string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + item.name));
                            if (find != null) item.name = find;
                        }
                    }
                }

                if (t.customTabs != null)
                {
                    List<string> metaDataItems = _metaDataProvider.MetaDataItems["CustomTab"];
                    if (metaDataItems != null)
                    {
                        foreach (CustomTabTranslation item in t.customTabs)
                        {
                            string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + item.name));
                            if (find != null) item.name = find;
                        }
                    }
                }

                if (t.quickActions != null)
                {
                    List<string> metaDataItems = _metaDataProvider.MetaDataItems["QuickAction"];
                    if (metaDataItems != null)
                    {
                        foreach (GlobalQuickActionTranslation item in t.quickActions)
                        {
                            string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + item.name));
                            if (find != null) item.name = find;
                        }
                    }
                }

                if (t.reportTypes != null)
                {
                    foreach (ReportTypeTranslation rpt in t.reportTypes)
                    {
                        List<string> metaDataItems = _metaDataProvider.MetaDataItems["ReportType"];
                        if (metaDataItems != null)
                        {
                            foreach (ReportTypeTranslation item in t.reportTypes)
                            {
                                string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + item.name));
                                if (find != null) item.name = find;
                            }
                        }
                    }
                }

                if (t.scontrols != null)
                {
                    List<string> metaDataItems = _metaDataProvider.MetaDataItems["Scontrol"];
                    if (metaDataItems != null)
                    {
                        foreach (ScontrolTranslation item in t.scontrols)
                        {
                            string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + item.name));
                            if (find != null) item.name = find;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same suffix matching as the overload above, but for each object's layouts and
        /// object-level quick actions, after which the object prefix is stripped from the matched
        /// name.
        /// </summary>
        protected void CorrectTranslationMetadataName(List<CustomObjectTranslation> transMeta)
        {
            if (transMeta == null || _metaDataProvider == null || _metaDataProvider.MetaDataItems == null) return;

            // When there is no CustomObject list, the whole pass is skipped, even if Layout or
            // QuickAction lists exist.
            if (_metaDataProvider.MetaDataItems["CustomObject"] != null)
            {
                foreach (CustomObjectTranslation item in transMeta)
                {
                    // Takes fullName up to and including its first hyphen; for "Account-en_US" the
                    // prefix is "Account-".
                    string objectPrefix = item.fullName.Substring(0, item.fullName.IndexOf("-") + 1);

                    if (item.layouts != null)
                    {
                        var metaDataItems = _metaDataProvider.MetaDataItems["Layout"];
                        if (metaDataItems != null)
                        {
                            foreach (LayoutTranslation layout in item.layouts)
                            {
                                string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + layout.layout));
                                // A matched layout such as "Account-ns__Main" is stored as
                                // "ns__Main". Replace removes every occurrence of the prefix, not
                                // just the leading one.
                                if (find != null)
                                {
                                    //Remove the object prefix to match readable metadata name
                                    if (find.StartsWith(objectPrefix))
                                        find = find.Replace(objectPrefix, "");

                                    layout.layout = find;
                                }
                            }
                        }
                    }

                    if (item.quickActions != null)
                    {
                        var metaDataItems = _metaDataProvider.MetaDataItems["QuickAction"];
                        if (metaDataItems != null)
                        {
                            foreach (QuickActionTranslation action in item.quickActions)
                            {
                                string find = metaDataItems.FirstOrDefault(o => o.EndsWith("__" + action.name));
                                if (find != null)
                                {
                                    // Quick action names get the same prefix stripping as layouts,
                                    // so "Account-ns__Act" becomes "ns__Act".
                                    if (find.StartsWith(objectPrefix))
                                        find = find.Replace(objectPrefix, "");

                                    action.name = find;
                                }
                            }
                        }
                    }
                }
            }
        }

        //Convert CamelCase String To Readable String
        public static string CamelCaseStringToReadable(string camelCaseString)
        {
            // Matches zero-width split points in three cases: before the last capital of an
            // acronym that starts a word, before any capital that follows a non-capital, and
            // between a letter and a non-letter. Each split point gets one space, so "HTMLPage"
            // becomes "HTML Page" and "CustomObjectID2" becomes "Custom Object ID 2".
            Regex r = new Regex(@"
                (?<=[A-Z])(?=[A-Z][a-z]) |
                 (?<=[^A-Z])(?=[A-Z]) |
                 (?<=[A-Za-z])(?=[^A-Za-z])", RegexOptions.IgnorePatternWhitespace);
            // Any exception returns the input unchanged; a null input makes Replace throw, so null
            // is returned.
            try
            {
                return r.Replace(camelCaseString, " ");
            }
            catch
            {
                return camelCaseString;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Sets the default client size and loads the form icon from the form's resources, with
        /// layout suspended while it does so.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TranslationWorkbenchFormBase));
            this.SuspendLayout();
            // 
            // TranslationWorkbenchFormBase
            // 
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TranslationWorkbenchFormBase";
            this.ResumeLayout(false);

        }
        #endregion

        #region Metadata
        /// <summary>
        /// Data headers sit in row 4, below the language code held in A3.
        /// </summary>
        public override int GetHeaderRow()
        {
            return 4;
        }


        /// <summary>
        /// Runs on the worker thread and puts the ReadMetadata result in e.Result for the
        /// completion handler. It uses whatever langCode holds at that moment, so GetMetadataType
        /// must already have read A3.
        /// </summary>
        protected override void readMetadataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Dictionary<string, List<string>> metaDataParameters = _metaDataProvider.GetMetadataItemsForRead(langCode);
            e.Result = ReadMetadata(metaDataParameters, sender as BackgroundWorker, e);
        }

        protected override bool GetMetadataType()
        {
            // The same A3 text becomes both the custom metadata type and the language code, even
            // when it later fails validation.
            _customMetadataType = langCode = Worksheet.get_Range("A3").Text;
            // Returns false for a blank cell or for a code that is not a key in
            // SalesforceSupportLanguages, letting callers stop before any read starts.
            return !string.IsNullOrWhiteSpace(langCode) && MetadataAPI.SalesforceSupportLanguages.ContainsKey(langCode);
        }

        #endregion
    }
}
