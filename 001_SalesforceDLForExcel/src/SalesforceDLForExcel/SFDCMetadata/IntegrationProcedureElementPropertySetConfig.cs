namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IntegrationProcedureElementPropertySetConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionMessageField;
        
        private string addToCacheConditionalFormulaField;
        
        private string additionalChainableResponseField;
        
        private string additionalInputField;
        
        private string additionalOutputField;
        
        private string assertConditionalFormulaField;
        
        private string assertFailureMessageField;
        
        private string attachmentListField;

        private string bundleField;

        private string cacheBlockOutputField;
        
        private string cacheKeysField;
        
        private string cacheTypeField;
        
        private bool chainOnStepField;
        
        private bool chainOnStepFieldSpecified;
        
        private string communityIdField;
        
        private string contentVersionListField;
        
        private string dataRaptorInputParametersField;
        
        private string deleteSObjectField;
        
        private bool disOnTpltField;
        
        private bool disOnTpltFieldSpecified;
        
        private bool disableChainableField;
        
        private bool disableChainableFieldSpecified;
        
        private string dynamicPropertiesField;
        
        private string elementValueMapField;
        
        private string emailInformationField;
        
        private string emailTemplateInformationField;
        
        private string executionConditionalFormulaField;
        
        private bool failOnBlockErrorField;
        
        private bool failOnBlockErrorFieldSpecified;
        
        private bool failOnStepErrorField;
        
        private bool failOnStepErrorFieldSpecified;
        
        private string failureConditionalFormulaField;
        
        private string failureResponseField;
        
        private string fileIdField;
        
        private string idField;
        
        private bool ignoreCacheField;
        
        private bool ignoreCacheFieldSpecified;
        
        private string ignoreCacheConditionalFormulaField;
        
        private string imageIdField;
        
        private string inputDataField;
        
        private string integrationProcedureKeyField;
        
        private IntegrationProcedurePropertySetConfig integrationProcedureRootConfigField;
        
        private string internalNotesField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isIfElseBlockField;
        
        private bool isIfElseBlockFieldSpecified;
        
        private string loopListField;
        
        private string loopOutputField;
        
        private string markupTypeField;
        
        private string mentionedUserIdField;
        
        private string namedCredentialField;
        
        private string orgWideEmailAddressField;
        
        private string postActionLoggingField;
        
        private string preActionLoggingField;
        
        private string refreshCacheConditionalFormulaField;
        
        private string remoteClassField;
        
        private string remoteMethodField;
        
        private string remoteOptionsField;
        
        private string responseFormatField;
        
        private string responseJSONNodeField;
        
        private string responseJSONPathField;
        
        private string restMethodField;
        
        private string restOptionsField;
        
        private string restPathField;
        
        private string retryCountField;
        
        private bool returnFullDataJSONField;
        
        private bool returnFullDataJSONFieldSpecified;
        
        private bool returnOnlyAdditionalOutputField;
        
        private bool returnOnlyAdditionalOutputFieldSpecified;
        
        private bool returnOnlyFailureResponseField;
        
        private bool returnOnlyFailureResponseFieldSpecified;
        
        private string sendJSONNodeField;
        
        private string sendJSONPathField;
        
        private bool sendOnlyAdditionalInputField;
        
        private bool sendOnlyAdditionalInputFieldSpecified;
        
        private string subjectIdField;
        
        private string textField;
        
        private string ttlMinutesField;
        
        private bool useFormulasField;
        
        private bool useFormulasFieldSpecified;
        
        private bool useTemplateField;
        
        private bool useTemplateFieldSpecified;

        private string vlcResponseHeadersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionMessage {
            get {
                return this.actionMessageField;
            }
            set {
                this.actionMessageField = value;
                this.RaisePropertyChanged("actionMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string addToCacheConditionalFormula {
            get {
                return this.addToCacheConditionalFormulaField;
            }
            set {
                this.addToCacheConditionalFormulaField = value;
                this.RaisePropertyChanged("addToCacheConditionalFormula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string additionalChainableResponse {
            get {
                return this.additionalChainableResponseField;
            }
            set {
                this.additionalChainableResponseField = value;
                this.RaisePropertyChanged("additionalChainableResponse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string additionalInput {
            get {
                return this.additionalInputField;
            }
            set {
                this.additionalInputField = value;
                this.RaisePropertyChanged("additionalInput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string additionalOutput {
            get {
                return this.additionalOutputField;
            }
            set {
                this.additionalOutputField = value;
                this.RaisePropertyChanged("additionalOutput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string assertConditionalFormula {
            get {
                return this.assertConditionalFormulaField;
            }
            set {
                this.assertConditionalFormulaField = value;
                this.RaisePropertyChanged("assertConditionalFormula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string assertFailureMessage {
            get {
                return this.assertFailureMessageField;
            }
            set {
                this.assertFailureMessageField = value;
                this.RaisePropertyChanged("assertFailureMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string attachmentList {
            get {
                return this.attachmentListField;
            }
            set {
                this.attachmentListField = value;
                this.RaisePropertyChanged("attachmentList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string bundle {
            get {
                return this.bundleField;
            }
            set {
                this.bundleField = value;
                this.RaisePropertyChanged("bundle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string cacheBlockOutput {
            get {
                return this.cacheBlockOutputField;
            }
            set {
                this.cacheBlockOutputField = value;
                this.RaisePropertyChanged("cacheBlockOutput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string cacheKeys {
            get {
                return this.cacheKeysField;
            }
            set {
                this.cacheKeysField = value;
                this.RaisePropertyChanged("cacheKeys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.RaisePropertyChanged("cacheType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool chainOnStep {
            get {
                return this.chainOnStepField;
            }
            set {
                this.chainOnStepField = value;
                this.RaisePropertyChanged("chainOnStep");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chainOnStepSpecified {
            get {
                return this.chainOnStepFieldSpecified;
            }
            set {
                this.chainOnStepFieldSpecified = value;
                this.RaisePropertyChanged("chainOnStepSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string communityId {
            get {
                return this.communityIdField;
            }
            set {
                this.communityIdField = value;
                this.RaisePropertyChanged("communityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string contentVersionList {
            get {
                return this.contentVersionListField;
            }
            set {
                this.contentVersionListField = value;
                this.RaisePropertyChanged("contentVersionList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dataRaptorInputParameters {
            get {
                return this.dataRaptorInputParametersField;
            }
            set {
                this.dataRaptorInputParametersField = value;
                this.RaisePropertyChanged("dataRaptorInputParameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string deleteSObject {
            get {
                return this.deleteSObjectField;
            }
            set {
                this.deleteSObjectField = value;
                this.RaisePropertyChanged("deleteSObject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool disOnTplt {
            get {
                return this.disOnTpltField;
            }
            set {
                this.disOnTpltField = value;
                this.RaisePropertyChanged("disOnTplt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disOnTpltSpecified {
            get {
                return this.disOnTpltFieldSpecified;
            }
            set {
                this.disOnTpltFieldSpecified = value;
                this.RaisePropertyChanged("disOnTpltSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool disableChainable {
            get {
                return this.disableChainableField;
            }
            set {
                this.disableChainableField = value;
                this.RaisePropertyChanged("disableChainable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableChainableSpecified {
            get {
                return this.disableChainableFieldSpecified;
            }
            set {
                this.disableChainableFieldSpecified = value;
                this.RaisePropertyChanged("disableChainableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dynamicProperties {
            get {
                return this.dynamicPropertiesField;
            }
            set {
                this.dynamicPropertiesField = value;
                this.RaisePropertyChanged("dynamicProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string elementValueMap {
            get {
                return this.elementValueMapField;
            }
            set {
                this.elementValueMapField = value;
                this.RaisePropertyChanged("elementValueMap");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string emailInformation {
            get {
                return this.emailInformationField;
            }
            set {
                this.emailInformationField = value;
                this.RaisePropertyChanged("emailInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string emailTemplateInformation {
            get {
                return this.emailTemplateInformationField;
            }
            set {
                this.emailTemplateInformationField = value;
                this.RaisePropertyChanged("emailTemplateInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string executionConditionalFormula {
            get {
                return this.executionConditionalFormulaField;
            }
            set {
                this.executionConditionalFormulaField = value;
                this.RaisePropertyChanged("executionConditionalFormula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool failOnBlockError {
            get {
                return this.failOnBlockErrorField;
            }
            set {
                this.failOnBlockErrorField = value;
                this.RaisePropertyChanged("failOnBlockError");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failOnBlockErrorSpecified {
            get {
                return this.failOnBlockErrorFieldSpecified;
            }
            set {
                this.failOnBlockErrorFieldSpecified = value;
                this.RaisePropertyChanged("failOnBlockErrorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool failOnStepError {
            get {
                return this.failOnStepErrorField;
            }
            set {
                this.failOnStepErrorField = value;
                this.RaisePropertyChanged("failOnStepError");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failOnStepErrorSpecified {
            get {
                return this.failOnStepErrorFieldSpecified;
            }
            set {
                this.failOnStepErrorFieldSpecified = value;
                this.RaisePropertyChanged("failOnStepErrorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string failureConditionalFormula {
            get {
                return this.failureConditionalFormulaField;
            }
            set {
                this.failureConditionalFormulaField = value;
                this.RaisePropertyChanged("failureConditionalFormula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string failureResponse {
            get {
                return this.failureResponseField;
            }
            set {
                this.failureResponseField = value;
                this.RaisePropertyChanged("failureResponse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.RaisePropertyChanged("fileId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool ignoreCache {
            get {
                return this.ignoreCacheField;
            }
            set {
                this.ignoreCacheField = value;
                this.RaisePropertyChanged("ignoreCache");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreCacheSpecified {
            get {
                return this.ignoreCacheFieldSpecified;
            }
            set {
                this.ignoreCacheFieldSpecified = value;
                this.RaisePropertyChanged("ignoreCacheSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ignoreCacheConditionalFormula {
            get {
                return this.ignoreCacheConditionalFormulaField;
            }
            set {
                this.ignoreCacheConditionalFormulaField = value;
                this.RaisePropertyChanged("ignoreCacheConditionalFormula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string imageId {
            get {
                return this.imageIdField;
            }
            set {
                this.imageIdField = value;
                this.RaisePropertyChanged("imageId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string inputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
                this.RaisePropertyChanged("inputData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string integrationProcedureKey {
            get {
                return this.integrationProcedureKeyField;
            }
            set {
                this.integrationProcedureKeyField = value;
                this.RaisePropertyChanged("integrationProcedureKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public IntegrationProcedurePropertySetConfig integrationProcedureRootConfig {
            get {
                return this.integrationProcedureRootConfigField;
            }
            set {
                this.integrationProcedureRootConfigField = value;
                this.RaisePropertyChanged("integrationProcedureRootConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string internalNotes {
            get {
                return this.internalNotesField;
            }
            set {
                this.internalNotesField = value;
                this.RaisePropertyChanged("internalNotes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool isIfElseBlock {
            get {
                return this.isIfElseBlockField;
            }
            set {
                this.isIfElseBlockField = value;
                this.RaisePropertyChanged("isIfElseBlock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIfElseBlockSpecified {
            get {
                return this.isIfElseBlockFieldSpecified;
            }
            set {
                this.isIfElseBlockFieldSpecified = value;
                this.RaisePropertyChanged("isIfElseBlockSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string loopList {
            get {
                return this.loopListField;
            }
            set {
                this.loopListField = value;
                this.RaisePropertyChanged("loopList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string loopOutput {
            get {
                return this.loopOutputField;
            }
            set {
                this.loopOutputField = value;
                this.RaisePropertyChanged("loopOutput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string markupType {
            get {
                return this.markupTypeField;
            }
            set {
                this.markupTypeField = value;
                this.RaisePropertyChanged("markupType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string mentionedUserId {
            get {
                return this.mentionedUserIdField;
            }
            set {
                this.mentionedUserIdField = value;
                this.RaisePropertyChanged("mentionedUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
                this.RaisePropertyChanged("namedCredential");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string orgWideEmailAddress {
            get {
                return this.orgWideEmailAddressField;
            }
            set {
                this.orgWideEmailAddressField = value;
                this.RaisePropertyChanged("orgWideEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string postActionLogging {
            get {
                return this.postActionLoggingField;
            }
            set {
                this.postActionLoggingField = value;
                this.RaisePropertyChanged("postActionLogging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string preActionLogging {
            get {
                return this.preActionLoggingField;
            }
            set {
                this.preActionLoggingField = value;
                this.RaisePropertyChanged("preActionLogging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string refreshCacheConditionalFormula {
            get {
                return this.refreshCacheConditionalFormulaField;
            }
            set {
                this.refreshCacheConditionalFormulaField = value;
                this.RaisePropertyChanged("refreshCacheConditionalFormula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string remoteClass {
            get {
                return this.remoteClassField;
            }
            set {
                this.remoteClassField = value;
                this.RaisePropertyChanged("remoteClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string remoteMethod {
            get {
                return this.remoteMethodField;
            }
            set {
                this.remoteMethodField = value;
                this.RaisePropertyChanged("remoteMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string remoteOptions {
            get {
                return this.remoteOptionsField;
            }
            set {
                this.remoteOptionsField = value;
                this.RaisePropertyChanged("remoteOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string responseFormat {
            get {
                return this.responseFormatField;
            }
            set {
                this.responseFormatField = value;
                this.RaisePropertyChanged("responseFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string responseJSONNode {
            get {
                return this.responseJSONNodeField;
            }
            set {
                this.responseJSONNodeField = value;
                this.RaisePropertyChanged("responseJSONNode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string responseJSONPath {
            get {
                return this.responseJSONPathField;
            }
            set {
                this.responseJSONPathField = value;
                this.RaisePropertyChanged("responseJSONPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string restMethod {
            get {
                return this.restMethodField;
            }
            set {
                this.restMethodField = value;
                this.RaisePropertyChanged("restMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string restOptions {
            get {
                return this.restOptionsField;
            }
            set {
                this.restOptionsField = value;
                this.RaisePropertyChanged("restOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string restPath {
            get {
                return this.restPathField;
            }
            set {
                this.restPathField = value;
                this.RaisePropertyChanged("restPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.RaisePropertyChanged("retryCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool returnFullDataJSON {
            get {
                return this.returnFullDataJSONField;
            }
            set {
                this.returnFullDataJSONField = value;
                this.RaisePropertyChanged("returnFullDataJSON");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnFullDataJSONSpecified {
            get {
                return this.returnFullDataJSONFieldSpecified;
            }
            set {
                this.returnFullDataJSONFieldSpecified = value;
                this.RaisePropertyChanged("returnFullDataJSONSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool returnOnlyAdditionalOutput {
            get {
                return this.returnOnlyAdditionalOutputField;
            }
            set {
                this.returnOnlyAdditionalOutputField = value;
                this.RaisePropertyChanged("returnOnlyAdditionalOutput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnOnlyAdditionalOutputSpecified {
            get {
                return this.returnOnlyAdditionalOutputFieldSpecified;
            }
            set {
                this.returnOnlyAdditionalOutputFieldSpecified = value;
                this.RaisePropertyChanged("returnOnlyAdditionalOutputSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool returnOnlyFailureResponse {
            get {
                return this.returnOnlyFailureResponseField;
            }
            set {
                this.returnOnlyFailureResponseField = value;
                this.RaisePropertyChanged("returnOnlyFailureResponse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnOnlyFailureResponseSpecified {
            get {
                return this.returnOnlyFailureResponseFieldSpecified;
            }
            set {
                this.returnOnlyFailureResponseFieldSpecified = value;
                this.RaisePropertyChanged("returnOnlyFailureResponseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string sendJSONNode {
            get {
                return this.sendJSONNodeField;
            }
            set {
                this.sendJSONNodeField = value;
                this.RaisePropertyChanged("sendJSONNode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string sendJSONPath {
            get {
                return this.sendJSONPathField;
            }
            set {
                this.sendJSONPathField = value;
                this.RaisePropertyChanged("sendJSONPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool sendOnlyAdditionalInput {
            get {
                return this.sendOnlyAdditionalInputField;
            }
            set {
                this.sendOnlyAdditionalInputField = value;
                this.RaisePropertyChanged("sendOnlyAdditionalInput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendOnlyAdditionalInputSpecified {
            get {
                return this.sendOnlyAdditionalInputFieldSpecified;
            }
            set {
                this.sendOnlyAdditionalInputFieldSpecified = value;
                this.RaisePropertyChanged("sendOnlyAdditionalInputSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string subjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
                this.RaisePropertyChanged("subjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string ttlMinutes {
            get {
                return this.ttlMinutesField;
            }
            set {
                this.ttlMinutesField = value;
                this.RaisePropertyChanged("ttlMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool useFormulas {
            get {
                return this.useFormulasField;
            }
            set {
                this.useFormulasField = value;
                this.RaisePropertyChanged("useFormulas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useFormulasSpecified {
            get {
                return this.useFormulasFieldSpecified;
            }
            set {
                this.useFormulasFieldSpecified = value;
                this.RaisePropertyChanged("useFormulasSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool useTemplate {
            get {
                return this.useTemplateField;
            }
            set {
                this.useTemplateField = value;
                this.RaisePropertyChanged("useTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useTemplateSpecified {
            get {
                return this.useTemplateFieldSpecified;
            }
            set {
                this.useTemplateFieldSpecified = value;
                this.RaisePropertyChanged("useTemplateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string vlcResponseHeaders {
            get {
                return this.vlcResponseHeadersField;
            }
            set {
                this.vlcResponseHeadersField = value;
                this.RaisePropertyChanged("vlcResponseHeaders");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
