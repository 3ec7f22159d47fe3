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
    public class CMSConnectSource : Metadata
    {
        [XmlElement("cmsConnectAsset")]
        public CMSConnectAsset[] cmsConnectAsset { get; set; }
        [XmlElement("cmsConnectLanguage")]
        public CMSConnectLanguage[] cmsConnectLanguage { get; set; }
        public CMSConnectPersonalization cmsConnectPersonalization { get; set; }
        [XmlElement("cmsConnectResourceType")]
        public CMSConnectResourceType[] cmsConnectResourceType { get; set; }
        public CMSSourceConnectionType connectionType { get; set; }
        public string cssScope { get; set; }
        public string developerName { get; set; }
        public string languageEnabled { get; set; }
        public string masterLabel { get; set; }
        public string namedCredential { get; set; }
        public string personalizationEnabled { get; set; }
        public string rootPath { get; set; }
        public int sortOrder { get; set; }
        public CMSConnectionStatus status { get; set; }
        public CMSConnectionSourceType type { get; set; }
        public string websiteUrl { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CMSConnectAsset
    {
        public string assetPath { get; set; }
        public string assetType { get; set; }
        public int sortOrder { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CMSConnectLanguage
    {
        public string cmsLanguage { get; set; }
        public string language { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CMSConnectPersonalization
    {
        public string connectorPage { get; set; }
        public string connectorPageAsset { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CMSConnectResourceType
    {
        [XmlElement("cmsConnectResourceDefinition")]
        public CMSConnectResourceDefinition[] cmsConnectResourceDefinition { get; set; }
        public string developerName { get; set; }
        public string masterLabel { get; set; }
        public string resourceType { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CMSConnectResourceDefinition
    {
        public string developerName { get; set; }
        public string masterLabel { get; set; }
        public int options { get; set; }
        public string payloadType { get; set; }
        public string resourceIdPath { get; set; }
        public string resourceNamePath { get; set; }
        public string resourcePath { get; set; }
        public string rootNodePath { get; set; }
    }
}
