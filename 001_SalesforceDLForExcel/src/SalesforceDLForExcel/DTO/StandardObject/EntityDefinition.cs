using System;
using Newtonsoft.Json;

namespace SalesforceDLForExcel.DTO.StandardObject {
    /// <summary>
    /// A record of the standard object EntityDefinition of Salesforce, keeps the API name and the durable Id of an sObject.
    /// <url>https://developer.salesforce.com/docs/atlas.en-us.object_reference.meta/object_reference/sforce_api_objects_entitydefinition.htm</url>
    /// </summary>
    [Serializable]
    public class EntityDefinition {
        /// <summary>
        /// The API name of the sObject, for example Account.
        /// </summary>
        public string QualifiedApiName { get; set; }

        /// <summary>
        /// The durable Id, which stays the same when the sObject is renamed.
        /// </summary>
        public string DurableId { get; set; }
    }
}
