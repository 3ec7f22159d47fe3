using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VeltaVan
{
    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class BrandingSet : Metadata
    {
        [XmlElement("brandingSetProperty")]
        public BrandingSetProperty[] brandingSetProperty { get; set; }
        public string description { get; set; }
        public string masterLabel { get; set; }
        public string type { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class BrandingSetProperty
    {
        public string propertyName { get; set; }
        public string propertyValue { get; set; }
    }
}
