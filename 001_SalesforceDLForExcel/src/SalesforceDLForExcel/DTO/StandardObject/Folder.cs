using System;

namespace SalesforceDLForExcel.DTO.StandardObject {
    /// <summary>
    /// A record of the object Folder of Salesforce, keeps folder information of the logged in organization.
    /// <url>https://developer.salesforce.com/docs/atlas.en-us.object_reference.meta/object_reference/sforce_api_objects_folder.htm</url>
    /// </summary>
    [Serializable]
    public class Folder {
        /// <summary>
        /// The record Id of the folder.
        /// </summary>
        public string Id;

        public string DeveloperName;

        public string Name;

        public string NamespacePrefix; //The namespace of the package, empty string when the folder belongs to no package.

        /// <summary>
        /// The Id of the parent folder of a nested folder.
        /// </summary>
        public string ParentId;
    }
}
