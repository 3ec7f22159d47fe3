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
    public class BriefcaseDefinition : Metadata
    {
        [XmlElement("briefcaseRules")]
        public BriefcaseRule[] briefcaseRules { get; set; }
        public string description { get; set; }
        public bool isActive { get; set; }
        public string masterLabel { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class BriefcaseRule
    {
        [XmlElement("briefcaseRuleFilters")]
        public BriefcaseRuleFilter[] briefcaseRuleFilters { get; set; }
        public string filterLogic { get; set; }
        public bool isAscendingOrder { get; set; }
        [XmlIgnore]
        public bool isAscendingOrderSpecified { get; set; }
        public string orderBy { get; set; }
        public FilterScope queryScope { get; set; }
        [XmlIgnore]
        public bool queryScopeSpecified { get; set; }
        public int recordLimit { get; set; }
        [XmlIgnore]
        public bool recordLimitSpecified { get; set; }
        [XmlElement("relatedRules")]
        public BriefcaseRule[] relatedRules { get; set; }
        public string relationshipField { get; set; }
        public BriefcaseRuleRelationshipType relationshipType { get; set; }
        [XmlIgnore]
        public bool relationshipTypeSpecified { get; set; }
        public string targetEntity { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class BriefcaseRuleFilter
    {
        public BriefcaseFilterOperator filterOperator { get; set; }
        public int filterSeqNumber { get; set; }
        public string filterValue { get; set; }
        public string targetEntityField { get; set; }
    }
}
