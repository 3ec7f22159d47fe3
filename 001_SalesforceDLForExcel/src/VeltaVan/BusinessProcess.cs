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
    public class BusinessProcess : Metadata
    {
        public string description { get; set; }
        public bool isActive { get; set; }
        [XmlIgnore]
        public bool isActiveSpecified { get; set; }
        [XmlElement("values")]
        public PicklistValue[] values { get; set; }
    }
}
