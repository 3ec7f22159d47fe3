using DataTable = System.Data.DataTable;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO.Compression;
using System.Net.Http;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// One column of the upload: header is its name in the CSV, name its API name, and the user's choice for all the options.
    /// </summary>
    [Serializable]
    public class CrmaColumn
    {
        /// <summary>
        /// Position of the column in the source, excluded from both serializers, so it is not
        /// stored with the settings.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore, JsonIgnore]
        public int SourceIndex { get; set; }

        public string Header { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public CrmaFieldType Type { get; set; }
        /// <summary>
        /// Precision defaults to 18 and the default value to "0" until the user picks others.
        /// </summary>
        public int Precision { get; set; } = 18;
        public int Scale { get; set; }
        public string DefaultValue { get; set; } = "0";
        /// <summary>
        /// The first entry of DateFormats is the default date format.
        /// </summary>
        public string DateFormat { get; set; } = CrmAnalyticsUploader.DateFormats[0];
        public bool Include { get; set; } = true;
        public bool IsUniqueId { get; set; }

        /// <summary>
        /// The longest text seen in the column, excluded from serialization like SourceIndex.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore, JsonIgnore]
        public int MaxTextLength { get; set; }

        public CrmaColumn Clone()
        {
            // A shallow copy, which is enough because every property is a string, a number, a bool
            // or an enum.
            return (CrmaColumn)MemberwiseClone();
        }
    }

    /// <summary>
    /// What the step needs at runtime: the data set and the options the user chose in the settings form.
    /// </summary>
    [Serializable]
    public class CrmaStepSettings
    {
        /// <summary>
        /// True when the upload goes to a data set that already exists and false when a new one is
        /// created.
        /// </summary>
        public bool ExistingDataset { get; set; }
        public string DatasetId { get; set; }
        public string DatasetName { get; set; }
        public string DatasetLabel { get; set; }
        public string AppName { get; set; }
        public CrmaOperation Operation { get; set; }
        public List<CrmaColumn> Columns { get; set; } = new List<CrmaColumn>();
    }

    /// <summary>
    /// A CRM Analytics data set.
    /// </summary>
    class CrmaDataset
    {
        public string Id;
        public string Name;
        public string Label;
        public string AppName;
        public string AppLabel;

        public override string ToString()
        {
            // Shown as "Label (Name)", followed by " - app label" when the data set belongs to an
            // app.
            return string.IsNullOrEmpty(AppLabel) ? Label + " (" + Name + ")" : Label + " (" + Name + ") - " + AppLabel;
        }
    }

    class CrmaApp
    {
        public string Id;
        public string Name;
        public string Label;

        public override string ToString()
        {
            return Label;
        }
    }

    // a field of an existing data set
    class CrmaDatasetField
    {
        public string Name;
        public string Label;
        public CrmaFieldType Type;
        /// <summary>
        /// Precision and Scale are nullable because the data set may not report them for a field.
        /// </summary>
        public int? Precision;
        public int? Scale;
        public string DefaultValue;
        public string DateFormat;
        public bool IsUniqueId;
        /// <summary>
        /// The second field where a date's epoch seconds are stored; the query reads that field
        /// instead of the date's own name.
        /// </summary>
        public string EpochField;
    }
}
