namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniScriptElementPropertySetConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bStandaloneField;
        
        private bool bStandaloneFieldSpecified;
        
        private bool accessibleInFutureStepsField;
        
        private bool accessibleInFutureStepsFieldSpecified;
        
        private bool allOrNoneField;
        
        private bool allOrNoneFieldSpecified;
        
        private bool allowClearField;
        
        private bool allowClearFieldSpecified;
        
        private bool allowDeleteField;
        
        private bool allowDeleteFieldSpecified;
        
        private bool allowEditField;
        
        private bool allowEditFieldSpecified;
        
        private bool allowNegativeField;
        
        private bool allowNegativeFieldSpecified;
        
        private bool allowNewField;
        
        private bool allowNewFieldSpecified;
        
        private bool allowSaveChangesField;
        
        private bool allowSaveChangesFieldSpecified;
        
        private bool allowSaveForLaterField;
        
        private bool allowSaveForLaterFieldSpecified;
        
        private bool applyIfErrorField;
        
        private bool applyIfErrorFieldSpecified;
        
        private int ariaLevelField;
        
        private bool ariaLevelFieldSpecified;
        
        private string attachmentListField;
        
        private string attachmentNameField;
        
        private string attachmentParentIdField;
        
        private bool autoSaveChangesField;
        
        private bool autoSaveChangesFieldSpecified;
        
        private string autoSaveLabelField;
        
        private string bundleField;
        
        private string businessCategoryField;
        
        private string businessEventField;
        
        private int callFrequencyField;
        
        private bool callFrequencyFieldSpecified;
        
        private string cancelLabelField;
        
        private string cancelMessageField;
        
        private string chartLabelField;
        
        private string checkLabelField;
        
        private bool clearValueField;
        
        private bool clearValueFieldSpecified;
        
        private bool collapseField;
        
        private bool collapseFieldSpecified;
        
        private string completeLabelField;
        
        private string completeMessageField;
        
        private string conditionTypeField;
        
        private string configurationErrorMessageField;
        
        private bool confirmField;
        
        private bool confirmFieldSpecified;
        
        private bool confirmationOnDeleteField;
        
        private bool confirmationOnDeleteFieldSpecified;
        
        private string contentParentIdField;
        
        private string contentVersionListField;
        
        private int controlWidthField;
        
        private bool controlWidthFieldSpecified;
        
        private string controllingFieldField;
        
        private string customAttributesField;
        
        private bool dataJSONField;
        
        private bool dataJSONFieldSpecified;
        
        private string dataJsonPathField;
        
        private string dataProcessorFunctionField;
        
        private string dataRaptorInputParametersField;
        
        private string dataSourceField;
        
        private string dataTypeField;
        
        private string dateFormatField;
        
        private string dateTimeFormatField;
        
        private string dateTypeField;
        
        private int debounceValueField;
        
        private bool debounceValueFieldSpecified;
        
        private string defaultMatrixResultField;
        
        private string defaultValueField;
        
        private string deleteFailedMessageField;
        
        private string deleteLabelField;
        
        private string deleteSObjectField;
        
        private bool disOnTpltField;
        
        private bool disOnTpltFieldSpecified;
        
        private bool disableDataFilterField;
        
        private bool disableDataFilterFieldSpecified;
        
        private bool displayCurrencyCodeField;
        
        private bool displayCurrencyCodeFieldSpecified;
        
        private int displayHeightField;
        
        private bool displayHeightFieldSpecified;
        
        private int displayWidthField;
        
        private bool displayWidthFieldSpecified;
        
        private string docListField;
        
        private string docuSignReturnUrlField;
        
        private string docuSignTemplatesGroupField;
        
        private string docuSignTemplatesGroupSigField;
        
        private string dynamicPropertiesField;
        
        private string editLabelField;
        
        private bool editModeField;
        
        private bool editModeFieldSpecified;
        
        private string elementErrorMapField;
        
        private string elementNameField;
        
        private string elementValueMapField;
        
        private string emailBodyField;
        
        private string emailInformationField;
        
        private string emailSubjectField;
        
        private string emailTemplateInformationField;
        
        private bool enableActionMessageField;
        
        private bool enableActionMessageFieldSpecified;
        
        private bool enableCaptionField;
        
        private bool enableCaptionFieldSpecified;
        
        private bool enableDefaultAbortField;
        
        private bool enableDefaultAbortFieldSpecified;
        
        private bool enableGoogleMapsAutocompleteField;
        
        private bool enableGoogleMapsAutocompleteFieldSpecified;
        
        private bool enableLookupField;
        
        private bool enableLookupFieldSpecified;

        private string entityIsDeletedMessageField;

        private string errorMessageField;
        
        private string expressionField;
        
        private string extraPayloadField;
        
        private string failureAbortLabelField;
        
        private string failureAbortMessageField;
        
        private string failureGoBackLabelField;
        
        private string failureNextLabelField;
        
        private string fileAttachmentsField;
        
        private string googleAddressCountryField;
        
        private string googleMapsAPIKeyField;
        
        private string googleTransformationField;
        
        private int headingLevelField;
        
        private bool headingLevelFieldSpecified;
        
        private bool helpField;
        
        private bool helpFieldSpecified;
        
        private string helpTextField;
        
        private bool hideField;
        
        private bool hideFieldSpecified;
        
        private bool hideEditButtonField;
        
        private bool hideEditButtonFieldSpecified;
        
        private bool hideGroupSepField;
        
        private bool hideGroupSepFieldSpecified;
        
        private bool hideLabelField;
        
        private bool hideLabelFieldSpecified;
        
        private bool hideMapField;
        
        private bool hideMapFieldSpecified;
        
        private bool horizontalModeField;
        
        private bool horizontalModeFieldSpecified;
        
        private string htmlTemplateIdField;
        
        private string iconNameField;
        
        private string iconPositionField;
        
        private string iconVariantField;
        
        private bool ignoreCacheField;
        
        private bool ignoreCacheFieldSpecified;
        
        private int imageCountInRowField;
        
        private bool imageCountInRowFieldSpecified;
        
        private string inProgressMessageField;
        
        private int inputWidthField;
        
        private bool inputWidthFieldSpecified;
        
        private string instructionField;
        
        private string instructionKeyField;
        
        private string integrationProcedureKeyField;
        
        private string invalidIdMessageField;
        
        private string invokeModeField;
        
        private string knowledgeOptionsField;
        
        private string labelField;
        
        private string loginActionField;
        
        private string lwcComponentOverrideField;
        
        private string lwcNameField;
        
        private string maskField;
        
        private string matrixInputParametersField;
        
        private string maxField;
        
        private string maxDateField;
        
        private int maxDisplayField;
        
        private bool maxDisplayFieldSpecified;
        
        private int maxLengthField;
        
        private bool maxLengthFieldSpecified;
        
        private string maxTimeField;
        
        private string messageField;
        
        private string messagesField;
        
        private string minField;
        
        private string minDateField;
        
        private int minLengthField;
        
        private bool minLengthFieldSpecified;
        
        private string minTimeField;
        
        private string modeField;
        
        private string modelDateFormatField;
        
        private string modelTimeFormatField;
        
        private bool multipleField;
        
        private bool multipleFieldSpecified;
        
        private string namedCredentialField;
        
        private string newItemLabelField;
        
        private string newLabelField;
        
        private string nextLabelField;
        
        private int nextWidthField;
        
        private bool nextWidthFieldSpecified;
        
        private string objectActionField;
        
        private OmniScriptPropertySetConfig omniScriptRootConfigField;
        
        private int optionHeightField;
        
        private bool optionHeightFieldSpecified;
        
        private string optionSourceField;
        
        private int optionWidthField;
        
        private bool optionWidthFieldSpecified;
        
        private string optionsField;
        
        private string orgWideEmailAddressField;
        
        private int paddingField;
        
        private bool paddingFieldSpecified;
        
        private string patternField;
        
        private string placeholderField;
        
        private string postMessageField;
        
        private string postTransformBundleField;
        
        private string preTransformBundleField;
        
        private string previousLabelField;
        
        private int previousWidthField;
        
        private bool previousWidthFieldSpecified;
        
        private string ptrnErrTextField;
        
        private bool pubsubField;
        
        private bool pubsubFieldSpecified;
        
        private string radioLabelsField;
        
        private int radioLabelsWidthField;
        
        private bool radioLabelsWidthFieldSpecified;
        
        private int rangeHighField;
        
        private bool rangeHighFieldSpecified;
        
        private int rangeLowField;
        
        private bool rangeLowFieldSpecified;
        
        private bool readOnlyField;
        
        private bool readOnlyFieldSpecified;
        
        private string recordActionField;
        
        private string redirectNextLabelField;
        
        private int redirectNextWidthField;
        
        private bool redirectNextWidthFieldSpecified;
        
        private string redirectPageNameField;
        
        private string redirectPreviousLabelField;
        
        private int redirectPreviousWidthField;
        
        private bool redirectPreviousWidthFieldSpecified;
        
        private string redirectTemplateUrlField;
        
        private string remoteClassField;
        
        private string remoteConfirmMsgField;
        
        private string remoteMethodField;
        
        private string remoteOptionsField;
        
        private int remoteTimeoutField;
        
        private bool remoteTimeoutFieldSpecified;
        
        private bool repeatField;
        
        private bool repeatFieldSpecified;
        
        private bool repeatCloneField;
        
        private bool repeatCloneFieldSpecified;
        
        private int repeatLimitField;
        
        private bool repeatLimitFieldSpecified;
        
        private bool replaceField;
        
        private bool replaceFieldSpecified;
        
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        private string responseJSONNodeField;
        
        private string responseJSONPathField;
        
        private string restMethodField;
        
        private string restOptionsField;
        
        private string restPathField;
        
        private bool restoreDefaultValuesOnCancelField;
        
        private bool restoreDefaultValuesOnCancelFieldSpecified;
        
        private bool sanitizeField;
        
        private bool sanitizeFieldSpecified;
        
        private string saveChangesLabelField;
        
        private string saveLabelField;
        
        private string saveMessageField;
        
        private string selectCheckBoxField;
        
        private string selectModeField;
        
        private string selectSobjectField;
        
        private string sendJSONNodeField;
        
        private string sendJSONPathField;
        
        private string showField;
        
        private bool showInputWidthField;
        
        private bool showInputWidthFieldSpecified;
        
        private string showPersistentComponentField;
        
        private bool showPopupField;
        
        private bool showPopupFieldSpecified;
        
        private string signerInformationField;
        
        private string sobjectMappingField;
        
        private bool ssmField;
        
        private bool ssmFieldSpecified;
        
        private string staticDocListField;
        
        private int stepField;
        
        private bool stepFieldSpecified;
        
        private string subLabelField;
        
        private string sumElementField;
        
        private string svgIconField;
        
        private string svgSpriteField;
        
        private string targetFilterField;
        
        private string targetIdField;
        
        private string targetLWCLayoutField;
        
        private string targetTypeField;
        
        private string templateNameField;
        
        private string textField;
        
        private string textKeyField;
        
        private string timeFormatField;
        
        private int timeIntervalField;
        
        private bool timeIntervalFieldSpecified;
        
        private string timeTypeField;
        
        private string timezoneField;
        
        private string typeField;
        
        private string typeAheadKeyField;
        
        private bool uploadContDocField;
        
        private bool uploadContDocFieldSpecified;
        
        private bool useContinuationField;
        
        private bool useContinuationFieldSpecified;
        
        private bool useDataJsonField;
        
        private bool useDataJsonFieldSpecified;
        
        private bool useTemplateField;
        
        private bool useTemplateFieldSpecified;
        
        private string validateExpressionField;
        
        private string validationRequiredField;
        
        private string valueSvgMapField;
        
        private string variantField;
        
        private bool wpmField;
        
        private bool wpmFieldSpecified;
        
        private string xmlPostTransformBundleField;
        
        private string xmlPreTransformBundleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool BStandalone {
            get {
                return this.bStandaloneField;
            }
            set {
                this.bStandaloneField = value;
                this.RaisePropertyChanged("BStandalone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BStandaloneSpecified {
            get {
                return this.bStandaloneFieldSpecified;
            }
            set {
                this.bStandaloneFieldSpecified = value;
                this.RaisePropertyChanged("BStandaloneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool accessibleInFutureSteps {
            get {
                return this.accessibleInFutureStepsField;
            }
            set {
                this.accessibleInFutureStepsField = value;
                this.RaisePropertyChanged("accessibleInFutureSteps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessibleInFutureStepsSpecified {
            get {
                return this.accessibleInFutureStepsFieldSpecified;
            }
            set {
                this.accessibleInFutureStepsFieldSpecified = value;
                this.RaisePropertyChanged("accessibleInFutureStepsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allOrNone {
            get {
                return this.allOrNoneField;
            }
            set {
                this.allOrNoneField = value;
                this.RaisePropertyChanged("allOrNone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allOrNoneSpecified {
            get {
                return this.allOrNoneFieldSpecified;
            }
            set {
                this.allOrNoneFieldSpecified = value;
                this.RaisePropertyChanged("allOrNoneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowClear {
            get {
                return this.allowClearField;
            }
            set {
                this.allowClearField = value;
                this.RaisePropertyChanged("allowClear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowClearSpecified {
            get {
                return this.allowClearFieldSpecified;
            }
            set {
                this.allowClearFieldSpecified = value;
                this.RaisePropertyChanged("allowClearSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool allowDelete {
            get {
                return this.allowDeleteField;
            }
            set {
                this.allowDeleteField = value;
                this.RaisePropertyChanged("allowDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowDeleteSpecified {
            get {
                return this.allowDeleteFieldSpecified;
            }
            set {
                this.allowDeleteFieldSpecified = value;
                this.RaisePropertyChanged("allowDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool allowEdit {
            get {
                return this.allowEditField;
            }
            set {
                this.allowEditField = value;
                this.RaisePropertyChanged("allowEdit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowEditSpecified {
            get {
                return this.allowEditFieldSpecified;
            }
            set {
                this.allowEditFieldSpecified = value;
                this.RaisePropertyChanged("allowEditSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool allowNegative {
            get {
                return this.allowNegativeField;
            }
            set {
                this.allowNegativeField = value;
                this.RaisePropertyChanged("allowNegative");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowNegativeSpecified {
            get {
                return this.allowNegativeFieldSpecified;
            }
            set {
                this.allowNegativeFieldSpecified = value;
                this.RaisePropertyChanged("allowNegativeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool allowNew {
            get {
                return this.allowNewField;
            }
            set {
                this.allowNewField = value;
                this.RaisePropertyChanged("allowNew");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowNewSpecified {
            get {
                return this.allowNewFieldSpecified;
            }
            set {
                this.allowNewFieldSpecified = value;
                this.RaisePropertyChanged("allowNewSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool allowSaveChanges {
            get {
                return this.allowSaveChangesField;
            }
            set {
                this.allowSaveChangesField = value;
                this.RaisePropertyChanged("allowSaveChanges");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowSaveChangesSpecified {
            get {
                return this.allowSaveChangesFieldSpecified;
            }
            set {
                this.allowSaveChangesFieldSpecified = value;
                this.RaisePropertyChanged("allowSaveChangesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool allowSaveForLater {
            get {
                return this.allowSaveForLaterField;
            }
            set {
                this.allowSaveForLaterField = value;
                this.RaisePropertyChanged("allowSaveForLater");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowSaveForLaterSpecified {
            get {
                return this.allowSaveForLaterFieldSpecified;
            }
            set {
                this.allowSaveForLaterFieldSpecified = value;
                this.RaisePropertyChanged("allowSaveForLaterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool applyIfError {
            get {
                return this.applyIfErrorField;
            }
            set {
                this.applyIfErrorField = value;
                this.RaisePropertyChanged("applyIfError");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applyIfErrorSpecified {
            get {
                return this.applyIfErrorFieldSpecified;
            }
            set {
                this.applyIfErrorFieldSpecified = value;
                this.RaisePropertyChanged("applyIfErrorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ariaLevel {
            get {
                return this.ariaLevelField;
            }
            set {
                this.ariaLevelField = value;
                this.RaisePropertyChanged("ariaLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ariaLevelSpecified {
            get {
                return this.ariaLevelFieldSpecified;
            }
            set {
                this.ariaLevelFieldSpecified = value;
                this.RaisePropertyChanged("ariaLevelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string attachmentList {
            get {
                return this.attachmentListField;
            }
            set {
                this.attachmentListField = value;
                this.RaisePropertyChanged("attachmentList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                this.RaisePropertyChanged("attachmentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string attachmentParentId {
            get {
                return this.attachmentParentIdField;
            }
            set {
                this.attachmentParentIdField = value;
                this.RaisePropertyChanged("attachmentParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool autoSaveChanges {
            get {
                return this.autoSaveChangesField;
            }
            set {
                this.autoSaveChangesField = value;
                this.RaisePropertyChanged("autoSaveChanges");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoSaveChangesSpecified {
            get {
                return this.autoSaveChangesFieldSpecified;
            }
            set {
                this.autoSaveChangesFieldSpecified = value;
                this.RaisePropertyChanged("autoSaveChangesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string autoSaveLabel {
            get {
                return this.autoSaveLabelField;
            }
            set {
                this.autoSaveLabelField = value;
                this.RaisePropertyChanged("autoSaveLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string bundle {
            get {
                return this.bundleField;
            }
            set {
                this.bundleField = value;
                this.RaisePropertyChanged("bundle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string businessCategory {
            get {
                return this.businessCategoryField;
            }
            set {
                this.businessCategoryField = value;
                this.RaisePropertyChanged("businessCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string businessEvent {
            get {
                return this.businessEventField;
            }
            set {
                this.businessEventField = value;
                this.RaisePropertyChanged("businessEvent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int callFrequency {
            get {
                return this.callFrequencyField;
            }
            set {
                this.callFrequencyField = value;
                this.RaisePropertyChanged("callFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callFrequencySpecified {
            get {
                return this.callFrequencyFieldSpecified;
            }
            set {
                this.callFrequencyFieldSpecified = value;
                this.RaisePropertyChanged("callFrequencySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string cancelLabel {
            get {
                return this.cancelLabelField;
            }
            set {
                this.cancelLabelField = value;
                this.RaisePropertyChanged("cancelLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string cancelMessage {
            get {
                return this.cancelMessageField;
            }
            set {
                this.cancelMessageField = value;
                this.RaisePropertyChanged("cancelMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string chartLabel {
            get {
                return this.chartLabelField;
            }
            set {
                this.chartLabelField = value;
                this.RaisePropertyChanged("chartLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string checkLabel {
            get {
                return this.checkLabelField;
            }
            set {
                this.checkLabelField = value;
                this.RaisePropertyChanged("checkLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool clearValue {
            get {
                return this.clearValueField;
            }
            set {
                this.clearValueField = value;
                this.RaisePropertyChanged("clearValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearValueSpecified {
            get {
                return this.clearValueFieldSpecified;
            }
            set {
                this.clearValueFieldSpecified = value;
                this.RaisePropertyChanged("clearValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool collapse {
            get {
                return this.collapseField;
            }
            set {
                this.collapseField = value;
                this.RaisePropertyChanged("collapse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collapseSpecified {
            get {
                return this.collapseFieldSpecified;
            }
            set {
                this.collapseFieldSpecified = value;
                this.RaisePropertyChanged("collapseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string completeLabel {
            get {
                return this.completeLabelField;
            }
            set {
                this.completeLabelField = value;
                this.RaisePropertyChanged("completeLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string completeMessage {
            get {
                return this.completeMessageField;
            }
            set {
                this.completeMessageField = value;
                this.RaisePropertyChanged("completeMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string conditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
                this.RaisePropertyChanged("conditionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string configurationErrorMessage {
            get {
                return this.configurationErrorMessageField;
            }
            set {
                this.configurationErrorMessageField = value;
                this.RaisePropertyChanged("configurationErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool confirm {
            get {
                return this.confirmField;
            }
            set {
                this.confirmField = value;
                this.RaisePropertyChanged("confirm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmSpecified {
            get {
                return this.confirmFieldSpecified;
            }
            set {
                this.confirmFieldSpecified = value;
                this.RaisePropertyChanged("confirmSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool confirmationOnDelete {
            get {
                return this.confirmationOnDeleteField;
            }
            set {
                this.confirmationOnDeleteField = value;
                this.RaisePropertyChanged("confirmationOnDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmationOnDeleteSpecified {
            get {
                return this.confirmationOnDeleteFieldSpecified;
            }
            set {
                this.confirmationOnDeleteFieldSpecified = value;
                this.RaisePropertyChanged("confirmationOnDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string contentParentId {
            get {
                return this.contentParentIdField;
            }
            set {
                this.contentParentIdField = value;
                this.RaisePropertyChanged("contentParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string contentVersionList {
            get {
                return this.contentVersionListField;
            }
            set {
                this.contentVersionListField = value;
                this.RaisePropertyChanged("contentVersionList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int controlWidth {
            get {
                return this.controlWidthField;
            }
            set {
                this.controlWidthField = value;
                this.RaisePropertyChanged("controlWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controlWidthSpecified {
            get {
                return this.controlWidthFieldSpecified;
            }
            set {
                this.controlWidthFieldSpecified = value;
                this.RaisePropertyChanged("controlWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string controllingField {
            get {
                return this.controllingFieldField;
            }
            set {
                this.controllingFieldField = value;
                this.RaisePropertyChanged("controllingField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.RaisePropertyChanged("customAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool dataJSON {
            get {
                return this.dataJSONField;
            }
            set {
                this.dataJSONField = value;
                this.RaisePropertyChanged("dataJSON");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataJSONSpecified {
            get {
                return this.dataJSONFieldSpecified;
            }
            set {
                this.dataJSONFieldSpecified = value;
                this.RaisePropertyChanged("dataJSONSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string dataJsonPath {
            get {
                return this.dataJsonPathField;
            }
            set {
                this.dataJsonPathField = value;
                this.RaisePropertyChanged("dataJsonPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string dataProcessorFunction {
            get {
                return this.dataProcessorFunctionField;
            }
            set {
                this.dataProcessorFunctionField = value;
                this.RaisePropertyChanged("dataProcessorFunction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string dataRaptorInputParameters {
            get {
                return this.dataRaptorInputParametersField;
            }
            set {
                this.dataRaptorInputParametersField = value;
                this.RaisePropertyChanged("dataRaptorInputParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("dataSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.RaisePropertyChanged("dateFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string dateTimeFormat {
            get {
                return this.dateTimeFormatField;
            }
            set {
                this.dateTimeFormatField = value;
                this.RaisePropertyChanged("dateTimeFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string dateType {
            get {
                return this.dateTypeField;
            }
            set {
                this.dateTypeField = value;
                this.RaisePropertyChanged("dateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int debounceValue {
            get {
                return this.debounceValueField;
            }
            set {
                this.debounceValueField = value;
                this.RaisePropertyChanged("debounceValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debounceValueSpecified {
            get {
                return this.debounceValueFieldSpecified;
            }
            set {
                this.debounceValueFieldSpecified = value;
                this.RaisePropertyChanged("debounceValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string defaultMatrixResult {
            get {
                return this.defaultMatrixResultField;
            }
            set {
                this.defaultMatrixResultField = value;
                this.RaisePropertyChanged("defaultMatrixResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string deleteFailedMessage {
            get {
                return this.deleteFailedMessageField;
            }
            set {
                this.deleteFailedMessageField = value;
                this.RaisePropertyChanged("deleteFailedMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string deleteLabel {
            get {
                return this.deleteLabelField;
            }
            set {
                this.deleteLabelField = value;
                this.RaisePropertyChanged("deleteLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string deleteSObject {
            get {
                return this.deleteSObjectField;
            }
            set {
                this.deleteSObjectField = value;
                this.RaisePropertyChanged("deleteSObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool disOnTplt {
            get {
                return this.disOnTpltField;
            }
            set {
                this.disOnTpltField = value;
                this.RaisePropertyChanged("disOnTplt");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool disableDataFilter {
            get {
                return this.disableDataFilterField;
            }
            set {
                this.disableDataFilterField = value;
                this.RaisePropertyChanged("disableDataFilter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableDataFilterSpecified {
            get {
                return this.disableDataFilterFieldSpecified;
            }
            set {
                this.disableDataFilterFieldSpecified = value;
                this.RaisePropertyChanged("disableDataFilterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool displayCurrencyCode {
            get {
                return this.displayCurrencyCodeField;
            }
            set {
                this.displayCurrencyCodeField = value;
                this.RaisePropertyChanged("displayCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayCurrencyCodeSpecified {
            get {
                return this.displayCurrencyCodeFieldSpecified;
            }
            set {
                this.displayCurrencyCodeFieldSpecified = value;
                this.RaisePropertyChanged("displayCurrencyCodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int displayHeight {
            get {
                return this.displayHeightField;
            }
            set {
                this.displayHeightField = value;
                this.RaisePropertyChanged("displayHeight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayHeightSpecified {
            get {
                return this.displayHeightFieldSpecified;
            }
            set {
                this.displayHeightFieldSpecified = value;
                this.RaisePropertyChanged("displayHeightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public int displayWidth {
            get {
                return this.displayWidthField;
            }
            set {
                this.displayWidthField = value;
                this.RaisePropertyChanged("displayWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayWidthSpecified {
            get {
                return this.displayWidthFieldSpecified;
            }
            set {
                this.displayWidthFieldSpecified = value;
                this.RaisePropertyChanged("displayWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string docList {
            get {
                return this.docListField;
            }
            set {
                this.docListField = value;
                this.RaisePropertyChanged("docList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string docuSignReturnUrl {
            get {
                return this.docuSignReturnUrlField;
            }
            set {
                this.docuSignReturnUrlField = value;
                this.RaisePropertyChanged("docuSignReturnUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string docuSignTemplatesGroup {
            get {
                return this.docuSignTemplatesGroupField;
            }
            set {
                this.docuSignTemplatesGroupField = value;
                this.RaisePropertyChanged("docuSignTemplatesGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string docuSignTemplatesGroupSig {
            get {
                return this.docuSignTemplatesGroupSigField;
            }
            set {
                this.docuSignTemplatesGroupSigField = value;
                this.RaisePropertyChanged("docuSignTemplatesGroupSig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string dynamicProperties {
            get {
                return this.dynamicPropertiesField;
            }
            set {
                this.dynamicPropertiesField = value;
                this.RaisePropertyChanged("dynamicProperties");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string editLabel {
            get {
                return this.editLabelField;
            }
            set {
                this.editLabelField = value;
                this.RaisePropertyChanged("editLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool editMode {
            get {
                return this.editModeField;
            }
            set {
                this.editModeField = value;
                this.RaisePropertyChanged("editMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editModeSpecified {
            get {
                return this.editModeFieldSpecified;
            }
            set {
                this.editModeFieldSpecified = value;
                this.RaisePropertyChanged("editModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string elementErrorMap {
            get {
                return this.elementErrorMapField;
            }
            set {
                this.elementErrorMapField = value;
                this.RaisePropertyChanged("elementErrorMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string elementName {
            get {
                return this.elementNameField;
            }
            set {
                this.elementNameField = value;
                this.RaisePropertyChanged("elementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string elementValueMap {
            get {
                return this.elementValueMapField;
            }
            set {
                this.elementValueMapField = value;
                this.RaisePropertyChanged("elementValueMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string emailBody {
            get {
                return this.emailBodyField;
            }
            set {
                this.emailBodyField = value;
                this.RaisePropertyChanged("emailBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string emailInformation {
            get {
                return this.emailInformationField;
            }
            set {
                this.emailInformationField = value;
                this.RaisePropertyChanged("emailInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string emailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
                this.RaisePropertyChanged("emailSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string emailTemplateInformation {
            get {
                return this.emailTemplateInformationField;
            }
            set {
                this.emailTemplateInformationField = value;
                this.RaisePropertyChanged("emailTemplateInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool enableActionMessage {
            get {
                return this.enableActionMessageField;
            }
            set {
                this.enableActionMessageField = value;
                this.RaisePropertyChanged("enableActionMessage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActionMessageSpecified {
            get {
                return this.enableActionMessageFieldSpecified;
            }
            set {
                this.enableActionMessageFieldSpecified = value;
                this.RaisePropertyChanged("enableActionMessageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool enableCaption {
            get {
                return this.enableCaptionField;
            }
            set {
                this.enableCaptionField = value;
                this.RaisePropertyChanged("enableCaption");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaptionSpecified {
            get {
                return this.enableCaptionFieldSpecified;
            }
            set {
                this.enableCaptionFieldSpecified = value;
                this.RaisePropertyChanged("enableCaptionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool enableDefaultAbort {
            get {
                return this.enableDefaultAbortField;
            }
            set {
                this.enableDefaultAbortField = value;
                this.RaisePropertyChanged("enableDefaultAbort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultAbortSpecified {
            get {
                return this.enableDefaultAbortFieldSpecified;
            }
            set {
                this.enableDefaultAbortFieldSpecified = value;
                this.RaisePropertyChanged("enableDefaultAbortSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool enableGoogleMapsAutocomplete {
            get {
                return this.enableGoogleMapsAutocompleteField;
            }
            set {
                this.enableGoogleMapsAutocompleteField = value;
                this.RaisePropertyChanged("enableGoogleMapsAutocomplete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoogleMapsAutocompleteSpecified {
            get {
                return this.enableGoogleMapsAutocompleteFieldSpecified;
            }
            set {
                this.enableGoogleMapsAutocompleteFieldSpecified = value;
                this.RaisePropertyChanged("enableGoogleMapsAutocompleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool enableLookup {
            get {
                return this.enableLookupField;
            }
            set {
                this.enableLookupField = value;
                this.RaisePropertyChanged("enableLookup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLookupSpecified {
            get {
                return this.enableLookupFieldSpecified;
            }
            set {
                this.enableLookupFieldSpecified = value;
                this.RaisePropertyChanged("enableLookupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string entityIsDeletedMessage {
            get {
                return this.entityIsDeletedMessageField;
            }
            set {
                this.entityIsDeletedMessageField = value;
                this.RaisePropertyChanged("entityIsDeletedMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string extraPayload {
            get {
                return this.extraPayloadField;
            }
            set {
                this.extraPayloadField = value;
                this.RaisePropertyChanged("extraPayload");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string failureAbortLabel {
            get {
                return this.failureAbortLabelField;
            }
            set {
                this.failureAbortLabelField = value;
                this.RaisePropertyChanged("failureAbortLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string failureAbortMessage {
            get {
                return this.failureAbortMessageField;
            }
            set {
                this.failureAbortMessageField = value;
                this.RaisePropertyChanged("failureAbortMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string failureGoBackLabel {
            get {
                return this.failureGoBackLabelField;
            }
            set {
                this.failureGoBackLabelField = value;
                this.RaisePropertyChanged("failureGoBackLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string failureNextLabel {
            get {
                return this.failureNextLabelField;
            }
            set {
                this.failureNextLabelField = value;
                this.RaisePropertyChanged("failureNextLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string fileAttachments {
            get {
                return this.fileAttachmentsField;
            }
            set {
                this.fileAttachmentsField = value;
                this.RaisePropertyChanged("fileAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string googleAddressCountry {
            get {
                return this.googleAddressCountryField;
            }
            set {
                this.googleAddressCountryField = value;
                this.RaisePropertyChanged("googleAddressCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string googleMapsAPIKey {
            get {
                return this.googleMapsAPIKeyField;
            }
            set {
                this.googleMapsAPIKeyField = value;
                this.RaisePropertyChanged("googleMapsAPIKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string googleTransformation {
            get {
                return this.googleTransformationField;
            }
            set {
                this.googleTransformationField = value;
                this.RaisePropertyChanged("googleTransformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public int headingLevel {
            get {
                return this.headingLevelField;
            }
            set {
                this.headingLevelField = value;
                this.RaisePropertyChanged("headingLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headingLevelSpecified {
            get {
                return this.headingLevelFieldSpecified;
            }
            set {
                this.headingLevelFieldSpecified = value;
                this.RaisePropertyChanged("headingLevelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public bool help {
            get {
                return this.helpField;
            }
            set {
                this.helpField = value;
                this.RaisePropertyChanged("help");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool helpSpecified {
            get {
                return this.helpFieldSpecified;
            }
            set {
                this.helpFieldSpecified = value;
                this.RaisePropertyChanged("helpSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
                this.RaisePropertyChanged("helpText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool hide {
            get {
                return this.hideField;
            }
            set {
                this.hideField = value;
                this.RaisePropertyChanged("hide");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideSpecified {
            get {
                return this.hideFieldSpecified;
            }
            set {
                this.hideFieldSpecified = value;
                this.RaisePropertyChanged("hideSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public bool hideEditButton {
            get {
                return this.hideEditButtonField;
            }
            set {
                this.hideEditButtonField = value;
                this.RaisePropertyChanged("hideEditButton");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideEditButtonSpecified {
            get {
                return this.hideEditButtonFieldSpecified;
            }
            set {
                this.hideEditButtonFieldSpecified = value;
                this.RaisePropertyChanged("hideEditButtonSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public bool hideGroupSep {
            get {
                return this.hideGroupSepField;
            }
            set {
                this.hideGroupSepField = value;
                this.RaisePropertyChanged("hideGroupSep");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideGroupSepSpecified {
            get {
                return this.hideGroupSepFieldSpecified;
            }
            set {
                this.hideGroupSepFieldSpecified = value;
                this.RaisePropertyChanged("hideGroupSepSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public bool hideLabel {
            get {
                return this.hideLabelField;
            }
            set {
                this.hideLabelField = value;
                this.RaisePropertyChanged("hideLabel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideLabelSpecified {
            get {
                return this.hideLabelFieldSpecified;
            }
            set {
                this.hideLabelFieldSpecified = value;
                this.RaisePropertyChanged("hideLabelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public bool hideMap {
            get {
                return this.hideMapField;
            }
            set {
                this.hideMapField = value;
                this.RaisePropertyChanged("hideMap");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideMapSpecified {
            get {
                return this.hideMapFieldSpecified;
            }
            set {
                this.hideMapFieldSpecified = value;
                this.RaisePropertyChanged("hideMapSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public bool horizontalMode {
            get {
                return this.horizontalModeField;
            }
            set {
                this.horizontalModeField = value;
                this.RaisePropertyChanged("horizontalMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horizontalModeSpecified {
            get {
                return this.horizontalModeFieldSpecified;
            }
            set {
                this.horizontalModeFieldSpecified = value;
                this.RaisePropertyChanged("horizontalModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string htmlTemplateId {
            get {
                return this.htmlTemplateIdField;
            }
            set {
                this.htmlTemplateIdField = value;
                this.RaisePropertyChanged("htmlTemplateId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string iconName {
            get {
                return this.iconNameField;
            }
            set {
                this.iconNameField = value;
                this.RaisePropertyChanged("iconName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string iconPosition {
            get {
                return this.iconPositionField;
            }
            set {
                this.iconPositionField = value;
                this.RaisePropertyChanged("iconPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string iconVariant {
            get {
                return this.iconVariantField;
            }
            set {
                this.iconVariantField = value;
                this.RaisePropertyChanged("iconVariant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool ignoreCache {
            get {
                return this.ignoreCacheField;
            }
            set {
                this.ignoreCacheField = value;
                this.RaisePropertyChanged("ignoreCache");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public int imageCountInRow {
            get {
                return this.imageCountInRowField;
            }
            set {
                this.imageCountInRowField = value;
                this.RaisePropertyChanged("imageCountInRow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageCountInRowSpecified {
            get {
                return this.imageCountInRowFieldSpecified;
            }
            set {
                this.imageCountInRowFieldSpecified = value;
                this.RaisePropertyChanged("imageCountInRowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string inProgressMessage {
            get {
                return this.inProgressMessageField;
            }
            set {
                this.inProgressMessageField = value;
                this.RaisePropertyChanged("inProgressMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public int inputWidth {
            get {
                return this.inputWidthField;
            }
            set {
                this.inputWidthField = value;
                this.RaisePropertyChanged("inputWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputWidthSpecified {
            get {
                return this.inputWidthFieldSpecified;
            }
            set {
                this.inputWidthFieldSpecified = value;
                this.RaisePropertyChanged("inputWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string instruction {
            get {
                return this.instructionField;
            }
            set {
                this.instructionField = value;
                this.RaisePropertyChanged("instruction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string instructionKey {
            get {
                return this.instructionKeyField;
            }
            set {
                this.instructionKeyField = value;
                this.RaisePropertyChanged("instructionKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string integrationProcedureKey {
            get {
                return this.integrationProcedureKeyField;
            }
            set {
                this.integrationProcedureKeyField = value;
                this.RaisePropertyChanged("integrationProcedureKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string invalidIdMessage {
            get {
                return this.invalidIdMessageField;
            }
            set {
                this.invalidIdMessageField = value;
                this.RaisePropertyChanged("invalidIdMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string invokeMode {
            get {
                return this.invokeModeField;
            }
            set {
                this.invokeModeField = value;
                this.RaisePropertyChanged("invokeMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string knowledgeOptions {
            get {
                return this.knowledgeOptionsField;
            }
            set {
                this.knowledgeOptionsField = value;
                this.RaisePropertyChanged("knowledgeOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string loginAction {
            get {
                return this.loginActionField;
            }
            set {
                this.loginActionField = value;
                this.RaisePropertyChanged("loginAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string lwcComponentOverride {
            get {
                return this.lwcComponentOverrideField;
            }
            set {
                this.lwcComponentOverrideField = value;
                this.RaisePropertyChanged("lwcComponentOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string lwcName {
            get {
                return this.lwcNameField;
            }
            set {
                this.lwcNameField = value;
                this.RaisePropertyChanged("lwcName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
                this.RaisePropertyChanged("mask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string matrixInputParameters {
            get {
                return this.matrixInputParametersField;
            }
            set {
                this.matrixInputParametersField = value;
                this.RaisePropertyChanged("matrixInputParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
                this.RaisePropertyChanged("max");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string maxDate {
            get {
                return this.maxDateField;
            }
            set {
                this.maxDateField = value;
                this.RaisePropertyChanged("maxDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public int maxDisplay {
            get {
                return this.maxDisplayField;
            }
            set {
                this.maxDisplayField = value;
                this.RaisePropertyChanged("maxDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDisplaySpecified {
            get {
                return this.maxDisplayFieldSpecified;
            }
            set {
                this.maxDisplayFieldSpecified = value;
                this.RaisePropertyChanged("maxDisplaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public int maxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;
                this.RaisePropertyChanged("maxLength");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLengthSpecified {
            get {
                return this.maxLengthFieldSpecified;
            }
            set {
                this.maxLengthFieldSpecified = value;
                this.RaisePropertyChanged("maxLengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string maxTime {
            get {
                return this.maxTimeField;
            }
            set {
                this.maxTimeField = value;
                this.RaisePropertyChanged("maxTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public string messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("messages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public string min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
                this.RaisePropertyChanged("min");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string minDate {
            get {
                return this.minDateField;
            }
            set {
                this.minDateField = value;
                this.RaisePropertyChanged("minDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public int minLength {
            get {
                return this.minLengthField;
            }
            set {
                this.minLengthField = value;
                this.RaisePropertyChanged("minLength");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minLengthSpecified {
            get {
                return this.minLengthFieldSpecified;
            }
            set {
                this.minLengthFieldSpecified = value;
                this.RaisePropertyChanged("minLengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string minTime {
            get {
                return this.minTimeField;
            }
            set {
                this.minTimeField = value;
                this.RaisePropertyChanged("minTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.RaisePropertyChanged("mode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string modelDateFormat {
            get {
                return this.modelDateFormatField;
            }
            set {
                this.modelDateFormatField = value;
                this.RaisePropertyChanged("modelDateFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string modelTimeFormat {
            get {
                return this.modelTimeFormatField;
            }
            set {
                this.modelTimeFormatField = value;
                this.RaisePropertyChanged("modelTimeFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public bool multiple {
            get {
                return this.multipleField;
            }
            set {
                this.multipleField = value;
                this.RaisePropertyChanged("multiple");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleSpecified {
            get {
                return this.multipleFieldSpecified;
            }
            set {
                this.multipleFieldSpecified = value;
                this.RaisePropertyChanged("multipleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
                this.RaisePropertyChanged("namedCredential");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string newItemLabel {
            get {
                return this.newItemLabelField;
            }
            set {
                this.newItemLabelField = value;
                this.RaisePropertyChanged("newItemLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string newLabel {
            get {
                return this.newLabelField;
            }
            set {
                this.newLabelField = value;
                this.RaisePropertyChanged("newLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string nextLabel {
            get {
                return this.nextLabelField;
            }
            set {
                this.nextLabelField = value;
                this.RaisePropertyChanged("nextLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public int nextWidth {
            get {
                return this.nextWidthField;
            }
            set {
                this.nextWidthField = value;
                this.RaisePropertyChanged("nextWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextWidthSpecified {
            get {
                return this.nextWidthFieldSpecified;
            }
            set {
                this.nextWidthFieldSpecified = value;
                this.RaisePropertyChanged("nextWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public string objectAction {
            get {
                return this.objectActionField;
            }
            set {
                this.objectActionField = value;
                this.RaisePropertyChanged("objectAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public OmniScriptPropertySetConfig omniScriptRootConfig {
            get {
                return this.omniScriptRootConfigField;
            }
            set {
                this.omniScriptRootConfigField = value;
                this.RaisePropertyChanged("omniScriptRootConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public int optionHeight {
            get {
                return this.optionHeightField;
            }
            set {
                this.optionHeightField = value;
                this.RaisePropertyChanged("optionHeight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionHeightSpecified {
            get {
                return this.optionHeightFieldSpecified;
            }
            set {
                this.optionHeightFieldSpecified = value;
                this.RaisePropertyChanged("optionHeightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string optionSource {
            get {
                return this.optionSourceField;
            }
            set {
                this.optionSourceField = value;
                this.RaisePropertyChanged("optionSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public int optionWidth {
            get {
                return this.optionWidthField;
            }
            set {
                this.optionWidthField = value;
                this.RaisePropertyChanged("optionWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionWidthSpecified {
            get {
                return this.optionWidthFieldSpecified;
            }
            set {
                this.optionWidthFieldSpecified = value;
                this.RaisePropertyChanged("optionWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("options");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public string orgWideEmailAddress {
            get {
                return this.orgWideEmailAddressField;
            }
            set {
                this.orgWideEmailAddressField = value;
                this.RaisePropertyChanged("orgWideEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public int padding {
            get {
                return this.paddingField;
            }
            set {
                this.paddingField = value;
                this.RaisePropertyChanged("padding");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paddingSpecified {
            get {
                return this.paddingFieldSpecified;
            }
            set {
                this.paddingFieldSpecified = value;
                this.RaisePropertyChanged("paddingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.RaisePropertyChanged("pattern");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string placeholder {
            get {
                return this.placeholderField;
            }
            set {
                this.placeholderField = value;
                this.RaisePropertyChanged("placeholder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public string postMessage {
            get {
                return this.postMessageField;
            }
            set {
                this.postMessageField = value;
                this.RaisePropertyChanged("postMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public string postTransformBundle {
            get {
                return this.postTransformBundleField;
            }
            set {
                this.postTransformBundleField = value;
                this.RaisePropertyChanged("postTransformBundle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public string preTransformBundle {
            get {
                return this.preTransformBundleField;
            }
            set {
                this.preTransformBundleField = value;
                this.RaisePropertyChanged("preTransformBundle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public string previousLabel {
            get {
                return this.previousLabelField;
            }
            set {
                this.previousLabelField = value;
                this.RaisePropertyChanged("previousLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public int previousWidth {
            get {
                return this.previousWidthField;
            }
            set {
                this.previousWidthField = value;
                this.RaisePropertyChanged("previousWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool previousWidthSpecified {
            get {
                return this.previousWidthFieldSpecified;
            }
            set {
                this.previousWidthFieldSpecified = value;
                this.RaisePropertyChanged("previousWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public string ptrnErrText {
            get {
                return this.ptrnErrTextField;
            }
            set {
                this.ptrnErrTextField = value;
                this.RaisePropertyChanged("ptrnErrText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public bool pubsub {
            get {
                return this.pubsubField;
            }
            set {
                this.pubsubField = value;
                this.RaisePropertyChanged("pubsub");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pubsubSpecified {
            get {
                return this.pubsubFieldSpecified;
            }
            set {
                this.pubsubFieldSpecified = value;
                this.RaisePropertyChanged("pubsubSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public string radioLabels {
            get {
                return this.radioLabelsField;
            }
            set {
                this.radioLabelsField = value;
                this.RaisePropertyChanged("radioLabels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public int radioLabelsWidth {
            get {
                return this.radioLabelsWidthField;
            }
            set {
                this.radioLabelsWidthField = value;
                this.RaisePropertyChanged("radioLabelsWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool radioLabelsWidthSpecified {
            get {
                return this.radioLabelsWidthFieldSpecified;
            }
            set {
                this.radioLabelsWidthFieldSpecified = value;
                this.RaisePropertyChanged("radioLabelsWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public int rangeHigh {
            get {
                return this.rangeHighField;
            }
            set {
                this.rangeHighField = value;
                this.RaisePropertyChanged("rangeHigh");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rangeHighSpecified {
            get {
                return this.rangeHighFieldSpecified;
            }
            set {
                this.rangeHighFieldSpecified = value;
                this.RaisePropertyChanged("rangeHighSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public int rangeLow {
            get {
                return this.rangeLowField;
            }
            set {
                this.rangeLowField = value;
                this.RaisePropertyChanged("rangeLow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rangeLowSpecified {
            get {
                return this.rangeLowFieldSpecified;
            }
            set {
                this.rangeLowFieldSpecified = value;
                this.RaisePropertyChanged("rangeLowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.RaisePropertyChanged("readOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlySpecified {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {
                this.readOnlyFieldSpecified = value;
                this.RaisePropertyChanged("readOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public string recordAction {
            get {
                return this.recordActionField;
            }
            set {
                this.recordActionField = value;
                this.RaisePropertyChanged("recordAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string redirectNextLabel {
            get {
                return this.redirectNextLabelField;
            }
            set {
                this.redirectNextLabelField = value;
                this.RaisePropertyChanged("redirectNextLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public int redirectNextWidth {
            get {
                return this.redirectNextWidthField;
            }
            set {
                this.redirectNextWidthField = value;
                this.RaisePropertyChanged("redirectNextWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectNextWidthSpecified {
            get {
                return this.redirectNextWidthFieldSpecified;
            }
            set {
                this.redirectNextWidthFieldSpecified = value;
                this.RaisePropertyChanged("redirectNextWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string redirectPageName {
            get {
                return this.redirectPageNameField;
            }
            set {
                this.redirectPageNameField = value;
                this.RaisePropertyChanged("redirectPageName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public string redirectPreviousLabel {
            get {
                return this.redirectPreviousLabelField;
            }
            set {
                this.redirectPreviousLabelField = value;
                this.RaisePropertyChanged("redirectPreviousLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public int redirectPreviousWidth {
            get {
                return this.redirectPreviousWidthField;
            }
            set {
                this.redirectPreviousWidthField = value;
                this.RaisePropertyChanged("redirectPreviousWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectPreviousWidthSpecified {
            get {
                return this.redirectPreviousWidthFieldSpecified;
            }
            set {
                this.redirectPreviousWidthFieldSpecified = value;
                this.RaisePropertyChanged("redirectPreviousWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public string redirectTemplateUrl {
            get {
                return this.redirectTemplateUrlField;
            }
            set {
                this.redirectTemplateUrlField = value;
                this.RaisePropertyChanged("redirectTemplateUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public string remoteClass {
            get {
                return this.remoteClassField;
            }
            set {
                this.remoteClassField = value;
                this.RaisePropertyChanged("remoteClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public string remoteConfirmMsg {
            get {
                return this.remoteConfirmMsgField;
            }
            set {
                this.remoteConfirmMsgField = value;
                this.RaisePropertyChanged("remoteConfirmMsg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public string remoteMethod {
            get {
                return this.remoteMethodField;
            }
            set {
                this.remoteMethodField = value;
                this.RaisePropertyChanged("remoteMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public string remoteOptions {
            get {
                return this.remoteOptionsField;
            }
            set {
                this.remoteOptionsField = value;
                this.RaisePropertyChanged("remoteOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public int remoteTimeout {
            get {
                return this.remoteTimeoutField;
            }
            set {
                this.remoteTimeoutField = value;
                this.RaisePropertyChanged("remoteTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remoteTimeoutSpecified {
            get {
                return this.remoteTimeoutFieldSpecified;
            }
            set {
                this.remoteTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("remoteTimeoutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public bool repeat {
            get {
                return this.repeatField;
            }
            set {
                this.repeatField = value;
                this.RaisePropertyChanged("repeat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeatSpecified {
            get {
                return this.repeatFieldSpecified;
            }
            set {
                this.repeatFieldSpecified = value;
                this.RaisePropertyChanged("repeatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public bool repeatClone {
            get {
                return this.repeatCloneField;
            }
            set {
                this.repeatCloneField = value;
                this.RaisePropertyChanged("repeatClone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeatCloneSpecified {
            get {
                return this.repeatCloneFieldSpecified;
            }
            set {
                this.repeatCloneFieldSpecified = value;
                this.RaisePropertyChanged("repeatCloneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public int repeatLimit {
            get {
                return this.repeatLimitField;
            }
            set {
                this.repeatLimitField = value;
                this.RaisePropertyChanged("repeatLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeatLimitSpecified {
            get {
                return this.repeatLimitFieldSpecified;
            }
            set {
                this.repeatLimitFieldSpecified = value;
                this.RaisePropertyChanged("repeatLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public bool replace {
            get {
                return this.replaceField;
            }
            set {
                this.replaceField = value;
                this.RaisePropertyChanged("replace");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replaceSpecified {
            get {
                return this.replaceFieldSpecified;
            }
            set {
                this.replaceFieldSpecified = value;
                this.RaisePropertyChanged("replaceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("required");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified {
            get {
                return this.requiredFieldSpecified;
            }
            set {
                this.requiredFieldSpecified = value;
                this.RaisePropertyChanged("requiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public string responseJSONNode {
            get {
                return this.responseJSONNodeField;
            }
            set {
                this.responseJSONNodeField = value;
                this.RaisePropertyChanged("responseJSONNode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public string responseJSONPath {
            get {
                return this.responseJSONPathField;
            }
            set {
                this.responseJSONPathField = value;
                this.RaisePropertyChanged("responseJSONPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public string restMethod {
            get {
                return this.restMethodField;
            }
            set {
                this.restMethodField = value;
                this.RaisePropertyChanged("restMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public string restOptions {
            get {
                return this.restOptionsField;
            }
            set {
                this.restOptionsField = value;
                this.RaisePropertyChanged("restOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public string restPath {
            get {
                return this.restPathField;
            }
            set {
                this.restPathField = value;
                this.RaisePropertyChanged("restPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public bool restoreDefaultValuesOnCancel {
            get {
                return this.restoreDefaultValuesOnCancelField;
            }
            set {
                this.restoreDefaultValuesOnCancelField = value;
                this.RaisePropertyChanged("restoreDefaultValuesOnCancel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreDefaultValuesOnCancelSpecified {
            get {
                return this.restoreDefaultValuesOnCancelFieldSpecified;
            }
            set {
                this.restoreDefaultValuesOnCancelFieldSpecified = value;
                this.RaisePropertyChanged("restoreDefaultValuesOnCancelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public bool sanitize {
            get {
                return this.sanitizeField;
            }
            set {
                this.sanitizeField = value;
                this.RaisePropertyChanged("sanitize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sanitizeSpecified {
            get {
                return this.sanitizeFieldSpecified;
            }
            set {
                this.sanitizeFieldSpecified = value;
                this.RaisePropertyChanged("sanitizeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public string saveChangesLabel {
            get {
                return this.saveChangesLabelField;
            }
            set {
                this.saveChangesLabelField = value;
                this.RaisePropertyChanged("saveChangesLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public string saveLabel {
            get {
                return this.saveLabelField;
            }
            set {
                this.saveLabelField = value;
                this.RaisePropertyChanged("saveLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=186)]
        public string saveMessage {
            get {
                return this.saveMessageField;
            }
            set {
                this.saveMessageField = value;
                this.RaisePropertyChanged("saveMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public string selectCheckBox {
            get {
                return this.selectCheckBoxField;
            }
            set {
                this.selectCheckBoxField = value;
                this.RaisePropertyChanged("selectCheckBox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=188)]
        public string selectMode {
            get {
                return this.selectModeField;
            }
            set {
                this.selectModeField = value;
                this.RaisePropertyChanged("selectMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public string selectSobject {
            get {
                return this.selectSobjectField;
            }
            set {
                this.selectSobjectField = value;
                this.RaisePropertyChanged("selectSobject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public string sendJSONNode {
            get {
                return this.sendJSONNodeField;
            }
            set {
                this.sendJSONNodeField = value;
                this.RaisePropertyChanged("sendJSONNode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public string sendJSONPath {
            get {
                return this.sendJSONPathField;
            }
            set {
                this.sendJSONPathField = value;
                this.RaisePropertyChanged("sendJSONPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public string show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
                this.RaisePropertyChanged("show");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public bool showInputWidth {
            get {
                return this.showInputWidthField;
            }
            set {
                this.showInputWidthField = value;
                this.RaisePropertyChanged("showInputWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInputWidthSpecified {
            get {
                return this.showInputWidthFieldSpecified;
            }
            set {
                this.showInputWidthFieldSpecified = value;
                this.RaisePropertyChanged("showInputWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
        public string showPersistentComponent {
            get {
                return this.showPersistentComponentField;
            }
            set {
                this.showPersistentComponentField = value;
                this.RaisePropertyChanged("showPersistentComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public bool showPopup {
            get {
                return this.showPopupField;
            }
            set {
                this.showPopupField = value;
                this.RaisePropertyChanged("showPopup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPopupSpecified {
            get {
                return this.showPopupFieldSpecified;
            }
            set {
                this.showPopupFieldSpecified = value;
                this.RaisePropertyChanged("showPopupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public string signerInformation {
            get {
                return this.signerInformationField;
            }
            set {
                this.signerInformationField = value;
                this.RaisePropertyChanged("signerInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public string sobjectMapping {
            get {
                return this.sobjectMappingField;
            }
            set {
                this.sobjectMappingField = value;
                this.RaisePropertyChanged("sobjectMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public bool ssm {
            get {
                return this.ssmField;
            }
            set {
                this.ssmField = value;
                this.RaisePropertyChanged("ssm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ssmSpecified {
            get {
                return this.ssmFieldSpecified;
            }
            set {
                this.ssmFieldSpecified = value;
                this.RaisePropertyChanged("ssmSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public string staticDocList {
            get {
                return this.staticDocListField;
            }
            set {
                this.staticDocListField = value;
                this.RaisePropertyChanged("staticDocList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public int step {
            get {
                return this.stepField;
            }
            set {
                this.stepField = value;
                this.RaisePropertyChanged("step");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stepSpecified {
            get {
                return this.stepFieldSpecified;
            }
            set {
                this.stepFieldSpecified = value;
                this.RaisePropertyChanged("stepSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=201)]
        public string subLabel {
            get {
                return this.subLabelField;
            }
            set {
                this.subLabelField = value;
                this.RaisePropertyChanged("subLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=202)]
        public string sumElement {
            get {
                return this.sumElementField;
            }
            set {
                this.sumElementField = value;
                this.RaisePropertyChanged("sumElement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=203)]
        public string svgIcon {
            get {
                return this.svgIconField;
            }
            set {
                this.svgIconField = value;
                this.RaisePropertyChanged("svgIcon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=204)]
        public string svgSprite {
            get {
                return this.svgSpriteField;
            }
            set {
                this.svgSpriteField = value;
                this.RaisePropertyChanged("svgSprite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=205)]
        public string targetFilter {
            get {
                return this.targetFilterField;
            }
            set {
                this.targetFilterField = value;
                this.RaisePropertyChanged("targetFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=206)]
        public string targetId {
            get {
                return this.targetIdField;
            }
            set {
                this.targetIdField = value;
                this.RaisePropertyChanged("targetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=207)]
        public string targetLWCLayout {
            get {
                return this.targetLWCLayoutField;
            }
            set {
                this.targetLWCLayoutField = value;
                this.RaisePropertyChanged("targetLWCLayout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=208)]
        public string targetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
                this.RaisePropertyChanged("targetType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=209)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.RaisePropertyChanged("templateName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=210)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=211)]
        public string textKey {
            get {
                return this.textKeyField;
            }
            set {
                this.textKeyField = value;
                this.RaisePropertyChanged("textKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=212)]
        public string timeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
                this.RaisePropertyChanged("timeFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=213)]
        public int timeInterval {
            get {
                return this.timeIntervalField;
            }
            set {
                this.timeIntervalField = value;
                this.RaisePropertyChanged("timeInterval");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeIntervalSpecified {
            get {
                return this.timeIntervalFieldSpecified;
            }
            set {
                this.timeIntervalFieldSpecified = value;
                this.RaisePropertyChanged("timeIntervalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=214)]
        public string timeType {
            get {
                return this.timeTypeField;
            }
            set {
                this.timeTypeField = value;
                this.RaisePropertyChanged("timeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=215)]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.RaisePropertyChanged("timezone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=216)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=217)]
        public string typeAheadKey {
            get {
                return this.typeAheadKeyField;
            }
            set {
                this.typeAheadKeyField = value;
                this.RaisePropertyChanged("typeAheadKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=218)]
        public bool uploadContDoc {
            get {
                return this.uploadContDocField;
            }
            set {
                this.uploadContDocField = value;
                this.RaisePropertyChanged("uploadContDoc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadContDocSpecified {
            get {
                return this.uploadContDocFieldSpecified;
            }
            set {
                this.uploadContDocFieldSpecified = value;
                this.RaisePropertyChanged("uploadContDocSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=219)]
        public bool useContinuation {
            get {
                return this.useContinuationField;
            }
            set {
                this.useContinuationField = value;
                this.RaisePropertyChanged("useContinuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useContinuationSpecified {
            get {
                return this.useContinuationFieldSpecified;
            }
            set {
                this.useContinuationFieldSpecified = value;
                this.RaisePropertyChanged("useContinuationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=220)]
        public bool useDataJson {
            get {
                return this.useDataJsonField;
            }
            set {
                this.useDataJsonField = value;
                this.RaisePropertyChanged("useDataJson");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useDataJsonSpecified {
            get {
                return this.useDataJsonFieldSpecified;
            }
            set {
                this.useDataJsonFieldSpecified = value;
                this.RaisePropertyChanged("useDataJsonSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=221)]
        public bool useTemplate {
            get {
                return this.useTemplateField;
            }
            set {
                this.useTemplateField = value;
                this.RaisePropertyChanged("useTemplate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=222)]
        public string validateExpression {
            get {
                return this.validateExpressionField;
            }
            set {
                this.validateExpressionField = value;
                this.RaisePropertyChanged("validateExpression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=223)]
        public string validationRequired {
            get {
                return this.validationRequiredField;
            }
            set {
                this.validationRequiredField = value;
                this.RaisePropertyChanged("validationRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=224)]
        public string valueSvgMap {
            get {
                return this.valueSvgMapField;
            }
            set {
                this.valueSvgMapField = value;
                this.RaisePropertyChanged("valueSvgMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=225)]
        public string variant {
            get {
                return this.variantField;
            }
            set {
                this.variantField = value;
                this.RaisePropertyChanged("variant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=226)]
        public bool wpm {
            get {
                return this.wpmField;
            }
            set {
                this.wpmField = value;
                this.RaisePropertyChanged("wpm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wpmSpecified {
            get {
                return this.wpmFieldSpecified;
            }
            set {
                this.wpmFieldSpecified = value;
                this.RaisePropertyChanged("wpmSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=227)]
        public string xmlPostTransformBundle {
            get {
                return this.xmlPostTransformBundleField;
            }
            set {
                this.xmlPostTransformBundleField = value;
                this.RaisePropertyChanged("xmlPostTransformBundle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=228)]
        public string xmlPreTransformBundle {
            get {
                return this.xmlPreTransformBundleField;
            }
            set {
                this.xmlPreTransformBundleField = value;
                this.RaisePropertyChanged("xmlPreTransformBundle");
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
