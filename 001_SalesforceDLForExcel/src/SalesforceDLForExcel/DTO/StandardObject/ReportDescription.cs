using System;

namespace SalesforceDLForExcel.DTO.StandardObject {
    /// <summary>
    /// A report of Salesforce, keeps report information of the logged in organization.
    /// <url>https://developer.salesforce.com/docs/atlas.en-us.object_reference.meta/object_reference/sforce_api_objects_report.htm</url>
    /// </summary>
    [Serializable]
    public class ReportDescription {
        /// <summary>
        /// The record Id of the report.
        /// </summary>
        public string id { get; set; }

        public string developerName { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public string folderName { get; set; } //The name of its folder, null when the report is not stored in any folder.

        public string namespacePrefix { get; set; } //The namespace of the package, empty string when the report belongs to no package.

        /// <summary>
        /// The report format as returned by Salesforce.
        /// </summary>
        public string format { get; set; }

        public string ownerId { get; set; }

        /// <summary>
        /// The name is what list controls show for a report.
        /// </summary>
        public override string ToString() {
            return name;
        }
    }
}
