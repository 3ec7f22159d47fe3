namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceItsmIntelligenceUddSettings : Metadata {
        
        private bool enableAsgnProbWEinsteinField;
        
        private bool enableAsgnProbWEinsteinFieldSpecified;
        
        private bool enableAsocSmlrProbToProbField;
        
        private bool enableAsocSmlrProbToProbFieldSpecified;
        
        private bool enableCheckIncAttrProactvAsstField;
        
        private bool enableCheckIncAttrProactvAsstFieldSpecified;
        
        private bool enableCheckProbmForAttrField;
        
        private bool enableCheckProbmForAttrFieldSpecified;
        
        private bool enableCoexistFeatureField;
        
        private bool enableCoexistFeatureFieldSpecified;
        
        private bool enableCreaProbmForRootCseSumField;
        
        private bool enableCreaProbmForRootCseSumFieldSpecified;
        
        private bool enableCreateChgReqWithEinsteinField;
        
        private bool enableCreateChgReqWithEinsteinFieldSpecified;
        
        private bool enableEinsteinAssignGrpIncField;
        
        private bool enableEinsteinAssignGrpIncFieldSpecified;
        
        private bool enableEinsteinProbmCreationIncField;
        
        private bool enableEinsteinProbmCreationIncFieldSpecified;
        
        private bool enableIncAsgntProactvAsstField;
        
        private bool enableIncAsgntProactvAsstFieldSpecified;
        
        private bool enableIncPrpsRsolSumProactvAsstField;
        
        private bool enableIncPrpsRsolSumProactvAsstFieldSpecified;
        
        private bool enableIncRootCseSumProactvAsstField;
        
        private bool enableIncRootCseSumProactvAsstFieldSpecified;
        
        private bool enableIncSmlrRecProactvAsstField;
        
        private bool enableIncSmlrRecProactvAsstFieldSpecified;
        
        private bool enableIncSrvcPlanProactvAsstField;
        
        private bool enableIncSrvcPlanProactvAsstFieldSpecified;
        
        private bool enableIncSummaryProactvAsstField;
        
        private bool enableIncSummaryProactvAsstFieldSpecified;
        
        private bool enableIncidentTriageAgentField;
        
        private bool enableIncidentTriageAgentFieldSpecified;
        
        private bool enableItSrvcsEmpSetupField;
        
        private bool enableItSrvcsEmpSetupFieldSpecified;
        
        private bool enableItSrvcsEmployeeAgentField;
        
        private bool enableItSrvcsEmployeeAgentFieldSpecified;
        
        private bool enableItSrvcsFulfillerAgentField;
        
        private bool enableItSrvcsFulfillerAgentFieldSpecified;
        
        private bool enableProactivAsstForProbmField;
        
        private bool enableProactivAsstForProbmFieldSpecified;
        
        private bool enableProactvAsstforItSrvcsField;
        
        private bool enableProactvAsstforItSrvcsFieldSpecified;
        
        private bool enableProposSumForProbmField;
        
        private bool enableProposSumForProbmFieldSpecified;
        
        private bool enableQuickActnForSvcPlanField;
        
        private bool enableQuickActnForSvcPlanFieldSpecified;
        
        private bool enableSumForProbmField;
        
        private bool enableSumForProbmFieldSpecified;
        
        private bool enableSvcCtlgApexTemplateField;
        
        private bool enableSvcCtlgApexTemplateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAsgnProbWEinstein {
            get {
                return this.enableAsgnProbWEinsteinField;
            }
            set {
                this.enableAsgnProbWEinsteinField = value;
                this.RaisePropertyChanged("enableAsgnProbWEinstein");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAsgnProbWEinsteinSpecified {
            get {
                return this.enableAsgnProbWEinsteinFieldSpecified;
            }
            set {
                this.enableAsgnProbWEinsteinFieldSpecified = value;
                this.RaisePropertyChanged("enableAsgnProbWEinsteinSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAsocSmlrProbToProb {
            get {
                return this.enableAsocSmlrProbToProbField;
            }
            set {
                this.enableAsocSmlrProbToProbField = value;
                this.RaisePropertyChanged("enableAsocSmlrProbToProb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAsocSmlrProbToProbSpecified {
            get {
                return this.enableAsocSmlrProbToProbFieldSpecified;
            }
            set {
                this.enableAsocSmlrProbToProbFieldSpecified = value;
                this.RaisePropertyChanged("enableAsocSmlrProbToProbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableCheckIncAttrProactvAsst {
            get {
                return this.enableCheckIncAttrProactvAsstField;
            }
            set {
                this.enableCheckIncAttrProactvAsstField = value;
                this.RaisePropertyChanged("enableCheckIncAttrProactvAsst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCheckIncAttrProactvAsstSpecified {
            get {
                return this.enableCheckIncAttrProactvAsstFieldSpecified;
            }
            set {
                this.enableCheckIncAttrProactvAsstFieldSpecified = value;
                this.RaisePropertyChanged("enableCheckIncAttrProactvAsstSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableCheckProbmForAttr {
            get {
                return this.enableCheckProbmForAttrField;
            }
            set {
                this.enableCheckProbmForAttrField = value;
                this.RaisePropertyChanged("enableCheckProbmForAttr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCheckProbmForAttrSpecified {
            get {
                return this.enableCheckProbmForAttrFieldSpecified;
            }
            set {
                this.enableCheckProbmForAttrFieldSpecified = value;
                this.RaisePropertyChanged("enableCheckProbmForAttrSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableCoexistFeature {
            get {
                return this.enableCoexistFeatureField;
            }
            set {
                this.enableCoexistFeatureField = value;
                this.RaisePropertyChanged("enableCoexistFeature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoexistFeatureSpecified {
            get {
                return this.enableCoexistFeatureFieldSpecified;
            }
            set {
                this.enableCoexistFeatureFieldSpecified = value;
                this.RaisePropertyChanged("enableCoexistFeatureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableCreaProbmForRootCseSum {
            get {
                return this.enableCreaProbmForRootCseSumField;
            }
            set {
                this.enableCreaProbmForRootCseSumField = value;
                this.RaisePropertyChanged("enableCreaProbmForRootCseSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreaProbmForRootCseSumSpecified {
            get {
                return this.enableCreaProbmForRootCseSumFieldSpecified;
            }
            set {
                this.enableCreaProbmForRootCseSumFieldSpecified = value;
                this.RaisePropertyChanged("enableCreaProbmForRootCseSumSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableCreateChgReqWithEinstein {
            get {
                return this.enableCreateChgReqWithEinsteinField;
            }
            set {
                this.enableCreateChgReqWithEinsteinField = value;
                this.RaisePropertyChanged("enableCreateChgReqWithEinstein");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateChgReqWithEinsteinSpecified {
            get {
                return this.enableCreateChgReqWithEinsteinFieldSpecified;
            }
            set {
                this.enableCreateChgReqWithEinsteinFieldSpecified = value;
                this.RaisePropertyChanged("enableCreateChgReqWithEinsteinSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableEinsteinAssignGrpInc {
            get {
                return this.enableEinsteinAssignGrpIncField;
            }
            set {
                this.enableEinsteinAssignGrpIncField = value;
                this.RaisePropertyChanged("enableEinsteinAssignGrpInc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAssignGrpIncSpecified {
            get {
                return this.enableEinsteinAssignGrpIncFieldSpecified;
            }
            set {
                this.enableEinsteinAssignGrpIncFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinAssignGrpIncSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableEinsteinProbmCreationInc {
            get {
                return this.enableEinsteinProbmCreationIncField;
            }
            set {
                this.enableEinsteinProbmCreationIncField = value;
                this.RaisePropertyChanged("enableEinsteinProbmCreationInc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinProbmCreationIncSpecified {
            get {
                return this.enableEinsteinProbmCreationIncFieldSpecified;
            }
            set {
                this.enableEinsteinProbmCreationIncFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinProbmCreationIncSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableIncAsgntProactvAsst {
            get {
                return this.enableIncAsgntProactvAsstField;
            }
            set {
                this.enableIncAsgntProactvAsstField = value;
                this.RaisePropertyChanged("enableIncAsgntProactvAsst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncAsgntProactvAsstSpecified {
            get {
                return this.enableIncAsgntProactvAsstFieldSpecified;
            }
            set {
                this.enableIncAsgntProactvAsstFieldSpecified = value;
                this.RaisePropertyChanged("enableIncAsgntProactvAsstSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableIncPrpsRsolSumProactvAsst {
            get {
                return this.enableIncPrpsRsolSumProactvAsstField;
            }
            set {
                this.enableIncPrpsRsolSumProactvAsstField = value;
                this.RaisePropertyChanged("enableIncPrpsRsolSumProactvAsst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncPrpsRsolSumProactvAsstSpecified {
            get {
                return this.enableIncPrpsRsolSumProactvAsstFieldSpecified;
            }
            set {
                this.enableIncPrpsRsolSumProactvAsstFieldSpecified = value;
                this.RaisePropertyChanged("enableIncPrpsRsolSumProactvAsstSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableIncRootCseSumProactvAsst {
            get {
                return this.enableIncRootCseSumProactvAsstField;
            }
            set {
                this.enableIncRootCseSumProactvAsstField = value;
                this.RaisePropertyChanged("enableIncRootCseSumProactvAsst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncRootCseSumProactvAsstSpecified {
            get {
                return this.enableIncRootCseSumProactvAsstFieldSpecified;
            }
            set {
                this.enableIncRootCseSumProactvAsstFieldSpecified = value;
                this.RaisePropertyChanged("enableIncRootCseSumProactvAsstSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableIncSmlrRecProactvAsst {
            get {
                return this.enableIncSmlrRecProactvAsstField;
            }
            set {
                this.enableIncSmlrRecProactvAsstField = value;
                this.RaisePropertyChanged("enableIncSmlrRecProactvAsst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncSmlrRecProactvAsstSpecified {
            get {
                return this.enableIncSmlrRecProactvAsstFieldSpecified;
            }
            set {
                this.enableIncSmlrRecProactvAsstFieldSpecified = value;
                this.RaisePropertyChanged("enableIncSmlrRecProactvAsstSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableIncSrvcPlanProactvAsst {
            get {
                return this.enableIncSrvcPlanProactvAsstField;
            }
            set {
                this.enableIncSrvcPlanProactvAsstField = value;
                this.RaisePropertyChanged("enableIncSrvcPlanProactvAsst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncSrvcPlanProactvAsstSpecified {
            get {
                return this.enableIncSrvcPlanProactvAsstFieldSpecified;
            }
            set {
                this.enableIncSrvcPlanProactvAsstFieldSpecified = value;
                this.RaisePropertyChanged("enableIncSrvcPlanProactvAsstSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableIncSummaryProactvAsst {
            get {
                return this.enableIncSummaryProactvAsstField;
            }
            set {
                this.enableIncSummaryProactvAsstField = value;
                this.RaisePropertyChanged("enableIncSummaryProactvAsst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncSummaryProactvAsstSpecified {
            get {
                return this.enableIncSummaryProactvAsstFieldSpecified;
            }
            set {
                this.enableIncSummaryProactvAsstFieldSpecified = value;
                this.RaisePropertyChanged("enableIncSummaryProactvAsstSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableIncidentTriageAgent {
            get {
                return this.enableIncidentTriageAgentField;
            }
            set {
                this.enableIncidentTriageAgentField = value;
                this.RaisePropertyChanged("enableIncidentTriageAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncidentTriageAgentSpecified {
            get {
                return this.enableIncidentTriageAgentFieldSpecified;
            }
            set {
                this.enableIncidentTriageAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableIncidentTriageAgentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableItSrvcsEmpSetup {
            get {
                return this.enableItSrvcsEmpSetupField;
            }
            set {
                this.enableItSrvcsEmpSetupField = value;
                this.RaisePropertyChanged("enableItSrvcsEmpSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableItSrvcsEmpSetupSpecified {
            get {
                return this.enableItSrvcsEmpSetupFieldSpecified;
            }
            set {
                this.enableItSrvcsEmpSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableItSrvcsEmpSetupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableItSrvcsEmployeeAgent {
            get {
                return this.enableItSrvcsEmployeeAgentField;
            }
            set {
                this.enableItSrvcsEmployeeAgentField = value;
                this.RaisePropertyChanged("enableItSrvcsEmployeeAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableItSrvcsEmployeeAgentSpecified {
            get {
                return this.enableItSrvcsEmployeeAgentFieldSpecified;
            }
            set {
                this.enableItSrvcsEmployeeAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableItSrvcsEmployeeAgentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableItSrvcsFulfillerAgent {
            get {
                return this.enableItSrvcsFulfillerAgentField;
            }
            set {
                this.enableItSrvcsFulfillerAgentField = value;
                this.RaisePropertyChanged("enableItSrvcsFulfillerAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableItSrvcsFulfillerAgentSpecified {
            get {
                return this.enableItSrvcsFulfillerAgentFieldSpecified;
            }
            set {
                this.enableItSrvcsFulfillerAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableItSrvcsFulfillerAgentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableProactivAsstForProbm {
            get {
                return this.enableProactivAsstForProbmField;
            }
            set {
                this.enableProactivAsstForProbmField = value;
                this.RaisePropertyChanged("enableProactivAsstForProbm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProactivAsstForProbmSpecified {
            get {
                return this.enableProactivAsstForProbmFieldSpecified;
            }
            set {
                this.enableProactivAsstForProbmFieldSpecified = value;
                this.RaisePropertyChanged("enableProactivAsstForProbmSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableProactvAsstforItSrvcs {
            get {
                return this.enableProactvAsstforItSrvcsField;
            }
            set {
                this.enableProactvAsstforItSrvcsField = value;
                this.RaisePropertyChanged("enableProactvAsstforItSrvcs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProactvAsstforItSrvcsSpecified {
            get {
                return this.enableProactvAsstforItSrvcsFieldSpecified;
            }
            set {
                this.enableProactvAsstforItSrvcsFieldSpecified = value;
                this.RaisePropertyChanged("enableProactvAsstforItSrvcsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableProposSumForProbm {
            get {
                return this.enableProposSumForProbmField;
            }
            set {
                this.enableProposSumForProbmField = value;
                this.RaisePropertyChanged("enableProposSumForProbm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProposSumForProbmSpecified {
            get {
                return this.enableProposSumForProbmFieldSpecified;
            }
            set {
                this.enableProposSumForProbmFieldSpecified = value;
                this.RaisePropertyChanged("enableProposSumForProbmSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableQuickActnForSvcPlan {
            get {
                return this.enableQuickActnForSvcPlanField;
            }
            set {
                this.enableQuickActnForSvcPlanField = value;
                this.RaisePropertyChanged("enableQuickActnForSvcPlan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickActnForSvcPlanSpecified {
            get {
                return this.enableQuickActnForSvcPlanFieldSpecified;
            }
            set {
                this.enableQuickActnForSvcPlanFieldSpecified = value;
                this.RaisePropertyChanged("enableQuickActnForSvcPlanSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableSumForProbm {
            get {
                return this.enableSumForProbmField;
            }
            set {
                this.enableSumForProbmField = value;
                this.RaisePropertyChanged("enableSumForProbm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSumForProbmSpecified {
            get {
                return this.enableSumForProbmFieldSpecified;
            }
            set {
                this.enableSumForProbmFieldSpecified = value;
                this.RaisePropertyChanged("enableSumForProbmSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableSvcCtlgApexTemplate {
            get {
                return this.enableSvcCtlgApexTemplateField;
            }
            set {
                this.enableSvcCtlgApexTemplateField = value;
                this.RaisePropertyChanged("enableSvcCtlgApexTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSvcCtlgApexTemplateSpecified {
            get {
                return this.enableSvcCtlgApexTemplateFieldSpecified;
            }
            set {
                this.enableSvcCtlgApexTemplateFieldSpecified = value;
                this.RaisePropertyChanged("enableSvcCtlgApexTemplateSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceIssueManagementSettings : Metadata {
        
        private bool enableIssueManagementField;
        
        private bool enableIssueManagementFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableIssueManagement {
            get {
                return this.enableIssueManagementField;
            }
            set {
                this.enableIssueManagementField = value;
                this.RaisePropertyChanged("enableIssueManagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIssueManagementSpecified {
            get {
                return this.enableIssueManagementFieldSpecified;
            }
            set {
                this.enableIssueManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableIssueManagementSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceCloudVoiceSettings : Metadata {
        
        private bool disableSCVTaskCreationForHVSField;
        
        private bool disableSCVTaskCreationForHVSFieldSpecified;
        
        private bool enableAmazonQueueManagementField;
        
        private bool enableAmazonQueueManagementFieldSpecified;
        
        private bool enableDefaultChannelForSCVField;
        
        private bool enableDefaultChannelForSCVFieldSpecified;
        
        private bool enableEndUserForSCVField;
        
        private bool enableEndUserForSCVFieldSpecified;
        
        private bool enableOmniCapacityForSCVField;
        
        private bool enableOmniCapacityForSCVFieldSpecified;
        
        private bool enablePTQueueManagementField;
        
        private bool enablePTQueueManagementFieldSpecified;
        
        private bool enablePhoneNumberMaskingForSCVField;
        
        private bool enablePhoneNumberMaskingForSCVFieldSpecified;
        
        private bool enableRZoneCloudVoiceOptInField;
        
        private bool enableRZoneCloudVoiceOptInFieldSpecified;
        
        private bool enableSCVBYOTField;
        
        private bool enableSCVBYOTFieldSpecified;
        
        private bool enableSCVExternalTelephonyField;
        
        private bool enableSCVExternalTelephonyFieldSpecified;
        
        private bool enableSCVOpenVCAsNewTabHVSField;
        
        private bool enableSCVOpenVCAsNewTabHVSFieldSpecified;
        
        private bool enableSCVSupportBannerDisplayedField;
        
        private bool enableSCVSupportBannerDisplayedFieldSpecified;
        
        private bool enableServiceCloudVoiceField;
        
        private bool enableServiceCloudVoiceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool disableSCVTaskCreationForHVS {
            get {
                return this.disableSCVTaskCreationForHVSField;
            }
            set {
                this.disableSCVTaskCreationForHVSField = value;
                this.RaisePropertyChanged("disableSCVTaskCreationForHVS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableSCVTaskCreationForHVSSpecified {
            get {
                return this.disableSCVTaskCreationForHVSFieldSpecified;
            }
            set {
                this.disableSCVTaskCreationForHVSFieldSpecified = value;
                this.RaisePropertyChanged("disableSCVTaskCreationForHVSSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAmazonQueueManagement {
            get {
                return this.enableAmazonQueueManagementField;
            }
            set {
                this.enableAmazonQueueManagementField = value;
                this.RaisePropertyChanged("enableAmazonQueueManagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAmazonQueueManagementSpecified {
            get {
                return this.enableAmazonQueueManagementFieldSpecified;
            }
            set {
                this.enableAmazonQueueManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableAmazonQueueManagementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDefaultChannelForSCV {
            get {
                return this.enableDefaultChannelForSCVField;
            }
            set {
                this.enableDefaultChannelForSCVField = value;
                this.RaisePropertyChanged("enableDefaultChannelForSCV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultChannelForSCVSpecified {
            get {
                return this.enableDefaultChannelForSCVFieldSpecified;
            }
            set {
                this.enableDefaultChannelForSCVFieldSpecified = value;
                this.RaisePropertyChanged("enableDefaultChannelForSCVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEndUserForSCV {
            get {
                return this.enableEndUserForSCVField;
            }
            set {
                this.enableEndUserForSCVField = value;
                this.RaisePropertyChanged("enableEndUserForSCV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEndUserForSCVSpecified {
            get {
                return this.enableEndUserForSCVFieldSpecified;
            }
            set {
                this.enableEndUserForSCVFieldSpecified = value;
                this.RaisePropertyChanged("enableEndUserForSCVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOmniCapacityForSCV {
            get {
                return this.enableOmniCapacityForSCVField;
            }
            set {
                this.enableOmniCapacityForSCVField = value;
                this.RaisePropertyChanged("enableOmniCapacityForSCV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniCapacityForSCVSpecified {
            get {
                return this.enableOmniCapacityForSCVFieldSpecified;
            }
            set {
                this.enableOmniCapacityForSCVFieldSpecified = value;
                this.RaisePropertyChanged("enableOmniCapacityForSCVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enablePTQueueManagement {
            get {
                return this.enablePTQueueManagementField;
            }
            set {
                this.enablePTQueueManagementField = value;
                this.RaisePropertyChanged("enablePTQueueManagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePTQueueManagementSpecified {
            get {
                return this.enablePTQueueManagementFieldSpecified;
            }
            set {
                this.enablePTQueueManagementFieldSpecified = value;
                this.RaisePropertyChanged("enablePTQueueManagementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enablePhoneNumberMaskingForSCV {
            get {
                return this.enablePhoneNumberMaskingForSCVField;
            }
            set {
                this.enablePhoneNumberMaskingForSCVField = value;
                this.RaisePropertyChanged("enablePhoneNumberMaskingForSCV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePhoneNumberMaskingForSCVSpecified {
            get {
                return this.enablePhoneNumberMaskingForSCVFieldSpecified;
            }
            set {
                this.enablePhoneNumberMaskingForSCVFieldSpecified = value;
                this.RaisePropertyChanged("enablePhoneNumberMaskingForSCVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableRZoneCloudVoiceOptIn {
            get {
                return this.enableRZoneCloudVoiceOptInField;
            }
            set {
                this.enableRZoneCloudVoiceOptInField = value;
                this.RaisePropertyChanged("enableRZoneCloudVoiceOptIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRZoneCloudVoiceOptInSpecified {
            get {
                return this.enableRZoneCloudVoiceOptInFieldSpecified;
            }
            set {
                this.enableRZoneCloudVoiceOptInFieldSpecified = value;
                this.RaisePropertyChanged("enableRZoneCloudVoiceOptInSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableSCVBYOT {
            get {
                return this.enableSCVBYOTField;
            }
            set {
                this.enableSCVBYOTField = value;
                this.RaisePropertyChanged("enableSCVBYOT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVBYOTSpecified {
            get {
                return this.enableSCVBYOTFieldSpecified;
            }
            set {
                this.enableSCVBYOTFieldSpecified = value;
                this.RaisePropertyChanged("enableSCVBYOTSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableSCVExternalTelephony {
            get {
                return this.enableSCVExternalTelephonyField;
            }
            set {
                this.enableSCVExternalTelephonyField = value;
                this.RaisePropertyChanged("enableSCVExternalTelephony");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVExternalTelephonySpecified {
            get {
                return this.enableSCVExternalTelephonyFieldSpecified;
            }
            set {
                this.enableSCVExternalTelephonyFieldSpecified = value;
                this.RaisePropertyChanged("enableSCVExternalTelephonySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableSCVOpenVCAsNewTabHVS {
            get {
                return this.enableSCVOpenVCAsNewTabHVSField;
            }
            set {
                this.enableSCVOpenVCAsNewTabHVSField = value;
                this.RaisePropertyChanged("enableSCVOpenVCAsNewTabHVS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVOpenVCAsNewTabHVSSpecified {
            get {
                return this.enableSCVOpenVCAsNewTabHVSFieldSpecified;
            }
            set {
                this.enableSCVOpenVCAsNewTabHVSFieldSpecified = value;
                this.RaisePropertyChanged("enableSCVOpenVCAsNewTabHVSSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableSCVSupportBannerDisplayed {
            get {
                return this.enableSCVSupportBannerDisplayedField;
            }
            set {
                this.enableSCVSupportBannerDisplayedField = value;
                this.RaisePropertyChanged("enableSCVSupportBannerDisplayed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVSupportBannerDisplayedSpecified {
            get {
                return this.enableSCVSupportBannerDisplayedFieldSpecified;
            }
            set {
                this.enableSCVSupportBannerDisplayedFieldSpecified = value;
                this.RaisePropertyChanged("enableSCVSupportBannerDisplayedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableServiceCloudVoice {
            get {
                return this.enableServiceCloudVoiceField;
            }
            set {
                this.enableServiceCloudVoiceField = value;
                this.RaisePropertyChanged("enableServiceCloudVoice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceCloudVoiceSpecified {
            get {
                return this.enableServiceCloudVoiceFieldSpecified;
            }
            set {
                this.enableServiceCloudVoiceFieldSpecified = value;
                this.RaisePropertyChanged("enableServiceCloudVoiceSpecified");
            }
        }
    }
}
