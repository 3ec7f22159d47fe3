using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO.StandardObject {
    /// <summary>
    /// Represents a report type of the standard object ReportType of Salesforce.
    /// <url>https://developer.salesforce.com/docs/atlas.en-us.object_reference.meta/object_reference/sforce_api_objects_reporttype.htm</url>
    /// </summary>
    [Serializable]
    public class ReportType {
        /// <summary>
        /// The URL that returns the describe of this report type.
        /// </summary>
        public string describeUrl;

        public string label;

        public string type;
    }

    /// <summary>
    /// Represents a folder of report types within the sObject selection list of the flow step editor.
    /// <url>https://developer.salesforce.com/docs/atlas.en-us.object_reference.meta/object_reference/sforce_api_objects_reporttype.htm</url>
    /// </summary>
    [Serializable]
    public class ReportTypeFolder {
        /// <summary>
        /// The name of the folder as shown in the selection list.
        /// </summary>
        public string label;

        /// <summary>
        /// Pins the JSON key, so renaming the field does not break reading it.
        /// </summary>
        [JsonProperty("reportTypes")]
        public List<ReportType> reportTypes;
    }
}
