using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VeltaVan
{
    using SalesforceDLForExcel.SFDCMetadata;
    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class DataConnector : Metadata
    {
        public string description { get; set; }

        [XmlElement("features")]
        public DataConnectorFeature[] features { get; set; }

        public string icon { get; set; }

        public string licenseAgreement { get; set; }

        public string masterLabel { get; set; }

        public string ownerLocation { get; set; }

        public string ownerLogo { get; set; }

        public string ownerName { get; set; }

        public string parentConnector { get; set; }

        public DataConnectorReleaseLevel releaseLevel { get; set; }

        public string supportEmail { get; set; }

        public string supportMessage { get; set; }

        public string supportPhone { get; set; }

        [XmlElement("translations")]
        public LocalizedValue[] translations { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CustomTab : Metadata
    {
        public string auraComponent { get; set; }

        public bool customObject { get; set; }

        [XmlIgnore]
        public bool customObjectSpecified { get; set; }

        public string description { get; set; }

        public string flexiPage { get; set; }

        public int frameHeight { get; set; }

        [XmlIgnore]
        public bool frameHeightSpecified { get; set; }

        public bool hasSidebar { get; set; }

        [XmlIgnore]
        public bool hasSidebarSpecified { get; set; }

        public string icon { get; set; }

        public string label { get; set; }

        public string lwcComponent { get; set; }

        public string motif { get; set; }

        public string page { get; set; }

        public string scontrol { get; set; }

        public string splashPageLink { get; set; }

        public string url { get; set; }

        public Encoding urlEncodingKey { get; set; }

        [XmlIgnore]
        public bool urlEncodingKeySpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CustomPermission : Metadata
    {
        public string connectedApp { get; set; }

        public string description { get; set; }

        public string externalClientApplication { get; set; }

        public bool isLicensed { get; set; }

        public string label { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CustomPageWebLink : Metadata
    {
        public WebLinkAvailability availability { get; set; }

        public string description { get; set; }

        public WebLinkDisplayType displayType { get; set; }

        public Encoding encodingKey { get; set; }

        [XmlIgnore]
        public bool encodingKeySpecified { get; set; }

        public bool hasMenubar { get; set; }

        [XmlIgnore]
        public bool hasMenubarSpecified { get; set; }

        public bool hasScrollbars { get; set; }

        [XmlIgnore]
        public bool hasScrollbarsSpecified { get; set; }

        public bool hasToolbar { get; set; }

        [XmlIgnore]
        public bool hasToolbarSpecified { get; set; }

        public int height { get; set; }

        [XmlIgnore]
        public bool heightSpecified { get; set; }

        public bool isResizable { get; set; }

        [XmlIgnore]
        public bool isResizableSpecified { get; set; }

        public WebLinkType linkType { get; set; }

        public string masterLabel { get; set; }

        public WebLinkWindowType openType { get; set; }

        public string page { get; set; }

        public WebLinkPosition position { get; set; }

        [XmlIgnore]
        public bool positionSpecified { get; set; }

        public bool @protected { get; set; }

        public bool requireRowSelection { get; set; }

        [XmlIgnore]
        public bool requireRowSelectionSpecified { get; set; }

        public string scontrol { get; set; }

        public bool showsLocation { get; set; }

        [XmlIgnore]
        public bool showsLocationSpecified { get; set; }

        public bool showsStatus { get; set; }

        [XmlIgnore]
        public bool showsStatusSpecified { get; set; }

        public string url { get; set; }

        public int width { get; set; }

        [XmlIgnore]
        public bool widthSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class CustomObject : Metadata
    {
        [XmlElement("actionOverrides")]
        public ActionOverride[] actionOverrides { get; set; }

        public bool allowInChatterGroups { get; set; }

        [XmlIgnore]
        public bool allowInChatterGroupsSpecified { get; set; }

        public string compactLayoutAssignment { get; set; }

        public string customHelp { get; set; }

        public string customHelpPage { get; set; }

        public CustomSettingsType customSettingsType { get; set; }

        [XmlIgnore]
        public bool customSettingsTypeSpecified { get; set; }

        public DeploymentStatus deploymentStatus { get; set; }

        [XmlIgnore]
        public bool deploymentStatusSpecified { get; set; }

        public bool deprecated { get; set; }

        [XmlIgnore]
        public bool deprecatedSpecified { get; set; }

        public string description { get; set; }

        public bool enableActivities { get; set; }

        [XmlIgnore]
        public bool enableActivitiesSpecified { get; set; }

        public bool enableBulkApi { get; set; }

        [XmlIgnore]
        public bool enableBulkApiSpecified { get; set; }

        public bool enableDataTranslation { get; set; }

        [XmlIgnore]
        public bool enableDataTranslationSpecified { get; set; }

        public bool enableDivisions { get; set; }

        [XmlIgnore]
        public bool enableDivisionsSpecified { get; set; }

        public bool enableEnhancedLookup { get; set; }

        [XmlIgnore]
        public bool enableEnhancedLookupSpecified { get; set; }

        public bool enableFeeds { get; set; }

        [XmlIgnore]
        public bool enableFeedsSpecified { get; set; }

        public bool enableHistory { get; set; }

        [XmlIgnore]
        public bool enableHistorySpecified { get; set; }

        public bool enableLicensing { get; set; }

        [XmlIgnore]
        public bool enableLicensingSpecified { get; set; }

        public bool enablePublishStatusTracking { get; set; }

        [XmlIgnore]
        public bool enablePublishStatusTrackingSpecified { get; set; }

        public bool enableReports { get; set; }

        [XmlIgnore]
        public bool enableReportsSpecified { get; set; }

        public bool enableSearch { get; set; }

        [XmlIgnore]
        public bool enableSearchSpecified { get; set; }

        public bool enableSharing { get; set; }

        [XmlIgnore]
        public bool enableSharingSpecified { get; set; }

        public bool enableStreamingApi { get; set; }

        [XmlIgnore]
        public bool enableStreamingApiSpecified { get; set; }

        public PlatformEventType eventType { get; set; }

        [XmlIgnore]
        public bool eventTypeSpecified { get; set; }

        public string externalDataSource { get; set; }

        public string externalName { get; set; }

        public string externalRepository { get; set; }

        public SharingModel externalSharingModel { get; set; }

        [XmlIgnore]
        public bool externalSharingModelSpecified { get; set; }

        public Gender gender { get; set; }

        [XmlIgnore]
        public bool genderSpecified { get; set; }

        public bool household { get; set; }

        [XmlIgnore]
        public bool householdSpecified { get; set; }

        public string label { get; set; }

        public CustomField nameField { get; set; }

        public string pluralLabel { get; set; }

        [XmlElement("profileSearchLayouts")]
        public ProfileSearchLayouts[] profileSearchLayouts { get; set; }

        public PlatformEventPublishBehavior publishBehavior { get; set; }

        [XmlIgnore]
        public bool publishBehaviorSpecified { get; set; }

        public bool recordTypeTrackHistory { get; set; }

        [XmlIgnore]
        public bool recordTypeTrackHistorySpecified { get; set; }

        public SearchLayouts searchLayouts { get; set; }

        public SharingModel sharingModel { get; set; }

        [XmlIgnore]
        public bool sharingModelSpecified { get; set; }

        public StartsWith startsWith { get; set; }

        [XmlIgnore]
        public bool startsWithSpecified { get; set; }

        public SetupObjectVisibility visibility { get; set; }

        [XmlIgnore]
        public bool visibilitySpecified { get; set; }
    }

    [Serializable]
    [XmlInclude(typeof(AppActionOverride))]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class ActionOverride
    {
        public string actionName { get; set; }

        public string comment { get; set; }

        public string content { get; set; }

        public FormFactor formFactor { get; set; }

        [XmlIgnore]
        public bool formFactorSpecified { get; set; }

        public bool skipRecordTypeSelect { get; set; }

        [XmlIgnore]
        public bool skipRecordTypeSelectSpecified { get; set; }

        public ActionOverrideType type { get; set; }

        [XmlIgnore]
        public bool typeSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class AppActionOverride : ActionOverride
    {
        public string pageOrSobjectType { get; set; }
    }
}
